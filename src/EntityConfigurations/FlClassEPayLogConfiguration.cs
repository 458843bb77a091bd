/*
 * Maps FlClassEPayLog onto FL_ClassE_Pay_Log, setting column names, datetime types, the login
 * column width and a default attempt number.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlClassEPayLogConfiguration : IEntityTypeConfiguration<FlClassEPayLog>
{
    public void Configure(EntityTypeBuilder<FlClassEPayLog> builder)
    {
        // No key is configured here, so the entity's key comes from EF Core conventions or from
        // attributes on the entity class.
        builder.ToTable("FL_ClassE_Pay_Log");

        // If the property still holds its CLR default when a row is inserted, EF Core omits the
        // column and the database stores 1.
        builder.Property(e => e.AttemptNo)
            .HasDefaultValueSql("((1))")
            .HasColumnName("Attempt_No");
        builder.Property(e => e.DateReported)
            .HasColumnType("datetime")
            .HasColumnName("Date_Reported");
        builder.Property(e => e.DateUpdated)
            .HasColumnType("datetime")
            .HasColumnName("Date_Updated");
        builder.Property(e => e.ExamPassed1).HasColumnName("Exam_Passed1");
        builder.Property(e => e.ExamPassed2).HasColumnName("Exam_Passed2");
        builder.Property(e => e.ExamTaken1).HasColumnName("Exam_Taken1");
        builder.Property(e => e.ExamTaken2).HasColumnName("Exam_Taken2");
        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
    }
}
