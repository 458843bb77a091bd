/*
 * Maps a Graders row: a long Id with username, password and email strings.
 */
#nullable disable
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("Graders")]
public class Grader : IEntity
{
    public long Id { get; set; }

    public string Username { get; set; }

    public string Password { get; set; }

    public string Email { get; set; }
}
