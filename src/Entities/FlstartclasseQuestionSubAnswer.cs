/*
 * Maps a FLSTARTCLASSE_QuestionSubAnswer row. It joins one FlstartclasseApiTest, through the
 * required TestId, to an optional FlstartclasseSubQuestion, through the nullable SubId.
 */
#nullable disable
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("FLSTARTCLASSE_QuestionSubAnswer")]
public class FlstartclasseQuestionSubAnswer : IEntity
{
    public int Id { get; set; }

    public int TestId { get; set; }

    public int? SubId { get; set; }

    public virtual FlstartclasseSubQuestion Sub { get; set; }

    public virtual FlstartclasseApiTest Test { get; set; }
}
