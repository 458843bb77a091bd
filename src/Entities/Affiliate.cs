/*
 * Maps the Affiliates table: an affiliate's active flag, email and password fields, contact and
 * address details, URLs and skin, plus navigation collections to its prepay and promotion codes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

#nullable disable

[Table("Affiliates")]
public class Affiliate : IEntity
{
    /// <summary>
    /// Starts both collections empty so that codes can be added to a new affiliate before saving
    /// without a null check.
    /// </summary>
    public Affiliate()
    {
        PrepayCodes = new HashSet<PrepayCode>();
        PromotionCodes = new HashSet<PromotionCode>();
    }

    public int AffiliateId { get; set; }

    public bool AffiliateActive { get; set; }

    public string AffiliateTxt { get; set; }

    public string EmailAddy { get; set; }

    public string Password { get; set; }

    public DateTime PasswordExpire { get; set; }

    public string ExternalUrl { get; set; }

    public string InternalUrl { get; set; }

    public string Contact { get; set; }

    public string Address { get; set; }

    public string City { get; set; }

    public string Zip { get; set; }

    public string Phone { get; set; }

    public string Website { get; set; }

    public int? State { get; set; }

    public string SkinUrl { get; set; }

    /// <summary>
    /// Filled through the relationship that PrepayCodeConfiguration sets up on
    /// PrepayCode.AffiliateId.
    /// </summary>
    public virtual ICollection<PrepayCode> PrepayCodes { get; set; }

    public virtual ICollection<PromotionCode> PromotionCodes { get; set; }
}
