/*
 * Maps Promo_Log rows keyed by LoginName, so each login stores at most one PromotionCode string.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("Promo_Log")]
public partial class PromoLog : IEntity
{
    [Key]
    public string LoginName { get; set; } = null!;

    public string PromotionCode { get; set; } = null!;
}
