/*
 * Maps TEX_Valid rows keyed by LoginName, so each login has at most one IdVerified flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("TEX_Valid")]
public partial class TexValid : IEntity
{
    [Key]
    public string LoginName { get; set; } = null!;

    public bool IdVerified { get; set; }
}
