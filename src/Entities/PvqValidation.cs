/*
 * Maps PVQ_Validation rows keyed by Id by convention. Each holds a UserId string, a nullable
 * QuestionId, a UserAnswer string, and references to a PvqQtn and a User.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("PVQ_Validation")]
public partial class PvqValidation : IEntity
{
    public int Id { get; set; }

    public string UserId { get; set; } = null!;

    public int? QuestionId { get; set; }

    public string UserAnswer { get; set; } = null!;

    public virtual PvqQtn Question { get; set; } = null!;

    public virtual User User { get; set; } = null!;
}
