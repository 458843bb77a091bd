/*
 * Maps TX_Activity rows keyed by ActivityId. Unlike TexActivity, UnitNo and PageCompleted here are
 * ints rather than bytes, so values above 255 fit.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("TX_Activity")]
public partial class TxActivity : IEntity
{
    [Key]
    public int ActivityId { get; set; }

    public string LoginName { get; set; } = null!;

    public DateTime ActivityDate { get; set; }

    public int UnitNo { get; set; }

    public int PageCompleted { get; set; }

    public int TimeElapsed { get; set; }

    public int SecurityTimeElapsed { get; set; }
}
