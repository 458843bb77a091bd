/*
 * Maps the keyless FLEs_Activity table, which holds per-login rows with unit, page and
 * elapsed-time columns; EF Core can read these rows but does not track them.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlesActivityConfiguration : IEntityTypeConfiguration<FlesActivity>
{
    public void Configure(EntityTypeBuilder<FlesActivity> builder)
    {
        builder.HasNoKey();

        builder.ToTable("FLEs_Activity");

        builder.Property(e => e.ActivityDate)
            .HasColumnType("datetime")
            .HasColumnName("Activity_Date");
        // ActivityId is not a key here, but ValueGeneratedOnAdd marks it as filled by the
        // database, so the model does not expect the application to supply it.
        builder.Property(e => e.ActivityId)
            .ValueGeneratedOnAdd()
            .HasColumnName("Activity_ID");
        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
        // These columns are only renamed; their SQL types follow the property types by convention.
        builder.Property(e => e.PageCompleted).HasColumnName("Page_Completed");
        builder.Property(e => e.SecurityTimeElapsed).HasColumnName("Security_Time_Elapsed");
        builder.Property(e => e.TimeElapsed).HasColumnName("Time_Elapsed");
        builder.Property(e => e.UnitNo).HasColumnName("Unit_No");
    }
}
