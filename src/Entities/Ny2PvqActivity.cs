/*
 * Maps a NY2_Pvq_Activity row. For a UserId and UserPvqId it records a phone number, a byte type
 * and status, the given Answer set against a required CorrectAnswer, and start and end times. It
 * also holds a unit and page, timestamps and an Attempt byte.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_Pvq_Activity")]
public class Ny2PvqActivity : IEntity
{
    public int Id { get; set; }

    public int UserId { get; set; }

    public string PhoneNo { get; set; }

    public int UserPvqId { get; set; }

    public byte PvqType { get; set; }

    /// <summary>
    /// Answer is nullable while CorrectAnswer is not, so a row can hold the correct answer without
    /// a given one.
    /// </summary>
    public int? Answer { get; set; }

    public int CorrectAnswer { get; set; }

    public byte Status { get; set; }

    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }

    public int? UnitId { get; set; }

    public int? PageNo { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? ModifiedAt { get; set; }

    public byte Attempt { get; set; }
}
