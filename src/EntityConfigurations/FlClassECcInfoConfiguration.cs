/*
 * Maps the FlClassECcInfo entity onto the FL_ClassE_CC_Info table for Entity Framework Core. EF
 * Core calls Configure once while it builds the model, and the mapping sets the primary key, the
 * column names, the string widths, and the SQL types of the date and price columns.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlClassECcInfoConfiguration : IEntityTypeConfiguration<FlClassECcInfo>
{
    public void Configure(EntityTypeBuilder<FlClassECcInfo> builder)
    {
        // HasName only names the primary-key constraint, which matters when migrations create or
        // change the schema.
        builder.HasKey(e => e.CcId).HasName("PK_ClassE_Info");

        builder.ToTable("FL_ClassE_CC_Info");

        builder.Property(e => e.CcId).HasColumnName("CC_ID");
        builder.Property(e => e.CcNo)
            .HasMaxLength(50)
            .IsUnicode(false)
            .HasColumnName("CC_No");
        // IsFixedLength together with IsUnicode(false) gives char(25), so a shorter value reads
        // back padded with trailing spaces.
        builder.Property(e => e.CcType)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("CC_Type");
        builder.Property(e => e.DateProcessed)
            .HasColumnType("datetime")
            .HasColumnName("Date_Processed");
        // With no HasColumnName, the column keeps the property name Expiration.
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
        builder.Property(e => e.Price).HasColumnType("decimal(6, 2)");
    }
}
