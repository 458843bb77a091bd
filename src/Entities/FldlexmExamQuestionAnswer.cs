/*
 * Holds one question's answer, sharing that question's ExamQuestionId, as J6 checks.
 */
#nullable disable

namespace Solvofen.Contexts.FentaVik.Entities;

public class FldlexmExamQuestionAnswer : IEntity
{
    public int ExamQuestionId { get; set; }

    public string Answer { get; set; }

    public virtual FldlexmExamQuestion ExamQuestion { get; set; }
}
