/*
 * Configures PaymentType on the Payment_Type table, keyed by a fixed five-character non-Unicode
 * PaymentAbb with a fixed fifty-character text.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

#nullable disable

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class PaymentTypeConfiguration : IEntityTypeConfiguration<PaymentType>
{
    public void Configure(EntityTypeBuilder<PaymentType> builder)
    {
        builder.HasKey(e => e.PaymentAbb);

        builder.ToTable("Payment_Type");

        builder.Property(e => e.PaymentAbb)
            .HasMaxLength(5)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Payment_Abb");

        // Fixed length pads PaymentTxt with spaces up to 50 characters, so values compared in code
        // may need trimming.
        builder.Property(e => e.PaymentTxt)
            .HasMaxLength(50)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Payment_Txt");
    }
}
