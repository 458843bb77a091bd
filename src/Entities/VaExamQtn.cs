/*
 * Maps a VA_Exam_Qtns row keyed by QtnId that holds the question text, its type, a required
 * QtnAnswer, a QtnUnit and an optional QtnHint.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("VA_Exam_Qtns")]
    public class VaExamQtn : IEntity
    {
        [Key]
        public int QtnId { get; set; }
        public string QtnTxt { get; set; } = default!;
        public string QtnType { get; set; } = default!;
        public string QtnAnswer { get; set; } = default!;
        /// <summary>
        /// QtnPossNo sits beside five Poss strings; Poss1 and Poss2 are required and Poss3 to Poss5
        /// may be null, so each question carries at least two Poss values.
        /// </summary>
        public byte QtnPossNo { get; set; }
        public string Poss1 { get; set; } = default!;
        public string Poss2 { get; set; } = default!;
        public string? Poss3 { get; set; }
        public string? Poss4 { get; set; }
        public string? Poss5 { get; set; }
        public byte QtnUnit { get; set; }
        public string? QtnHint { get; set; }
    }
}
