/*
 * Maps Ny2CertificateLog onto the NY2_Certificate_Log table, giving each property a column name
 * and, where needed, a SQL type. Most string properties become fixed-width non-Unicode columns, so
 * values read back are padded with trailing spaces up to their width, and callers comparing them
 * may need to trim. HasKey is not called here, so the key comes from EF Core conventions.
 * Date_Sent is the only column with a database default.
 */
#nullable enable
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;
internal class Ny2CertificateLogConfiguration : IEntityTypeConfiguration<Ny2CertificateLog>
{
    public void Configure(EntityTypeBuilder<Ny2CertificateLog> builder)
    {
        builder
            .ToTable("NY2_Certificate_Log");

        // Batch_No keeps the type inferred from its property. It is separate from the NYBatchNo
        // string column configured further down.
        builder
            .Property(e => e.BatchNo)
            .HasColumnName("Batch_No");
        // Fixed width of 20, so an 8-character certificate number is stored with 12 trailing
        // spaces.
        builder
            .Property(e => e.CertificateNo)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Certificate_No");
        builder
            .Property(e => e.City)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength();
        // DateReported has no default and no column name override, so it maps to a datetime column
        // named after the property.
        builder
            .Property(e => e.DateReported)
            .HasColumnType("datetime");
        // The database fills Date_Sent with getdate() when an insert omits it. EF Core omits it
        // only while the property holds its CLR default, so a value set in code overrides the
        // server time.
        builder
            .Property(e => e.DateSent)
            .HasDefaultValueSql("(getdate())")
            .HasColumnType("datetime")
            .HasColumnName("Date_Sent");
        builder
            .Property(e => e.DateUpdated)
            .HasColumnType("datetime")
            .HasColumnName("Date_Updated");
        // The e-mail column is 50 characters wide, narrower than the 100 allowed for Email in the
        // activation mapping.
        builder
            .Property(e => e.EmailAddy)
            .HasMaxLength(50)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Email_Addy");
        builder
            .Property(e => e.FirstName)
            .HasMaxLength(15)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("First_Name");
        builder
            .Property(e => e.LastName)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Last_Name");
        // The two state columns get only names. Their SQL types come from the property types.
        builder
            .Property(e => e.LicenseState)
            .HasColumnName("License_State");
        builder
            .Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
        builder
            .Property(e => e.MailState)
            .HasColumnName("Mail_State");
        builder
            .Property(e => e.MailingAddy1)
            .HasMaxLength(35)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Mailing_Addy1");
        // A width of 1 holds exactly one character, so an empty initial is read back as a single
        // space.
        builder
            .Property(e => e.MiddleInitial)
            .HasMaxLength(1)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Middle_Initial");
        // These NY-prefixed columns use upper-case names that differ from the property casing,
        // which is why HasColumnName is called explicitly.
        builder
            .Property(e => e.NybatchNo)
            .HasMaxLength(10)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("NYBatchNo");
        builder
            .Property(e => e.Nycid)
            .HasMaxLength(9)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("NYCID");
        // Six fixed characters. Only the width is set, not any date format, so the content is
        // whatever the caller writes.
        builder
            .Property(e => e.Nydob)
            .HasMaxLength(6)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("NYDOB");
        builder
            .Property(e => e.NyfullName)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("NYFullName");
        builder
            .Property(e => e.Nygender)
            .HasMaxLength(1)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("NYGender");
        // One character, padded the same way as Middle_Initial.
        builder
            .Property(e => e.PaymentOptions)
            .HasMaxLength(1)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Payment_Options");
        builder
            .Property(e => e.PhoneNo)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Phone_No");
        // Ten fixed characters, so a five-character zip is stored with five trailing spaces.
        builder
            .Property(e => e.Zip)
            .HasMaxLength(10)
            .IsUnicode(false)
            .IsFixedLength();
    }
}
