/*
 * Maps TEXDP_Activity rows keyed by an int ActivityId, with the same shape as TexActivity. Each
 * row has a LoginName, an ActivityDate, byte UnitNo and PageNo, and two int elapsed-time counters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("TEXDP_Activity")]
public partial class TexdpActivity : IEntity
{
    [Key]
    public int ActivityId { get; set; }

    public string LoginName { get; set; } = null!;

    public DateTime ActivityDate { get; set; }

    public byte UnitNo { get; set; }

    public byte PageNo { get; set; }

    public int TimeElapsed { get; set; }

    public int SecurityTimeElapsed { get; set; }
}
