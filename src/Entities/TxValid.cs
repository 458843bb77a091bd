/*
 * Maps the TX_Valid table, with one row per LoginName key and a single IdVerified flag that is
 * false until set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("TX_Valid")]
    public class TxValid : IEntity
    {
        [Key]
        public string LoginName { get; set; } = default!;
        public bool IdVerified { get; set; }
    }
}
