/*
 * Maps the TX_Quiz_Score table, with one row per LoginName as its primary key, plus six byte
 * fields and a DateUpdated time.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("TX_Quiz_Score")]
    public class TxQuizScore : IEntity
    {
        [Key]
        public string LoginName { get; set; } = default!;
        /// <summary>
        /// Unit1 to Unit6 are bytes, so each value ranges from 0 to 255.
        /// </summary>
        public byte Unit1 { get; set; }
        public byte Unit2 { get; set; }
        public byte Unit3 { get; set; }
        public byte Unit4 { get; set; }
        public byte Unit5 { get; set; }
        public byte Unit6 { get; set; }
        public DateTime DateUpdated { get; set; }
    }
}
