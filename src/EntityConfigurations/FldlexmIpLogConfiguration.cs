/*
 * Maps the keyless FldlexmIpLog entity to table FLDLEXM_IP_Log, mirroring
 * Fldlex2IpLogConfiguration column for column.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class FldlexmIpLogConfiguration : IEntityTypeConfiguration<FldlexmIpLog>
    {
        public void Configure(EntityTypeBuilder<FldlexmIpLog> builder)
        {
            // Being keyless, these rows are read by EF Core without tracking, so SaveChanges never
            // inserts or changes them.
            builder.HasNoKey();

            builder.ToTable("FLDLEXM_IP_Log");

            // getdate() fills this column on insert when no value is given, so rows written
            // outside EF Core still get a timestamp.
            builder.Property(e => e.DateCreated)
                .HasDefaultValueSql("(getdate())")
                .HasColumnType("datetime")
                .HasColumnName("Date_Created");

            builder.Property(e => e.IpAddress)
                .HasMaxLength(16)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("IP_Address");

            builder.Property(e => e.LoginName)
                .HasMaxLength(25)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Login_Name");
        }
    }
}
