/*
 * Maps the Activity table, where each row records a unit number, pages completed and two
 * elapsed-time counters for a login. ActivityId becomes the key through EF's ClassNameId
 * convention.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

#nullable disable

[Table("Activity")]
public class Activity : IEntity
{
    public int ActivityId { get; set; }

    public string LoginName { get; set; }

    public DateTime ActivityDate { get; set; }

    public int UnitNo { get; set; }

    public int PageCompleted { get; set; }

    public int TimeElapsed { get; set; }

    public int SecurityTimeElapsed { get; set; }
}
