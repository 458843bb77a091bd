/*
 * Maps FLDLEXM_Parent_Log to EF Core with explicit column names, sizes and types. No key is
 * declared, so convention picks the Id property as the key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FldlexmParentLogConfiguration : IEntityTypeConfiguration<FldlexmParentLog>
{
    public void Configure(EntityTypeBuilder<FldlexmParentLog> builder)
    {
        builder.ToTable("FLDLEXM_Parent_Log");

        builder.Property(e => e.Id).HasColumnName("id");
        // The database supplies getdate() when an insert leaves Date_Created out. EF Core treats
        // the property as generated on add, so it leaves a default CLR value out of the insert.
        builder.Property(e => e.DateCreated)
            .HasDefaultValueSql("(getdate())")
            .HasColumnType("datetime")
            .HasColumnName("Date_Created");
        // Unlike License_No, Electronic_Cert is variable length (varchar(20)), so its values are
        // not padded to 20 characters.
        builder.Property(e => e.ElectronicCert)
            .HasMaxLength(20)
            .IsUnicode(false)
            .HasColumnName("Electronic_Cert");
        builder.Property(e => e.LicenseNo)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("License_No");
        builder.Property(e => e.LicenseState).HasColumnName("License_State");
        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
    }
}
