/*
 * Maps FltlsaeActivity to FLTLSAE_Activity, keyed by ActivityId, with a date, a login, a unit and
 * page, and two elapsed-time columns, each under its underscored column name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FltlsaeActivityConfiguration : IEntityTypeConfiguration<FltlsaeActivity>
{
    public void Configure(EntityTypeBuilder<FltlsaeActivity> builder)
    {
        // No HasName call here, so the primary key constraint name follows EF Core's convention
        // instead of a fixed database name.
        builder.HasKey(e => e.ActivityId);

        builder.ToTable("FLTLSAE_Activity");

        builder.Property(e => e.ActivityId).HasColumnName("Activity_ID");
        builder.Property(e => e.ActivityDate)
            .HasColumnType("datetime")
            .HasColumnName("Activity_Date");
        // Login_Name is char(25), so shorter names are padded with spaces and may need trimming
        // before a comparison in code.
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
