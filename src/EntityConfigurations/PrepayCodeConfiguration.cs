/*
 * Maps PrepayCode columns for EF Core, naming the Id-style properties with upper-case ID columns
 * and storing the three date properties as datetime. It also ties each code to its Affiliate. No
 * table name or key is set here, so both follow EF conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

#nullable disable

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

public class PrepayCodeConfiguration : IEntityTypeConfiguration<PrepayCode>
{
    public void Configure(EntityTypeBuilder<PrepayCode> builder)
    {
        builder.Property(e => e.Id).HasColumnName("ID");

        builder.Property(e => e.AffiliateId).HasColumnName("AffiliateID");

        builder.Property(e => e.Buyer).HasMaxLength(400).IsUnicode(false);

        // Code has a length cap but, unlike Buyer, stays Unicode.
        builder.Property(e => e.Code).HasMaxLength(100);

        builder.Property(e => e.CourseId).HasColumnName("CourseID");

        builder.Property(e => e.DateCreated)
            .HasColumnType("datetime")
            .HasColumnName("Date_Created");

        builder.Property(e => e.DateUsed)
            .HasColumnType("datetime")
            .HasColumnName("Date_Used");

        builder.Property(e => e.ExpirationDate).HasColumnType("datetime");

        // Same fixed char(25) shape as Payment_Status.Login_Name, so login values pad with
        // trailing spaces the same way.
        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");

        builder.Property(e => e.ReasonCodeId).HasColumnName("ReasonCodeID");

        // Each code belongs to one affiliate through AffiliateId and shows up in
        // Affiliate.PrepayCodes. With ClientSetNull, deleting an affiliate does not cascade in the
        // database.
        builder.HasOne(d => d.Affiliate)
            .WithMany(p => p.PrepayCodes)
            .HasForeignKey(d => d.AffiliateId)
            .OnDelete(DeleteBehavior.ClientSetNull)
            .HasConstraintName("FK_PrepayCodes");
    }
}
