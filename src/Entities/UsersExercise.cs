/*
 * Maps a UsersExercises row that records one submitted exercise for a LoginName at a given UnitNo,
 * PageNo and ExerciseNo, with its answers in the AnsersJson string.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("UsersExercises")]
    public class UsersExercise : IEntity
    {
        /// <summary>
        /// Id has no [Key] attribute, so the key comes from the naming convention.
        /// </summary>
        public int Id { get; set; }
        public string LoginName { get; set; } = default!;
        public int UnitNo { get; set; }
        public int PageNo { get; set; }
        public int ExerciseNo { get; set; }
        public string AnsersJson { get; set; } = default!;
        public DateTime DateSubmited { get; set; }
        public DateTime DateEdited { get; set; }
    }
}
