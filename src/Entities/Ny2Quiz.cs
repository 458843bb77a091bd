/*
 * Maps a NY2_Quizzes row: a named quiz with an optional unit, reached through Unit, a stored
 * QuestionCount and timestamps. It also reaches the Ny2QuizQuestion rows whose QuizId points at
 * it.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_Quizzes")]
public class Ny2Quiz : IEntity
{
    public Ny2Quiz()
    {
        // An empty set, so questions can be added to a new quiz directly.
        Ny2QuizQuestions = new HashSet<Ny2QuizQuestion>();
    }

    public int Id { get; set; }

    public int? UnitId { get; set; }

    public string Name { get; set; }

    public int? QuestionCount { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? ModifiedAt { get; set; }

    public virtual Ny2Unit Unit { get; set; }

    public virtual ICollection<Ny2QuizQuestion> Ny2QuizQuestions { get; set; }
}
