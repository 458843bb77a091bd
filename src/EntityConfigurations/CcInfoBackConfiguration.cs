/*
 * Maps CcInfoBack onto the CC_Info_back table with the same columns, sizes and types as CcInfo,
 * except that ConString is capped at 255 characters and has a database default.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class CcInfoBackConfiguration : IEntityTypeConfiguration<CcInfoBack>
{
    public void Configure(EntityTypeBuilder<CcInfoBack> builder)
    {
        // The key constraint is named PK_CC_Info explicitly, so EF uses that name instead of
        // deriving one from the CC_Info_back table name.
        builder.HasKey(e => e.CcId).HasName("PK_CC_Info");

        builder.ToTable("CC_Info_back");

        builder.Property(e => e.CcId).HasColumnName("CC_ID");
        builder.Property(e => e.CcType)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("CC_Type");
        // No column name is set, so this maps to a ConString column; when EF inserts a null here
        // it leaves the column out and the database stores '-'.
        builder.Property(e => e.ConString)
            .IsFixedLength()
            .HasMaxLength(255)
            .IsUnicode(false)
            .HasDefaultValueSql("('-')");
        builder.Property(e => e.DateProcessed)
            .HasColumnType("datetime")
            .HasColumnName("Date_Processed");
        // Fixed at 4 characters, so every stored value is padded to that width on read.
        builder.Property(e => e.Expiration)
            .IsFixedLength()
            .HasMaxLength(4)
            .IsUnicode(false);
        builder.Property(e => e.LastFour)
            .HasMaxLength(4)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Last_Four");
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
        // Six digits with two after the point, so the largest storable price is 9999.99.
        builder.Property(e => e.Price).HasColumnType("decimal(6, 2)");
    }
}
