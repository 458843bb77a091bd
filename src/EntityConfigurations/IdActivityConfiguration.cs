/*
 * Maps IdActivity to ID_Activity, keyed by ActivityId under a named constraint. Each row holds a
 * login name, a unit, quiz and question number, a match value, two answer strings and an update
 * time.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class IdActivityConfiguration : IEntityTypeConfiguration<IdActivity>
{
    public void Configure(EntityTypeBuilder<IdActivity> builder)
    {
        builder.HasKey(e => e.ActivityId).HasName("PK__ID_Activ__393F5BA504BA9F53");

        builder.ToTable("ID_Activity");

        builder.Property(e => e.ActivityId).HasColumnName("Activity_ID");
        builder.Property(e => e.DateUpdated)
            .HasColumnType("datetime")
            .HasColumnName("Date_Updated");
        builder.Property(e => e.IdMatch).HasColumnName("ID_Match");
        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
        builder.Property(e => e.QtnId).HasColumnName("Qtn_ID");
        builder.Property(e => e.QuizNo).HasColumnName("Quiz_No");
        // R_Answr and U_Answr are both char(70), so "B" reads back as "B" followed by 69 spaces.
        // Comparing the two columns in C# gives the same result only if both sides are padded or
        // trimmed alike.
        builder.Property(e => e.RAnswr)
            .HasMaxLength(70)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("R_Answr");
        builder.Property(e => e.UAnswr)
            .HasMaxLength(70)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("U_Answr");
        builder.Property(e => e.UnitNo).HasColumnName("Unit_No");
    }
}
