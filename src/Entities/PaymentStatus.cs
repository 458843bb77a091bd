/*
 * Maps Payment_Status rows keyed by LoginName, so each login has at most one status row. The row
 * carries costs, approval and completion flags, reporting dates and payment identifiers, and
 * LoginNameNavigation points to a User.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("Payment_Status")]
public partial class PaymentStatus : IEntity
{
    [Key]
    public string LoginName { get; set; } = null!;

    public string Status { get; set; } = null!;

    public DateTime DateUpdated { get; set; }

    public bool Approved { get; set; }

    public bool OrderComplete { get; set; }

    public DateTime? DateSent { get; set; }

    public string Comments1 { get; set; } = null!;

    /// <summary>
    /// CourseCost and ShippingCost are decimals, so amounts keep exact base-ten digits with no
    /// binary floating-point rounding.
    /// </summary>
    public decimal CourseCost { get; set; }

    public decimal ShippingCost { get; set; }

    public string CertificateNo { get; set; } = null!;

    public string PaymentOptions { get; set; } = null!;

    public string PaymentOptions2 { get; set; } = null!;

    /// <summary>
    /// This nullable bool, like the others below, can be true, false or unset.
    /// </summary>
    public bool? ReportedToDmv { get; set; }

    public string TransactionId { get; set; } = null!;

    public DateTime? DateReported { get; set; }

    public string ApiPaymentId { get; set; } = null!;

    public bool? OrderComplete2 { get; set; }

    public bool? IsBundled { get; set; }

    public DateTime? ReportedToDhsmv { get; set; }

    public bool? IsReadAlong { get; set; }

    /// <summary>
    /// Virtual, so EF Core lazy-loading proxies can override it when they are enabled.
    /// </summary>
    public virtual User LoginNameNavigation { get; set; } = null!;
}
