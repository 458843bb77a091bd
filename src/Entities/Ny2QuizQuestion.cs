/*
 * Maps a NY2_Quiz_Questions row: question text that belongs to a required Ny2Quiz through QuizId
 * and Quiz. It also holds a status, an option count, a nullable AnswerId and timestamps.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_Quiz_Questions")]
public class Ny2QuizQuestion : IEntity
{
    public int Id { get; set; }

    public int QuizId { get; set; }

    public string Question { get; set; }

    public int? Status { get; set; }

    public int? AnswerId { get; set; }

    public int? OptionCount { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? ModifiedAt { get; set; }

    public virtual Ny2Quiz Quiz { get; set; }
}
