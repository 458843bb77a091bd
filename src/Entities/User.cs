/*
 * Maps a Users row, keyed by LoginName, that stores a person's contact, license, physical
 * description, citation and account details. The constructor starts the five collection
 * navigations as empty HashSets. The four single navigations, such as CourseStatus and
 * PaymentStatus, start as null behind default! and hold a value only once they are set or loaded.
 * Required strings also use default!, so a new User holds null in them until they are assigned,
 * even though their type is non-nullable.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("Users")]
    public class User : IEntity
    {
        /// <summary>
        /// Creating the sets here lets code use FldlexmExams, FlstartclasseApiUsers, Ny2Users,
        /// PvqValidations and TransferLogs on a newly built User without null checks.
        /// </summary>
        public User()
        {
            FldlexmExams = new HashSet<FldlexmExam>();
            FlstartclasseApiUsers = new HashSet<FlstartclasseApiUser>();
            Ny2Users = new HashSet<Ny2User>();
            PvqValidations = new HashSet<PvqValidation>();
            TransferLogs = new HashSet<TransferLog>();
        }

        public int AffiliateId { get; set; }
        /// <summary>
        /// default! only silences the nullable warning; the property still starts as null, so
        /// callers must assign it before relying on it.
        /// </summary>
        public string FirstName { get; set; } = default!;
        public string? MiddleInitial { get; set; }
        public string LastName { get; set; } = default!;
        public string MailingAddy1 { get; set; } = default!;
        public string? MailingAddy2 { get; set; }
        public string City { get; set; } = default!;
        public int MailState { get; set; }
        public string Zip { get; set; } = default!;
        public string PhoneNo { get; set; } = default!;
        public string? EmailAddy { get; set; }
        public bool OptOut { get; set; }
        public string ConnectType { get; set; } = default!;
        public int LicenseState { get; set; }
        public string LicenseNo { get; set; } = default!;
        public string? LicenseNoAlt { get; set; }
        /// <summary>
        /// LicenseExpiration is stored as a decimal, not a DateTime; this type does not define its
        /// encoding.
        /// </summary>
        public decimal LicenseExpiration { get; set; }
        public string? LicensePlate { get; set; }
        public string Gender { get; set; } = default!;
        public string Hair { get; set; } = default!;
        public string Eyes { get; set; } = default!;
        /// <summary>
        /// Height is split across two bytes; for example, 5 feet 10 inches is HeightFeet 5 and
        /// HeightInches 10, and nothing here keeps inches below 12.
        /// </summary>
        public byte HeightFeet { get; set; }
        public byte HeightInches { get; set; }
        /// <summary>
        /// Dob and DateCreated are non-nullable, so an unset value is DateTime.MinValue, not null.
        /// </summary>
        public DateTime Dob { get; set; }
        public string CitationNo { get; set; } = default!;
        public DateTime? DateRequired { get; set; }
        public string? PromotionCode { get; set; }
        public DateTime DateCreated { get; set; }
        /// <summary>
        /// LoginName is the primary key; the Tx and Va tables in this namespace also store a
        /// LoginName.
        /// </summary>
        [Key]
        public string LoginName { get; set; } = default!;
        public DateTime? DateEdited { get; set; }
        public byte HowFind { get; set; }
        public string? Comments1 { get; set; }
        /// <summary>
        /// Ssn and SsnFull are separate optional strings, and SsnAlien is a required flag that
        /// defaults to false.
        /// </summary>
        public string? Ssn { get; set; }
        public string? SsnFull { get; set; }
        public bool SsnAlien { get; set; }
        public string? PhoneNo2 { get; set; }
        public bool? Suspend180DayRule { get; set; }
        public bool? ResidedInState { get; set; }
        public string? StudentId { get; set; }
        public string? StdId { get; set; }
        public int? ApiId { get; set; }
        public string? DpsauditNo { get; set; }
        public string? DynamicData { get; set; }

        /// <summary>
        /// These single navigations are non-nullable in type but start as null.
        /// </summary>
        public virtual CourseStatus CourseStatus { get; set; } = default!;
        public virtual FldlexmStudentCheck FldlexmStudentCheck { get; set; } = default!;
        public virtual Ny2CourseStatus Ny2CourseStatus { get; set; } = default!;
        public virtual PaymentStatus PaymentStatus { get; set; } = default!;
        public virtual ICollection<FldlexmExam> FldlexmExams { get; set; }
        public virtual ICollection<FlstartclasseApiUser> FlstartclasseApiUsers { get; set; }
        public virtual ICollection<Ny2User> Ny2Users { get; set; }
        public virtual ICollection<PvqValidation> PvqValidations { get; set; }
        public virtual ICollection<TransferLog> TransferLogs { get; set; }
    }
}
