/*
 * Maps the keyless FL_Feedback table for Entity Framework Core, fixing column names, a datetime
 * column type and text sizes so the model matches the existing schema.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlFeedbackConfiguration : IEntityTypeConfiguration<FlFeedback>
{
    public void Configure(EntityTypeBuilder<FlFeedback> builder)
    {
        // Without a key, EF Core can query these rows but never tracks them, so it cannot insert,
        // update or delete them through SaveChanges.
        builder.HasNoKey();

        builder.ToTable("FL_Feedback");

        builder.Property(e => e.DateUpdated)
            .HasColumnType("datetime")
            .HasColumnName("Date_Updated");
        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
        builder.Property(e => e.Q2)
            .HasMaxLength(250)
            .IsUnicode(false);
    }
}
