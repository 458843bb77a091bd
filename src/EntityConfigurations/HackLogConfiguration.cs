/*
 * Maps HackLog entries to the HackLog table: an attempt date, an error description, a login name,
 * page and unit IDs, a session ID and additional data, each under an underscored column name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class HackLogConfiguration : IEntityTypeConfiguration<HackLog>
{
    public void Configure(EntityTypeBuilder<HackLog> builder)
    {
        builder.ToTable("HackLog");

        builder.Property(e => e.Id).HasColumnName("ID");
        // Unlike the fixed-width login columns in the other tables, these strings are Unicode and
        // variable length, up to 2000 characters here and 100 for Error_Description.
        builder.Property(e => e.AdditionalData)
            .HasMaxLength(2000)
            .HasColumnName("Additional_Data");
        builder.Property(e => e.AttemptDate)
            .HasColumnType("datetime")
            .HasColumnName("Attempt_Date");
        builder.Property(e => e.ErrorDescription)
            .HasMaxLength(100)
            .HasColumnName("Error_Description");
        builder.Property(e => e.LoginName)
            .HasMaxLength(50)
            .HasColumnName("Login_Name");
        builder.Property(e => e.PageId).HasColumnName("Page_ID");
        builder.Property(e => e.UnitId).HasColumnName("Unit_ID");
        // USession_ID is capped at 200 Unicode characters.
        builder.Property(e => e.UsessionId)
            .HasMaxLength(200)
            .HasColumnName("USession_ID");
    }
}
