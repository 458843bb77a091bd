/*
 * Maps the unit entity onto the NY2_Units table and places each unit under a state through
 * State_ID. Units are also the principal for quizzes and unit pages, so with the cascades set in
 * those configurations, deleting a state removes its units and then their quizzes and pages.
 */
using Solvofen.Contexts.FentaVik.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class Ny2UnitConfiguration : IEntityTypeConfiguration<Ny2Unit>
{
    /// <summary>
    /// Configures the specified builder.
    /// </summary>
    /// <param name="builder">The builder.</param>
    public void Configure(EntityTypeBuilder<Ny2Unit> builder)
    {
        builder.ToTable("NY2_Units");

        builder.Property(e => e.Id).HasColumnName("ID");

        builder.Property(e => e.CreatedAt)
            .HasColumnType("datetime")
            .HasColumnName("Created_At");

        builder.Property(e => e.ModifiedAt)
            .HasColumnType("datetime")
            .HasColumnName("Modified_At");

        // Order, like the page count below, falls back to a database default of 0 when it is left
        // at its CLR default on insert.
        builder.Property(e => e.Order).HasDefaultValueSql("((0))");

        builder.Property(e => e.StateId).HasColumnName("State_ID");

        builder.Property(e => e.UnitName)
            .HasMaxLength(100)
            .IsUnicode(false)
            .HasColumnName("Unit_Name");

        builder.Property(e => e.UnitPageCount)
            .HasDefaultValueSql("((0))")
            .HasColumnName("Unit_Page_Count");

        builder.HasOne(d => d.State)
            .WithMany(p => p.Ny2Units)
            .HasForeignKey(d => d.StateId)
            .OnDelete(DeleteBehavior.Cascade)
            .HasConstraintName("FK_NY2_Units_State_ID");
    }
}
