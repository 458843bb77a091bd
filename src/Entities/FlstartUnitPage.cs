/*
 * Maps a FLSTART_Unit_Pages row for one page of a unit: title, page number, file name, an AskPvq
 * integer, creation and modification times and a duration. Every column except Id is nullable.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Ignore]
[Table("FLSTART_Unit_Pages")]
public class FlstartUnitPage : IEntity
{
    public int Id { get; set; }

    public int? UnitId { get; set; }

    public string Title { get; set; }

    public int? PageNumber { get; set; }

    public string FileName { get; set; }

    public int? AskPvq { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? ModifiedAt { get; set; }

    public int? PageDuration { get; set; }
}
