/*
 * Maps the LinkCounter entity onto the Link_Counter table for EF Core. It names the key and each
 * column and fixes the SQL storage type of the description and moment properties.
 */
#nullable enable
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;
internal class LinkCounterConfiguration : IEntityTypeConfiguration<LinkCounter>
{
    public void Configure(EntityTypeBuilder<LinkCounter> builder)
    {
        builder
            .HasKey(e => e.LinkId);

        builder
            .ToTable("Link_Counter");

        builder
            .Property(e => e.LinkId)
            .HasColumnName("Link_ID");
        // The column is fixed-length and non-Unicode, 10 characters wide, so the database pads a
        // shorter description with trailing spaces up to 10.
        builder
            .Property(e => e.LinkDesc)
            .HasMaxLength(10)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Link_Desc");
        builder
            .Property(e => e.LinkMoment)
            .HasColumnType("datetime")
            .HasColumnName("Link_Moment");
    }
}
