/*
 * Maps a NY2_Quiz_Answers row: an answer name with a status and timestamps. It is tied to a
 * question by the nullable QuizQuestionId, which has no navigation property.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_Quiz_Answers")]
public class Ny2QuizAnswer : IEntity
{
    public int Id { get; set; }

    public string Name { get; set; }

    public int? Status { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? ModifiedAt { get; set; }

    public int? QuizQuestionId { get; set; }
}
