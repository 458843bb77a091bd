/*
 * Maps FldlexmIpApproved to table FLDLEXM_IP_Approved the same way Fldlex2IpApprovedConfiguration
 * maps its table: IpAddress as key, DateCreated defaulting on the server.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class FldlexmIpApprovedConfiguration : IEntityTypeConfiguration<FldlexmIpApproved>
    {
        public void Configure(EntityTypeBuilder<FldlexmIpApproved> builder)
        {
            builder.HasKey(e => e.IpAddress);

            builder.ToTable("FLDLEXM_IP_Approved");

            // char(16) pads shorter keys with spaces, and SQL Server ignores trailing spaces when
            // comparing, so a lookup by the unpadded value still matches.
            builder.Property(e => e.IpAddress)
                .HasMaxLength(16)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("IP_Address");

            builder.Property(e => e.DateCreated)
                .HasDefaultValueSql("(getdate())")
                .HasColumnType("datetime")
                .HasColumnName("Date_Created");
        }
    }
}
