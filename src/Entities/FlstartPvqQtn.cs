/*
 * Maps FLSTART_PVQ_Qtns rows: an integer question id, marked as the primary key, and its question
 * text.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("FLSTART_PVQ_Qtns")]
public class FlstartPvqQtn : IEntity
{
    [Key]
    public int QtnId { get; set; }

    public string QtnTxt { get; set; }
}
