/*
 * Maps ExamAttempt with ExamId as a named primary key. It stores its three date properties as
 * datetime, renames GraderId, and caps LoginName at 100 non-Unicode characters. No relationships
 * are configured here.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class ExamAttemptConfiguration : IEntityTypeConfiguration<ExamAttempt>
    {
        public void Configure(EntityTypeBuilder<ExamAttempt> builder)
        {
            builder.HasKey(e => e.ExamId).HasName("PK__ExamAtte__297521A7102C51FF");

            builder.Property(e => e.ExamId).HasColumnName("ExamID");

            // datetime instead of EF's default datetime2 rounds fractional seconds to steps of
            // .000, .003 or .007, so a saved value can read back slightly changed.
            builder.Property(e => e.DateAttempted).HasColumnType("datetime");

            builder.Property(e => e.DateSubmited).HasColumnType("datetime");

            builder.Property(e => e.ExamCheckedDate).HasColumnType("datetime");

            builder.Property(e => e.GraderId).HasColumnName("GraderID");

            builder.Property(e => e.LoginName)
                .HasMaxLength(100)
                .IsUnicode(false);
        }
    }
}
