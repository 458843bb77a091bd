/*
 * Maps the quiz entity onto the NY2_Quizzes table and ties each quiz to a unit through Unit_ID. EF
 * Core calls Configure once while building the model, and the unit reaches its quizzes through its
 * Ny2Quizzes collection.
 */
using Solvofen.Contexts.FentaVik.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

/// <seealso cref="Microsoft.EntityFrameworkCore.IEntityTypeConfiguration{Solvofen.Contexts.FentaVik.Entities.Ny2Quiz}" />
internal class Ny2QuizConfiguration : IEntityTypeConfiguration<Ny2Quiz>
{
    /// <summary>
    /// Configures the specified builder.
    /// </summary>
    /// <param name="builder">The builder.</param>
    public void Configure(EntityTypeBuilder<Ny2Quiz> builder)
    {
        builder.ToTable("NY2_Quizzes");

        builder.Property(e => e.Id).HasColumnName("ID");

        builder.Property(e => e.CreatedAt)
            .HasColumnType("datetime")
            .HasColumnName("Created_At");

        builder.Property(e => e.ModifiedAt)
            .HasColumnType("datetime")
            .HasColumnName("Modified_At");

        // IsUnicode(false) with a maximum length of 255 gives a non-Unicode column of at most 255
        // characters, such as varchar(255) on SQL Server, rather than nvarchar.
        builder.Property(e => e.Name)
            .HasMaxLength(255)
            .IsUnicode(false);

        builder.Property(e => e.QuestionCount)
            .HasDefaultValueSql("((0))")
            .HasColumnName("Question_Count");

        builder.Property(e => e.UnitId).HasColumnName("Unit_ID");

        // Because of the cascade, deleting a unit also deletes every quiz whose UnitId points at
        // it.
        builder.HasOne(d => d.Unit)
            .WithMany(p => p.Ny2Quizzes)
            .HasForeignKey(d => d.UnitId)
            .OnDelete(DeleteBehavior.Cascade)
            .HasConstraintName("FK_NY2_Quizzes_Unit_ID");
    }
}
