/*
 * Holds FlClassECcInfo's columns in another order as its own entity type; J6 round-trips it.
 */
#nullable disable
using System;

namespace Solvofen.Contexts.FentaVik.Entities;

public class FldlexmCcInfo : IEntity
{
    public int CcId { get; set; }

    public string CcNo { get; set; }

    public string CcType { get; set; }

    public DateTime DateProcessed { get; set; }

    public string Expiration { get; set; }

    public string LoginName { get; set; }

    public string NameGiven { get; set; }

    public decimal Price { get; set; }
}
