/*
 * Maps Fldlex2CcInfo onto FLDLEX2_CC_Info with the same columns, widths and types as the
 * FL_ClassE_CC_Info mapping. Only the table name, the entity type and the primary-key constraint
 * name differ, so a change meant for both tables must be made in both configurations.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class Fldlex2CcInfoConfiguration : IEntityTypeConfiguration<Fldlex2CcInfo>
{
    public void Configure(EntityTypeBuilder<Fldlex2CcInfo> builder)
    {
        builder.HasKey(e => e.CcId).HasName("PK_FLDLEX2_Info");

        builder.ToTable("FLDLEX2_CC_Info");

        builder.Property(e => e.CcId).HasColumnName("CC_ID");
        builder.Property(e => e.CcNo)
            .HasMaxLength(50)
            .IsUnicode(false)
            .HasColumnName("CC_No");
        builder.Property(e => e.CcType)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("CC_Type");
        builder.Property(e => e.DateProcessed)
            .HasColumnType("datetime")
            .HasColumnName("Date_Processed");
        // Expiration and Price keep their property names as column names, since neither calls
        // HasColumnName.
        builder.Property(e => e.Expiration)
            .HasMaxLength(4)
            .IsUnicode(false)
            .IsFixedLength();
        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
        builder.Property(e => e.NameGiven)
            .HasMaxLength(45)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Name_Given");
        // decimal(6, 2) caps the price at 9999.99, and a larger value fails when saved.
        builder.Property(e => e.Price).HasColumnType("decimal(6, 2)");
    }
}
