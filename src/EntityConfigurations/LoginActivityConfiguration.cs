/*
 * Maps LoginActivity onto the Login_Activity table. It sets an explicitly named primary key
 * constraint, a named index on the login name, and explicit column names and types.
 */
#nullable enable
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;
internal class LoginActivityConfiguration : IEntityTypeConfiguration<LoginActivity>
{
    public void Configure(EntityTypeBuilder<LoginActivity> builder)
    {
        // Gives the key constraint an explicit name, so EF Core uses it instead of generating a
        // PK_ name from the table name.
        builder
            .HasKey(e => e.ActivityId)
            .HasName("PK_Logon_Activity");

        builder
            .ToTable("Login_Activity");

        // IsUnique is not called, so this index lets many activity rows share one login name.
        builder.HasIndex(e => e.LoginName, "Login_ActivityByName");

        builder
            .Property(e => e.ActivityId)
            .HasColumnName("Activity_ID");
        builder
            .Property(e => e.LoginDate)
            .HasColumnType("datetime")
            .HasColumnName("Login_Date");
        builder
            .Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
    }

}
