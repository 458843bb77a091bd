/*
 * Describes AuthenticatedUser to EF Core as a keyless type with explicit column names and sizes;
 * no table is named here, so the table name comes from EF conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class AuthenticatedUserConfiguration : IEntityTypeConfiguration<AuthenticatedUser>
{
    public void Configure(EntityTypeBuilder<AuthenticatedUser> builder)
    {
        // Keyless, so rows can be queried but EF does not track them, and they cannot be inserted,
        // updated or deleted through SaveChanges.
        builder.HasNoKey();

        builder.Property(e => e.LastUpdate)
            .HasColumnType("datetime")
            .HasColumnName("Last_Update");
        builder.Property(e => e.LoginDate)
            .HasColumnType("datetime")
            .HasColumnName("Login_Date");
        builder.Property(e => e.LoginName)
            .HasMaxLength(200)
            .IsUnicode(false)
            .HasColumnName("Login_Name");
        // IsUnicode is left at its default here, so this is nvarchar(500), unlike the varchar
        // login and session columns.
        builder.Property(e => e.PageUrl)
            .HasMaxLength(500)
            .HasColumnName("Page_Url");
        builder.Property(e => e.SessionId)
            .HasMaxLength(500)
            .IsUnicode(false)
            .HasColumnName("Session_ID");
    }
}
