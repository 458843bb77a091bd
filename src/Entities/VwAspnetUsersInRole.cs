/*
 * Pairs a UserId Guid with a RoleId Guid; the class is marked [Ignore] and declares no table name
 * or key.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Ignore]
    public class VwAspnetUsersInRole : IEntity
    {
        public Guid UserId { get; set; }
        public Guid RoleId { get; set; }
    }
}
