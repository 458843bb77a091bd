/*
 * Maps question text by QtnId; J8 round-trips it.
 */
#nullable disable

namespace Solvofen.Contexts.FentaVik.Entities;

public class FlbdiPvqQtn : IEntity
{
    public int QtnId { get; set; }

    public string QtnTxt { get; set; }
}
