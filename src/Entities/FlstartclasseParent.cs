/*
 * Maps a FLSTARTCLASSE_Parent row with a name and a license string. It groups the
 * FlstartclasseApiUser rows whose ParentId points at its Id.
 */
#nullable disable
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("FLSTARTCLASSE_Parent")]
public class FlstartclasseParent : IEntity
{
    public FlstartclasseParent()
    {
        // Initialized empty, so the child collection is not null on a new instance.
        FlstartclasseApiUsers = new HashSet<FlstartclasseApiUser>();
    }

    public int Id { get; set; }

    public string Name { get; set; }

    public string License { get; set; }

    public virtual ICollection<FlstartclasseApiUser> FlstartclasseApiUsers { get; set; }
}
