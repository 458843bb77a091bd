/*
 * Maps FldlexmCcInfo to table FLDLEXM_CC_Info, keyed by CcId under a constraint named
 * PK_FLDLEXM_Info, with explicit column names, lengths and types.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class FldlexmCcInfoConfiguration : IEntityTypeConfiguration<FldlexmCcInfo>
    {
        public void Configure(EntityTypeBuilder<FldlexmCcInfo> builder)
        {
            builder.HasKey(e => e.CcId)
                .HasName("PK_FLDLEXM_Info");

            builder.ToTable("FLDLEXM_CC_Info");

            builder.Property(e => e.CcId)
                .HasColumnName("CC_ID");

            // varchar(50) without padding, unlike CcType below, which is char(25) and pads shorter
            // values with spaces.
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

            // No column name is given, so the column keeps the name Expiration; as char(4) it
            // always holds four characters, padding anything shorter.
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

            // decimal(6, 2) allows four digits before the point and two after, so 9999.99 is the
            // largest value, 10000 does not fit, and only two decimal places are kept.
            builder.Property(e => e.Price).HasColumnType("decimal(6, 2)");
        }
    }
}
