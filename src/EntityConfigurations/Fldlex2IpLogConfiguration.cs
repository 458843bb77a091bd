/*
 * Maps the keyless Fldlex2IpLog entity to table FLDLEX2_IP_Log, giving its columns underscore
 * names, fixed lengths and a server-side default.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class Fldlex2IpLogConfiguration : IEntityTypeConfiguration<Fldlex2IpLog>
    {
        public void Configure(EntityTypeBuilder<Fldlex2IpLog> builder)
        {
            // With no key, EF Core can query these rows but does not track them, so SaveChanges
            // cannot insert, update or delete them.
            builder.HasNoKey();

            builder.ToTable("FLDLEX2_IP_Log");

            builder.Property(e => e.DateCreated)
                .HasDefaultValueSql("(getdate())")
                .HasColumnType("datetime")
                .HasColumnName("Date_Created");

            builder.Property(e => e.IpAddress)
                .HasMaxLength(16)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("IP_Address");

            // char(25): a 5-character login reads back with 20 trailing spaces, though SQL Server
            // equality comparisons ignore that padding.
            builder.Property(e => e.LoginName)
                .HasMaxLength(25)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Login_Name");
        }
    }
}
