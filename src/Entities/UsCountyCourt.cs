/*
 * Maps a US_CountyCourts row keyed by CountyCourtsId that ties a CountyName and an optional
 * CourtName to a StateId, with a PriceCode decimal and several flags.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("US_CountyCourts")]
    public class UsCountyCourt : IEntity
    {
        [Key]
        public int CountyCourtsId { get; set; }
        public int StateId { get; set; }
        public string CountyName { get; set; } = default!;
        public decimal PriceCode { get; set; }
        public string? CourtName { get; set; }
        public string? DicdsCountyName { get; set; }
        /// <summary>
        /// IsDeleted is required and defaults to false, while CourseApproved and IsVisible are
        /// nullable and may be left unset.
        /// </summary>
        public bool IsDeleted { get; set; }
        public bool? CourseApproved { get; set; }
        public bool? IsVisible { get; set; }
        public int? ForReasonCode { get; set; }
    }
}
