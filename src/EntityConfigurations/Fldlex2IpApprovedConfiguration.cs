/*
 * Maps the Fldlex2IpApproved entity to table FLDLEXM_IP_Approved's sibling FLDLEX2_IP_Approved,
 * keyed by IpAddress, with DateCreated defaulting on the server.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class Fldlex2IpApprovedConfiguration : IEntityTypeConfiguration<Fldlex2IpApproved>
    {
        public void Configure(EntityTypeBuilder<Fldlex2IpApproved> builder)
        {
            builder.HasKey(e => e.IpAddress);

            builder.ToTable("FLDLEX2_IP_Approved");

            // Stored as char(16), so a shorter key is padded with trailing spaces: an 8-character
            // value reads back with 8 spaces appended.
            builder.Property(e => e.IpAddress)
                .HasMaxLength(16)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("IP_Address");

            // When DateCreated holds its CLR default, EF Core leaves it out of the INSERT and
            // getdate() supplies the time instead.
            builder.Property(e => e.DateCreated)
                .HasDefaultValueSql("(getdate())")
                .HasColumnType("datetime")
                .HasColumnName("Date_Created");
        }
    }
}
