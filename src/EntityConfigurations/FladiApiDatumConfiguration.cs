/*
 * Maps FladiApiDatum to FLADI_api_data with a named primary key. It stores LoginName as
 * varchar(100), RequestType as varchar(50) and RequestDate as datetime. Response is non-Unicode
 * with no length limit.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class FladiApiDatumConfiguration : IEntityTypeConfiguration<FladiApiDatum>
    {
        public void Configure(EntityTypeBuilder<FladiApiDatum> builder)
        {
            builder.HasKey(e => e.DataId).HasName("PK__FLADI_ap__9D05305D3C3FDE67");

            builder.ToTable("FLADI_api_data");

            builder.Property(e => e.DataId).HasColumnName("DataID");

            // Unlike the activity tables, LoginName is varchar(100) here, not char(25), so it is
            // not padded.
            builder.Property(e => e.LoginName)
                .HasMaxLength(100)
                .IsUnicode(false)
                .HasColumnName("Login_Name");

            builder.Property(e => e.RequestDate).HasColumnType("datetime");

            builder.Property(e => e.RequestType)
                .HasMaxLength(50)
                .IsUnicode(false);

            // Without a max length, a non-Unicode string maps to varchar(max) on SQL Server.
            // Characters outside the column's code page are lost on save.
            builder.Property(e => e.Response).IsUnicode(false);
        }
    }
}
