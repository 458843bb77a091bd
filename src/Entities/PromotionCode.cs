/*
 * Maps PromotionCodes rows, keyed by Id under EF Core's convention. Each row belongs to an
 * Affiliate and carries a decimal PriceCode, optional expiry, reason and course values, and its
 * PromotionTrack rows.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("PromotionCodes")]
public partial class PromotionCode : IEntity
{
    public long Id { get; set; }

    public int AffiliateId { get; set; }

    public string Code { get; set; } = null!;

    public DateTime? ExpirationDate { get; set; }

    public bool Disabled { get; set; }

    public long? ReasonCodeId { get; set; }

    public long? CourseId { get; set; }

    public decimal PriceCode { get; set; }

    public virtual Affiliate Affiliate { get; set; } = null!;

    public virtual ICollection<PromotionTrack> PromotionTracks { get; set; }

    /// <summary>
    /// Starts PromotionTracks as an empty set, so code can add to it without a null check.
    /// </summary>
    public PromotionCode()
    {
        PromotionTracks = new HashSet<PromotionTrack>();
    }
}
