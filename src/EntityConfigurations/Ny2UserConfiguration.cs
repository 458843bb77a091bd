/*
 * Maps the user entity onto the NY2_Users table and gives each user two cascading parents: a state
 * through State_ID and a login record through Login_Name. Deleting either parent deletes the user.
 */
using Solvofen.Contexts.FentaVik.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class Ny2UserConfiguration : IEntityTypeConfiguration<Ny2User>
{
    /// <summary>
    /// Configures the specified builder.
    /// </summary>
    /// <param name="builder">The builder.</param>
    public void Configure(EntityTypeBuilder<Ny2User> builder)
    {
        builder.ToTable("NY2_Users");

        builder.Property(e => e.Id).HasColumnName("ID");

        builder.Property(e => e.CreatedAt)
            .HasColumnType("datetime")
            .HasColumnName("Created_At");

        // Fixed length, 25 characters and non-Unicode make Login_Name a char(25) column on SQL
        // Server. The principal key it references below must have a compatible type for the
        // foreign key to hold.
        builder.Property(e => e.LoginName)
            .IsFixedLength()
            .HasMaxLength(25)
            .IsUnicode(false)
            .HasColumnName("Login_Name");

        builder.Property(e => e.StateId).HasColumnName("State_ID");

        builder.HasOne(d => d.LoginNameNavigation)
            .WithMany(p => p.Ny2Users)
            .HasForeignKey(d => d.LoginName)
            .OnDelete(DeleteBehavior.Cascade)
            .HasConstraintName("FK_NY2_Users_Login_Name");

        builder.HasOne(d => d.State)
            .WithMany(p => p.Ny2Users)
            .HasForeignKey(d => d.StateId)
            .OnDelete(DeleteBehavior.Cascade)
            .HasConstraintName("FK_NY2_Users_State_ID");
    }
}
