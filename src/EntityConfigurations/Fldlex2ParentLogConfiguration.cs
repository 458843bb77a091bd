/*
 * Maps Fldlex2ParentLog to table FLDLEX2_Parent_Log, setting column names, string lengths and a
 * getdate() default for DateCreated.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class Fldlex2ParentLogConfiguration : IEntityTypeConfiguration<Fldlex2ParentLog>
    {
        public void Configure(EntityTypeBuilder<Fldlex2ParentLog> builder)
        {
            // There is no HasKey call, so EF Core takes the property named Id as the primary key
            // by convention.
            builder.ToTable("FLDLEX2_Parent_Log");

            builder.Property(e => e.Id)
                .HasColumnName("id");

            builder.Property(e => e.DateCreated)
                .HasDefaultValueSql("(getdate())")
                .HasColumnType("datetime")
                .HasColumnName("Date_Created");

            // Unlike the other string columns here this is varchar(20) without fixed length, so
            // values are stored unpadded.
            builder.Property(e => e.ElectronicCert)
                .HasMaxLength(20)
                .IsUnicode(false)
                .HasColumnName("Electronic_Cert");

            // char(20): shorter values are padded with spaces, so a 7-character value reads back
            // with 13 trailing spaces.
            builder.Property(e => e.LicenseNo)
                .HasMaxLength(20)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("License_No");

            // Only the column name is set; type and nullability follow the CLR property by
            // convention.
            builder.Property(e => e.LicenseState).HasColumnName("License_State");

            builder.Property(e => e.LoginName)
                .HasMaxLength(25)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Login_Name");
        }
    }
}
