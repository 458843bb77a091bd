/*
 * Describes VA_Exam rows that pair a LoginName and LocAbb with a DateAtt and a byte AttNo; the
 * class declares no [Key] and is marked [Ignore].
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("VA_Exam")]
    [Ignore]
    public class VaExam : IEntity
    {
        public string LoginName { get; set; } = default!;
        public string LocAbb { get; set; } = default!;
        public DateTime DateAtt { get; set; }
        public byte AttNo { get; set; }
    }
}
