/*
 * Maps Grader's Id, Email, Password and Username to columns ID, email, password and username,
 * capping each string at 200 Unicode characters. With no ToTable call, the table name comes from
 * EF Core conventions.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class GraderConfiguration : IEntityTypeConfiguration<Grader>
{
    public void Configure(EntityTypeBuilder<Grader> builder)
    {
        builder.Property(e => e.Id).HasColumnName("ID");
        builder.Property(e => e.Email)
            .HasMaxLength(200)
            .HasColumnName("email");
        builder.Property(e => e.Password)
            .HasMaxLength(200)
            .HasColumnName("password");
        builder.Property(e => e.Username)
            .HasMaxLength(200)
            .HasColumnName("username");
    }
}
