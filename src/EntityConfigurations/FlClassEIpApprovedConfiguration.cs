/*
 * Maps FlClassEIpApproved onto FL_ClassE_IP_Approved, a table keyed by the IP address string, so
 * each address can appear only once.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlClassEIpApprovedConfiguration : IEntityTypeConfiguration<FlClassEIpApproved>
{
    public void Configure(EntityTypeBuilder<FlClassEIpApproved> builder)
    {
        builder.HasKey(e => e.IpAddress);

        builder.ToTable("FL_ClassE_IP_Approved");

        builder.Property(e => e.IpAddress)
            .HasMaxLength(16)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("IP_Address");
        // getdate() fills Date_Created with the server's current time when an insert leaves the
        // property at its default.
        builder.Property(e => e.DateCreated)
            .HasColumnType("datetime")
            .HasColumnName("Date_Created")
            .HasDefaultValueSql("(getdate())");
    }
}
