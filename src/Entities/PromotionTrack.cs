/*
 * Maps PromotionTrack rows keyed by Id by convention. Each row ties a LoginName and CodeAsUsed
 * string to a PromotionCode through PromotionCodeId, and UsedDate records when.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("PromotionTrack")]
public partial class PromotionTrack : IEntity
{
    public long Id { get; set; }

    public string LoginName { get; set; } = null!;

    public long PromotionCodeId { get; set; }

    public string CodeAsUsed { get; set; } = null!;

    public DateTime UsedDate { get; set; }

    public virtual PromotionCode PromotionCode { get; set; } = null!;
}
