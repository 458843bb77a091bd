/*
 * Maps PrepayCodes rows. With no [Key] attribute, EF Core's naming convention takes the long Id as
 * the primary key.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("PrepayCodes")]
public partial class PrepayCode : IEntity
{
    public long Id { get; set; }

    public int AffiliateId { get; set; }

    public string Code { get; set; } = null!;

    public DateTime DateCreated { get; set; }

    public bool Disabled { get; set; }

    /// <summary>
    /// ExpirationDate, ReasonCodeId, CourseId and DateUsed are nullable. AffiliateId, Code and
    /// Buyer must always be set.
    /// </summary>
    public DateTime? ExpirationDate { get; set; }

    public long? ReasonCodeId { get; set; }

    public long? CourseId { get; set; }

    public string LoginName { get; set; } = null!;

    public DateTime? DateUsed { get; set; }

    public string Buyer { get; set; } = null!;

    public virtual Affiliate Affiliate { get; set; } = null!;
}
