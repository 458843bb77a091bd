/*
 * Maps an aspnet_Roles row keyed by RoleId under one application; J10 saves it through the
 * application's AspnetRoles.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("aspnet_Roles")]
public class AspnetRole : IEntity
{
    public Guid ApplicationId { get; set; }

    [Key]
    public Guid RoleId { get; set; }

    public virtual AspnetApplication Application { get; set; }
}
