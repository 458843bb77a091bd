/*
 * Maps a LoginPageMessages row keyed by MessageId. It holds message content with start and end
 * dates, an IsRegular flag and a creation date.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("LoginPageMessages")]
public class LoginPageMessage : IEntity
{
    [Key]
    public int MessageId { get; set; }

    public DateTime StartDate { get; set; }

    public DateTime EndDate { get; set; }

    public string Content { get; set; }

    public bool IsRegular { get; set; }

    public DateTime DateCreated { get; set; }
}
