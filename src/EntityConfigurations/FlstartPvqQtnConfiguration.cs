/*
 * Maps FlstartPvqQtn to FLSTART_PVQ_Qtns and keys it by QtnId, giving the primary key constraint
 * an explicit name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlstartPvqQtnConfiguration : IEntityTypeConfiguration<FlstartPvqQtn>
{
    public void Configure(EntityTypeBuilder<FlstartPvqQtn> builder)
    {
        builder.HasKey(e => e.QtnId).HasName("PK__FLSTART___8B066C5548A5B54C");

        builder.ToTable("FLSTART_PVQ_Qtns");

        builder.Property(e => e.QtnId).HasColumnName("Qtn_id");
        // Non-Unicode with a maximum length of 450 makes this varchar(450) on SQL Server.
        builder.Property(e => e.QtnTxt)
            .HasMaxLength(450)
            .IsUnicode(false)
            .HasColumnName("Qtn_txt");
    }
}
