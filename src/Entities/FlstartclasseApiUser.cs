/*
 * Maps a FLSTARTCLASSE_ApiUser row with start and end dates, several identifier strings,
 * references, an exam status and nullable counts named Skiped, Wrong and Correct. It links to an
 * optional FlstartclasseParent through ParentId and to a User. It also reaches the
 * FlstartclasseApiTest rows that refer back to it through UserApiId.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("FLSTARTCLASSE_ApiUser")]
public class FlstartclasseApiUser : IEntity
{
    public FlstartclasseApiUser()
    {
        // Creates an empty set rather than null, so tests can be added to a newly built user at
        // once.
        FlstartclasseApiTests = new HashSet<FlstartclasseApiTest>();
    }

    public int Id { get; set; }

    public DateTime? StartDate { get; set; }

    public DateTime? EndDate { get; set; }

    public string UserId { get; set; }

    public string MachineId { get; set; }

    public string UniqueId { get; set; }

    public string OtherIds { get; set; }

    public string References { get; set; }

    public string ExamStatus { get; set; }

    public int? Skiped { get; set; }

    public int? Wrong { get; set; }

    public int? Correct { get; set; }

    public int? ParentId { get; set; }

    public decimal? ReTestFee { get; set; }

    public virtual FlstartclasseParent Parent { get; set; }

    public virtual User User { get; set; }

    public virtual ICollection<FlstartclasseApiTest> FlstartclasseApiTests { get; set; }
}
