/*
 * Maps PVQ_Qtns rows keyed by QtnId, each with a StateId, a QtnTxt string and the PvqValidation
 * rows that refer to it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("PVQ_Qtns")]
public partial class PvqQtn : IEntity
{
    [Key]
    public int QtnId { get; set; }

    public int StateId { get; set; }

    public string QtnTxt { get; set; } = null!;

    public virtual ICollection<PvqValidation> PvqValidations { get; set; }

    /// <summary>
    /// Starts the collection empty, so it is never null before loading.
    /// </summary>
    public PvqQtn()
    {
        PvqValidations = new HashSet<PvqValidation>();
    }
}
