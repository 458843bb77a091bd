/*
 * Maps TX_CountyCourts rows keyed by CountyCourtsId, each with a StateId, CountyName and
 * CourtName. A nullable Active flag may be true, false or null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("TX_CountyCourts")]
public partial class TxCountyCourt : IEntity
{
    [Key]
    public int CountyCourtsId { get; set; }

    public int StateId { get; set; }

    public string CountyName { get; set; } = null!;

    public string CourtName { get; set; } = null!;

    public bool? Active { get; set; }
}
