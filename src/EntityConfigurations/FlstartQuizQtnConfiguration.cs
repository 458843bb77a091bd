/*
 * Maps quiz questions in FLSTART_QuizQtns, keyed by QtnId under an explicitly named constraint.
 * Each row holds the question text, up to five possible answers, the answer, a hint, a type, a
 * count column and a unit. Each property is mapped to its underscored column name.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class FlstartQuizQtnConfiguration : IEntityTypeConfiguration<FlstartQuizQtn>
{
    public void Configure(EntityTypeBuilder<FlstartQuizQtn> builder)
    {
        builder.HasKey(e => e.QtnId).HasName("PK__FLSTART___8B0767AD44D52468");

        builder.ToTable("FLSTART_QuizQtns");

        builder.Property(e => e.QtnId).HasColumnName("Qtn_ID");
        // Poss1 through Poss5 share one shape, non-Unicode text of at most 255 characters, so any
        // change to one usually belongs on all five.
        builder.Property(e => e.Poss1)
            .HasMaxLength(255)
            .IsUnicode(false)
            .HasColumnName("Poss_1");
        builder.Property(e => e.Poss2)
            .HasMaxLength(255)
            .IsUnicode(false)
            .HasColumnName("Poss_2");
        builder.Property(e => e.Poss3)
            .HasMaxLength(255)
            .IsUnicode(false)
            .HasColumnName("Poss_3");
        builder.Property(e => e.Poss4)
            .HasMaxLength(255)
            .IsUnicode(false)
            .HasColumnName("Poss_4");
        builder.Property(e => e.Poss5)
            .HasMaxLength(255)
            .IsUnicode(false)
            .HasColumnName("Poss_5");
        // Fixed length 1 and non-Unicode gives char(1), so the stored answer is exactly one
        // character.
        builder.Property(e => e.QtnAnswer)
            .HasMaxLength(1)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Qtn_Answer");
        builder.Property(e => e.QtnHint)
            .HasMaxLength(600)
            .IsUnicode(false)
            .HasColumnName("Qtn_Hint");
        // Only the name is set here, so the column type follows the property's CLR type.
        builder.Property(e => e.QtnPossNo).HasColumnName("Qtn_Poss_No");
        builder.Property(e => e.QtnTxt)
            .HasMaxLength(450)
            .IsUnicode(false)
            .HasColumnName("Qtn_Txt");
        // Qtn_Type is char(2): a one-character value such as "A" is padded and reads back as "A ",
        // so C# comparisons need a trimmed or padded value.
        builder.Property(e => e.QtnType)
            .HasMaxLength(2)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Qtn_Type");
        builder.Property(e => e.QtnUnit).HasColumnName("Qtn_Unit");
    }
}
