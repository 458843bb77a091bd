/*
 * Configures how EF Core maps PaymentStatus onto the Payment_Status table. The entity is keyed by
 * LoginName, and the same LoginName links it one-to-one with its user row. Each property gets its
 * own column name, length, SQL type and default. Configure only shapes the model and reads or
 * writes no data.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Solvofen.Contexts.FentaVik.Entities;

#nullable disable

namespace Solvofen.Contexts.FentaVik.EntityConfigurations;

internal class PaymentStatusConfiguration : IEntityTypeConfiguration<PaymentStatus>
{
    public void Configure(EntityTypeBuilder<PaymentStatus> builder)
    {
        // LoginName is both the primary key and the foreign key, so each user has at most one
        // payment status row.
        builder.HasKey(e => e.LoginName);

        builder.ToTable("Payment_Status");

        // Creates the index named Date_Sent_Idx over the DateSent column.
        builder.HasIndex(e => e.DateSent, "Date_Sent_Idx");

        // A fixed-length non-Unicode column of 25 characters pads shorter values with spaces, so a
        // login stored as "abc" reads back with 22 trailing blanks.
        builder.Property(e => e.LoginName)
            .HasMaxLength(25)
            .IsUnicode(false)
            .IsFixedLength()
            .HasColumnName("Login_Name");

        builder.Property(e => e.ApiPaymentId)
            .HasMaxLength(20)
            .IsUnicode(false)
            .HasColumnName("ApiPaymentID");

        // When a new row's CertificateNo is null, EF leaves the column out of the insert and the
        // database default string applies; any non-null value replaces it.
        builder.Property(e => e.CertificateNo)
            .HasMaxLength(20)
            .IsUnicode(false)
            .IsFixedLength()
            .HasDefaultValueSql("('NO-20020131')")
            .HasColumnName("Certificate_No");

        builder.Property(e => e.Comments1)
            .HasMaxLength(1000)
            .IsUnicode(false)
            .HasDefaultValueSql("('None')");

        // decimal(6, 2) leaves four digits before the point, so the largest storable cost is
        // 9999.99 and bigger values overflow on save; ShippingCost below has the same limit.
        builder.Property(e => e.CourseCost)
            .HasColumnType("decimal(6, 2)")
            .HasColumnName("Course_Cost");

        builder.Property(e => e.DateReported)
            .HasColumnType("datetime");

        builder.Property(e => e.DateSent)
            .HasColumnType("datetime")
            .HasColumnName("Date_Sent");

        builder.Property(e => e.DateUpdated)
            .HasColumnType("datetime")
            .HasColumnName("Date_Updated");

        builder.Property(e => e.OrderComplete).HasColumnName("Order_Complete");

        builder.Property(e => e.OrderComplete2).HasColumnName("Order_Complete2");

        // A single fixed character that defaults to 'X' when a new row leaves it null;
        // PaymentOptions2 follows the same rule.
        builder.Property(e => e.PaymentOptions)
            .HasMaxLength(1)
            .IsUnicode(false)
            .IsFixedLength()
            .HasDefaultValueSql("('X')")
            .HasColumnName("Payment_Options");

        builder.Property(e => e.PaymentOptions2)
            .HasMaxLength(1)
            .IsUnicode(false)
            .IsFixedLength()
            .HasDefaultValueSql("('X')")
            .HasColumnName("Payment_Options2");

        // ReportedToDhsmv is forced to datetime, while ReportedToDmv has no column type set, so
        // its SQL type follows its CLR type.
        builder.Property(e => e.ReportedToDhsmv)
            .HasColumnType("datetime")
            .HasColumnName("ReportedToDHSMV");

        builder.Property(e => e.ReportedToDmv).HasColumnName("ReportedToDMV");

        builder.Property(e => e.ShippingCost)
            .HasColumnType("decimal(6, 2)")
            .HasColumnName("Shipping_Cost");

        builder.Property(e => e.Status)
            .HasMaxLength(5)
            .IsUnicode(false)
            .IsFixedLength();

        builder.Property(e => e.TransactionId)
            .HasMaxLength(255)
            .IsUnicode(false)
            .HasColumnName("TransactionID");

        // Ties each payment status to one user through LoginName. ClientSetNull means EF clears
        // the key on tracked dependents when a user is deleted, and the database constraint does
        // not cascade.
        builder.HasOne(d => d.LoginNameNavigation)
            .WithOne(p => p.PaymentStatus)
            .HasForeignKey<PaymentStatus>(d => d.LoginName)
            .OnDelete(DeleteBehavior.ClientSetNull)
            .HasConstraintName("FK_Payment_Status_Users");
    }
}
