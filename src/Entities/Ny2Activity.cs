/*
 * Maps a NY2_Activity row keyed by ActivityId. It has the columns of FlstartActivity, plus
 * ExtraTime and two byte columns, RealRow and Deleted.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_Activity")]
public class Ny2Activity : IEntity
{
    [Key]
    public int ActivityId { get; set; }

    public string LoginName { get; set; }

    public DateTime ActivityDate { get; set; }

    public int UnitNo { get; set; }

    public int PageCompleted { get; set; }

    public int TimeElapsed { get; set; }

    public int SecurityTimeElapsed { get; set; }

    public int ExtraTime { get; set; }

    /// <summary>
    /// RealRow and Deleted are bytes rather than bools, so they can hold any value from 0 to 255.
    /// </summary>
    public byte RealRow { get; set; }

    public byte Deleted { get; set; }
}
