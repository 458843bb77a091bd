/*
 * Holds a PathId Guid with an optional DataSize and a LastUpdatedDate; the class is marked
 * [Ignore] and declares no table name or key.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Ignore]
    public class VwAspnetWebPartStateShared : IEntity
    {
        public Guid PathId { get; set; }
        public int? DataSize { get; set; }
        public DateTime LastUpdatedDate { get; set; }
    }
}
