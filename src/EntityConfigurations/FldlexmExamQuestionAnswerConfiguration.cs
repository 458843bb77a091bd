/*
 * Maps FldlexmExamQuestionAnswer to table FLDLEXM_ExamQuestionAnswer as a one-to-one companion of
 * FldlexmExamQuestion that shares its key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class FldlexmExamQuestionAnswerConfiguration : IEntityTypeConfiguration<FldlexmExamQuestionAnswer>
    {
        public void Configure(EntityTypeBuilder<FldlexmExamQuestionAnswer> builder)
        {
            builder.HasKey(e => e.ExamQuestionId)
                .HasName("PK_ExamQuestionAnswer");

            builder.ToTable("FLDLEXM_ExamQuestionAnswer");

            // The key is never generated: the caller sets ExamQuestionId, and it must be the id of
            // an existing question because the same column is the foreign key below.
            builder.Property(e => e.ExamQuestionId).ValueGeneratedNever();

            builder.Property(e => e.Answer).HasMaxLength(500);

            builder.HasOne(d => d.ExamQuestion)
                .WithOne(p => p.FldlexmExamQuestionAnswer)
                .HasForeignKey<FldlexmExamQuestionAnswer>(d => d.ExamQuestionId)
                .HasConstraintName("FK_FLDLEXM_ExamQuestionAnswer_ExamQuestion");
        }
    }
}
