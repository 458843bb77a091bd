/*
 * Maps an aspnet_Users row keyed by UserId under one application, with the personalization rows
 * that point at it.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("aspnet_Users")]
public class AspnetUser : IEntity
{
    public AspnetUser()
    {
        // Starts empty so rows can be added to a new user before it is saved.
        AspnetPersonalizationPerUsers = new HashSet<AspnetPersonalizationPerUser>();
    }

    public Guid ApplicationId { get; set; }

    [Key]
    public Guid UserId { get; set; }

    public virtual AspnetApplication Application { get; set; }

    public virtual ICollection<AspnetPersonalizationPerUser> AspnetPersonalizationPerUsers { get; set; }
}
