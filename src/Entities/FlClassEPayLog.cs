/*
 * Maps a per-login row by AttemptNo with nullable taken and passed flags for two exams, plus
 * update and report dates; J7 round-trips it.
 */
#nullable disable
using System;

namespace Solvofen.Contexts.FentaVik.Entities;

public class FlClassEPayLog : IEntity
{
    public int Id { get; set; }

    public string LoginName { get; set; }

    public int AttemptNo { get; set; }

    public bool? ExamTaken1 { get; set; }

    public bool? ExamPassed1 { get; set; }

    public bool? ExamTaken2 { get; set; }

    public bool? ExamPassed2 { get; set; }

    public DateTime? DateUpdated { get; set; }

    public DateTime? DateReported { get; set; }
}
