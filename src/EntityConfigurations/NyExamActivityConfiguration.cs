/*
 * Maps NyExamActivity onto the NY_Exam_Activity table, keyed by ActivityId, with snake_case column
 * names and single-character non-Unicode answer fields.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class NyExamActivityConfiguration : IEntityTypeConfiguration<NyExamActivity>
    {
        public void Configure(EntityTypeBuilder<NyExamActivity> builder)
        {
            // ActivityId is the primary key. If it is an integer, EF's convention also treats it
            // as generated by the database on insert.
            builder.HasKey(e => e.ActivityId);

            builder.ToTable("NY_Exam_Activity");

            builder.Property(e => e.ActivityId).HasColumnName("Activity_ID");

            builder.Property(e => e.DateUpdated)
                .HasColumnType("datetime")
                .HasColumnName("Date_Updated");

            builder.Property(e => e.LoginName)
                .HasMaxLength(25)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Login_Name");

            builder.Property(e => e.QtnId).HasColumnName("Qtn_ID");

            // RAnswr and UAnswr are char(1) columns on SQL Server, so each holds exactly one
            // character, and a null stays null rather than being padded.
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
