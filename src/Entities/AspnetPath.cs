/*
 * Maps an aspnet_Paths row keyed by PathId under one application, with the personalization rows
 * that point at it.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("aspnet_Paths")]
public class AspnetPath : IEntity
{
    public AspnetPath()
    {
        // Starts empty so rows can be added to a new path before it is saved.
        AspnetPersonalizationPerUsers = new HashSet<AspnetPersonalizationPerUser>();
    }

    public Guid ApplicationId { get; set; }

    [Key]
    public Guid PathId { get; set; }

    public virtual AspnetApplication Application { get; set; }

    public virtual ICollection<AspnetPersonalizationPerUser> AspnetPersonalizationPerUsers { get; set; }
}
