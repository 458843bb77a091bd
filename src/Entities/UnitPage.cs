/*
 * Maps a Unit_Pages row that places a page by StateId, an optional UnitId and PageNumber, and a
 * FileName, along with PageDuration, BreakPage and BreakTime values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("Unit_Pages")]
    public class UnitPage : IEntity
    {
        /// <summary>
        /// Id carries no [Key] attribute, so the mapping's naming conventions must pick the key; a
        /// property named Id is the usual convention.
        /// </summary>
        public int Id { get; set; }
        public int StateId { get; set; }
        public int? UnitId { get; set; }
        public string? Title { get; set; }
        public int? PageNumber { get; set; }
        public string? FileName { get; set; }
        /// <summary>
        /// AskPvq and BreakPage are nullable bools, so each can be true, false or unset.
        /// </summary>
        public bool? AskPvq { get; set; }
        public DateTime? CreatedAt { get; set; }
        public DateTime? ModifiedAt { get; set; }
        public int? PageDuration { get; set; }
        public bool? BreakPage { get; set; }
        public int? BreakTime { get; set; }
    }
}
