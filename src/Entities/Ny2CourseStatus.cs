/*
 * Maps a NY2_CourseStatus row. It tracks progress counters for pages, units, stages and quizzes,
 * failure and security-failure counts, and exam results. It also holds error details, manual ID
 * verification and completion data. LoginNameNavigation reaches the User that owns the login.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_CourseStatus")]
public class Ny2CourseStatus : IEntity
{
    [Key]
    public string LoginName { get; set; }

    public int StateId { get; set; }

    public Guid? Tscguid { get; set; }

    public int? ReasonCode { get; set; }

    public int? CountryCourtsId { get; set; }

    public int? PagesComplete { get; set; }

    public byte? UnitsComplete { get; set; }

    public byte? StagesComplete { get; set; }

    public byte? TimesFailed { get; set; }

    public DateTime? DateUpdated { get; set; }

    public int? SecurityFailed { get; set; }

    public int? SecurityFailed2 { get; set; }

    public bool? Asknowledged { get; set; }

    public bool? ExamPassed { get; set; }

    public byte? ExamAttemptNo { get; set; }

    public bool? IsError { get; set; }

    public string ErrorCode { get; set; }

    public string Comments1 { get; set; }

    public byte? QuizComplete { get; set; }

    public bool? IdManuallyVerified { get; set; }

    public DateTime? IdManuallyVerifiedDate { get; set; }

    /// <summary>
    /// A non-nullable int, unlike most columns here, so every loaded row carries a value.
    /// </summary>
    public int CourseStatus { get; set; }

    public DateTime? DateCompleted { get; set; }

    public virtual User LoginNameNavigation { get; set; }
}
