/*
 * Maps OR_Prelogin rows keyed by LoginName, so each login has at most one row. DateUsed may be
 * null, while DateCreated is always set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("OR_Prelogin")]
public partial class OrPrelogin : IEntity
{
    [Key]
    public string LoginName { get; set; } = null!;

    public int StateId { get; set; }

    public DateTime? DateUsed { get; set; }

    public DateTime DateCreated { get; set; }
}
