/*
 * Maps TEX_ExamQuiz_Qtns rows keyed by QtnId. Each row holds QtnTxt, QtnAnswer, five Poss strings
 * and the byte fields QtnPossNo, QtnUnit, QtnCategory and QtnVolley.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("TEX_ExamQuiz_Qtns")]
public partial class TexExamQuizQtn : IEntity
{
    [Key]
    public int QtnId { get; set; }

    public string QtnAnswer { get; set; } = null!;

    /// <summary>
    /// These byte columns accept only 0 through 255.
    /// </summary>
    public byte QtnPossNo { get; set; }

    public byte QtnUnit { get; set; }

    public byte QtnCategory { get; set; }

    public byte QtnVolley { get; set; }

    public string QtnTxt { get; set; } = null!;

    public string Poss1 { get; set; } = null!;

    public string Poss2 { get; set; } = null!;

    public string Poss3 { get; set; } = null!;

    public string Poss4 { get; set; } = null!;

    public string Poss5 { get; set; } = null!;
}
