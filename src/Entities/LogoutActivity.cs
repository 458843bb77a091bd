/*
 * Maps a Logout_Activity row: a long ActivityId primary key, the login name and the date of the
 * logout.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("Logout_Activity")]
public class LogoutActivity : IEntity
{
    [Key]
    public long ActivityId { get; set; }

    public string LoginName { get; set; }

    public DateTime LogoutDate { get; set; }
}
