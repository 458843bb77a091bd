/*
 * Maps an IpAddress with its DateCreated; J7 round-trips it.
 */
#nullable disable
using System;

namespace Solvofen.Contexts.FentaVik.Entities;

public class FlClassEIpApproved : IEntity
{
    public string IpAddress { get; set; }

    public DateTime DateCreated { get; set; }
}
