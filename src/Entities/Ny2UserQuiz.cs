/*
 * Maps a NY2_User_Quizzes row for a login and a QuizId, which has no navigation property. It holds
 * a status, stored counts of answers and of correct answers, an Attempt number, the RealRow and
 * Deleted bytes and timestamps. It also reaches the Ny2UserQuizAnswer rows tied to it.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_User_Quizzes")]
public class Ny2UserQuiz : IEntity
{
    public Ny2UserQuiz()
    {
        // Initialized empty, so answers can be added to a new row directly.
        Ny2UserQuizAnswers = new HashSet<Ny2UserQuizAnswer>();
    }

    public int Id { get; set; }

    public string LoginName { get; set; }

    public int QuizId { get; set; }

    public int Status { get; set; }

    public int UserQuizAnswerCount { get; set; }

    public int CorrectAnswers { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? ModifiedAt { get; set; }

    public int Attempt { get; set; }

    public byte RealRow { get; set; }

    public byte Deleted { get; set; }

    public virtual ICollection<Ny2UserQuizAnswer> Ny2UserQuizAnswers { get; set; }
}
