/*
 * Maps FldlexmError to table FLDLEXM_Error, keyed by ErrorCode.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class FldlexmErrorConfiguration : IEntityTypeConfiguration<FldlexmError>
    {
        public void Configure(EntityTypeBuilder<FldlexmError> builder)
        {
            builder.HasKey(e => e.ErrorCode);

            builder.ToTable("FLDLEXM_Error");

            // No IsUnicode(false) or fixed length is set here, unlike the char columns elsewhere,
            // so a string ErrorCode maps to nvarchar(256) and is not padded.
            builder.Property(e => e.ErrorCode).HasMaxLength(256);
        }
    }
}
