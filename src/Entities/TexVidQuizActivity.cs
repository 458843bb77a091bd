/*
 * Maps TEX_VidQuiz_Activity rows keyed by a long ActivityId. Unlike TexExamQuizActivity, it also
 * records a byte PageNo beside UnitNo, QtnId, RAnswr, UAnswr and DateUpdated.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("TEX_VidQuiz_Activity")]
public partial class TexVidQuizActivity : IEntity
{
    [Key]
    public long ActivityId { get; set; }

    public string LoginName { get; set; } = null!;

    public byte UnitNo { get; set; }

    public byte PageNo { get; set; }

    public int QtnId { get; set; }

    public string RAnswr { get; set; } = null!;

    public string UAnswr { get; set; } = null!;

    public DateTime DateUpdated { get; set; }
}
