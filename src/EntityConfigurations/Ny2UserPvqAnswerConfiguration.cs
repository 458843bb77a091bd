/*
 * Maps the Ny2UserPvqAnswer entity onto the NY2_User_Pvq_Answers table, giving its properties
 * underscored column names and tying each answer to a unit and to its parent Ny2UserPvq row.
 * Configure only describes this mapping to EF Core and reads or writes no data.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;
// ReSharper restore InconsistentNaming

internal class Ny2UserPvqAnswerConfiguration : IEntityTypeConfiguration<Ny2UserPvqAnswer>
{
    public void Configure(EntityTypeBuilder<Ny2UserPvqAnswer> builder)
    {
        builder.ToTable("NY2_User_Pvq_Answers");

        builder.Property(e => e.Id).HasColumnName("ID");

        // The SQL Server datetime type stores no dates before 1753 and rounds times to about 3 ms,
        // so values can come back slightly different from what was saved.
        builder.Property(e => e.CreatedAt)
            .HasColumnType("datetime")
            .HasColumnName("Created_At");

        builder.Property(e => e.ModifiedAt)
            .HasColumnType("datetime")
            .HasColumnName("Modified_At");

        // On insert, if PageNo is still at its CLR default, EF Core leaves the column out and the
        // database default of 0 is stored.
        builder.Property(e => e.PageNo)
            .HasDefaultValueSql("((0))")
            .HasColumnName("Page_No");

        builder.Property(e => e.Status)
            .HasDefaultValueSql("((0))");

        builder.Property(e => e.UnitId).HasColumnName("Unit_ID");

        builder.Property(e => e.UserPvqId).HasColumnName("User_Pvq_ID");

        // No OnDelete is set here, so EF Core's default applies: cascade if UnitId is
        // non-nullable, or clearing the key on tracked answers if it is nullable.
        builder.HasOne(d => d.Unit)
            .WithMany(p => p.Ny2UserPvqAnswers)
            .HasForeignKey(d => d.UnitId)
            .HasConstraintName("FK_NY2_User_Pvq_Answers_Unit_ID");

        // Deleting a Ny2UserPvq also deletes its answers, both for tracked entities and in a
        // schema created from this model.
        builder.HasOne(d => d.UserPvq)
            .WithMany(p => p.Ny2UserPvqAnswers)
            .HasForeignKey(d => d.UserPvqId)
            .OnDelete(DeleteBehavior.Cascade)
            .HasConstraintName("FK_NY2_User_Pvq_Answers_State_ID");
    }
}
