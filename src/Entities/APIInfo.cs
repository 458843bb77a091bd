/*
 * Maps rows of the APIInfo table, each pairing an AffiliateId with a string Key; Id is the key by
 * EF naming convention.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

#nullable disable

[Table("APIInfo")]
public class Apiinfo : IEntity
{
    public int Id { get; set; }

    public int AffiliateId { get; set; }

    public string Key { get; set; }
}
