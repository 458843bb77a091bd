/*
 * Maps TXDADAP_ID_Activity rows keyed by a long ActivityId. Each row holds a LoginName, a byte
 * UnitNo, QtnId, RAnswr, UAnswr, an IdMatch flag and DateUpdated, with no ActualAnswer column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("TXDADAP_ID_Activity")]
public partial class TxdadapIdActivity : IEntity
{
    [Key]
    public long ActivityId { get; set; }

    public string LoginName { get; set; } = null!;

    public byte UnitNo { get; set; }

    public int QtnId { get; set; }

    public string RAnswr { get; set; } = null!;

    public string UAnswr { get; set; } = null!;

    public bool IdMatch { get; set; }

    public DateTime DateUpdated { get; set; }
}
