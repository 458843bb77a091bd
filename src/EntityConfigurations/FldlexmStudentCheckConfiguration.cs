/*
 * Maps FLDLEXM_StudentCheck, whose key Login_Name is also the foreign key of a one-to-one link to
 * the entity that exposes the FldlexmStudentCheck navigation.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FldlexmStudentCheckConfiguration : IEntityTypeConfiguration<FldlexmStudentCheck>
{
    public void Configure(EntityTypeBuilder<FldlexmStudentCheck> builder)
    {
        builder.HasKey(e => e.LoginName);

        builder.ToTable("FLDLEXM_StudentCheck");

        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");

        // Using the key as the foreign key makes the relationship one-to-one. ClientSetNull means
        // the database constraint does not cascade when the principal row is deleted.
        builder.HasOne(d => d.LoginNameNavigation).WithOne(p => p.FldlexmStudentCheck)
            .HasForeignKey<FldlexmStudentCheck>(d => d.LoginName)
            .OnDelete(DeleteBehavior.ClientSetNull)
            .HasConstraintName("FK__FLDLEXM_S__Login__0DEF03D2");
    }
}
