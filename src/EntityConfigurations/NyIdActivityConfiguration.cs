/*
 * Maps NyIdActivity onto the NY_ID_Activity table, keyed by ActivityId. It renames columns to
 * snake_case and stores the two answer texts as 70-character fixed-length columns.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class NyIdActivityConfiguration : IEntityTypeConfiguration<NyIdActivity>
    {
        public void Configure(EntityTypeBuilder<NyIdActivity> builder)
        {
            builder.HasKey(e => e.ActivityId);

            builder.ToTable("NY_ID_Activity");

            builder.Property(e => e.ActivityId).HasColumnName("Activity_ID");

            builder.Property(e => e.DateUpdated)
                .HasColumnType("datetime")
                .HasColumnName("Date_Updated");

            // IdMatch, QtnId, QuizNo and UnitNo only get new column names; their column types
            // follow from the entity's CLR types.
            builder.Property(e => e.IdMatch).HasColumnName("ID_Match");

            builder.Property(e => e.LoginName)
                .HasMaxLength(25)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Login_Name");

            builder.Property(e => e.QtnId).HasColumnName("Qtn_ID");

            builder.Property(e => e.QuizNo).HasColumnName("Quiz_No");

            // char(70) is padded on SQL Server: an answer of "Yes" is read back as "Yes" plus 67
            // spaces, so an ordinal comparison in C# against "Yes" fails unless the value is
            // trimmed.
            builder.Property(e => e.RAnswr)
                .HasMaxLength(70)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("R_Answr");

            builder.Property(e => e.UAnswr)
                .HasMaxLength(70)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("U_Answr");

            builder.Property(e => e.UnitNo).HasColumnName("Unit_No");
        }
    }
}
