/*
 * Maps TXDADAP_Activity rows keyed by an int ActivityId, with the same columns as TxActivity. Each
 * row has a LoginName, an ActivityDate, int UnitNo and PageCompleted, and two int elapsed-time
 * counters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("TXDADAP_Activity")]
public partial class TxdadapActivity : IEntity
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
