/*
 * Maps a TX_Exam_Activity row, keyed by a long ActivityId, that pairs a LoginName and QtnId with
 * RAnswr and UAnswr strings and a DateUpdated time.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("TX_Exam_Activity")]
    public class TxExamActivity : IEntity
    {
        [Key]
        public long ActivityId { get; set; }
        public string LoginName { get; set; } = default!;
        public int QtnId { get; set; }
        /// <summary>
        /// RAnswr may be null here, while UAnswr is required; TxQuizActivity declares the two the
        /// other way round.
        /// </summary>
        public string? RAnswr { get; set; }
        public string UAnswr { get; set; } = default!;
        public DateTime DateUpdated { get; set; }
    }
}
