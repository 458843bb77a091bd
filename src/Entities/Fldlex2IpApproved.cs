/*
 * Maps an IpAddress with its DateCreated; J6 round-trips it.
 */
#nullable disable
using System;

namespace Solvofen.Contexts.FentaVik.Entities;

public class Fldlex2IpApproved : IEntity
{
    public string IpAddress { get; set; }

    public DateTime DateCreated { get; set; }
}
