/*
 * Holds one course status row per User, linked through LoginName and LoginNameNavigation;
 * Program.cs and J2 set it on User.CourseStatus, and one save writes both rows with LoginName
 * taken from the user. StateId is its only value column that cannot hold null.
 */
#nullable disable
using System;

namespace Solvofen.Contexts.FentaVik.Entities;

public class CourseStatus : IEntity
{
    public string LoginName { get; set; }

    public int StateId { get; set; }

    public Guid? Tscguid { get; set; }

    public int? ReasonCode { get; set; }

    public int? CountyCourtsId { get; set; }

    public int? PagesComplete { get; set; }

    /// <summary>
    /// A byte, so the count cannot exceed 255.
    /// </summary>
    public byte? UnitsComplete { get; set; }

    public byte? StagesComplete { get; set; }

    public byte? TimesFailed { get; set; }

    public DateTime? DateUpdated { get; set; }

    public int? SecurityFailed { get; set; }

    public int? SecurityFailed2 { get; set; }

    public bool? ExamPassed { get; set; }

    public byte? ExamAttemptNo { get; set; }

    public string ErrorCode { get; set; }

    public string Comments1 { get; set; }

    public byte? QuizComplete { get; set; }

    public byte? PvqComplete { get; set; }

    public bool? Etest { get; set; }

    public bool? Fetest { get; set; }

    public bool? IdManuallyVerified { get; set; }

    public DateTime? IdManuallyVerifiedDate { get; set; }

    public DateTime? DateCompletion { get; set; }

    public virtual User LoginNameNavigation { get; set; }
}
