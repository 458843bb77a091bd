/*
 * Maps Ny2UserPvq onto NY2_User_Pvqs, naming its columns and linking each row to a Pvq, a state
 * and a user. Its Ny2UserPvqAnswers collection is the principal side of the cascade declared in
 * the answer mapping, so removing one of these rows also removes its answers.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;
// ReSharper restore InconsistentNaming

internal class Ny2UserPvqConfiguration : IEntityTypeConfiguration<Ny2UserPvq>
{
    public void Configure(EntityTypeBuilder<Ny2UserPvq> builder)
    {
        builder.ToTable("NY2_User_Pvqs");

        builder.Property(e => e.Id).HasColumnName("ID");

        builder.Property(e => e.CreatedAt)
            .HasColumnType("datetime")
            .HasColumnName("Created_At");

        builder.Property(e => e.ModifiedAt)
            .HasColumnType("datetime")
            .HasColumnName("Modified_At");

        builder.Property(e => e.PvqId).HasColumnName("Pvq_ID");

        builder.Property(e => e.StateId).HasColumnName("State_ID");

        builder.Property(e => e.UserId).HasColumnName("User_ID");

        // Both Pvq and State cascade. Deleting either parent removes every user row linked to it,
        // and through the answer mapping's cascade, those rows' answers too.
        builder.HasOne(d => d.Pvq)
            .WithMany(p => p.Ny2UserPvqs)
            .HasForeignKey(d => d.PvqId)
            .OnDelete(DeleteBehavior.Cascade)
            .HasConstraintName("FK_NY2_User_Pvqs_Pvq_ID");

        builder.HasOne(d => d.State)
            .WithMany(p => p.Ny2UserPvqs)
            .HasForeignKey(d => d.StateId)
            .OnDelete(DeleteBehavior.Cascade)
            .HasConstraintName("FK_NY2_User_Pvqs_State_ID");

        // No OnDelete is set for User, so what happens when a user is deleted follows EF Core's
        // default for the nullability of UserId.
        builder.HasOne(d => d.User)
            .WithMany(p => p.Ny2UserPvqs)
            .HasForeignKey(d => d.UserId)
            .HasConstraintName("FK_NY2_User_Pvqs_User_ID");
    }
}
