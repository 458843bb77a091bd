/*
 * Maps a FLSTART_Feedback row: a login name, a nullable boolean answer Q1, a free-text answer Q2
 * and an optional update time.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Ignore]
[Table("FLSTART_Feedback")]
public class FlstartFeedback : IEntity
{
    public string LoginName { get; set; }

    public bool? Q1 { get; set; }

    public string Q2 { get; set; }

    public DateTime? DateUpdated { get; set; }
}
