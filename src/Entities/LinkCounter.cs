/*
 * Maps a Link_Counter row keyed by LinkId, pairing a link description with a LinkMoment date.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("Link_Counter")]
public class LinkCounter : IEntity
{
    [Key]
    public int LinkId { get; set; }

    public string LinkDesc { get; set; }

    public DateTime LinkMoment { get; set; }
}
