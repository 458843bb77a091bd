/*
 * Maps the Ny2CourseStatus entity onto the NY2_Course_Status table for Entity Framework Core. The
 * table is keyed by a fixed-length login name, and that same column is the foreign key of a
 * one-to-one link to the login's principal entity. Configure only declares column names, types,
 * lengths and database defaults. EF Core reads these declarations when it builds the model and
 * uses them to translate queries and inserts.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class Ny2CourseStatusConfiguration : IEntityTypeConfiguration<Ny2CourseStatus>
{
    public void Configure(EntityTypeBuilder<Ny2CourseStatus> builder)
    {
        // LoginName is both the primary key and the foreign key of the one-to-one relationship, so
        // there can be at most one status row per login.
        builder.HasKey(e => e.LoginName);

        builder.ToTable("NY2_Course_Status");

        // This is a fixed-length non-Unicode char(25) column, so SQL Server pads shorter values
        // with spaces. For example, "abc" is stored as "abc" followed by 22 spaces.
        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");
        // With a SQL default, EF Core leaves the column out of the INSERT when the property still
        // holds its CLR default, and the database then fills in 0.
        builder.Property(e => e.Asknowledged).HasDefaultValueSql("((0))");
        // On an insert that supplies no value, the database stores 'none' instead of null.
        builder.Property(e => e.Comments1)
            .HasMaxLength(1100)
            .IsUnicode(false)
            .HasDefaultValueSql("('none')");
        builder.Property(e => e.CountryCourtsId).HasColumnName("CountryCourts_ID");
        builder.Property(e => e.CourseStatus).HasColumnName("Course_Status");
        // The datetime type rounds times to about 3 ms, so a value read back can differ slightly
        // from the one written.
        builder.Property(e => e.DateCompleted)
            .HasColumnType("datetime")
            .HasColumnName("Date_Completed");
        builder.Property(e => e.DateUpdated)
            .HasColumnType("datetime")
            .HasColumnName("Date_Updated");
        builder.Property(e => e.ErrorCode).HasMaxLength(255);
        builder.Property(e => e.ExamAttemptNo)
            .HasDefaultValueSql("((0))")
            .HasColumnName("Exam_AttemptNo");
        builder.Property(e => e.ExamPassed)
            .HasDefaultValueSql("((0))")
            .HasColumnName("Exam_Passed");
        builder.Property(e => e.IdManuallyVerified)
            .HasDefaultValueSql("((0))")
            .HasColumnName("ID_Manually_Verified");
        builder.Property(e => e.IdManuallyVerifiedDate)
            .HasColumnType("datetime")
            .HasColumnName("ID_Manually_Verified_Date");
        builder.Property(e => e.PagesComplete).HasColumnName("Pages_Complete");
        builder.Property(e => e.QuizComplete)
            .HasDefaultValueSql("((0))")
            .HasColumnName("Quiz_Complete");
        builder.Property(e => e.ReasonCode).HasColumnName("Reason_Code");
        builder.Property(e => e.SecurityFailed)
            .HasDefaultValueSql("((0))")
            .HasColumnName("Security_Failed");
        builder.Property(e => e.SecurityFailed2)
            .HasDefaultValueSql("((0))")
            .HasColumnName("Security_Failed2");
        builder.Property(e => e.StagesComplete)
            .HasDefaultValueSql("((0))")
            .HasColumnName("Stages_Complete");
        builder.Property(e => e.StateId).HasColumnName("State_ID");
        builder.Property(e => e.TimesFailed).HasColumnName("Times_Failed");
        // The property name differs from the column name, and the database generates the GUID with
        // newid() when an insert carries no value for it.
        builder.Property(e => e.Tscguid)
            .HasDefaultValueSql("(newid())")
            .HasColumnName("SOLVOFENGuid");
        builder.Property(e => e.UnitsComplete).HasColumnName("Units_Complete");

        // ClientSetNull adds no cascade on the database side. EF instead acts only on dependents
        // it is tracking when their principal is deleted.
        builder.HasOne(d => d.LoginNameNavigation).WithOne(p => p.Ny2CourseStatus)
            .HasForeignKey<Ny2CourseStatus>(d => d.LoginName)
            .OnDelete(DeleteBehavior.ClientSetNull)
            .HasConstraintName("FK_NY2_Course_Status");
    }
}
