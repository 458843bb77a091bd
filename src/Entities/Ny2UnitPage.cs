/*
 * Maps a NY2_Unit_Pages row for one titled page: page number, file name, Content text, an AskPvq
 * value and timestamps. It is tied to an optional Ny2Unit through UnitId.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_Unit_Pages")]
public class Ny2UnitPage : IEntity
{
    public int Id { get; set; }

    public int? UnitId { get; set; }

    public string Title { get; set; }

    public int? PageNumber { get; set; }

    public string FileName { get; set; }

    public string Content { get; set; }

    public int? AskPvq { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? ModifiedAt { get; set; }

    /// <summary>
    /// Non-nullable here, unlike the nullable PageDuration on FlstartUnitPage.
    /// </summary>
    public int PageDuration { get; set; }

    public virtual Ny2Unit Unit { get; set; }
}
