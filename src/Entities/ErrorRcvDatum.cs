/*
 * Maps an ErrorRcvData code, optionally tied to a UsState; J9 adds one through the state and
 * checks its StateId.
 */
#nullable disable
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("ErrorRcvData")]
public class ErrorRcvDatum : IEntity
{
    public int Id { get; set; }

    public int? StateId { get; set; }

    public string Code { get; set; }

    public virtual UsState State { get; set; }
}
