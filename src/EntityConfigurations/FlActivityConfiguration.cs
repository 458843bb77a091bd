/*
 * Maps FlActivity to FL_Activity with underscored column names. It stores ActivityDate as datetime
 * and LoginName as space-padded char(25). A named non-unique index on LoginName serves lookups by
 * login.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class FlActivityConfiguration : IEntityTypeConfiguration<FlActivity>
    {
        public void Configure(EntityTypeBuilder<FlActivity> builder)
        {
            // No HasName is given, so the primary key constraint takes EF's conventional name.
            builder.HasKey(e => e.ActivityId);

            builder.ToTable("FL_Activity");

            // The index is not marked unique, so one login can have many activity rows.
            builder.HasIndex(e => e.LoginName, "FL_ActivityByName");

            builder.Property(e => e.ActivityId).HasColumnName("Activity_ID");

            builder.Property(e => e.ActivityDate)
                .HasColumnType("datetime")
                .HasColumnName("Activity_Date");

            // char(25) pads short logins with spaces, so queries that compare in C# need trimmed
            // values.
            builder.Property(e => e.LoginName)
                .HasMaxLength(25)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Login_Name");

            builder.Property(e => e.PageCompleted).HasColumnName("Page_Completed");

            builder.Property(e => e.SecurityTimeElapsed).HasColumnName("Security_Time_Elapsed");

            builder.Property(e => e.TimeElapsed).HasColumnName("Time_Elapsed");

            builder.Property(e => e.UnitNo).HasColumnName("Unit_No");
        }
    }
}
