/*
 * Maps a FLTLSAE_Activity row keyed by ActivityId. It stores a login name, an activity date, a
 * unit number, pages completed and two elapsed-time counters, the same columns as FlstartActivity.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("FLTLSAE_Activity")]
public class FltlsaeActivity : IEntity
{
    [Key]
    public int ActivityId { get; set; }

    public string LoginName { get; set; }

    public DateTime ActivityDate { get; set; }

    public int UnitNo { get; set; }

    public int PageCompleted { get; set; }

    public int TimeElapsed { get; set; }

    public int SecurityTimeElapsed { get; set; }
}
