/*
 * Maps NyActivity onto NY_Activity, with Activity_ID as the key. Each row records a login's
 * activity date, page, unit and elapsed-time values, and no relationships are declared.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;
// ReSharper restore InconsistentNaming

internal class NyActivityConfiguration : IEntityTypeConfiguration<NyActivity>
{
    public void Configure(EntityTypeBuilder<NyActivity> builder)
    {
        // The key is named explicitly because ActivityId matches neither the Id nor the
        // NyActivityId naming convention that EF Core uses to find keys on its own.
        builder.HasKey(e => e.ActivityId);

        builder.ToTable("NY_Activity");

        builder.Property(e => e.ActivityId).HasColumnName("Activity_ID");

        builder.Property(e => e.ActivityDate)
            .HasColumnType("datetime")
            .HasColumnName("Activity_Date");

        // This has the same char(25) shape as Login_Name in NY2_User_Quizzes, so values come back
        // padded with trailing spaces.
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
