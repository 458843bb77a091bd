/*
 * Maps Ny2Activity onto the NY2_Activity table. It names the key constraint and gives each
 * property an underscore-separated column name. Only the date gets an explicit SQL type and only
 * the login name a length, so the remaining columns keep the types EF Core infers from their CLR
 * property types.
 */
#nullable enable
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;
internal class Ny2ActivityConfiguration : IEntityTypeConfiguration<Ny2Activity>
{
    public void Configure(EntityTypeBuilder<Ny2Activity> builder)
    {
        // An explicit constraint name, so EF Core does not generate its own PK_ name for this key.
        builder
            .HasKey(e => e.ActivityId)
            .HasName("PK__NY2_Activity__2D32A501");

        builder
            .ToTable("NY2_Activity");

        builder
            .Property(e => e.ActivityId)
            .HasColumnName("Activity_ID");
        builder
            .Property(e => e.ActivityDate)
            .HasColumnType("datetime")
            .HasColumnName("Activity_Date");
        // This and the following numeric-named properties only get column names. Their SQL types
        // follow from their CLR types by convention.
        builder
            .Property(e => e.ExtraTime)
            .HasColumnName("Extra_Time");
        // The login name is fixed at 25 non-Unicode characters, like the login name in the login
        // and logout activity tables.
        builder
            .Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
        builder
            .Property(e => e.PageCompleted)
            .HasColumnName("Page_Completed");
        builder
            .Property(e => e.SecurityTimeElapsed)
            .HasColumnName("Security_Time_Elapsed");
        builder
            .Property(e => e.TimeElapsed)
            .HasColumnName("Time_Elapsed");
        builder
            .Property(e => e.UnitNo)
            .HasColumnName("Unit_No");
    }
}
