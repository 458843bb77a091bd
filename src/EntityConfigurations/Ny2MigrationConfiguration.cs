/*
 * Maps the Ny2Migration entity onto the NY2_Migration table, which records a version string and an
 * apply time.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class Ny2MigrationConfiguration : IEntityTypeConfiguration<Ny2Migration>
{
    public void Configure(EntityTypeBuilder<Ny2Migration> builder)
    {
        // The key constraint name is given explicitly so that the model matches the existing
        // constraint in the database.
        builder.HasKey(e => e.Version).HasName("PK__NY2_Migration__3A8CA01F");

        builder.ToTable("NY2_Migration");

        builder.Property(e => e.Version)
            .HasMaxLength(180)
            .IsUnicode(false)
            .HasColumnName("version");
        builder.Property(e => e.ApplyTime).HasColumnName("apply_time");
    }
}
