/*
 * Maps one login's ExamAttempts row with its answers as children; J8 saves an attempt with one
 * answer in a single Add and reads both back.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("ExamAttempts")]
public class ExamAttempt : IEntity
{
    public ExamAttempt()
    {
        // Starts empty so answers can be added before saving.
        ExamAnswers = new HashSet<ExamAnswer>();
    }

    public int ExamId { get; set; }

    public string LoginName { get; set; }

    public DateTime DateAttempted { get; set; }

    public DateTime? DateSubmited { get; set; }

    public long? GraderId { get; set; }

    public DateTime? ExamCheckedDate { get; set; }

    public virtual ICollection<ExamAnswer> ExamAnswers { get; set; }
}
