/*
 * Maps one question of an FldlexmExam with four answer texts, a picture file name and at most one
 * FldlexmExamQuestionAnswer, which J6 expects back under the same ExamQuestionId.
 */
#nullable disable

namespace Solvofen.Contexts.FentaVik.Entities;

public class FldlexmExamQuestion : IEntity
{
    public int ExamQuestionId { get; set; }

    public int ExamId { get; set; }

    public string QuestionText { get; set; }

    public string AnswerA { get; set; }

    public string AnswerB { get; set; }

    public string AnswerC { get; set; }

    public string AnswerD { get; set; }

    public string PictureFileName { get; set; }

    public virtual FldlexmExam Exam { get; set; }

    public virtual FldlexmExamQuestionAnswer FldlexmExamQuestionAnswer { get; set; }
}
