/*
 * Maps aspnet_PersonalizationPerUser rows holding page settings as bytes and a last-update time.
 * The nullable PathId and UserId back the optional Path and User navigations.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

#nullable disable

[Table("aspnet_PersonalizationPerUser")]
public class AspnetPersonalizationPerUser : IEntity
{
    public Guid Id { get; set; }

    public Guid? PathId { get; set; }

    public Guid? UserId { get; set; }

    public byte[] PageSettings { get; set; }

    public DateTime LastUpdatedDate { get; set; }

    public virtual AspnetPath Path { get; set; }

    public virtual AspnetUser User { get; set; }
}
