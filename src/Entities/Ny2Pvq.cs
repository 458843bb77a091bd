/*
 * Maps a NY2_Pvqs row with a name, a slug, an integer status and timestamps. It also reaches the
 * Ny2UserPvq rows that refer to it through PvqId.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_Pvqs")]
public class Ny2Pvq : IEntity
{
    public Ny2Pvq()
    {
        // An empty set, so a new instance has no linked rows rather than a null collection.
        Ny2UserPvqs = new HashSet<Ny2UserPvq>();
    }

    public int Id { get; set; }

    public string Name { get; set; }

    public string Slug { get; set; }

    public int? Status { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? ModifiedAt { get; set; }

    public virtual ICollection<Ny2UserPvq> Ny2UserPvqs { get; set; }
}
