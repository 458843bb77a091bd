/*
 * Maps a row per LoginName with ElectronicCert, LicenseNo and an int LicenseState; J6 round-trips
 * it.
 */
#nullable disable
using System;

namespace Solvofen.Contexts.FentaVik.Entities;

public class FldlexmParentLog : IEntity
{
    public int Id { get; set; }

    public DateTime DateCreated { get; set; }

    public string ElectronicCert { get; set; }

    public string LicenseNo { get; set; }

    public int LicenseState { get; set; }

    public string LoginName { get; set; }
}
