/*
 * Maps FLBDI_ID_Activity, which records per-login answers for questions identified by quiz and
 * unit number. Each row keeps the right answer, the user's answer and an ID_Match value. It is
 * keyed by its own Activity_ID rather than by login and question.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlbdiIdActivityConfiguration : IEntityTypeConfiguration<FlbdiIdActivity>
{
    public void Configure(EntityTypeBuilder<FlbdiIdActivity> builder)
    {
        builder.HasKey(e => e.ActivityId);

        builder.ToTable("FLBDI_ID_Activity");

        builder.Property(e => e.ActivityId)
            .HasColumnName("Activity_ID");
        builder.Property(e => e.DateUpdated)
            .HasColumnType("datetime")
            .HasColumnName("Date_Updated");
        builder.Property(e => e.IdMatch).HasColumnName("ID_Match");
        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
        builder.Property(e => e.QtnId)
            .HasColumnName("Qtn_ID");
        builder.Property(e => e.QuizNo).HasColumnName("Quiz_No");
        // Both answer columns are char(70). Values come back padded with trailing spaces to 70
        // characters, so code comparing them in memory should trim first.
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
