/*
 * Maps the Ny2PvqActivity entity onto the NY2_Pvq_Activity table. Each row records one answered
 * item: user, unit, page, attempt number, the correct answer and start and end times. No key is
 * configured here, so EF Core's naming convention picks the Id property as the key, and that
 * property is mapped to the ID column.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class Ny2PvqActivityConfiguration : IEntityTypeConfiguration<Ny2PvqActivity>
{
    public void Configure(EntityTypeBuilder<Ny2PvqActivity> builder)
    {
        builder.ToTable("NY2_Pvq_Activity");

        builder.Property(e => e.Id).HasColumnName("ID");
        // Attempt and PvqType both default to 1 in the database. EF Core omits them from an INSERT
        // when they hold the CLR default, so a new row starts at 1.
        builder.Property(e => e.Attempt).HasDefaultValueSql("((1))");
        builder.Property(e => e.CorrectAnswer).HasColumnName("Correct_Answer");
        builder.Property(e => e.CreatedAt)
            .HasColumnType("datetime")
            .HasColumnName("Created_At");
        builder.Property(e => e.EndTime)
            .HasColumnType("datetime")
            .HasColumnName("End_Time");
        builder.Property(e => e.ModifiedAt)
            .HasColumnType("datetime")
            .HasColumnName("Modified_At");
        builder.Property(e => e.PageNo).HasColumnName("Page_No");
        // Phone_No is varchar(20), and a longer value fails when it is saved.
        builder.Property(e => e.PhoneNo)
            .HasMaxLength(20)
            .IsUnicode(false)
            .HasColumnName("Phone_No");
        builder.Property(e => e.PvqType)
            .HasDefaultValueSql("((1))")
            .HasColumnName("Pvq_Type");
        builder.Property(e => e.StartTime)
            .HasColumnType("datetime")
            .HasColumnName("Start_Time");
        builder.Property(e => e.UnitId).HasColumnName("Unit_ID");
        builder.Property(e => e.UserId).HasColumnName("User_ID");
        // UserPvqId is a plain integer column, with no navigation or foreign key declared.
        builder.Property(e => e.UserPvqId).HasColumnName("User_Pvq_ID");
    }
}
