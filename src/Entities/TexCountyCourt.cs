/*
 * Maps TEX_CountyCourts rows, keyed by Id by convention, with county, court and display names. Two
 * nullable flags, ActiveTex and ActiveTexdp, may each be true, false or null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("TEX_CountyCourts")]
public partial class TexCountyCourt : IEntity
{
    public int Id { get; set; }

    public string CountyName { get; set; } = null!;

    public string CourtName { get; set; } = null!;

    public string CourtDisplay { get; set; } = null!;

    public bool? ActiveTex { get; set; }

    public bool? ActiveTexdp { get; set; }
}
