/*
 * Describes VA_ID_Activity rows that link a LoginName, UnitNo, QuizNo and QtnId to RAnswr and
 * UAnswr strings and an IdMatch flag; the class is marked [Ignore] and declares no [Key].
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("VA_ID_Activity")]
    [Ignore]
    public class VaIdActivity : IEntity
    {
        public long ActivityId { get; set; }
        public string LoginName { get; set; } = default!;
        public byte UnitNo { get; set; }
        public byte QuizNo { get; set; }
        public int QtnId { get; set; }
        public string RAnswr { get; set; } = default!;
        public string? UAnswr { get; set; }
        /// <summary>
        /// IdMatch is a required bool, so it is false until set.
        /// </summary>
        public bool IdMatch { get; set; }
        public DateTime DateUpdated { get; set; }
    }
}
