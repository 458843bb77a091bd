/*
 * Maps a NY2_User_Pvq_Answers row. For one Ny2UserPvq it records a unit, a page number, an integer
 * status and timestamps. UnitId reaches the Ny2Unit and UserPvqId reaches the parent; both are
 * nullable.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_User_Pvq_Answers")]
public class Ny2UserPvqAnswer : IEntity
{
    public int Id { get; set; }

    public int? UserPvqId { get; set; }

    public int? UnitId { get; set; }

    public int? PageNo { get; set; }

    public int? Status { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? ModifiedAt { get; set; }

    public virtual Ny2Unit Unit { get; set; }

    public virtual Ny2UserPvq UserPvq { get; set; }
}
