/*
 * Maps a US_Parish row keyed by ParishId that holds a required ParishName and an optional StateId,
 * so a parish need not reference a state.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("US_Parish")]
    public class UsParish : IEntity
    {
        [Key]
        public int ParishId { get; set; }
        public string ParishName { get; set; } = default!;
        public int? StateId { get; set; }
    }
}
