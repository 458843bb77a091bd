/*
 * Maps NyuserQtn onto the NYUser_Qtns table, keyed by login name so that there is one row per
 * login. It has ten further columns, A1 to A10, each a 20-character non-Unicode fixed-length
 * field.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class NyuserQtnConfiguration : IEntityTypeConfiguration<NyuserQtn>
    {
        public void Configure(EntityTypeBuilder<NyuserQtn> builder)
        {
            // LoginName is both the key and a char(25) column, so a key value read back carries
            // trailing spaces up to 25 characters. SQL Server's equality ignores trailing spaces,
            // but in-memory string comparison does not.
            builder.HasKey(e => e.LoginName);

            builder.ToTable("NYUser_Qtns");

            builder.Property(e => e.LoginName)
                .HasMaxLength(25)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Login_Name");

            // A1 to A10 keep their property names as column names and all become char(20). The
            // order in which they are configured here has no effect on the table.
            builder.Property(e => e.A1)
                .HasMaxLength(20)
                .IsUnicode(false)
                .IsFixedLength();

            builder.Property(e => e.A10)
                .HasMaxLength(20)
                .IsUnicode(false)
                .IsFixedLength();

            builder.Property(e => e.A2)
                .HasMaxLength(20)
                .IsUnicode(false)
                .IsFixedLength();

            builder.Property(e => e.A3)
                .HasMaxLength(20)
                .IsUnicode(false)
                .IsFixedLength();

            builder.Property(e => e.A4)
                .HasMaxLength(20)
                .IsUnicode(false)
                .IsFixedLength();

            builder.Property(e => e.A5)
                .HasMaxLength(20)
                .IsUnicode(false)
                .IsFixedLength();

            builder.Property(e => e.A6)
                .HasMaxLength(20)
                .IsUnicode(false)
                .IsFixedLength();

            builder.Property(e => e.A7)
                .HasMaxLength(20)
                .IsUnicode(false)
                .IsFixedLength();

            builder.Property(e => e.A8)
                .HasMaxLength(20)
                .IsUnicode(false)
                .IsFixedLength();

            builder.Property(e => e.A9)
                .HasMaxLength(20)
                .IsUnicode(false)
                .IsFixedLength();
        }
    }
}
