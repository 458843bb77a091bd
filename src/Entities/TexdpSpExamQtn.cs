/*
 * Maps TEXDP_SP_Exam_Qtns rows with the same columns as TexdpExamQtn: a QtnId key, QtnTxt,
 * QtnAnswer, five Poss strings, SrcTxt, and byte QtnPossNo, QtnUnit and QtnCategory.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("TEXDP_SP_Exam_Qtns")]
public partial class TexdpSpExamQtn : IEntity
{
    [Key]
    public int QtnId { get; set; }

    public string QtnAnswer { get; set; } = null!;

    /// <summary>
    /// These byte fields hold only 0 through 255.
    /// </summary>
    public byte QtnPossNo { get; set; }

    public byte QtnUnit { get; set; }

    public byte QtnCategory { get; set; }

    public string QtnTxt { get; set; } = null!;

    public string Poss1 { get; set; } = null!;

    public string Poss2 { get; set; } = null!;

    public string Poss3 { get; set; } = null!;

    public string Poss4 { get; set; } = null!;

    public string Poss5 { get; set; } = null!;

    public string SrcTxt { get; set; } = null!;
}
