/*
 * Configures LoginPageMessage's key constraint name, the MessageID column and datetime storage for
 * its three date properties. ToTable is not called, so the table name comes from EF Core
 * conventions.
 */
#nullable enable
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;
internal class LoginPageMessageConfiguration : IEntityTypeConfiguration<LoginPageMessage>
{
    public void Configure(EntityTypeBuilder<LoginPageMessage> builder)
    {
        // The explicit name keeps EF Core from generating its own name for this key constraint.
        builder
            .HasKey(e => e.MessageId)
            .HasName("PK__LoginPag__C87C037C6DD739FB");

        builder
            .Property(e => e.MessageId)
            .HasColumnName("MessageID");
        // Pins the SQL type to datetime instead of letting the provider choose one for this
        // property.
        builder
            .Property(e => e.DateCreated)
            .HasColumnType("datetime");
        builder
            .Property(e => e.EndDate)
            .HasColumnType("datetime");
        builder
            .Property(e => e.StartDate)
            .HasColumnType("datetime");
    }
}
