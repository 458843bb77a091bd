/*
 * Maps the keyless FlClassEIpLog entity onto FL_ClassE_IP_Log, whose rows hold a login name, an IP
 * address and a creation time.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlClassEIpLogConfiguration : IEntityTypeConfiguration<FlClassEIpLog>
{
    public void Configure(EntityTypeBuilder<FlClassEIpLog> builder)
    {
        // A keyless entity can be queried but not tracked, so SaveChanges cannot insert, update or
        // delete its rows.
        builder.HasNoKey();

        builder.ToTable("FL_ClassE_IP_Log");

        // The index named Date is created as clustered, so the table's rows are stored in
        // Date_Created order.
        builder.HasIndex(e => e.DateCreated, "Date").IsClustered();

        builder.Property(e => e.DateCreated)
            .HasColumnType("datetime")
            .HasColumnName("Date_Created")
            .HasDefaultValueSql("(getdate())");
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
