/*
 * Maps NyFeedback onto the NY_Feedback table as a keyless entity, with a login name, an update
 * time and seven short fixed-length columns, Q1 to Q7.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class NyFeedbackConfiguration : IEntityTypeConfiguration<NyFeedback>
    {
        public void Configure(EntityTypeBuilder<NyFeedback> builder)
        {
            // Without a key, EF never tracks these rows. They can be read through queries but not
            // inserted, updated or deleted through SaveChanges.
            builder.HasNoKey();

            builder.ToTable("NY_Feedback");

            builder.Property(e => e.DateUpdated)
                .HasColumnType("datetime")
                .HasColumnName("Date_Updated");

            builder.Property(e => e.LoginName)
                .HasMaxLength(25)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Login_Name");

            // Q1 to Q7 keep their property names as column names. All are char(1) except Q2, which
            // is char(2), so a one-character Q2 value comes back with one trailing space.
            builder.Property(e => e.Q1)
                .HasMaxLength(1)
                .IsUnicode(false)
                .IsFixedLength();

            builder.Property(e => e.Q2)
                .HasMaxLength(2)
                .IsUnicode(false)
                .IsFixedLength();

            builder.Property(e => e.Q3)
                .HasMaxLength(1)
                .IsUnicode(false)
                .IsFixedLength();

            builder.Property(e => e.Q4)
                .HasMaxLength(1)
                .IsUnicode(false)
                .IsFixedLength();

            builder.Property(e => e.Q5)
                .HasMaxLength(1)
                .IsUnicode(false)
                .IsFixedLength();

            builder.Property(e => e.Q6)
                .HasMaxLength(1)
                .IsUnicode(false)
                .IsFixedLength();

            builder.Property(e => e.Q7)
                .HasMaxLength(1)
                .IsUnicode(false)
                .IsFixedLength();
        }
    }
}
