/*
 * Maps a NY2_Activations row: an email, an ActiveKey string, the time an activation email was
 * sent, a nullable byte status and an optional affiliate id.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_Activations")]
public class Ny2Activation : IEntity
{
    public int Id { get; set; }

    public string Email { get; set; }

    public string ActiveKey { get; set; }

    public DateTime? DateSendActiveEmail { get; set; }

    public byte? Status { get; set; }

    public int? AffiliateId { get; set; }
}
