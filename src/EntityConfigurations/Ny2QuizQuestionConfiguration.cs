/*
 * Maps the quiz-question entity onto the NY2_Quiz_Questions table and links each question to its
 * quiz through Quiz_ID, which fills the quiz's Ny2QuizQuestions collection.
 */
using Solvofen.Contexts.FentaVik.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class Ny2QuizQuestionConfiguration : IEntityTypeConfiguration<Ny2QuizQuestion>
{
    /// <summary>
    /// Configures the specified builder.
    /// </summary>
    /// <param name="builder">The builder.</param>
    public void Configure(EntityTypeBuilder<Ny2QuizQuestion> builder)
    {
        builder.ToTable("NY2_Quiz_Questions");

        builder.Property(e => e.Id).HasColumnName("ID");

        builder.Property(e => e.AnswerId).HasColumnName("Answer_ID");

        builder.Property(e => e.CreatedAt)
            .HasColumnType("datetime")
            .HasColumnName("Created_At");

        builder.Property(e => e.ModifiedAt)
            .HasColumnType("datetime")
            .HasColumnName("Modified_At");

        // OptionCount defaults to 0 in the database. That default applies when EF Core leaves the
        // property out of an insert because it still holds its CLR default.
        builder.Property(e => e.OptionCount)
            .HasDefaultValueSql("((0))")
            .HasColumnName("Option_Count");

        builder.Property(e => e.Question)
            .HasMaxLength(255)
            .IsUnicode(false);

        builder.Property(e => e.QuizId).HasColumnName("Quiz_ID");

        builder.Property(e => e.Status).HasDefaultValueSql("((0))");

        // No OnDelete is set here, so EF Core's convention decides what happens to a quiz's
        // questions when the quiz is deleted, depending on whether QuizId is nullable.
        builder.HasOne(d => d.Quiz)
            .WithMany(p => p.Ny2QuizQuestions)
            .HasForeignKey(d => d.QuizId)
            .HasConstraintName("FK_NY2_Quiz_Questions_Quiz_ID");
    }
}
