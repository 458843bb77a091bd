/*
 * Maps a NY2_Pvq_Answers row: an answer string with creation and modification times. Its nullable
 * PvqId is a plain integer with no navigation property.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_Pvq_Answers")]
public class Ny2PvqAnswer : IEntity
{
    public int Id { get; set; }

    public int? PvqId { get; set; }

    public string Answer { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? ModifiedAt { get; set; }
}
