/*
 * Maps a NY_Certificate_Log row with the same columns as Ny2CertificateLog. These are certificate
 * and batch numbers for a login, payment options, sent and updated dates, and the recipient's
 * name, address, phone and email. They also include the NY-prefixed fields and the reporting
 * state.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY_Certificate_Log")]
public class NyCertificateLog : IEntity
{
    /// <summary>
    /// Id and BatchNo are long, so values beyond the int range fit.
    /// </summary>
    public long Id { get; set; }

    public string CertificateNo { get; set; }

    public long BatchNo { get; set; }

    public string LoginName { get; set; }

    public string PaymentOptions { get; set; }

    public DateTime DateUpdated { get; set; }

    public DateTime DateSent { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string MiddleInitial { get; set; }

    public string MailingAddy1 { get; set; }

    public string City { get; set; }

    public int MailState { get; set; }

    public string Zip { get; set; }

    public int LicenseState { get; set; }

    public string PhoneNo { get; set; }

    public string EmailAddy { get; set; }

    public string NyfullName { get; set; }

    public string Nydob { get; set; }

    public string Nygender { get; set; }

    public string NybatchNo { get; set; }

    public string Nycid { get; set; }

    /// <summary>
    /// IsReported always holds a value. DateReported stays null until a report date is assigned.
    /// </summary>
    public bool IsReported { get; set; }

    public DateTime? DateReported { get; set; }
}
