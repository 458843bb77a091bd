/*
 * Maps one FLSTART_QuizQtns row keyed by QtnId. It holds the question text, type, stored answer,
 * hint and unit number, plus up to five possible-answer strings, Poss1 to Poss5.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("FLSTART_QuizQtns")]
public class FlstartQuizQtn : IEntity
{
    [Key]
    public int QtnId { get; set; }

    public string QtnTxt { get; set; }

    public string QtnType { get; set; }

    public string QtnAnswer { get; set; }

    /// <summary>
    /// A byte, so it holds 0 to 255. It is stored on its own and is not derived from how many Poss
    /// columns hold text.
    /// </summary>
    public byte QtnPossNo { get; set; }

    public string Poss1 { get; set; }

    public string Poss2 { get; set; }

    public string Poss3 { get; set; }

    public string Poss4 { get; set; }

    public string Poss5 { get; set; }

    public byte QtnUnit { get; set; }

    public string QtnHint { get; set; }
}
