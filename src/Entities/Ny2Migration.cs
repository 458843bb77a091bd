/*
 * Maps NY2_Migration rows keyed by a Version string. Each row has an optional integer ApplyTime.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_Migration")]
public class Ny2Migration : IEntity
{
    [Key]
    public string Version { get; set; }

    public int? ApplyTime { get; set; }
}
