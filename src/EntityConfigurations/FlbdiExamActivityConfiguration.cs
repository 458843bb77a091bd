/*
 * Maps exam answer records to FLBDI_Exam_Activity. Each row ties a login to a question ID and
 * stores the right answer, the user's answer and an attempt number. It is keyed by its own
 * Activity_ID, so one login can have many rows for the same question.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlbdiExamActivityConfiguration : IEntityTypeConfiguration<FlbdiExamActivity>
{
    public void Configure(EntityTypeBuilder<FlbdiExamActivity> builder)
    {
        builder.HasKey(e => e.ActivityId);

        builder.ToTable("FLBDI_Exam_Activity");

        builder.Property(e => e.ActivityId)
            .HasColumnName("Activity_ID");
        // AttemptNo has no column name override, so it maps to a column named AttemptNo. If an
        // insert leaves it at its CLR default, the database stores 1.
        builder.Property(e => e.AttemptNo)
            .HasDefaultValueSql("((1))");
        builder.Property(e => e.DateUpdated)
            .HasColumnType("datetime")
            .HasColumnName("Date_Updated");
        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
        builder.Property(e => e.QtnId)
            .HasColumnName("Qtn_ID");
        // R_Answr and U_Answr are both char(1), sized to match the single-character Qtn_Answer in
        // the question tables.
        builder.Property(e => e.RAnswr)
            .HasMaxLength(1)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("R_Answr");
        builder.Property(e => e.UAnswr)
            .HasMaxLength(1)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("U_Answr");
    }
}
