/*
 * Maps Payment_Type rows keyed by the PaymentAbb string, each paired with a required PaymentTxt
 * string.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("Payment_Type")]
public partial class PaymentType : IEntity
{
    [Key]
    public string PaymentAbb { get; set; } = null!;

    public string PaymentTxt { get; set; } = null!;
}
