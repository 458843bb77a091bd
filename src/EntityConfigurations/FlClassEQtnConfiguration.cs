/*
 * Maps the FlClassEQtn entity onto FL_ClassE_Qtns, keyed by Qtn_ID. Each row holds a 500-character
 * text column, five 255-character columns Poss_1 to Poss_5, and several short fixed-width char
 * columns. None of the string columns here is Unicode.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlClassEQtnConfiguration : IEntityTypeConfiguration<FlClassEQtn>
{
    public void Configure(EntityTypeBuilder<FlClassEQtn> builder)
    {
        builder.HasKey(e => e.QtnId);

        builder.ToTable("FL_ClassE_Qtns");

        builder.Property(e => e.QtnId).HasColumnName("Qtn_ID");
        builder.Property(e => e.DhsmvId)
            .HasMaxLength(20)
            .IsUnicode(false)
            .HasColumnName("DHSMV_ID");
        // Poss_1 to Poss_5 share the same varchar(255) shape, and SQL Server rejects a longer
        // value on save rather than cutting it.
        builder.Property(e => e.Poss1)
            .HasMaxLength(255)
            .IsUnicode(false)
            .HasColumnName("Poss_1");
        builder.Property(e => e.Poss2)
            .HasMaxLength(255)
            .IsUnicode(false)
            .HasColumnName("Poss_2");
        builder.Property(e => e.Poss3)
            .HasMaxLength(255)
            .IsUnicode(false)
            .HasColumnName("Poss_3");
        builder.Property(e => e.Poss4)
            .HasMaxLength(255)
            .IsUnicode(false)
            .HasColumnName("Poss_4");
        builder.Property(e => e.Poss5)
            .HasMaxLength(255)
            .IsUnicode(false)
            .HasColumnName("Poss_5");
        // char(1) holds exactly one character, and an empty string is stored padded to a single
        // space.
        builder.Property(e => e.QtnAnswer)
            .HasMaxLength(1)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Qtn_Answer");
        builder.Property(e => e.QtnImg)
            .HasMaxLength(8)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Qtn_Img");
        builder.Property(e => e.QtnLang)
            .HasMaxLength(2)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Qtn_Lang");
        // Qtn_Poss_No, Qtn_Unit and the key set no width or type, so their SQL types follow from
        // the CLR property types.
        builder.Property(e => e.QtnPossNo).HasColumnName("Qtn_Poss_No");
        builder.Property(e => e.QtnTxt)
            .HasMaxLength(500)
            .IsUnicode(false)
            .HasColumnName("Qtn_Txt");
        builder.Property(e => e.QtnType)
            .HasMaxLength(2)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Qtn_Type");
        builder.Property(e => e.QtnUnit).HasColumnName("Qtn_Unit");
        builder.Property(e => e.UsStateSpec)
            .HasMaxLength(8)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("US_State_Spec");
    }
}
