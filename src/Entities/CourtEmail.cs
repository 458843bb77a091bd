/*
 * Maps a CourtEmails row, one Email per CountyCourtsId with its own Id; J8 round-trips it.
 */
#nullable disable
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("CourtEmails")]
public class CourtEmail : IEntity
{
    public int Id { get; set; }

    public int CountyCourtsId { get; set; }

    public string Email { get; set; }
}
