/*
 * Maps an ID_Activity row keyed by a long ActivityId. For a login, a byte unit number, a byte quiz
 * number and a question id, it stores the RAnswr and UAnswr strings, an IdMatch flag and an update
 * time.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("ID_Activity")]
public class IdActivity : IEntity
{
    [Key]
    public long ActivityId { get; set; }

    public string LoginName { get; set; }

    public byte UnitNo { get; set; }

    public byte QuizNo { get; set; }

    public int QtnId { get; set; }

    public string RAnswr { get; set; }

    public string UAnswr { get; set; }

    public bool IdMatch { get; set; }

    public DateTime DateUpdated { get; set; }
}
