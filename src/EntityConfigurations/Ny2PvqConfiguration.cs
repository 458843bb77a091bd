/*
 * Maps the Ny2Pvq entity onto the NY2_Pvqs table: an Id key chosen by convention, a name, a slug,
 * a status and creation and modification times.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class Ny2PvqConfiguration : IEntityTypeConfiguration<Ny2Pvq>
{
    public void Configure(EntityTypeBuilder<Ny2Pvq> builder)
    {
        builder.ToTable("NY2_Pvqs");

        builder.Property(e => e.Id).HasColumnName("ID");
        builder.Property(e => e.CreatedAt)
            .HasColumnType("datetime")
            .HasColumnName("Created_At");
        builder.Property(e => e.ModifiedAt)
            .HasColumnType("datetime")
            .HasColumnName("Modified_At");
        // Name and Slug use the text type, which SQL Server does not allow in equality
        // comparisons, so filtering on them in queries can fail.
        builder.Property(e => e.Name).HasColumnType("text");
        builder.Property(e => e.Slug).HasColumnType("text");
        // Status defaults to 0 in the database when an insert leaves it unset.
        builder.Property(e => e.Status).HasDefaultValueSql("((0))");
    }
}
