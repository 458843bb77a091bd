/*
 * Maps LogoutActivity onto the Logout_Activity table in the same shape as the login-activity
 * mapping. That means an activity key, a named index on the login name and a fixed-width
 * login-name column.
 */
#nullable enable
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;
internal class LogoutActivityConfiguration : IEntityTypeConfiguration<LogoutActivity>
{
    public void Configure(EntityTypeBuilder<LogoutActivity> builder)
    {
        builder
            .HasKey(e => e.ActivityId);

        builder
            .ToTable("Logout_Activity");

        builder.HasIndex(e => e.LoginName, "Logout_ActivityByName");

        builder
            .Property(e => e.ActivityId)
            .HasColumnName("Activity_ID");
        // The login name is 25 non-Unicode characters, padded with trailing spaces, the same width
        // as in the login-activity mapping.
        builder
            .Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
        builder
            .Property(e => e.LogoutDate)
            .HasColumnType("datetime")
            .HasColumnName("Logout_Date");
    }
}
