/*
 * Maps CourseStatus onto the Course_Status table, keyed by login name, and links it one-to-one to
 * the principal reached through LoginNameNavigation, using the login name as both key and foreign
 * key. Most properties only need a column name; the rest add types, sizes, defaults or an index.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class CourseStatusConfiguration : IEntityTypeConfiguration<CourseStatus>
{
    public void Configure(EntityTypeBuilder<CourseStatus> builder)
    {
        builder.HasKey(e => e.LoginName).HasName("PK_Courses");

        builder.ToTable("Course_Status");

        // Non-unique index named State_ID_Idx, so queries filtering by StateId can use it.
        builder.HasIndex(e => e.StateId, "State_ID_Idx");

        // This char(25) key is also the foreign key below; shorter logins read back padded with
        // trailing spaces.
        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
        // When EF inserts a null here it leaves the column out and the database stores 'None'.
        builder.Property(e => e.Comments1)
            .HasMaxLength(1100)
            .IsUnicode(false)
            .HasDefaultValueSql("('None')");
        builder.Property(e => e.CountyCourtsId).HasColumnName("CountyCourts_ID");
        // No column name is given, so this maps to a DateCompletion column; datetime keeps about 3
        // ms precision, so finer DateTime parts are rounded.
        builder.Property(e => e.DateCompletion).HasColumnType("datetime");
        builder.Property(e => e.DateUpdated)
            .HasColumnType("datetime")
            .HasColumnName("Date_Updated");
        builder.Property(e => e.ErrorCode).HasMaxLength(256);
        builder.Property(e => e.Etest).HasColumnName("ETest");
        builder.Property(e => e.ExamAttemptNo).HasColumnName("Exam_AttemptNo");
        builder.Property(e => e.ExamPassed).HasColumnName("Exam_Passed");
        builder.Property(e => e.Fetest).HasColumnName("FETest");
        builder.Property(e => e.IdManuallyVerified).HasColumnName("ID_Manually_Verified");
        builder.Property(e => e.IdManuallyVerifiedDate)
            .HasColumnType("datetime")
            .HasColumnName("ID_Manually_Verified_Date");
        builder.Property(e => e.PagesComplete).HasColumnName("Pages_Complete");
        builder.Property(e => e.PvqComplete).HasColumnName("PVQ_Complete");
        builder.Property(e => e.QuizComplete).HasColumnName("Quiz_Complete");
        builder.Property(e => e.ReasonCode).HasColumnName("Reason_Code");
        builder.Property(e => e.SecurityFailed).HasColumnName("Security_Failed");
        builder.Property(e => e.SecurityFailed2).HasColumnName("Security_Failed2");
        builder.Property(e => e.StagesComplete).HasColumnName("Stages_Complete");
        builder.Property(e => e.StateId).HasColumnName("State_ID");
        builder.Property(e => e.TimesFailed).HasColumnName("Times_Failed");
        // Property Tscguid maps to column SOLVOFENGuid; the names differ on purpose of mapping, so
        // rename only one side with care.
        builder.Property(e => e.Tscguid).HasColumnName("SOLVOFENGuid");
        builder.Property(e => e.UnitsComplete).HasColumnName("Units_Complete");

        // Because the foreign key is the key itself, each principal has at most one Course_Status
        // row. ClientSetNull only changes tracked dependents; the database constraint
        // FK_Course_Status_Users takes no action, so deleting a principal that still has a row
        // here is rejected.
        builder.HasOne(d => d.LoginNameNavigation).WithOne(p => p.CourseStatus)
            .HasForeignKey<CourseStatus>(d => d.LoginName)
            .OnDelete(DeleteBehavior.ClientSetNull)
            .HasConstraintName("FK_Course_Status_Users");
    }
}
