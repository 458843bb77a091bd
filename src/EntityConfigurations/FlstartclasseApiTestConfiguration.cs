/*
 * Maps FLSTARTCLASSE_ApiTests, where each row points to one FlstartclasseApiUser through
 * UserApiID. The key falls to the Id property by convention.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlstartclasseApiTestConfiguration : IEntityTypeConfiguration<FlstartclasseApiTest>
{
    public void Configure(EntityTypeBuilder<FlstartclasseApiTest> builder)
    {
        builder.ToTable("FLSTARTCLASSE_ApiTests");

        builder.Property(e => e.Id).HasColumnName("ID");
        builder.Property(e => e.PictureUrl).HasColumnName("PictureURL");
        builder.Property(e => e.QuestionId)
            .HasMaxLength(15)
            .IsUnicode(false)
            .HasColumnName("QuestionID");
        // Without HasColumnType, a DateTime would map to datetime2; this sets the datetime type,
        // which has coarser precision.
        builder.Property(e => e.StartDate).HasColumnType("datetime");
        builder.Property(e => e.UserAnswer)
            .HasMaxLength(5)
            .IsUnicode(false);
        builder.Property(e => e.UserApiId).HasColumnName("UserApiID");

        // One API user has many tests. ClientSetNull does not cascade in the database; instead EF
        // Core sets UserApiId to null on tracked tests when their user is deleted.
        builder.HasOne(d => d.UserApi).WithMany(p => p.FlstartclasseApiTests)
            .HasForeignKey(d => d.UserApiId)
            .OnDelete(DeleteBehavior.ClientSetNull)
            .HasConstraintName("FK_FLSTARTCLASSE_ApiTests_UserAPI");
    }
}
