/*
 * Maps a VA_Exam_Activity row, keyed by ActivityId, that pairs a LoginName and QtnId with required
 * RAnswr and UAnswr strings and a DateUpdated time.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("VA_Exam_Activity")]
    public class VaExamActivity : IEntity
    {
        /// <summary>
        /// The key here is an int, while TxExamActivity uses a long.
        /// </summary>
        [Key]
        public int ActivityId { get; set; }
        public string LoginName { get; set; } = default!;
        public int QtnId { get; set; }
        public string RAnswr { get; set; } = default!;
        public string UAnswr { get; set; } = default!;
        public DateTime DateUpdated { get; set; }
    }
}
