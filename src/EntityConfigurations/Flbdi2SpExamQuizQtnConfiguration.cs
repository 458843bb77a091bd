/*
 * Maps the FLBDI2_SP_ExamQuiz_Qtns question table, which has the same column set as
 * FLBDI2_ExamQuiz_Qtns. It differs in three ways: explicit keys, 250-character possibilities and
 * no database defaults. Because no column has a default, inserts write whatever the entity holds,
 * including nulls and zeros.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class Flbdi2SpExamQuizQtnConfiguration : IEntityTypeConfiguration<Flbdi2SpExamQuizQtn>
{
    public void Configure(EntityTypeBuilder<Flbdi2SpExamQuizQtn> builder)
    {
        // Pins the primary key constraint name, so any schema EF Core creates or migrates uses
        // this exact name rather than a generated one.
        builder.HasKey(e => e.QtnId).HasName("PK__FLBDI2_S__8B0767AD5CACADF9");

        builder.ToTable("FLBDI2_SP_ExamQuiz_Qtns");

        // The database never generates Qtn_ID. Callers must set a unique key before saving, or the
        // insert conflicts with an existing row.
        builder.Property(e => e.QtnId)
            .ValueGeneratedNever()
            .HasColumnName("Qtn_ID");
        // Possibility columns are limited to 250 characters here, against 255 in the non-SP table.
        // Text copied from that table can exceed this limit.
        builder.Property(e => e.Poss1)
            .HasMaxLength(250)
            .IsUnicode(false)
            .HasColumnName("Poss_1");
        builder.Property(e => e.Poss2)
            .HasMaxLength(250)
            .IsUnicode(false)
            .HasColumnName("Poss_2");
        builder.Property(e => e.Poss3)
            .HasMaxLength(250)
            .IsUnicode(false)
            .HasColumnName("Poss_3");
        builder.Property(e => e.Poss4)
            .HasMaxLength(250)
            .IsUnicode(false)
            .HasColumnName("Poss_4");
        // Poss_4 and Poss_5 carry no '-' default in this table, so a null possibility is stored as
        // null.
        builder.Property(e => e.Poss5)
            .HasMaxLength(250)
            .IsUnicode(false)
            .HasColumnName("Poss_5");
        builder.Property(e => e.QtnAnswer)
            .HasMaxLength(1)
            .IsFixedLength()
            .IsUnicode(false)
            .HasColumnName("Qtn_Answer");
        builder.Property(e => e.QtnPossNo).HasColumnName("Qtn_Poss_No");
        builder.Property(e => e.QtnTxt)
            .HasMaxLength(450)
            .IsUnicode(false)
            .HasColumnName("Qtn_Txt");
        builder.Property(e => e.QtnUnit).HasColumnName("Qtn_Unit");
        builder.Property(e => e.QtnVolley).HasColumnName("Qtn_Volley");
    }
}
