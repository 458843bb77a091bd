/*
 * Maps a multiple-choice question entity to the FLBDI2_ExamQuiz_Qtns table. Each row holds the
 * question text, up to five possible answers, and a one-character correct answer. It also holds a
 * possibility count, a unit number and a volley number. EF Core applies Configure once while it
 * builds the model; nothing here runs per query.
 */
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class Flbdi2ExamQuizQtnConfiguration : IEntityTypeConfiguration<Flbdi2ExamQuizQtn>
{
    public void Configure(EntityTypeBuilder<Flbdi2ExamQuizQtn> builder)
    {
        builder.HasKey(e => e.QtnId);

        builder.ToTable("FLBDI2_ExamQuiz_Qtns");

        // No value-generation setting is given for the key, so EF Core's key conventions decide
        // whether the database generates Qtn_ID.
        builder.Property(e => e.QtnId).HasColumnName("Qtn_ID");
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
        // On insert EF Core leaves out a property that still holds its CLR default (null for a
        // string), so the database fills in the '-' default. This applies to Poss_4 and Poss_5,
        // not to the first three possibilities.
        builder.Property(e => e.Poss4)
            .HasMaxLength(255)
            .IsUnicode(false)
            .HasColumnName("Poss_4")
            .HasDefaultValueSql("('-')");
        builder.Property(e => e.Poss5)
            .HasMaxLength(255)
            .IsUnicode(false)
            .HasColumnName("Poss_5")
            .HasDefaultValueSql("('-')");
        // char(1): the stored answer is a single fixed-width character.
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
        // If an inserted entity leaves QtnVolley at its CLR default, the column is omitted and the
        // database supplies 1.
        builder.Property(e => e.QtnVolley)
            .HasDefaultValueSql("((1))")
            .HasColumnName("Qtn_Volley");
    }
}
