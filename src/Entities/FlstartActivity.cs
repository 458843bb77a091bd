/*
 * Maps one row of the FLSTART_Activity table. For a login name it stores an activity date, a unit
 * number, a completed-page count and two elapsed-time integers.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Ignore]
[Table("FLSTART_Activity")]
public class FlstartActivity : IEntity
{
    public int ActivityId { get; set; }

    public string LoginName { get; set; }

    public DateTime ActivityDate { get; set; }

    public int UnitNo { get; set; }

    public int PageCompleted { get; set; }

    public int TimeElapsed { get; set; }

    public int SecurityTimeElapsed { get; set; }
}
