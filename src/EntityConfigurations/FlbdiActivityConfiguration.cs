/*
 * Maps per-login progress records to FLBDI_Activity. Each row has its own Activity_ID key and
 * records a date, a unit number, a completed page and two elapsed-time values.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlbdiActivityConfiguration : IEntityTypeConfiguration<FlbdiActivity>
{
    public void Configure(EntityTypeBuilder<FlbdiActivity> builder)
    {
        builder.HasKey(e => e.ActivityId);

        builder.ToTable("FLBDI_Activity");

        builder.Property(e => e.ActivityId).HasColumnName("Activity_ID");
        // Stored as SQL Server datetime rather than datetime2. Its range starts in 1753 and its
        // precision is about 3.33 ms, so stored values can differ slightly from the DateTime
        // written.
        builder.Property(e => e.ActivityDate)
            .HasColumnType("datetime")
            .HasColumnName("Activity_Date");
        // char(25): login names are space-padded to 25 characters when read back.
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
