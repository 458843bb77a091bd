/*
 * Maps NY_PVQ_Qtns rows, each an int QtnId primary key with one required QtnTxt string.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY_PVQ_Qtns")]
public partial class NyPvqQtn : IEntity
{
    [Key]
    public int QtnId { get; set; }

    public string QtnTxt { get; set; } = null!;
}
