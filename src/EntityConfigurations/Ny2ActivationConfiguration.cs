/*
 * Maps Ny2Activation onto the NY2_Activations table. HasKey is not called, so EF Core's convention
 * takes the property named Id as the key.
 */
#nullable enable
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;
internal class Ny2ActivationConfiguration : IEntityTypeConfiguration<Ny2Activation>
{
    public void Configure(EntityTypeBuilder<Ny2Activation> builder)
    {
        builder
            .ToTable("NY2_Activations");

        builder
            .Property(e => e.Id)
            .HasColumnName("ID");
        // IsFixedLength is not called, so ActiveKey is variable-length non-Unicode up to 32
        // characters, unlike the padded columns elsewhere.
        builder
            .Property(e => e.ActiveKey)
            .HasMaxLength(32)
            .IsUnicode(false);
        builder
            .Property(e => e.AffiliateId)
            .HasColumnName("Affiliate_ID");
        builder
            .Property(e => e.DateSendActiveEmail)
            .HasColumnType("datetime");
        // Email allows up to 100 non-Unicode characters without padding.
        builder
            .Property(e => e.Email)
            .HasMaxLength(100)
            .IsUnicode(false);
    }
}
