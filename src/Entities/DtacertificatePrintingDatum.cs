/*
 * Holds one certificate print record with every field as text, DateCompletion included, so dates
 * are kept as the strings given; J8 round-trips it.
 */
#nullable disable

namespace Solvofen.Contexts.FentaVik.Entities;

public class DtacertificatePrintingDatum : IEntity
{
    public int Id { get; set; }

    public int OperationId { get; set; }

    public string CertificateNumber { get; set; }

    public string FullName { get; set; }

    public string Address { get; set; }

    public string City { get; set; }

    public string MailState { get; set; }

    public string Zip { get; set; }

    public string LicenseNumber { get; set; }

    public string ClassCode { get; set; }

    public string DateCompletion { get; set; }
}
