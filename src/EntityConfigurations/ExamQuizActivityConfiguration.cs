/*
 * Maps ExamQuizActivity to the ExamQuizActivity table with underscored column names. LoginName is
 * char(25), and RAnswr and UAnswr are char(1). The FLBDI2 activity mapping has the same columns
 * and adds a default for Date_Updated.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class ExamQuizActivityConfiguration : IEntityTypeConfiguration<ExamQuizActivity>
    {
        public void Configure(EntityTypeBuilder<ExamQuizActivity> builder)
        {
            builder.HasKey(e => e.ActivityId).HasName("PK__ExamQuiz__393F5BA5088B3037");

            // Pinning the table name keeps it from following a DbSet property name.
            builder.ToTable("ExamQuizActivity");

            builder.Property(e => e.ActivityId).HasColumnName("Activity_ID");

            builder.Property(e => e.DateUpdated)
                .HasColumnType("datetime")
                .HasColumnName("Date_Updated");

            // Fixed-length non-Unicode makes this char(25). SQL Server pads shorter values with
            // spaces, so "abc" reads back followed by 22 spaces and needs trimming before it is
            // compared in C#.
            builder.Property(e => e.LoginName)
                .HasMaxLength(25)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Login_Name");

            builder.Property(e => e.QtnId).HasColumnName("Qtn_ID");

            // As char(1), an empty string is stored and read back as a single space.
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

            builder.Property(e => e.UnitNo).HasColumnName("Unit_No");
        }
    }
}
