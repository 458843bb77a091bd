/*
 * Repeats CcInfo column for column as a separate entity type, so a change to one class does not
 * reach the other; J3 round-trips each.
 */
#nullable disable
using System;

namespace Solvofen.Contexts.FentaVik.Entities;

public class CcInfoBack : IEntity
{
    public int CcId { get; set; }

    public string LoginName { get; set; }

    public string NameGiven { get; set; }

    public string CcType { get; set; }

    public string LastFour { get; set; }

    public string Expiration { get; set; }

    public decimal Price { get; set; }

    public DateTime DateProcessed { get; set; }

    public string ConString { get; set; }
}
