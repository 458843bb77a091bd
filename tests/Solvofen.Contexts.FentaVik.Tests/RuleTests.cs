/*
 * These tests check that the entity model and its database uphold the rules the jobs depend on.
 * The rules covered are which entities are mapped, how one-to-one rows are keyed, how deletes
 * behave, how keys are kept or generated, and which column defaults apply. Each test writes
 * through one context from db.Context() and asserts through a fresh one. That way the values come
 * back from the database, not from a change tracker that still holds what was added.
 */
using Microsoft.EntityFrameworkCore;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.Tests;

/// <summary>The rules at the bottom of ../shared/JOBS.md that the jobs rest on.</summary>
public class RuleTests
{
    [Fact]
    public void EveryIEntityButTheUnconfiguredIgnoredOnesIsInTheModel()
    {
        using var db = new Db();
        using var context = db.Context();
        // These types implement IEntity but must stay out of the model, and Except drops them
        // before the names are compared. A new IEntity class that is left unconfigured and not
        // added here fails the test.
        Type[] unmapped = [typeof(Update), typeof(VaExam), typeof(VaIdActivity), typeof(VwAspnetProfile),
            typeof(VwAspnetUsersInRole), typeof(VwAspnetWebPartStateShared), typeof(VwAspnetWebPartStateUser)];
        var expected = typeof(IEntity).Assembly.GetTypes()
            .Where(t => t.IsClass && typeof(IEntity).IsAssignableFrom(t)).Except(unmapped).Select(t => t.Name).Order();

        Assert.Equal(expected, context.Model.GetEntityTypes().Select(e => e.ClrType.Name).Order());
        // NyFeedback is in the model but keyless, so FindPrimaryKey returns null, and its table
        // name is still checked.
        Assert.Null(context.Model.FindEntityType(typeof(NyFeedback))!.FindPrimaryKey());
        Assert.Equal("NY_Feedback", context.Model.FindEntityType(typeof(NyFeedback))!.GetTableName());
    }

    [Fact]
    public void OneToOneRowsAreKeyedByLoginName()
    {
        using var db = new Db();
        var user = db.Fill<User>();
        using (var context = db.Context())
        {
            context.Add(user);
            context.SaveChanges();
        }

        // A separate context inserts the status by LoginName alone, without the User instance, so
        // the later read reflects only what the database joined.
        using (var context = db.Context())
        {
            context.Add(new CourseStatus { LoginName = user.LoginName, StateId = 12 });
            context.SaveChanges();
        }
        using (var context = db.Context())
        {
            Assert.Equal(12, context.Set<User>().Include(u => u.CourseStatus).Single().CourseStatus.StateId);
        }

        using (var context = db.Context())
        {
            // A second status with the same LoginName collides with the key it shares with User,
            // so saving fails.
            context.Add(new CourseStatus { LoginName = user.LoginName, StateId = 13 });
            Assert.Throws<DbUpdateException>(() => context.SaveChanges());
        }
        using (var context = db.Context())
        {
            // No User has the LoginName "nobody", so the foreign key rejects this row.
            context.Add(new PaymentStatus { LoginName = "nobody", Status = "PAID", TransactionId = "T", ApiPaymentId = "A" });
            Assert.Throws<DbUpdateException>(() => context.SaveChanges());
        }
    }

    [Fact]
    public void CascadeDeletesRemoveDependentsWhileClientSetNullKeepsThem()
    {
        using var db = new Db();
        var user = db.Fill<User>();
        user.TransferLogs.Add(db.Fill<TransferLog>());
        var unit = db.Fill<Ny2Unit>();
        unit.Ny2UnitPages.Add(db.Fill<Ny2UnitPage>());
        var answer = db.Fill<Ny2UserPvqAnswer>();
        answer.Unit = unit;
        using (var context = db.Context())
        {
            context.AddRange(user, answer);
            context.SaveChanges();
        }

        // Cascade in the database itself: the pages are not loaded when their unit goes.
        // ClientSetNull: the loaded answer stays, with its unit cleared.
        using (var context = db.Context())
        {
            // Loading the answers puts them in the tracker, so the ClientSetNull relation can
            // clear their UnitId when the unit is removed.
            context.Set<Ny2UserPvqAnswer>().Load();
            context.Remove(context.Set<Ny2Unit>().Single());
            context.Remove(context.Set<User>().Single());
            context.SaveChanges();
        }
        using (var context = db.Context())
        {
            Assert.Empty(context.Set<Ny2UnitPage>());
            Assert.Empty(context.Set<TransferLog>());
            Assert.Null(context.Set<Ny2UserPvqAnswer>().Single().UnitId);
        }

        // ClientSetNull on a key that is also the foreign key: a user with a loaded course status
        // cannot be deleted.
        var student = db.Fill<User>();
        student.CourseStatus = db.Fill<CourseStatus>();
        using (var context = db.Context())
        {
            context.Add(student);
            context.SaveChanges();
        }
        using (var context = db.Context())
        {
            // Include tracks the course status, whose key is also its foreign key and cannot be
            // nulled. Remove therefore throws at once, before any SaveChanges.
            var loaded = context.Set<User>().Include(u => u.CourseStatus).Single();
            Assert.Throws<InvalidOperationException>(() => context.Remove(loaded));
        }
    }

