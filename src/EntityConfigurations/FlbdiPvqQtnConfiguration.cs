/*
 * Maps FLBDI_PVQ_Qtns, a table that holds only a question ID and up to 450 non-Unicode characters
 * of question text.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlbdiPvqQtnConfiguration : IEntityTypeConfiguration<FlbdiPvqQtn>
{
    public void Configure(EntityTypeBuilder<FlbdiPvqQtn> builder)
    {
        builder.HasKey(e => e.QtnId);

        builder.ToTable("FLBDI_PVQ_Qtns");

        // No value-generation setting is given, so EF Core's conventions decide how Qtn_ID is
        // produced.
        builder.Property(e => e.QtnId).HasColumnName("Qtn_ID");
        builder.Property(e => e.QtnTxt)
            .HasMaxLength(450)
            .IsUnicode(false)
            .HasColumnName("Qtn_Txt");
    }
}
