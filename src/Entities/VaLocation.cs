/*
 * Maps a VA_Locations row keyed by the LocAbb string that holds a location's code, mailing
 * address, city, zip and phone, plus an optional description, comments and active flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("VA_Locations")]
    public class VaLocation : IEntity
    {
        [Key]
        public string LocAbb { get; set; } = default!;
        /// <summary>
        /// LocActive is nullable, so a location can be marked active, marked inactive or left
        /// unset.
        /// </summary>
        public bool? LocActive { get; set; }
        public string LocCode { get; set; } = default!;
        public string? LocDesc { get; set; }
        public string LocMailingAddy { get; set; } = default!;
        public string LocCity { get; set; } = default!;
        public string LocZip { get; set; } = default!;
        public string LocPhone { get; set; } = default!;
        public string? LocComments { get; set; }
    }
}
