/*
 * Maps a NY_Feedback row with the same shape as Ny2Feedback: seven free-text answers, Q1 to Q7,
 * for a login name, plus an optional update time.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Ignore]
[Table("NY_Feedback")]
public class NyFeedback : IEntity
{
    public string LoginName { get; set; }

    public string Q1 { get; set; }

    public string Q2 { get; set; }

    public string Q3 { get; set; }

    public string Q4 { get; set; }

    public string Q5 { get; set; }

    public string Q6 { get; set; }

    public string Q7 { get; set; }

    public DateTime? DateUpdated { get; set; }
}
