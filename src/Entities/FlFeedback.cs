/*
 * Maps a login's nullable answers Q1 and Q2; J11 expects it keyless, so reads are untracked.
 */
#nullable disable
using System;

namespace Solvofen.Contexts.FentaVik.Entities;

public class FlFeedback : IEntity
{
    public string LoginName { get; set; }

    public bool? Q1 { get; set; }

    public string Q2 { get; set; }

    public DateTime? DateUpdated { get; set; }
}
