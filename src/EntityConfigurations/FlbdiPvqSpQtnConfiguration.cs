/*
 * Maps FLBDI_PVQ_SP_Qtns, which has the same two columns as FLBDI_PVQ_Qtns. Here the key
 * constraint name is fixed and key values are supplied by the caller.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlbdiPvqSpQtnConfiguration : IEntityTypeConfiguration<FlbdiPvqSpQtn>
{
    public void Configure(EntityTypeBuilder<FlbdiPvqSpQtn> builder)
    {
        builder.HasKey(e => e.QtnId).HasName("PK__FLBDI_PV__8B0767AD550B8C31");

        builder.ToTable("FLBDI_PVQ_SP_Qtns");

        // The caller must set Qtn_ID before saving, because the database is never asked to
        // generate it.
        builder.Property(e => e.QtnId)
            .ValueGeneratedNever()
            .HasColumnName("Qtn_ID");
        builder.Property(e => e.QtnTxt)
            .HasMaxLength(450)
            .IsUnicode(false)
            .HasColumnName("Qtn_Txt");
    }
}
