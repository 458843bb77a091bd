/*
 * Maps a lone CertificateNo column; J8 round-trips it.
 */
#nullable disable
namespace Solvofen.Contexts.FentaVik.Entities;

public class FlCert : IEntity
{
    public string CertificateNo { get; set; }
}
