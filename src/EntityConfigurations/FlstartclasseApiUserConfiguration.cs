/*
 * Maps FLSTARTCLASSE_ApiUser, which links each row to a FlstartclasseParent through ParentID and
 * to a user through the fixed-length UserID. FlstartclasseApiTest rows point back to this table
 * through UserApiID.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlstartclasseApiUserConfiguration : IEntityTypeConfiguration<FlstartclasseApiUser>
{
    public void Configure(EntityTypeBuilder<FlstartclasseApiUser> builder)
    {
        builder.ToTable("FLSTARTCLASSE_ApiUser");

        builder.Property(e => e.Id).HasColumnName("ID");
        builder.Property(e => e.EndDate).HasColumnType("datetime");
        // ExamStatus, OtherIDS and References omit IsUnicode(false), so they map to nvarchar,
        // unlike the varchar columns around them.
        builder.Property(e => e.ExamStatus).HasMaxLength(20);
        builder.Property(e => e.MachineId)
            .HasMaxLength(20)
            .IsUnicode(false)
            .HasColumnName("MachineID");
        builder.Property(e => e.OtherIds)
            .HasMaxLength(50)
            .HasColumnName("OtherIDS");
        builder.Property(e => e.ParentId).HasColumnName("ParentID");
        // decimal(8, 2) holds six digits before the point and two after, so 999999.99 is the
        // largest fee it can store.
        builder.Property(e => e.ReTestFee).HasColumnType("decimal(8, 2)");
        builder.Property(e => e.References).HasMaxLength(50);
        builder.Property(e => e.StartDate).HasColumnType("datetime");
        builder.Property(e => e.UniqueId)
            .HasMaxLength(25)
            .IsUnicode(false)
            .HasColumnName("UniqueID");
        builder.Property(e => e.UserId)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("UserID");

        // Neither relationship sets OnDelete, so EF Core chooses the delete behavior from whether
        // the foreign key is nullable: cascade when the key is required, client set null when it
        // is optional.
        builder.HasOne(d => d.Parent).WithMany(p => p.FlstartclasseApiUsers)
            .HasForeignKey(d => d.ParentId)
            .HasConstraintName("FK_FLSTARTCLASSE_ApiUser_Parent");

        builder.HasOne(d => d.User).WithMany(p => p.FlstartclasseApiUsers)
            .HasForeignKey(d => d.UserId)
            .HasConstraintName("FK_FLSTARTCLASSE_ApiUser_ToUsers");
    }
}
