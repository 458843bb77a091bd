/*
 * Maps one login's exam under a User with its questions as children; J6 saves the whole chain in
 * one Add.
 */
#nullable disable
using System.Collections.Generic;

namespace Solvofen.Contexts.FentaVik.Entities;

public class FldlexmExam : IEntity
{
    public FldlexmExam()
    {
        FldlexmExamQuestions = new HashSet<FldlexmExamQuestion>();
    }

    public int ExamId { get; set; }

    public string LoginName { get; set; }

    public virtual User LoginNameNavigation { get; set; }

    public virtual ICollection<FldlexmExamQuestion> FldlexmExamQuestions { get; set; }
}
