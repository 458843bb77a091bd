/*
 * Maps a FLSTARTCLASSE_SubQuestion row holding a letter and a text. The sub-answer rows that
 * reference it through SubId are reachable from its collection.
 */
#nullable disable
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("FLSTARTCLASSE_SubQuestion")]
public class FlstartclasseSubQuestion : IEntity
{
    public FlstartclasseSubQuestion()
    {
        // An empty set, so a new sub-question starts with no linked answers instead of null.
        FlstartclasseQuestionSubAnswers = new HashSet<FlstartclasseQuestionSubAnswer>();
    }

    public int Id { get; set; }

    public string Letter { get; set; }

    public string Text { get; set; }

    public virtual ICollection<FlstartclasseQuestionSubAnswer> FlstartclasseQuestionSubAnswers { get; set; }
}
