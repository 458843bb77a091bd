/*
 * Maps Sessions rows to Session, with Guid Id as the conventional key, plus a UserId and
 * StartDate.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("Sessions")]
public partial class Session : IEntity
{
    public Guid UserId { get; set; }

    public DateTime StartDate { get; set; }

    public Guid Id { get; set; }
}
