/*
 * Maps Ny2UserQuiz onto NY2_User_Quizzes, setting column names, a database default for the attempt
 * number and a fixed-width login name. Its link to its answers is declared only from the answer
 * side.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;
// ReSharper restore InconsistentNaming

internal class Ny2UserQuizConfiguration : IEntityTypeConfiguration<Ny2UserQuiz>
{
    public void Configure(EntityTypeBuilder<Ny2UserQuiz> builder)
    {
        builder.ToTable("NY2_User_Quizzes");

        builder.Property(e => e.Id).HasColumnName("ID");

        // On insert, an Attempt left at its CLR default is not sent, so the database stores 1. For
        // a non-nullable number, an explicit 0 therefore also ends up as 1.
        builder.Property(e => e.Attempt)
            .HasDefaultValueSql("((1))");

        builder.Property(e => e.CorrectAnswers).HasColumnName("Correct_Answers");

        builder.Property(e => e.CreatedAt)
            .HasColumnType("datetime")
            .HasColumnName("Created_At");

        // This maps to a non-Unicode char(25), so a shorter name such as "abc" is stored and read
        // back padded with spaces to 25 characters.
        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");

        builder.Property(e => e.ModifiedAt)
            .HasColumnType("datetime")
            .HasColumnName("Modified_At");

        builder.Property(e => e.QuizId).HasColumnName("Quiz_ID");

        builder.Property(e => e.UserQuizAnswerCount).HasColumnName("User_Quiz_Answer_Count");
    }
}
