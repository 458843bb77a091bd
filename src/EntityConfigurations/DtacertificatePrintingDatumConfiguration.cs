/*
 * Maps DtacertificatePrintingDatum onto the EVROVIACertificatePrintingData table; every text
 * property configured here is varchar(200), and only Id and OperationId get explicit column names.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class DtacertificatePrintingDatumConfiguration : IEntityTypeConfiguration<DtacertificatePrintingDatum>
{
    public void Configure(EntityTypeBuilder<DtacertificatePrintingDatum> builder)
    {
        builder.ToTable("EVROVIACertificatePrintingData");

        // No HasKey call is made, so this Id property is the key by EF convention.
        builder.Property(e => e.Id).HasColumnName("ID");
        // IsUnicode(false) on each text column gives varchar, so characters outside the database
        // code page, such as many non-Latin letters in names, are not stored as written.
        builder.Property(e => e.Address)
            .HasMaxLength(200)
            .IsUnicode(false);
        builder.Property(e => e.CertificateNumber)
            .HasMaxLength(200)
            .IsUnicode(false);
        builder.Property(e => e.City)
            .HasMaxLength(200)
            .IsUnicode(false);
        builder.Property(e => e.ClassCode)
            .HasMaxLength(200)
            .IsUnicode(false);
        // Stored as varchar(200) text, not a date type, so the database accepts any text here and
        // sorts and compares these values as strings.
        builder.Property(e => e.DateCompletion)
            .HasMaxLength(200)
            .IsUnicode(false);
        builder.Property(e => e.FullName)
            .HasMaxLength(200)
            .IsUnicode(false);
        builder.Property(e => e.LicenseNumber)
            .HasMaxLength(200)
            .IsUnicode(false);
        builder.Property(e => e.MailState)
            .HasMaxLength(200)
            .IsUnicode(false);
        builder.Property(e => e.OperationId).HasColumnName("OperationID");
        builder.Property(e => e.Zip)
            .HasMaxLength(200)
            .IsUnicode(false);
    }
}
