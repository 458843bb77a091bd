/*
 * Maps the FlCert entity to the FL_Certs table, using the certificate number as its only key.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlCertConfiguration : IEntityTypeConfiguration<FlCert>
{
    public void Configure(EntityTypeBuilder<FlCert> builder)
    {
        builder.HasKey(e => e.CertificateNo);

        builder.ToTable("FL_Certs");

        // Becomes char(20) on SQL Server, so certificate numbers shorter than 20 characters are
        // read back padded with trailing spaces.
        builder.Property(e => e.CertificateNo)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Certificate_No");
    }
}
