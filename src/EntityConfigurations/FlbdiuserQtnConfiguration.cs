/*
 * Maps FLBDIUser_Qtns, which holds one row per login with ten answer columns, A1 to A10. Each
 * answer column is configured identically as char(20), and each keeps its property name as its
 * column name.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlbdiuserQtnConfiguration : IEntityTypeConfiguration<FlbdiuserQtn>
{
    public void Configure(EntityTypeBuilder<FlbdiuserQtn> builder)
    {
        // Keying on LoginName allows at most one row per login. Saving a second row with the same
        // padded login name fails as a duplicate key.
        builder.HasKey(e => e.LoginName);

        builder.ToTable("FLBDIUser_Qtns");

        // Same char(25) shape as Login_Name in the activity tables, so the values line up when
        // joined by hand.
        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
        // char(20): stored answers are padded with spaces, so an empty answer reads back as twenty
        // spaces rather than an empty string.
        builder.Property(e => e.A1)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength();
        // A10 is configured out of numeric order, but the order of these calls has no effect on
        // the model or on column order in existing tables.
        builder.Property(e => e.A10)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength();
        builder.Property(e => e.A2)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength();
        builder.Property(e => e.A3)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength();
        builder.Property(e => e.A4)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength();
        builder.Property(e => e.A5)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength();
        builder.Property(e => e.A6)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength();
        builder.Property(e => e.A7)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength();
        builder.Property(e => e.A8)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength();
        // A9 is the last of the ten; a new answer column would need its own Property call, or it
        // would get EF Core's default string mapping.
        builder.Property(e => e.A9)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength();
    }
}
