/*
 * Maps ReasonCodes rows, keyed by Id by convention, each with int CodeId, Title and CourseId
 * values.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("ReasonCodes")]
public partial class ReasonCode : IEntity
{
    public int Id { get; set; }

    public int CodeId { get; set; }

    public string Title { get; set; } = null!;

    public int CourseId { get; set; }
}
