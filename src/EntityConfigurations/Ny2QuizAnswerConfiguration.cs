/*
 * Maps the quiz-answer entity onto the NY2_Quiz_Answers table with underscored column names,
 * datetime timestamps and a non-Unicode name; EF Core calls Configure once while building the
 * model.
 */
using Solvofen.Contexts.FentaVik.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class Ny2QuizAnswerConfiguration : IEntityTypeConfiguration<Ny2QuizAnswer>
{
    /// <summary>
    /// Configures the specified builder.
    /// </summary>
    /// <param name="builder">The builder.</param>
    public void Configure(EntityTypeBuilder<Ny2QuizAnswer> builder)
    {
        builder.ToTable("NY2_Quiz_Answers");

        builder.Property(e => e.Id).HasColumnName("ID");

        builder.Property(e => e.CreatedAt)
            .HasColumnType("datetime")
            .HasColumnName("Created_At");

        builder.Property(e => e.ModifiedAt)
            .HasColumnType("datetime")
            .HasColumnName("Modified_At");

        builder.Property(e => e.Name)
            .HasMaxLength(255)
            .IsUnicode(false);

        builder.Property(e => e.QuizQuestionId).HasColumnName("Quiz_Question_Id");

        // When Status still holds its CLR default at insert, EF Core leaves it out of the INSERT
        // and the database default of 0 applies.
        builder.Property(e => e.Status).HasDefaultValueSql("((0))");
    }
}
