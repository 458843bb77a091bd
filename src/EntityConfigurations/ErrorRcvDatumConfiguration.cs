/*
 * Maps ErrorRcvDatum onto its table. It renames two columns, stores Code as varchar(5), and links
 * each row to one State through State_ID; that State lists the rows in its ErrorRcvData
 * collection.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class ErrorRcvDatumConfiguration : IEntityTypeConfiguration<ErrorRcvDatum>
    {
        public void Configure(EntityTypeBuilder<ErrorRcvDatum> builder)
        {
            // No HasKey is configured, so EF makes Id the key by naming convention, and this line
            // only renames its column.
            builder.Property(e => e.Id).HasColumnName("ID");

            builder.Property(e => e.Code)
                .HasMaxLength(5)
                .IsUnicode(false);

            builder.Property(e => e.StateId).HasColumnName("State_ID");

            builder.HasOne(d => d.State)
                .WithMany(p => p.ErrorRcvData)
                .HasForeignKey(d => d.StateId)
                .HasConstraintName("FK_ErrorRcvData_ToUSStates");
        }
    }
}
