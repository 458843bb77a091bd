/*
 * Maps FlstartclasseSubQuestion to FLSTARTCLASSE_SubQuestion, renaming Id to ID and limiting
 * Letter to two Unicode characters; the key comes from EF Core's Id convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlstartclasseSubQuestionConfiguration : IEntityTypeConfiguration<FlstartclasseSubQuestion>
{
    public void Configure(EntityTypeBuilder<FlstartclasseSubQuestion> builder)
    {
        builder.ToTable("FLSTARTCLASSE_SubQuestion");

        builder.Property(e => e.Id).HasColumnName("ID");
        builder.Property(e => e.Letter).HasMaxLength(2);
    }
}
