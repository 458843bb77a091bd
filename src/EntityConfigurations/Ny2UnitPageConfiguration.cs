/*
 * Maps the unit-page entity onto the NY2_Unit_Pages table. Its free-form fields go into text
 * columns, and each page links to its unit through Unit_ID, so deleting the unit cascades to the
 * page.
 */
using Solvofen.Contexts.FentaVik.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class Ny2UnitPageConfiguration : IEntityTypeConfiguration<Ny2UnitPage>
{
    /// <summary>
    /// Configures the specified builder.
    /// </summary>
    /// <param name="builder">The builder.</param>
    public void Configure(EntityTypeBuilder<Ny2UnitPage> builder)
    {
        builder.ToTable("NY2_Unit_Pages");

        builder.Property(e => e.Id).HasColumnName("ID");

        builder.Property(e => e.AskPvq)
            .HasDefaultValueSql("((0))")
            .HasColumnName("Ask_Pvq");

        // Content, FileName and Title are mapped to the text column type. No maximum length is set
        // for them here, unlike the length-limited string columns in the other configurations.
        builder.Property(e => e.Content).HasColumnType("text");

        builder.Property(e => e.CreatedAt)
            .HasColumnType("datetime")
            .HasColumnName("Created_At");

        builder.Property(e => e.FileName)
            .HasColumnType("text")
            .HasColumnName("File_Name");

        builder.Property(e => e.ModifiedAt)
            .HasColumnType("datetime")
            .HasColumnName("Modified_At");

        // PageDuration has no database default, unlike PageNumber and AskPvq, so EF Core includes
        // its current value in every insert.
        builder.Property(e => e.PageDuration).HasColumnName("Page_Duration");

        builder.Property(e => e.PageNumber)
            .HasDefaultValueSql("((0))")
            .HasColumnName("Page_Number");

        builder.Property(e => e.Title).HasColumnType("text");

        builder.Property(e => e.UnitId).HasColumnName("Unit_ID");

        builder.HasOne(d => d.Unit)
            .WithMany(p => p.Ny2UnitPages)
            .HasForeignKey(d => d.UnitId)
            .OnDelete(DeleteBehavior.Cascade)
            .HasConstraintName("FK_NY2_Unit_Pages_Unit_ID");
    }
}
