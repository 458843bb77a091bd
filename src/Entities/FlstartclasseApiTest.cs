/*
 * Maps a FLSTARTCLASSE_ApiTests row holding one question given to an API user: the user's answer,
 * the correct answer, question id and text, number, shuffle code, start date and picture URL.
 * UserApiId links the row to its FlstartclasseApiUser through UserApi. Each row also owns a set of
 * FlstartclasseQuestionSubAnswer rows that point back through TestId.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("FLSTARTCLASSE_ApiTests")]
public class FlstartclasseApiTest : IEntity
{
    public FlstartclasseApiTest()
    {
        // Starts the sub-answer collection empty rather than null, so a new test can take
        // sub-answers without a null check.
        FlstartclasseQuestionSubAnswers = new HashSet<FlstartclasseQuestionSubAnswer>();
    }

    public int Id { get; set; }

    public int UserApiId { get; set; }

    public string UserAnswer { get; set; }

    public string QuestionId { get; set; }

    public string QuestionText { get; set; }

    public string CorrectAnswer { get; set; }

    public int? QuestionNumber { get; set; }

    public int? ShuffleCode { get; set; }

    public DateTime? StartDate { get; set; }

    public string PictureUrl { get; set; }

    public virtual FlstartclasseApiUser UserApi { get; set; }

    public virtual ICollection<FlstartclasseQuestionSubAnswer> FlstartclasseQuestionSubAnswers { get; set; }
}
