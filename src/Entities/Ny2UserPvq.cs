/*
 * Maps a NY2_User_Pvqs row that joins a Ny2User, a Ny2Pvq and a UsState through the nullable
 * UserId, PvqId and StateId. It holds an integer Answer and timestamps, and owns the
 * Ny2UserPvqAnswer rows that point back through UserPvqId.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_User_Pvqs")]
public class Ny2UserPvq : IEntity
{
    public Ny2UserPvq()
    {
        // Starts empty, so answers can be attached without a null check.
        Ny2UserPvqAnswers = new HashSet<Ny2UserPvqAnswer>();
    }

    public int Id { get; set; }

    public int? StateId { get; set; }

    public int? UserId { get; set; }

    public int? PvqId { get; set; }

    public int? Answer { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? ModifiedAt { get; set; }

    public virtual Ny2Pvq Pvq { get; set; }

    public virtual UsState State { get; set; }

    public virtual Ny2User User { get; set; }

    public virtual ICollection<Ny2UserPvqAnswer> Ny2UserPvqAnswers { get; set; }
}
