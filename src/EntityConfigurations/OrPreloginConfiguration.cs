/*
 * Maps OrPrelogin onto the OR_Prelogin table, keyed by login name, with a State_ID column and two
 * datetime columns, Date_Created and Date_Used.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using System.ComponentModel.DataAnnotations;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.EntityConfigurations
{
    internal class OrPreloginConfiguration : IEntityTypeConfiguration<OrPrelogin>
    {
        public void Configure(EntityTypeBuilder<OrPrelogin> builder)
        {
            // LoginName is the primary key, so each login name appears at most once. Because the
            // column is char(25), padded and unpadded forms compare equal in SQL Server.
            builder.HasKey(e => e.LoginName);

            builder.ToTable("OR_Prelogin");

            builder.Property(e => e.LoginName)
                .HasMaxLength(25)
                .IsUnicode(false)
                .IsFixedLength()
                .HasColumnName("Login_Name");

            builder.Property(e => e.DateCreated)
                .HasColumnType("datetime")
                .HasColumnName("Date_Created");

            builder.Property(e => e.DateUsed)
                .HasColumnType("datetime")
                .HasColumnName("Date_Used");

            builder.Property(e => e.StateId).HasColumnName("State_ID");
        }
    }
}
