/*
 * Maps TEXDP_Exam_Activity rows keyed by a long ActivityId. Each row holds a LoginName, QtnId,
 * RAnswr, UAnswr and DateUpdated, with no unit or page number.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("TEXDP_Exam_Activity")]
public partial class TexdpExamActivity : IEntity
{
    [Key]
    public long ActivityId { get; set; }

    public string LoginName { get; set; } = null!;

    public int QtnId { get; set; }

    public string RAnswr { get; set; } = null!;

    public string UAnswr { get; set; } = null!;

    public DateTime DateUpdated { get; set; }
}
