/*
 * Maps Ny2UserQuizAnswer onto NY2_User_Quiz_Answers. It gives underscored names to the columns,
 * stores creation, modification, start and end times as datetime, and declares one relationship,
 * to the owning Ny2UserQuiz.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;
// ReSharper restore InconsistentNaming

internal class Ny2UserQuizAnswerConfiguration : IEntityTypeConfiguration<Ny2UserQuizAnswer>
{
    public void Configure(EntityTypeBuilder<Ny2UserQuizAnswer> builder)
    {
        builder.ToTable("NY2_User_Quiz_Answers");

        builder.Property(e => e.Id).HasColumnName("ID");

        builder.Property(e => e.CreatedAt)
            .HasColumnType("datetime")
            .HasColumnName("Created_At");

        builder.Property(e => e.EndTime)
            .HasColumnType("datetime")
            .HasColumnName("End_Time");

        builder.Property(e => e.ModifiedAt)
            .HasColumnType("datetime")
            .HasColumnName("Modified_At");

        // QuizAnswerId and QuizQuestionId get only column names here, and this mapping declares no
        // foreign key or navigation for either of them.
        builder.Property(e => e.QuizAnswerId).HasColumnName("Quiz_Answer_ID");

        builder.Property(e => e.QuizQuestionId).HasColumnName("Quiz_Question_ID");

        builder.Property(e => e.StartTime)
            .HasColumnType("datetime")
            .HasColumnName("Start_Time");

        builder.Property(e => e.UserQuizId).HasColumnName("User_Quiz_ID");

        // The delete behavior is left to EF Core's default. This relationship also fills
        // Ny2UserQuiz.Ny2UserQuizAnswers, which the quiz mapping itself does not configure.
        builder.HasOne(d => d.UserQuiz)
            .WithMany(p => p.Ny2UserQuizAnswers)
            .HasForeignKey(d => d.UserQuizId)
            .HasConstraintName("FK_NY2_User_Quiz_Answers_User_Quiz_ID");
    }
}
