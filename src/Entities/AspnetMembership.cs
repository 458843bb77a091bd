/*
 * Maps an aspnet_Membership row keyed by UserId under one application; J10 adds it through the
 * application's AspnetMemberships and compares it after reload.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("aspnet_Membership")]
public class AspnetMembership : IEntity
{
    public Guid ApplicationId { get; set; }

    [Key]
    public Guid UserId { get; set; }

    public virtual AspnetApplication Application { get; set; }
}
