/*
 * Maps ExamQuizQtn with Qtn_ID as its named primary key. Every column gets an underscored name,
 * and most strings get a non-Unicode length cap. Poss_1 through Poss_5 are parallel varchar(255)
 * columns. QtnAnswer and QtnType are fixed-length, so they pad. StateId is mapped as a plain
 * column with no relationship.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class ExamQuizQtnConfiguration : IEntityTypeConfiguration<ExamQuizQtn>
    {
        public void Configure(EntityTypeBuilder<ExamQuizQtn> builder)
        {
            builder.HasKey(e => e.QtnId).HasName("PK__ExamQuiz__8B0767AD7D197D8B");

            builder.Property(e => e.QtnId).HasColumnName("Qtn_ID");

            // Poss1 to Poss5 share one mapping. EF does not check lengths itself, so a
            // 256-character value fails at the database when saved.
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

            // As char(1), the column always holds exactly one character; an empty value becomes a
            // single space.
            builder.Property(e => e.QtnAnswer)
                .HasMaxLength(1)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Qtn_Answer");

            // No length or Unicode setting is given, so QtnFeedback keeps EF's default mapping for
            // its CLR type; for a string on SQL Server that is nvarchar(max).
            builder.Property(e => e.QtnFeedback).HasColumnName("Qtn_Feedback");

            // The hint allows 600 characters, longer than the 450 allowed for the question text.
            builder.Property(e => e.QtnHint)
                .HasMaxLength(600)
                .IsUnicode(false)
                .HasColumnName("Qtn_Hint");

            builder.Property(e => e.QtnPossNo).HasColumnName("Qtn_Poss_No");

            builder.Property(e => e.QtnTxt)
                .HasMaxLength(450)
                .IsUnicode(false)
                .HasColumnName("Qtn_Txt");

            // As char(2), a one-character value pads, so "A" reads back as "A ".
            builder.Property(e => e.QtnType)
                .HasMaxLength(2)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Qtn_Type");

            builder.Property(e => e.QtnUnit).HasColumnName("Qtn_Unit");

            // No navigation is configured, so this mapping declares no foreign key for State_ID.
            builder.Property(e => e.StateId).HasColumnName("State_ID");
        }
    }
}
