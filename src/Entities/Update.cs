/*
 * Describes a row of the Updates table that holds a county court's ids, its names and an Action
 * string; every field is nullable and the class is marked [Ignore].
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("Updates")]
    [Ignore]
    public class Update : IEntity
    {
        /// <summary>
        /// CountyCourtsId and StateId are long here, while UsCountyCourt declares them as int.
        /// </summary>
        public long? CountyCourtsId { get; set; }
        public long? StateId { get; set; }
        public string? CountyName { get; set; }
        public string? CourtName { get; set; }
        public string? Action { get; set; }
    }
}
