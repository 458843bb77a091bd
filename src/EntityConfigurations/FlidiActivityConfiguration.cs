/*
 * Maps FLIDI_Activity, whose columns match those of FLEs_Activity. The difference is that
 * Activity_ID is a real primary key here, so EF Core tracks rows and can save changes.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlidiActivityConfiguration : IEntityTypeConfiguration<FlidiActivity>
{
    public void Configure(EntityTypeBuilder<FlidiActivity> builder)
    {
        // HasName sets the primary-key constraint name that EF Core uses when it creates the
        // schema or migrations; it has no effect on queries.
        builder.HasKey(e => e.ActivityId).HasName("PK_FL-IDI_Activity");

        builder.ToTable("FLIDI_Activity");

        // If ActivityId is numeric, convention treats this key as generated by the database on
        // insert.
        builder.Property(e => e.ActivityId).HasColumnName("Activity_ID");
        builder.Property(e => e.ActivityDate)
            .HasColumnType("datetime")
            .HasColumnName("Activity_Date");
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
