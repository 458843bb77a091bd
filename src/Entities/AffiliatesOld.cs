/*
 * Maps the Affiliates_old table, a narrower form of Affiliate with no contact, address or
 * navigation fields, and a nullable AffiliateActive.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

#nullable disable

[Table("Affiliates_old")]
public class AffiliatesOld : IEntity
{
    /// <summary>
    /// Key is needed because EF's convention would look for Id or AffiliatesOldId, not AffiliateId.
    /// </summary>
    [Key]
    public int AffiliateId { get; set; }

    public bool? AffiliateActive { get; set; }

    public string AffiliateTxt { get; set; }

    public string EmailAddy { get; set; }

    public string Password { get; set; }

    public DateTime PasswordExpire { get; set; }

    public string ExternalUrl { get; set; }

    public string InternalUrl { get; set; }
}
