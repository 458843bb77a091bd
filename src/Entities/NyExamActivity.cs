/*
 * Maps a NY_Exam_Activity row keyed by a long ActivityId. For a login and a question id it pairs
 * the RAnswr and UAnswr strings with an update date.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY_Exam_Activity")]
public class NyExamActivity : IEntity
{
    [Key]
    public long ActivityId { get; set; }

    public string LoginName { get; set; }

    public int QtnId { get; set; }

    public string RAnswr { get; set; }

    public string UAnswr { get; set; }

    public DateTime DateUpdated { get; set; }
}
