/*
 * Maps FLSTARTCLASSE_Parent, the table that FlstartclasseApiUser references through ParentID. Id
 * is the key by convention, and License and Name are limited to 50 Unicode characters.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlstartclasseParentConfiguration : IEntityTypeConfiguration<FlstartclasseParent>
{
    public void Configure(EntityTypeBuilder<FlstartclasseParent> builder)
    {
        builder.ToTable("FLSTARTCLASSE_Parent");

        builder.Property(e => e.Id).HasColumnName("ID");
        builder.Property(e => e.License).HasMaxLength(50);
        builder.Property(e => e.Name).HasMaxLength(50);
    }
}
