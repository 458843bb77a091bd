/*
 * Maps a VA_Proxy_Log entry with a long Id that ties a LoginName and LocAbb to ProcFirstName,
 * ProcLastName, an optional ProcTitle, an IdType code and a DateCreated.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Solvofen.Contexts.FentaVik.Entities
{
    [Table("VA_Proxy_Log")]
    public class VaProxyLog : IEntity
    {
        public long Id { get; set; }
        public string LoginName { get; set; } = default!;
        public string LocAbb { get; set; } = default!;
        public string ProcFirstName { get; set; } = default!;
        public string ProcLastName { get; set; } = default!;
        public string? ProcTitle { get; set; }
        /// <summary>
        /// IdType is a byte code and IdOther is an optional string; this type does not enforce any
        /// link between them.
        /// </summary>
        public byte IdType { get; set; }
        public string? IdOther { get; set; }
        public DateTime DateCreated { get; set; }
    }
}
