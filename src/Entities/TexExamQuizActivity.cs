/*
 * Maps TEX_ExamQuiz_Activity rows keyed by a long ActivityId. Each row stores a LoginName, a byte
 * UnitNo, a QtnId, the RAnswr and UAnswr strings and DateUpdated.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("TEX_ExamQuiz_Activity")]
public partial class TexExamQuizActivity : IEntity
{
    [Key]
    public long ActivityId { get; set; }

    public string LoginName { get; set; } = null!;

    public byte UnitNo { get; set; }

    public int QtnId { get; set; }

    public string RAnswr { get; set; } = null!;

    public string UAnswr { get; set; } = null!;

    public DateTime DateUpdated { get; set; }
}
