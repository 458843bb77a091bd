/*
 * Maps the AffiliatePasswordLink table, tying an AffiliateId to a stored LinkHash and a boolean
 * Status; Id is the key by convention.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

#nullable disable

[Table("AffiliatePasswordLink")]
public class AffiliatePasswordLink : IEntity
{
    public int Id { get; set; }

    public int AffiliateId { get; set; }

    public string LinkHash { get; set; }

    public bool Status { get; set; }
}
