/*
 * Maps a NY2_User_Quiz_Answers row for one Ny2UserQuiz, reached through UserQuizId. It stores the
 * question and chosen answer ids, start and end times, and creation and modification times.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_User_Quiz_Answers")]
public class Ny2UserQuizAnswer : IEntity
{
    public int Id { get; set; }

    public int UserQuizId { get; set; }

    public int QuizQuestionId { get; set; }

    public int QuizAnswerId { get; set; }

    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? ModifiedAt { get; set; }

    public virtual Ny2UserQuiz UserQuiz { get; set; }
}
