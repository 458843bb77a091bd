/*
 * Maps FldlexmExamQuestion to table FLDLEXM_ExamQuestion, capping its text columns and tying each
 * question to one FldlexmExam through ExamId.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class FldlexmExamQuestionConfiguration : IEntityTypeConfiguration<FldlexmExamQuestion>
    {
        public void Configure(EntityTypeBuilder<FldlexmExamQuestion> builder)
        {
            builder.HasKey(e => e.ExamQuestionId)
                .HasName("PK_ExamQuestion");

            builder.ToTable("FLDLEXM_ExamQuestion");

            // Each of the four answer texts, like QuestionText, is capped at 500 characters;
            // without IsUnicode(false) these strings map to nvarchar.
            builder.Property(e => e.AnswerA).HasMaxLength(500);

            builder.Property(e => e.AnswerB).HasMaxLength(500);

            builder.Property(e => e.AnswerC).HasMaxLength(500);

            builder.Property(e => e.AnswerD).HasMaxLength(500);

            builder.Property(e => e.PictureFileName).HasMaxLength(256);

            builder.Property(e => e.QuestionText).HasMaxLength(500);

            // Together with the answer configuration this forms a chain: one exam, its many
            // questions, and at most one stored answer per question.
            builder.HasOne(d => d.Exam)
                .WithMany(p => p.FldlexmExamQuestions)
                .HasForeignKey(d => d.ExamId)
                .HasConstraintName("FK_FLDLEXM_ExamQuestion_Exam");
        }
    }
}
