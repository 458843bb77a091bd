/*
 * Maps a US_States row keyed by StateId that holds the state's names, its course details and a
 * PriceCode. It also has four collection navigations to related ErrorRcvDatum, Ny2Unit, Ny2UserPvq
 * and Ny2User records. The constructor creates each collection as an empty HashSet, so code can
 * add items to a new state at once without null checks.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("US_States")]
    public class UsState : IEntity
    {
        public UsState()
        {
            ErrorRcvData = new HashSet<ErrorRcvDatum>();
            Ny2Units = new HashSet<Ny2Unit>();
            Ny2UserPvqs = new HashSet<Ny2UserPvq>();
            Ny2Users = new HashSet<Ny2User>();
        }

        [Key]
        public int StateId { get; set; }
        public string StateAbb { get; set; } = default!;
        public string StateName { get; set; } = default!;
        public string CourseName { get; set; } = default!;
        public decimal PriceCode { get; set; }
        public int CourseUnits { get; set; }
        public bool? IsStateDdl { get; set; }
        /// <summary>
        /// ParentId is a byte, which limits it to 0 to 255, unlike the int StateId.
        /// </summary>
        public byte ParentId { get; set; }
        public int CourseState { get; set; }
        public string? DisplayName { get; set; }
        public string? CourseUrl { get; set; }
        public string? CourseAbb { get; set; }

        /// <summary>
        /// These collections are virtual, so a derived proxy type can override them, for example to
        /// load them lazily.
        /// </summary>
        public virtual ICollection<ErrorRcvDatum> ErrorRcvData { get; set; }
        public virtual ICollection<Ny2Unit> Ny2Units { get; set; }
        public virtual ICollection<Ny2UserPvq> Ny2UserPvqs { get; set; }
        public virtual ICollection<Ny2User> Ny2Users { get; set; }
    }
}
