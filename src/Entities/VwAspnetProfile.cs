/*
 * Holds a UserId Guid, a LastUpdatedDate and an optional DataSize; the class has no [Table] or
 * [Key] and is marked [Ignore].
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Ignore]
    public class VwAspnetProfile : IEntity
    {
        public Guid UserId { get; set; }
        public DateTime LastUpdatedDate { get; set; }
        public int? DataSize { get; set; }
    }
}
