/*
 * Maps ten text answers A1 to A10 per LoginName as fixed columns, so an eleventh needs a new
 * property and column; J8 round-trips it.
 */
#nullable disable

namespace Solvofen.Contexts.FentaVik.Entities;

public class FlbdiuserQtn : IEntity
{
    public string LoginName { get; set; }

    public string A1 { get; set; }

    public string A2 { get; set; }

    public string A3 { get; set; }

    public string A4 { get; set; }

    public string A5 { get; set; }

    public string A6 { get; set; }

    public string A7 { get; set; }

    public string A8 { get; set; }

    public string A9 { get; set; }

    public string A10 { get; set; }
}
