/*
 * Maps TEX_Activity rows keyed by an int ActivityId. Each row logs a LoginName, an ActivityDate,
 * byte UnitNo and PageNo, and two int elapsed-time counters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("TEX_Activity")]
public partial class TexActivity : IEntity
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
