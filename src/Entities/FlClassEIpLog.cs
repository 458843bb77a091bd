/*
 * Logs IpAddress per LoginName; J11 expects it keyless, so reads are untracked.
 */
#nullable disable
using System;

namespace Solvofen.Contexts.FentaVik.Entities;

public class FlClassEIpLog : IEntity
{
    public string LoginName { get; set; }

    public string IpAddress { get; set; }

    public DateTime DateCreated { get; set; }
}
