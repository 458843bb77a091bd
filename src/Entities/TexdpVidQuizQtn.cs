/*
 * Maps TEXDP_VidQuiz_Qtns rows keyed by QtnId, each with QtnType, QtnTxt, QtnAnswer, five Poss
 * strings and byte QtnPossNo, QtnUnit and QtnPage values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("TEXDP_VidQuiz_Qtns")]
public partial class TexdpVidQuizQtn : IEntity
{
    [Key]
    public int QtnId { get; set; }

    public string QtnType { get; set; } = null!;

    public string QtnAnswer { get; set; } = null!;

    public byte QtnPossNo { get; set; }

    public byte QtnUnit { get; set; }

    public byte QtnPage { get; set; }

    public string QtnTxt { get; set; } = null!;

    /// <summary>
    /// EF Core treats non-nullable string properties such as Poss1 through Poss5 as required
    /// columns.
    /// </summary>
    public string Poss1 { get; set; } = null!;

    public string Poss2 { get; set; } = null!;

    public string Poss3 { get; set; } = null!;

    public string Poss4 { get; set; } = null!;

    public string Poss5 { get; set; } = null!;
}
