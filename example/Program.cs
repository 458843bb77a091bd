// Opens the context on a SQLite file, adds a student where one is given, and lists every student.
// Usage: dotnet run --project example -- FILE [LOGIN FIRST LAST]
using Microsoft.EntityFrameworkCore;
using Solvofen.Contexts.FentaVik;
using Solvofen.Contexts.FentaVik.Entities;
using Solvofen.Contexts.FentaVik.Stubs;

// Defaults to fentavik.db in the working directory; SQLite creates the file on open if it is
// absent.
var file = args.Length > 0 ? args[0] : "fentavik.db";
// One open connection serves both contexts, so the second reads what the first saved.
using var connection = SqlServerStandIn.Open($"Data Source={file}");
var options = new DbContextOptionsBuilder<FentaVikContext>().UseSqlite(connection).Options;

using (var context = new FentaVikContext(options))
{
    // Creates tables only for an empty database; an existing file keeps its old schema.
    context.Database.EnsureCreated();
    if (args.Length >= 4)
    {
        context.Add(new User
        {
            LoginName = args[1], FirstName = args[2], LastName = args[3],
            MailingAddy1 = "1 Main St", City = "Tampa", Zip = "33601", PhoneNo = "555-0100",
            ConnectType = "web", LicenseNo = "L0000001", Gender = "F", Hair = "BRN", Eyes = "BRN",
            CitationNo = "C0000001", Dob = new DateTime(1990, 1, 1), DateCreated = DateTime.Now,
            CourseStatus = new CourseStatus { StateId = 10, UnitsComplete = 0, DateUpdated = DateTime.Now },
            PaymentStatus = new PaymentStatus { Status = "PAID", CourseCost = 24.95m, DateUpdated = DateTime.Now, TransactionId = "T0000001", ApiPaymentId = "A0000001" },
        });
        // Inserts the user and both status rows, linked through the navigations, in one call.
        context.SaveChanges();
    }
}

using (var context = new FentaVikContext(options))
{
    // A fresh context reads from the file; without the Includes both status properties stay null.
    foreach (var user in context.Set<User>().Include(u => u.CourseStatus).Include(u => u.PaymentStatus).OrderBy(u => u.LoginName))
    {
        // The ?. prints blanks for a user lacking either row.
        Console.WriteLine($"{user.LoginName} {user.FirstName} {user.LastName} state {user.CourseStatus?.StateId} "
            + $"units {user.CourseStatus?.UnitsComplete} cost {user.PaymentStatus?.CourseCost}");
    }
}
