/*
 * Maps one question's ExamAnswers row under an attempt; J8 links it through
 * ExamAttempt.ExamAnswers, which sets the nullable ExamId.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("ExamAnswers")]
public class ExamAnswer : IEntity
{
    public int AnswerId { get; set; }

    public int? ExamId { get; set; }

    public int QtnId { get; set; }

    public DateTime DateCreated { get; set; }

    public virtual ExamAttempt Exam { get; set; }
}
