/*
 * Maps a VA_Activity row, keyed by an int ActivityId, that logs the ActivityDate, UnitNo,
 * PageCompleted and two elapsed counters for a LoginName.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("VA_Activity")]
    public class VaActivity : IEntity
    {
        [Key]
        public int ActivityId { get; set; }
        public string LoginName { get; set; } = default!;
        public DateTime ActivityDate { get; set; }
        public int UnitNo { get; set; }
        public int PageCompleted { get; set; }
        /// <summary>
        /// TimeElapsed and SecurityTimeElapsed are plain ints, and this type does not fix their
        /// unit.
        /// </summary>
        public int TimeElapsed { get; set; }
        public int SecurityTimeElapsed { get; set; }
    }
}
