/*
 * Maps ExamAnswer with AnswerId as its primary key and renames the ID columns. It stores
 * DateCreated as SQL Server datetime. Each answer belongs to one Exam through ExamID, and that
 * Exam lists its answers in ExamAnswers.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class ExamAnswerConfiguration : IEntityTypeConfiguration<ExamAnswer>
    {
        public void Configure(EntityTypeBuilder<ExamAnswer> builder)
        {
            // Giving the key the database's own constraint name keeps the model's name the same as
            // the stored one instead of EF's generated name.
            builder.HasKey(e => e.AnswerId).HasName("PK__ExamAnsw__D482502413FCE2E3");

            builder.Property(e => e.AnswerId).HasColumnName("AnswerID");

            builder.Property(e => e.DateCreated).HasColumnType("datetime");

            builder.Property(e => e.ExamId).HasColumnName("ExamID");

            builder.Property(e => e.QtnId).HasColumnName("QtnID");

            // The constraint name is spelled exactly as it exists in the database.
            builder.HasOne(d => d.Exam)
                .WithMany(p => p.ExamAnswers)
                .HasForeignKey(d => d.ExamId)
                .HasConstraintName("FK__ExamAnswe__ExamI__15E52B55");
        }
    }
}
