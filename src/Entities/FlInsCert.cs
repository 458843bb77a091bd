/*
 * Same lone CertificateNo shape as FlCert, as its own entity; J8 round-trips it.
 */
#nullable disable
namespace Solvofen.Contexts.FentaVik.Entities;

public class FlInsCert : IEntity
{
    public string CertificateNo { get; set; }
}
