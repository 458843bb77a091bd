/*
 * Maps the keyless FlstartFeedback entity onto the FLSTART_Feedback table, renaming its date and
 * login columns and setting string widths, when EF Core builds the model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlstartFeedbackConfiguration : IEntityTypeConfiguration<FlstartFeedback>
{
    public void Configure(EntityTypeBuilder<FlstartFeedback> builder)
    {
        // With no key, EF Core can query these rows but does not track them, so it cannot insert,
        // update or delete them through the context.
        builder.HasNoKey();

        builder.ToTable("FLSTART_Feedback");

        builder.Property(e => e.DateUpdated)
            .HasColumnType("datetime")
            .HasColumnName("Date_Updated");
        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
        // Q2 has no HasColumnName call, so its column name is the property name.
        builder.Property(e => e.Q2).HasMaxLength(250).IsUnicode(false);
    }
}
