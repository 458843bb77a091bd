/*
 * Maps FldlexmExam to table FLDLEXM_Exam with key ExamId and links each exam through LoginName to
 * the entity behind LoginNameNavigation, whose FldlexmExams collection lists that login's exams.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class FldlexmExamConfiguration : IEntityTypeConfiguration<FldlexmExam>
    {
        public void Configure(EntityTypeBuilder<FldlexmExam> builder)
        {
            builder.HasKey(e => e.ExamId)
                .HasName("PK_Exam");

            builder.ToTable("FLDLEXM_Exam");

            builder.Property(e => e.LoginName)
                .HasMaxLength(25)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Login_Name");

            // With no HasPrincipalKey, LoginName refers to the principal's primary key, so each
            // stored LoginName must equal an existing key value there.
            builder.HasOne(d => d.LoginNameNavigation)
                .WithMany(p => p.FldlexmExams)
                .HasForeignKey(d => d.LoginName)
                .HasConstraintName("FK_FLDLEXM_Exam_Users");
        }
    }
}
