/*
 * Maps the FlClassECourseStatus entity onto FL_ClassE_Course_Status, keyed by login name so each
 * login has at most one row. Besides column names and widths, it declares SQL defaults that the
 * database fills in on insert.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlClassECourseStatusConfiguration : IEntityTypeConfiguration<FlClassECourseStatus>
{
    public void Configure(EntityTypeBuilder<FlClassECourseStatus> builder)
    {
        // The key is the fixed-width char(25) login column, so a stored value shorter than 25
        // characters reads back padded with spaces.
        builder.HasKey(e => e.LoginName);

        builder.ToTable("FL_ClassE_Course_Status");

        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
        // EF Core leaves a column out of the INSERT while the property still holds its CLR
        // default, such as null, and the database then writes the HasDefaultValueSql literal
        // instead; Comments1 and Status work the same way.
        builder.Property(e => e.CertificateNo)
            .HasMaxLength(120)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Certificate_No")
            .HasDefaultValueSql("('NO-20080904')");
        builder.Property(e => e.Comments1)
            .HasMaxLength(1100)
            .IsUnicode(false)
            .HasDefaultValueSql("('None')");
        // decimal(6, 2) keeps two decimal places and at most four digits before the point, so
        // 9999.99 is the largest cost it can hold.
        builder.Property(e => e.CourseCost)
            .HasColumnType("decimal(6, 2)")
            .HasColumnName("Course_Cost");
        builder.Property(e => e.DateSent)
            .HasColumnType("datetime")
            .HasColumnName("Date_Sent");
        builder.Property(e => e.DateUpdated)
            .HasColumnType("datetime")
            .HasColumnName("Date_Updated");
        builder.Property(e => e.ExamPassed1).HasColumnName("Exam_Passed1");
        builder.Property(e => e.ExamPassed1Date)
            .HasColumnType("datetime")
            .HasColumnName("Exam_Passed1_Date");
        builder.Property(e => e.ExamPassed2).HasColumnName("Exam_Passed2");
        builder.Property(e => e.ExamPassed2Date)
            .HasColumnType("datetime")
            .HasColumnName("Exam_Passed2_Date");
        builder.Property(e => e.OrderComplete).HasColumnName("Order_Complete");
        builder.Property(e => e.StateId).HasColumnName("State_ID");
        builder.Property(e => e.Status)
            .HasMaxLength(5)
            .IsUnicode(false)
            .IsFixedLength()
            .HasDefaultValueSql("('W')");
        builder.Property(e => e.TimesFailed1).HasColumnName("Times_Failed1");
        builder.Property(e => e.TimesFailed2).HasColumnName("Times_Failed2");
    }
}
