/*
 * Maps the FL_InsCerts table for EF Core, keyed by its certificate number.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlInsCertConfiguration : IEntityTypeConfiguration<FlInsCert>
{
    public void Configure(EntityTypeBuilder<FlInsCert> builder)
    {
        // Each certificate number identifies one row; with IsFixedLength and IsUnicode(false)
        // below, it becomes a char(20) column.
        builder.HasKey(e => e.CertificateNo);

        builder.ToTable("FL_InsCerts");

        builder.Property(e => e.CertificateNo)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Certificate_No");
    }
}
