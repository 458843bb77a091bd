/*
 * Maps the Atech entity onto the ATech table, giving its key, column names and SQL column types;
 * EF Core runs Configure once while it builds the model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class AtechConfiguration : IEntityTypeConfiguration<Atech>
{
    public void Configure(EntityTypeBuilder<Atech> builder)
    {
        builder.HasKey(e => e.LoginName);

        builder.ToTable("ATech");

        // Fixed-length non-Unicode makes this a char(25) key, so a shorter login such as "amy"
        // reads back padded with 22 trailing spaces, and each login can have only one row.
        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
        builder.Property(e => e.CourseType)
            .HasMaxLength(10)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Course_Type");
        builder.Property(e => e.DateCreated)
            .HasColumnType("datetime")
            .HasColumnName("Date_Created");
        builder.Property(e => e.IsUsed).HasColumnName("Is_Used");
        builder.Property(e => e.StateId).HasColumnName("State_ID");
    }
}
