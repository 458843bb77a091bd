/*
 * Maps a NY2_Units row: a named unit with an optional UsState, an Order value, a stored page count
 * and timestamps. It is the parent of three collections, Ny2Quizzes, Ny2UnitPages and
 * Ny2UserPvqAnswers, whose rows refer back through UnitId.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_Units")]
public class Ny2Unit : IEntity
{
    public Ny2Unit()
    {
        // All three sets start empty, so a new unit exposes no null collection unless one is
        // reassigned.
        Ny2Quizzes = new HashSet<Ny2Quiz>();
        Ny2UnitPages = new HashSet<Ny2UnitPage>();
        Ny2UserPvqAnswers = new HashSet<Ny2UserPvqAnswer>();
    }

    public int Id { get; set; }

    public int? StateId { get; set; }

    public int? Order { get; set; }

    public string UnitName { get; set; }

    public int? UnitPageCount { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? ModifiedAt { get; set; }

    public virtual UsState State { get; set; }

    public virtual ICollection<Ny2Quiz> Ny2Quizzes { get; set; }

    public virtual ICollection<Ny2UnitPage> Ny2UnitPages { get; set; }

    public virtual ICollection<Ny2UserPvqAnswer> Ny2UserPvqAnswers { get; set; }
}
