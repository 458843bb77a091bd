/*
 * Same QtnId and text shape as FlbdiPvqQtn, as its own entity; J8 round-trips it.
 */
#nullable disable

namespace Solvofen.Contexts.FentaVik.Entities;

public class FlbdiPvqSpQtn : IEntity
{
    public int QtnId { get; set; }

    public string QtnTxt { get; set; }
}
