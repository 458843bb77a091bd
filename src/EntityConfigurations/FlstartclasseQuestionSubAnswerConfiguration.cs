/*
 * Maps FlstartclasseQuestionSubAnswer to its table and links each row to a sub-question and to a
 * test through two foreign keys with named constraints.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlstartclasseQuestionSubAnswerConfiguration : IEntityTypeConfiguration<FlstartclasseQuestionSubAnswer>
{
    public void Configure(EntityTypeBuilder<FlstartclasseQuestionSubAnswer> builder)
    {
        builder.ToTable("FLSTARTCLASSE_QuestionSubAnswer");

        builder.Property(e => e.Id).HasColumnName("ID");
        builder.Property(e => e.SubId).HasColumnName("SubID");
        builder.Property(e => e.TestId).HasColumnName("TestID");

        // SubId points to the Sub navigation's principal. No delete behavior is set, so EF Core's
        // default for that key's nullability applies.
        builder.HasOne(d => d.Sub).WithMany(p => p.FlstartclasseQuestionSubAnswers)
            .HasForeignKey(d => d.SubId)
            .HasConstraintName("FK_FLSTARTCLASSE_QuestionSubAnswer_SubQuestion");

        // ClientSetNull: deleting a Test sets TestId to null only on tracked answers in memory.
        // The database constraint does not cascade, so untracked rows can block the delete.
        builder.HasOne(d => d.Test).WithMany(p => p.FlstartclasseQuestionSubAnswers)
            .HasForeignKey(d => d.TestId)
            .OnDelete(DeleteBehavior.ClientSetNull)
            .HasConstraintName("FK_FLSTARTCLASSE_QuestionSubAnswer_ApiTests");
    }
}
