/*
 * Logs one request per LoginName with its type, date and Response text; J9 round-trips it.
 */
#nullable disable
using System;

namespace Solvofen.Contexts.FentaVik.Entities;

public class FladiApiDatum : IEntity
{
    public int DataId { get; set; }

    public string LoginName { get; set; }

    public string RequestType { get; set; }

    public DateTime RequestDate { get; set; }

    public string Response { get; set; }
}
