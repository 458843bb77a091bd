/*
 * Maps the keyless FlstartUnitPage entity onto FLSTART_Unit_Pages, with datetime creation and
 * change times, text-typed file name and title, and renamed page and unit columns.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlstartUnitPageConfiguration : IEntityTypeConfiguration<FlstartUnitPage>
{
    public void Configure(EntityTypeBuilder<FlstartUnitPage> builder)
    {
        // Rows are keyless, so EF Core returns them from queries without change tracking and does
        // not use Id to identify them.
        builder.HasNoKey();

        builder.ToTable("FLSTART_Unit_Pages");

        builder.Property(e => e.AskPvq).HasColumnName("Ask_Pvq");
        builder.Property(e => e.CreatedAt)
            .HasColumnType("datetime")
            .HasColumnName("Created_At");
        // FileName and Title use the SQL Server text type, so the model sets no length limit on
        // them.
        builder.Property(e => e.FileName)
            .HasColumnType("text")
            .HasColumnName("File_Name");
        // Id is marked as generated by the database on insert, so EF Core does not expect code to
        // supply a value.
        builder.Property(e => e.Id)
            .ValueGeneratedOnAdd()
            .HasColumnName("ID");
        builder.Property(e => e.ModifiedAt)
            .HasColumnType("datetime")
            .HasColumnName("Modified_At");
        builder.Property(e => e.PageDuration).HasColumnName("Page_Duration");
        builder.Property(e => e.PageNumber).HasColumnName("Page_Number");
        builder.Property(e => e.Title).HasColumnType("text");
        builder.Property(e => e.UnitId).HasColumnName("Unit_ID");
    }
}
