/*
 * Maps FldlexmIdActivity to table FLDLEXM_ID_Activity, keyed by ActivityId, giving underscore
 * column names and sizing its login and single-character answer columns.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class FldlexmIdActivityConfiguration : IEntityTypeConfiguration<FldlexmIdActivity>
    {
        public void Configure(EntityTypeBuilder<FldlexmIdActivity> builder)
        {
            builder.HasKey(e => e.ActivityId);

            builder.ToTable("FLDLEXM_ID_Activity");

            builder.Property(e => e.ActivityId).HasColumnName("Activity_ID");

            // datetime rounds to steps of .000, .003 and .007 seconds, so 12:00:00.001 is stored
            // as 12:00:00.000; no default is set, so the value always comes from the entity.
            builder.Property(e => e.DateUpdated)
                .HasColumnType("datetime")
                .HasColumnName("Date_Updated");

            builder.Property(e => e.LoginName)
                .HasMaxLength(25)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Login_Name");

            builder.Property(e => e.QtnId).HasColumnName("Qtn_ID");

            // char(1) holds exactly one character, so an empty string is stored and read back as a
            // single space; the same holds for UAnswr below.
            builder.Property(e => e.RAnswr)
                .HasMaxLength(1)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("R_Answr");

            builder.Property(e => e.UAnswr)
                .HasMaxLength(1)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("U_Answr");
        }
    }
}
