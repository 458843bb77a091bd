/*
 * Maps the Ny2PvqAnswer entity onto the NY2_Pvq_Answers table. Its Id becomes the key by
 * convention, and PvqId holds the related question's identifier with no relationship configured.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class Ny2PvqAnswerConfiguration : IEntityTypeConfiguration<Ny2PvqAnswer>
{
    public void Configure(EntityTypeBuilder<Ny2PvqAnswer> builder)
    {
        builder.ToTable("NY2_Pvq_Answers");

        builder.Property(e => e.Id).HasColumnName("ID");
        // Answer is varchar(45), so longer text is rejected by the database when it is saved.
        builder.Property(e => e.Answer)
            .HasMaxLength(45)
            .IsUnicode(false);
        builder.Property(e => e.CreatedAt)
            .HasColumnType("datetime")
            .HasColumnName("Created_At");
        builder.Property(e => e.ModifiedAt)
            .HasColumnType("datetime")
            .HasColumnName("Modified_At");
        builder.Property(e => e.PvqId).HasColumnName("Pvq_ID");
    }
}
