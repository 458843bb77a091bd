/*
 * Maps TransferLog rows, keyed by Id by convention, each with a UserId string and a User
 * reference. Each row also stores Request, Response, Code, Message and Url strings and an optional
 * DateProcessed.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("TransferLog")]
public partial class TransferLog : IEntity
{
    public int Id { get; set; }

    public string UserId { get; set; } = null!;

    public DateTime? DateProcessed { get; set; }

    public string Request { get; set; } = null!;

    public string Response { get; set; } = null!;

    public string Code { get; set; } = null!;

    public string Message { get; set; } = null!;

    public string Url { get; set; } = null!;

    public virtual User User { get; set; } = null!;
}
