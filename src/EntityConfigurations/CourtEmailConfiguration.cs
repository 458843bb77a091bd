/*
 * Maps CourtEmail's columns; no key or table is set, so EF takes Id as the key and names the table
 * by convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class CourtEmailConfiguration : IEntityTypeConfiguration<CourtEmail>
{
    public void Configure(EntityTypeBuilder<CourtEmail> builder)
    {
        builder.Property(e => e.Id).HasColumnName("id");
        builder.Property(e => e.CountyCourtsId).HasColumnName("CountyCourtsID");
        builder.Property(e => e.Email).HasMaxLength(500);
    }
}
