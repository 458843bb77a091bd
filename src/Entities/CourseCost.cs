/*
 * Maps amounts by StateId and AffiliateId; J11 expects it keyless even with CourseCostId, so reads
 * are untracked.
 */
#nullable disable

namespace Solvofen.Contexts.FentaVik.Entities;

public class CourseCost : IEntity
{
    public int CourseCostId { get; set; }

    public int StateId { get; set; }

    public int AffiliateId { get; set; }

    public decimal PriceCode { get; set; }

    public decimal RetentionAmount { get; set; }
}
