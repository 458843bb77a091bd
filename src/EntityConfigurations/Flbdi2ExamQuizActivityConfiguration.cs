/*
 * Maps Flbdi2ExamQuizActivity to FLBDI2_ExamQuiz_Activity with the same columns as the
 * ExamQuizActivity mapping. The key keeps EF's conventional constraint name. Date_Updated gets a
 * server-side default. LoginName is char(25), and the two answer columns are char(1).
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class Flbdi2ExamQuizActivityConfiguration : IEntityTypeConfiguration<Flbdi2ExamQuizActivity>
    {
        public void Configure(EntityTypeBuilder<Flbdi2ExamQuizActivity> builder)
        {
            builder.HasKey(e => e.ActivityId);

            builder.ToTable("FLBDI2_ExamQuiz_Activity");

            builder.Property(e => e.ActivityId).HasColumnName("Activity_ID");

            // With a SQL default, EF treats Date_Updated as generated on add. If the property
            // holds its CLR default at insert, EF leaves the column out and SQL Server fills it
            // with getdate(); an explicit value is sent as given. Updates do not refresh it.
            builder.Property(e => e.DateUpdated)
                .HasDefaultValueSql("(getdate())")
                .HasColumnType("datetime")
                .HasColumnName("Date_Updated");

            // char(25) pads with spaces, so a 3-character login reads back with 22 trailing
            // spaces.
            builder.Property(e => e.LoginName)
                .HasMaxLength(25)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Login_Name");

            builder.Property(e => e.QtnId).HasColumnName("Qtn_ID");

            // char(1) holds exactly one character; an empty string is stored as one space.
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

            builder.Property(e => e.UnitNo).HasColumnName("Unit_No");
        }
    }
}
