/*
 * Maps PromoLog onto the Promo_Log table, keyed by a char(25) LoginName, so each login has at most
 * one row holding its fixed-length PromotionCode.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

#nullable disable

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class PromoLogConfiguration : IEntityTypeConfiguration<PromoLog>
{
    public void Configure(EntityTypeBuilder<PromoLog> builder)
    {
        builder.HasKey(e => e.LoginName);

        builder.ToTable("Promo_Log");

        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");

        // Fixed length pads shorter codes with spaces, so "SAVE10" is stored with six trailing
        // blanks.
        builder.Property(e => e.PromotionCode)
            .HasMaxLength(12)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Promotion_Code");
    }
}
