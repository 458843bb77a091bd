/*
 * Maps the Ny2Feedback entity onto the NY2_Feedback table as a keyless entity type. Each row holds
 * a login name, an update time and seven short answer codes, Q1 to Q7. Because no key is declared,
 * EF Core can read these rows but cannot track them, so SaveChanges will not insert, update or
 * delete them.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class Ny2FeedbackConfiguration : IEntityTypeConfiguration<Ny2Feedback>
{
    public void Configure(EntityTypeBuilder<Ny2Feedback> builder)
    {
        // Without a key, every query returns untracked instances, and duplicate rows come back as
        // separate objects.
        builder.HasNoKey();

        builder.ToTable("NY2_Feedback");

        builder.Property(e => e.DateUpdated)
            .HasColumnType("datetime")
            .HasColumnName("Date_Updated");
        // Login_Name is char(25), the same shape as the key in NY2_Course_Status, but no
        // relationship is declared here.
        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
        builder.Property(e => e.Q1)
            .HasMaxLength(1)
            .IsUnicode(false)
            .IsFixedLength();
        // Q2 is char(2), while every other answer is char(1). A one-character answer stored in Q2
        // is padded with a trailing space.
        builder.Property(e => e.Q2)
            .HasMaxLength(2)
            .IsUnicode(false)
            .IsFixedLength();
        builder.Property(e => e.Q3)
            .HasMaxLength(1)
            .IsUnicode(false)
            .IsFixedLength();
        builder.Property(e => e.Q4)
            .HasMaxLength(1)
            .IsUnicode(false)
            .IsFixedLength();
        builder.Property(e => e.Q5)
            .HasMaxLength(1)
            .IsUnicode(false)
            .IsFixedLength();
        builder.Property(e => e.Q6)
            .HasMaxLength(1)
            .IsUnicode(false)
            .IsFixedLength();
        builder.Property(e => e.Q7)
            .HasMaxLength(1)
            .IsUnicode(false)
            .IsFixedLength();
    }
}
