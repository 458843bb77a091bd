/*
 * Maps the ATASC table, one row per LoginName. The Key attribute is required because no property
 * matches EF's Id or AtascId naming convention.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

#nullable disable

[Table("ATASC")]
public class Atasc : IEntity
{
    [Key]
    public string LoginName { get; set; }

    public string CourseType { get; set; }

    public int StateId { get; set; }

    public bool IsUsed { get; set; }

    public DateTime DateCreated { get; set; }
}
