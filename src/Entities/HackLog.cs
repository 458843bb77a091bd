/*
 * Maps a HackLog row for one logged attempt. It records a login name, unit and page ids, an
 * attempt date, a UsessionId string, additional data and an error description.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("HackLog")]
public class HackLog : IEntity
{
    public int Id { get; set; }

    public string LoginName { get; set; }

    public int UnitId { get; set; }

    public int PageId { get; set; }

    public DateTime AttemptDate { get; set; }

    public string UsessionId { get; set; }

    public string AdditionalData { get; set; }

    public string ErrorDescription { get; set; }
}
