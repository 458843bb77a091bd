/*
 * Maps an ExamQuizQtns question for a StateId and unit with text, answer, hint and feedback.
 * Choices sit in the fixed columns Poss1 to Poss5, so a sixth needs a new property and column; J8
 * round-trips it.
 */
#nullable disable
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("ExamQuizQtns")]
public class ExamQuizQtn : IEntity
{
    public int QtnId { get; set; }

    public int StateId { get; set; }

    public string QtnType { get; set; }

    public string QtnAnswer { get; set; }

    public byte QtnPossNo { get; set; }

    public byte QtnUnit { get; set; }

    public string QtnTxt { get; set; }

    public string Poss1 { get; set; }

    public string Poss2 { get; set; }

    public string Poss3 { get; set; }

    public string Poss4 { get; set; }

    public string Poss5 { get; set; }

    public string QtnHint { get; set; }

    public string QtnFeedback { get; set; }
}
