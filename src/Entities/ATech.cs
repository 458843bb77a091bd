/*
 * Maps the ATech table with the same shape as ATASC, one row per LoginName. Key is required since
 * no property fits EF's Id naming convention.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

#nullable disable

[Table("ATech")]
public class Atech : IEntity
{
    [Key]
    public string LoginName { get; set; }

    public string CourseType { get; set; }

    public int StateId { get; set; }

    public bool IsUsed { get; set; }

    public DateTime DateCreated { get; set; }
}
