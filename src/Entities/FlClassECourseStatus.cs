/*
 * Maps a status row per LoginName with order and sending fields, cost, certificate number and two
 * exam tracks, the fields ending in 1 and those ending in 2. Unlike CourseStatus it has no
 * navigation to User; J7 round-trips it alone.
 */
#nullable disable
using System;

namespace Solvofen.Contexts.FentaVik.Entities;

public class FlClassECourseStatus : IEntity
{
    public string LoginName { get; set; }

    public int StateId { get; set; }

    public string Status { get; set; }

    public DateTime? DateUpdated { get; set; }

    public bool OrderComplete { get; set; }

    public DateTime? DateSent { get; set; }

    public string Comments1 { get; set; }

    public decimal CourseCost { get; set; }

    public string CertificateNo { get; set; }

    public byte? TimesFailed1 { get; set; }

    public bool? ExamPassed1 { get; set; }

    public DateTime? ExamPassed1Date { get; set; }

    public byte? TimesFailed2 { get; set; }

    public bool? ExamPassed2 { get; set; }

    public DateTime? ExamPassed2Date { get; set; }
}
