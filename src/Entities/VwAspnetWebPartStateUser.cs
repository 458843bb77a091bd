/*
 * Holds optional PathId and UserId Guids, an optional DataSize and a LastUpdatedDate; the class is
 * marked [Ignore] and declares no table name or key.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Ignore]
    public class VwAspnetWebPartStateUser : IEntity
    {
        public Guid? PathId { get; set; }
        public Guid? UserId { get; set; }
        public int? DataSize { get; set; }
        public DateTime LastUpdatedDate { get; set; }
    }
}