    [Fact]
    public void CallerSuppliedKeysAreKeptAndOthersAreGenerated()
    {
        using var db = new Db();
        var question = db.Fill<FldlexmExamQuestion>();
        question.Exam = db.Fill<FldlexmExam>();
        question.FldlexmExamQuestionAnswer = new FldlexmExamQuestionAnswer { Answer = "B" };
        using (var context = db.Context())
        {
            // The supplied keys 42 and 43 are stored as given. A QtnId of 0 is the CLR default, so
            // a value is generated instead, which is why the assertion is NotEqual(0).
            context.AddRange(new FlbdiPvqSpQtn { QtnId = 42 }, new Flbdi2SpExamQuizQtn { QtnId = 43 },
                new FlbdiPvqQtn { QtnId = 0 }, question);
            context.SaveChanges();
        }

        using (var context = db.Context())
        {
            Assert.Equal(42, context.Set<FlbdiPvqSpQtn>().Single().QtnId);
            Assert.Equal(43, context.Set<Flbdi2SpExamQuizQtn>().Single().QtnId);
            Assert.NotEqual(0, context.Set<FlbdiPvqQtn>().Single().QtnId);
            // The answer shares the question's key, so the key generated for the question is
            // copied to the answer on save.
            Assert.Equal(question.ExamQuestionId, context.Set<FldlexmExamQuestionAnswer>().Single().ExamQuestionId);
        }
        using (var context = db.Context())
        {
            // Inserting 42 again hits the caller-kept key stored above.
            context.Add(new FlbdiPvqSpQtn { QtnId = 42 });
            Assert.Throws<DbUpdateException>(() => context.SaveChanges());
        }
    }

    [Fact]
    public void ColumnsLeftOutTakeTheDatabaseDefaults()
    {
        using var db = new Db();
        // Stepping back one second gives slack below the start time for the range check on
        // DateCreated.
        var before = DateTime.Now.AddSeconds(-1);
        var user = db.Fill<User>();
        // The statuses carry no LoginName of their own; each gets the user's through its
        // navigation when saved.
        user.CourseStatus = new CourseStatus { StateId = 1 };
        user.PaymentStatus = new PaymentStatus { Status = "PAID", TransactionId = "T", ApiPaymentId = "A", PaymentOptions2 = "Y" };
        user.Ny2CourseStatus = new Ny2CourseStatus();
        using (var context = db.Context())
        {
            context.AddRange(user, new FldlexmIpApproved { IpAddress = "127.0.0.1" }, new FlClassEPayLog());
            context.SaveChanges();
        }

        using (var context = db.Context())
        {
            var loaded = context.Set<User>().Include(u => u.CourseStatus).Include(u => u.PaymentStatus)
                .Include(u => u.Ny2CourseStatus).Single();
            // These columns were never set in code, so the values come from database defaults.
            // PaymentOptions2 was set to "Y" and shows that a supplied value wins over the
            // default.
            Assert.Equal("None", loaded.CourseStatus.Comments1);
            Assert.Equal("NO-20020131", loaded.PaymentStatus.CertificateNo);
            Assert.Equal("X", loaded.PaymentStatus.PaymentOptions);
            Assert.Equal("Y", loaded.PaymentStatus.PaymentOptions2);
            Assert.Equal("none", loaded.Ny2CourseStatus.Comments1);
            // GetValueOrDefault maps null to Guid.Empty, so this fails both when no guid was
            // stored and when an empty one was.
            Assert.NotEqual(Guid.Empty, loaded.Ny2CourseStatus.Tscguid.GetValueOrDefault());
            Assert.InRange(context.Set<FldlexmIpApproved>().Single().DateCreated, before, DateTime.Now);
            // AttemptNo was left unset and reads back as 1.
            Assert.Equal(1, context.Set<FlClassEPayLog>().Single().AttemptNo);
        }
    }
}
