/*
 * Maps a NY2_Certificate_Log row holding a certificate number and batch for a login. It records
 * payment options, sent and updated dates, the recipient's name, mailing address, phone and email,
 * and NY-prefixed fields.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities;

[Table("NY2_Certificate_Log")]
public class Ny2CertificateLog : IEntity
{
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

    /// <summary>
    /// MailState and LicenseState are stored as integers, not as state names.
    /// </summary>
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
    /// IsReported is a non-nullable flag. DateReported is separate and stays null until a report
    /// date is assigned.
    /// </summary>
    public bool IsReported { get; set; }

    public DateTime? DateReported { get; set; }
}
