/*
 * Maps a Login_Activity row: a long ActivityId primary key, the login name and the date of that
 * login.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("Login_Activity")]
public class LoginActivity : IEntity
{
    [Key]
    public long ActivityId { get; set; }

    public string LoginName { get; set; }

    public DateTime LoginDate { get; set; }
}
