/*
 * Maps NyPvqQtn onto the NY_PVQ_Qtns table, keyed by QtnId, with the question text in a
 * non-Unicode column of up to 450 characters.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class NyPvqQtnConfiguration : IEntityTypeConfiguration<NyPvqQtn>
    {
        public void Configure(EntityTypeBuilder<NyPvqQtn> builder)
        {
            builder.HasKey(e => e.QtnId);

            builder.ToTable("NY_PVQ_Qtns");

            builder.Property(e => e.QtnId).HasColumnName("Qtn_ID");

            // Without IsFixedLength this becomes varchar(450), so stored text is not padded.
            builder.Property(e => e.QtnTxt)
                .HasMaxLength(450)
                .IsUnicode(false)
                .HasColumnName("Qtn_Txt");
        }
    }
}
