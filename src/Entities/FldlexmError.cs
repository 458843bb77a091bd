/*
 * Maps a lone ErrorCode text column; J6 round-trips it.
 */
#nullable disable

namespace Solvofen.Contexts.FentaVik.Entities;

public class FldlexmError : IEntity
{
    public string ErrorCode { get; set; }
}
