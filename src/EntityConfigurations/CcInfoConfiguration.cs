/*
 * Maps CcInfo onto the CC_Info table, naming its key constraint and columns and fixing string
 * sizes; EF Core applies Configure once while building the model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class CcInfoConfiguration : IEntityTypeConfiguration<CcInfo>
{
    public void Configure(EntityTypeBuilder<CcInfo> builder)
    {
        // The constraint name is given exactly, so EF uses it instead of its default, PK_CC_Info.
        builder.HasKey(e => e.CcId).HasName("PK__CC_Info1__A2F13A8A71A7CADF");

        builder.ToTable("CC_Info");

        builder.Property(e => e.CcId).HasColumnName("CC_ID");
        builder.Property(e => e.CcType)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("CC_Type");
        // Fixed length with 4000 characters makes this char(4000): every stored value is padded to
        // the full width, so a shorter string reads back with trailing spaces.
        builder.Property(e => e.ConString)
            .IsFixedLength()
            .HasMaxLength(4000)
            .IsUnicode(false);
        builder.Property(e => e.DateProcessed)
            .HasColumnType("datetime")
            .HasColumnName("Date_Processed");
        builder.Property(e => e.Expiration)
            .IsFixedLength()
            .HasMaxLength(4)
            .IsUnicode(false);
        builder.Property(e => e.LastFour)
            .HasMaxLength(4)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Last_Four");
        // char(25), matching the login columns in the other tables, so logins read back padded to
        // 25 characters.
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
        // decimal(6, 2) holds at most 9999.99; a price of 10000 does not fit.
        builder.Property(e => e.Price).HasColumnType("decimal(6, 2)");
    }
}
