/*
 * Maps Test_Qtns rows keyed by QtnId. Each row holds QtnTxt, QtnType, QtnAnswer, five Poss
 * strings, a UsStateSpec string, a byte QtnUnit and a QtnHint.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("Test_Qtns")]
public partial class TestQtn : IEntity
{
    [Key]
    public int QtnId { get; set; }

    public string QtnTxt { get; set; } = null!;

    public string QtnType { get; set; } = null!;

    public string QtnAnswer { get; set; } = null!;

    /// <summary>
    /// QtnPossNo and QtnUnit are bytes, so each holds only 0 through 255.
    /// </summary>
    public byte QtnPossNo { get; set; }

    public string Poss1 { get; set; } = null!;

    public string Poss2 { get; set; } = null!;

    public string Poss3 { get; set; } = null!;

    public string Poss4 { get; set; } = null!;

    public string Poss5 { get; set; } = null!;

    public string UsStateSpec { get; set; } = null!;

    public byte QtnUnit { get; set; }

    public string QtnHint { get; set; } = null!;
}
