/*
 * Repeats Flbdi2ExamQuizQtn column for column as a separate entity type, so a change to one class
 * does not reach the other; J8 round-trips each.
 */
#nullable disable

namespace Solvofen.Contexts.FentaVik.Entities;

public class Flbdi2SpExamQuizQtn : IEntity
{
    public int QtnId { get; set; }

    public string QtnAnswer { get; set; }

    public byte QtnPossNo { get; set; }

    public byte QtnUnit { get; set; }

    public byte QtnVolley { get; set; }

    public string QtnTxt { get; set; }

    public string Poss1 { get; set; }

    public string Poss2 { get; set; }

    public string Poss3 { get; set; }

    public string Poss4 { get; set; }

    public string Poss5 { get; set; }
}
