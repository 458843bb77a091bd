/*
 * Maps a TX_Quiz_Activity row, keyed by a long ActivityId, that records a QtnId answer for a
 * LoginName at a UnitNo and PageNo.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("TX_Quiz_Activity")]
    public class TxQuizActivity : IEntity
    {
        [Key]
        public long ActivityId { get; set; }
        /// <summary>
        /// LoginName is nullable here, unlike the other activity entities.
        /// </summary>
        public string? LoginName { get; set; }
        /// <summary>
        /// UnitNo and PageNo are bytes, so each holds only 0 to 255.
        /// </summary>
        public byte UnitNo { get; set; }
        public byte PageNo { get; set; }
        public int QtnId { get; set; }
        public string RAnswr { get; set; } = default!;
        public string? UAnswr { get; set; }
        public DateTime DateUpdated { get; set; }
    }
}
