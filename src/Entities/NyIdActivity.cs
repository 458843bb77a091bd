/*
 * Maps one row of NY_ID_Activity, keyed by the long ActivityId. Each row pairs a LoginName and
 * QtnId with the RAnswr and UAnswr strings and an IdMatch flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY_ID_Activity")]
public partial class NyIdActivity : IEntity
{
    [Key]
    public long ActivityId { get; set; }

    public string LoginName { get; set; } = null!;

    /// <summary>
    /// UnitNo and QuizNo are bytes, so they hold only 0 through 255.
    /// </summary>
    public byte UnitNo { get; set; }

    public byte QuizNo { get; set; }

    public int QtnId { get; set; }

    public string RAnswr { get; set; } = null!;

    public string UAnswr { get; set; } = null!;

    public bool IdMatch { get; set; }

    public DateTime DateUpdated { get; set; }
}
