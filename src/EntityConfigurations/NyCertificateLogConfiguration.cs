/*
 * Maps the NyCertificateLog entity onto the NY_Certificate_Log table for Entity Framework Core,
 * with snake_case column names, fixed-length non-Unicode text columns and SQL Server datetime
 * columns. EF calls Configure once while it builds the model, after this configuration has been
 * applied to a ModelBuilder; nothing here runs per query. No key is declared, so EF has to find
 * one through its conventions or a [Key] attribute on the entity, unless the entity is marked
 * keyless.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class NyCertificateLogConfiguration : IEntityTypeConfiguration<NyCertificateLog>
    {
        public void Configure(EntityTypeBuilder<NyCertificateLog> builder)
        {
            builder.ToTable("NY_Certificate_Log");

            // Only the column name changes; the column type follows from the CLR type of BatchNo
            // by convention.
            builder.Property(e => e.BatchNo).HasColumnName("Batch_No");

            // A non-Unicode, fixed-length string becomes a char(20) column on SQL Server, which
            // pads shorter values with trailing spaces: a 7-character number comes back as those 7
            // characters plus 13 spaces. EF itself does not check the length before saving. The
            // same pattern repeats for the text properties below.
            builder.Property(e => e.CertificateNo)
                .HasMaxLength(20)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Certificate_No");

            // City and Zip get no HasColumnName, so their columns keep the property names.
            builder.Property(e => e.City)
                .HasMaxLength(20)
                .IsUnicode(false)
                .IsFixedLength();

            // SQL Server datetime keeps only about 3 ms precision, so a value read back may differ
            // slightly from the one written.
            builder.Property(e => e.DateReported).HasColumnType("datetime");

            // The default applies only on insert. When DateSent holds its CLR default, EF leaves
            // the column out of the INSERT, the server stores its current time, and EF reads that
            // value back into the entity.
            builder.Property(e => e.DateSent)
                .HasColumnType("datetime")
                .HasDefaultValueSql("(getdate())")
                .HasColumnName("Date_Sent");

            builder.Property(e => e.DateUpdated)
                .HasColumnType("datetime")
                .HasColumnName("Date_Updated");

            builder.Property(e => e.EmailAddy)
                .HasMaxLength(50)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Email_Addy");

            builder.Property(e => e.FirstName)
                .HasMaxLength(15)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("First_Name");

            builder.Property(e => e.LastName)
                .HasMaxLength(20)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Last_Name");

            builder.Property(e => e.LicenseState).HasColumnName("License_State");

            builder.Property(e => e.LoginName)
                .HasMaxLength(25)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Login_Name");

            builder.Property(e => e.MailState).HasColumnName("Mail_State");

            builder.Property(e => e.MailingAddy1)
                .HasMaxLength(35)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Mailing_Addy1");

            builder.Property(e => e.MiddleInitial)
                .HasMaxLength(1)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Middle_Initial");

            builder.Property(e => e.NybatchNo)
                .HasMaxLength(10)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("NYBatchNo");

            builder.Property(e => e.Nycid)
                .HasMaxLength(9)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("NYCID");

            builder.Property(e => e.Nydob)
                .HasMaxLength(6)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("NYDOB");

            builder.Property(e => e.NyfullName)
                .HasMaxLength(20)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("NYFullName");

            builder.Property(e => e.Nygender)
                .HasMaxLength(1)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("NYGender");

            builder.Property(e => e.PaymentOptions)
                .HasMaxLength(1)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Payment_Options");

            builder.Property(e => e.PhoneNo)
                .HasMaxLength(20)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Phone_No");

            builder.Property(e => e.Zip)
                .HasMaxLength(10)
                .IsUnicode(false)
                .IsFixedLength();
        }
    }
}
