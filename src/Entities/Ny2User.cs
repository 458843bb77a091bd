/*
 * Maps a NY2_Users row that links a LoginName to its User through LoginNameNavigation and to an
 * optional UsState. It also reaches the Ny2UserPvq rows whose UserId points at it.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_Users")]
public class Ny2User : IEntity
{
    public Ny2User()
    {
        // An empty set, so a new user starts with a usable collection.
        Ny2UserPvqs = new HashSet<Ny2UserPvq>();
    }

    public int Id { get; set; }

    public int? StateId { get; set; }

    public string LoginName { get; set; }

    public DateTime? CreatedAt { get; set; }

    public virtual User LoginNameNavigation { get; set; }

    public virtual UsState State { get; set; }

    public virtual ICollection<Ny2UserPvq> Ny2UserPvqs { get; set; }
}
