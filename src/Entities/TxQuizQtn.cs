/*
 * Maps a TX_Quiz_Qtns row keyed by QtnId that holds QtnType, an optional QtnAnswer, the QtnTxt and
 * its QtnUnit and QtnPage position.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("TX_Quiz_Qtns")]
    public class TxQuizQtn : IEntity
    {
        [Key]
        public int QtnId { get; set; }
        public string QtnType { get; set; } = default!;
        public string? QtnAnswer { get; set; }
        /// <summary>
        /// QtnPossNo is a byte stored beside Poss1 to Poss5; only Poss1 is non-nullable, so Poss2
        /// through Poss5 may be null.
        /// </summary>
        public byte QtnPossNo { get; set; }
        public byte QtnUnit { get; set; }
        public byte QtnPage { get; set; }
        public string QtnTxt { get; set; } = default!;
        public string Poss1 { get; set; } = default!;
        public string? Poss2 { get; set; }
        public string? Poss3 { get; set; }
        public string? Poss4 { get; set; }
        public string? Poss5 { get; set; }
    }
}
