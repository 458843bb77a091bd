/*
 * Maps a VA_Unit_Pages row that places a page by an optional UnitId and PageNumber, with a Title,
 * FileName, AskPvq, timestamps and a PageDuration; unlike UnitPage, it has no StateId, BreakPage
 * or BreakTime.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("VA_Unit_Pages")]
    public class VaUnitPage : IEntity
    {
        public int Id { get; set; }
        public int? UnitId { get; set; }
        public string? Title { get; set; }
        public int? PageNumber { get; set; }
        public string? FileName { get; set; }
        public bool? AskPvq { get; set; }
        public DateTime? CreatedAt { get; set; }
        public DateTime? ModifiedAt { get; set; }
        public int? PageDuration { get; set; }
    }
}
