/*
 * Maps the aspnet_Applications table, keyed by a Guid ApplicationId. Each row holds a name, a
 * lowered name and a description, plus four navigation collections to memberships, paths, roles
 * and users.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

#nullable disable

[Table("aspnet_Applications")]
public class AspnetApplication : IEntity
{
    /// <summary>
    /// Collections start empty so related entities can be attached to a new application without
    /// null checks.
    /// </summary>
    public AspnetApplication()
    {
        AspnetMemberships = new HashSet<AspnetMembership>();
        AspnetPaths = new HashSet<AspnetPath>();
        AspnetRoles = new HashSet<AspnetRole>();
        AspnetUsers = new HashSet<AspnetUser>();
    }

    public string ApplicationName { get; set; }

    public string LoweredApplicationName { get; set; }

    /// <summary>
    /// Key is required because convention would expect Id or AspnetApplicationId.
    /// </summary>
    [Key]
    public Guid ApplicationId { get; set; }

    public string Description { get; set; }

    public virtual ICollection<AspnetMembership> AspnetMemberships { get; set; }

    public virtual ICollection<AspnetPath> AspnetPaths { get; set; }

    public virtual ICollection<AspnetRole> AspnetRoles { get; set; }

    public virtual ICollection<AspnetUser> AspnetUsers { get; set; }
}
