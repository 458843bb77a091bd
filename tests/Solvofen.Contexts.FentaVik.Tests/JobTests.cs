/*
 * Builds, saves and reloads rows through FentaVikContext, each test on a new Db, an in-memory
 * SQLite database with the whole schema. Related rows are built with Db.Fill, linked through
 * navigations and saved by one Add and SaveChanges. They are then loaded with Include in a second
 * context, whose empty tracker makes every value come from the database. Db.AssertSame compares
 * one row's mapped columns, so each related row needs its own call. Types tested alone go through
 * Db.RoundTrip, keyless ones through Db.ReadKeyless.
 */
using Microsoft.EntityFrameworkCore;
using Solvofen.Contexts.FentaVik.Entities;

namespace Solvofen.Contexts.FentaVik.Tests;

/// <summary>One test for each job of ../shared/JOBS.md, through FentaVikContext as a caller uses it.</summary>
public class JobTests
{
    private static List<string> Columns(FentaVikContext context, string table) =>
        context.Database.SqlQueryRaw<string>("SELECT name AS Value FROM pragma_table_info({0})", table).ToList();

    [Fact]
    public void J1_ContextBuildsTheModelAndCreatesTheSchema()
    {
        // Db's constructor has already created the schema, so no call to EnsureCreated is needed
        // here.
        using var db = new Db();
        using var context = db.Context();

        // Each check pairs a table name with a column name from the model, so a renamed table or
        // column fails here; TX_Activity keeps ActivityId while FLTLSAE_Activity uses Activity_ID.
        Assert.Contains("LoginName", Columns(context, "Users"));
        Assert.Contains("ActivityId", Columns(context, "TX_Activity"));
        Assert.Contains("Activity_ID", Columns(context, "FLTLSAE_Activity"));
        Assert.Contains("Units_Complete", Columns(context, "Course_Status"));
        Assert.Contains("SOLVOFENGuid", Columns(context, "NY2_Course_Status"));
        Assert.Contains("Qtn_ID", Columns(context, "FLBDI_PVQ_SP_Qtns"));
        Assert.Contains("Login_Name", Columns(context, "NY_Feedback"));
        // SQLite allows no table without columns, so an empty list means the schema has no Updates
        // table at all.
        Assert.Empty(Columns(context, "Updates"));
    }

    [Fact]
    public void J2_StudentRecordIsSavedAndLoadedByLoginName()
    {
        using var db = new Db();
        // Fill leaves foreign keys unset, so each link to this user comes from the navigations set
        // below.
        var user = db.Fill<User>();
        // Replaces Fill's text so the query after reload can find the row.
        user.LoginName = "alice";
        user.CourseStatus = db.Fill<CourseStatus>();
        user.PaymentStatus = db.Fill<PaymentStatus>();
        user.Ny2CourseStatus = db.Fill<Ny2CourseStatus>();
        // Created with new: its only column is LoginName, which the save takes from the user, as
        // the check after reload confirms.
        user.FldlexmStudentCheck = new FldlexmStudentCheck();
        user.TransferLogs.Add(db.Fill<TransferLog>());
        // The validation points at both the user and a PvqQtn; EF inserts the question and the
        // user before it.
        var validation = db.Fill<PvqValidation>();
        validation.Question = db.Fill<PvqQtn>();
        user.PvqValidations.Add(validation);
        using (var context = db.Context())
        {
            // Adding the user tracks every row reachable through its navigations, so one
            // SaveChanges inserts the whole graph.
            context.Add(user);
            context.SaveChanges();
        }

        // A new context has nothing tracked, so each value below is read back from the database.
        using (var context = db.Context())
        {
            // Each Include loads one navigation and ThenInclude reaches the question through the
            // validations; one left out leaves that navigation null or empty and its assertion
            // fails.
            var loaded = context.Set<User>()
                .Include(u => u.CourseStatus).Include(u => u.PaymentStatus).Include(u => u.Ny2CourseStatus)
                .Include(u => u.FldlexmStudentCheck).Include(u => u.TransferLogs)
                .Include(u => u.PvqValidations).ThenInclude(v => v.Question)
                .Single(u => u.LoginName == "alice");
            // AssertSame compares a row's own columns only, so each related row is checked by its
            // own call.
            db.AssertSame(user, loaded);
            db.AssertSame(user.CourseStatus, loaded.CourseStatus);
            db.AssertSame(user.PaymentStatus, loaded.PaymentStatus);
            db.AssertSame(user.Ny2CourseStatus, loaded.Ny2CourseStatus);
            Assert.Equal("alice", loaded.FldlexmStudentCheck.LoginName);
            db.AssertSame(user.TransferLogs.Single(), loaded.TransferLogs.Single());
            db.AssertSame(validation, loaded.PvqValidations.Single());
            db.AssertSame(validation.Question, loaded.PvqValidations.Single().Question);
        }
    }

    [Fact]
    public void J3_AffiliatesPromotionsAndPayments()
    {
        using var db = new Db();
        // Fill gives each row its own values; the links come only from the Adds below.
        var affiliate = db.Fill<Affiliate>();
        var prepay = db.Fill<PrepayCode>();
        var promotion = db.Fill<PromotionCode>();
        var track = db.Fill<PromotionTrack>();
        affiliate.PrepayCodes.Add(prepay);
        affiliate.PromotionCodes.Add(promotion);
        promotion.PromotionTracks.Add(track);
        using (var context = db.Context())
        {
            // Adding the affiliate saves the codes and the track with it, each linked through its
            // collection.
            context.Add(affiliate);
            context.SaveChanges();
        }

        using (var context = db.Context())
        {
            // Single fails on zero or several affiliates, so it also shows the save wrote one.
            var loaded = context.Set<Affiliate>().Include(a => a.PrepayCodes)
                .Include(a => a.PromotionCodes).ThenInclude(p => p.PromotionTracks).Single();
            db.AssertSame(affiliate, loaded);
            db.AssertSame(prepay, loaded.PrepayCodes.Single());
            db.AssertSame(promotion, loaded.PromotionCodes.Single());
            db.AssertSame(track, loaded.PromotionCodes.Single().PromotionTracks.Single());
        }
        // RoundTrip reads back with Set<T>().Single(), so within one Db a type can go through it
        // only once and must have no other rows.
        db.RoundTrip<PaymentType>();
        db.RoundTrip<CcInfo>();
        db.RoundTrip<CcInfoBack>();
        db.RoundTrip<PromoLog>();
        db.RoundTrip<AffiliatePasswordLink>();
        db.RoundTrip<AffiliatesOld>();
    }

    [Fact]
    public void J4_Ny2CourseContentAndRemovingAUnit()
    {
        using var db = new Db();
        var state = db.Fill<UsState>();
        var unit = db.Fill<Ny2Unit>();
        var page = db.Fill<Ny2UnitPage>();
        var quiz = db.Fill<Ny2Quiz>();
        var question = db.Fill<Ny2QuizQuestion>();
        // The links run from state to unit, from unit to page and quiz, and from quiz to question;
        // adding the state saves all five rows.
        state.Ny2Units.Add(unit);
        unit.Ny2UnitPages.Add(page);
        unit.Ny2Quizzes.Add(quiz);
        quiz.Ny2QuizQuestions.Add(question);
        using (var context = db.Context())
        {
            context.Add(state);
            context.SaveChanges();
        }
        // These three are not linked into the graph, so each RoundTrip adds the only row of its
        // type.
        db.RoundTrip<Ny2Pvq>();
        db.RoundTrip<Ny2PvqAnswer>();
        db.RoundTrip<Ny2QuizAnswer>();

        using (var context = db.Context())
        {
            // Ny2Units is included twice so that both ThenInclude paths start from the units: one
            // to pages, one to quizzes and their questions.
            var loaded = context.Set<UsState>().Include(s => s.Ny2Units).ThenInclude(u => u.Ny2UnitPages)
                .Include(s => s.Ny2Units).ThenInclude(u => u.Ny2Quizzes).ThenInclude(q => q.Ny2QuizQuestions).Single();
            db.AssertSame(state, loaded);
            var loadedUnit = loaded.Ny2Units.Single();
            db.AssertSame(unit, loadedUnit);
            db.AssertSame(page, loadedUnit.Ny2UnitPages.Single());
            db.AssertSame(quiz, loadedUnit.Ny2Quizzes.Single());
            db.AssertSame(question, loadedUnit.Ny2Quizzes.Single().Ny2QuizQuestions.Single());

            // Removes only the unit; the test expects its pages, quizzes and quiz questions to go
            // with it, as the empty sets below check.
            context.Remove(loadedUnit);
            context.SaveChanges();
        }

        // A new context, so the emptiness is that of the database, not of this context's tracker.
        using (var context = db.Context())
        {
            Assert.Empty(context.Set<Ny2Unit>());
            Assert.Empty(context.Set<Ny2UnitPage>());
            Assert.Empty(context.Set<Ny2Quiz>());
            Assert.Empty(context.Set<Ny2QuizQuestion>());
        }
    }

    [Fact]
    public void J5_Ny2StudentProgress()
    {
        using var db = new Db();
        var user = db.Fill<User>();
        var state = db.Fill<UsState>();
        var unit = db.Fill<Ny2Unit>();
        var pvq = db.Fill<Ny2Pvq>();
        var ny2User = db.Fill<Ny2User>();
        var userPvq = db.Fill<Ny2UserPvq>();
        var answer = db.Fill<Ny2UserPvqAnswer>();
        // Links are set only by navigations: the Ny2User to its User and state, its PVQ row to a
        // Ny2Pvq, and that row's answer to a unit.
        ny2User.LoginNameNavigation = user;
        ny2User.State = state;
        userPvq.Pvq = pvq;
        ny2User.Ny2UserPvqs.Add(userPvq);
        answer.Unit = unit;
        userPvq.Ny2UserPvqAnswers.Add(answer);
        // This quiz and its answer form a separate graph, so AddRange saves it next to the user's
        // in the same SaveChanges.
        var userQuiz = db.Fill<Ny2UserQuiz>();
        var quizAnswer = db.Fill<Ny2UserQuizAnswer>();
        userQuiz.Ny2UserQuizAnswers.Add(quizAnswer);
        using (var context = db.Context())
        {
            context.AddRange(ny2User, userQuiz);
            context.SaveChanges();
        }

        using (var context = db.Context())
        {
            // Ny2UserPvqs is included twice, once for Pvq and once for the answers with their
            // units.
            var loaded = context.Set<Ny2User>().Include(u => u.LoginNameNavigation).Include(u => u.State)
                .Include(u => u.Ny2UserPvqs).ThenInclude(p => p.Pvq)
                .Include(u => u.Ny2UserPvqs).ThenInclude(p => p.Ny2UserPvqAnswers).ThenInclude(a => a.Unit)
                .Single();
            db.AssertSame(ny2User, loaded);
            // The User and the state are compared by key only.
            Assert.Equal(user.LoginName, loaded.LoginNameNavigation.LoginName);
            Assert.Equal(state.StateId, loaded.State.StateId);
            var loadedPvq = loaded.Ny2UserPvqs.Single();
            db.AssertSame(userPvq, loadedPvq);
            db.AssertSame(pvq, loadedPvq.Pvq);
            db.AssertSame(answer, loadedPvq.Ny2UserPvqAnswers.Single());
            db.AssertSame(unit, loadedPvq.Ny2UserPvqAnswers.Single().Unit);
            // Read with its own query because nothing included above leads to it.
            var loadedQuiz = context.Set<Ny2UserQuiz>().Include(q => q.Ny2UserQuizAnswers).Single();
            db.AssertSame(userQuiz, loadedQuiz);
            db.AssertSame(quizAnswer, loadedQuiz.Ny2UserQuizAnswers.Single());
        }
        db.RoundTrip<Ny2Activity>();
        db.RoundTrip<Ny2PvqActivity>();
        db.RoundTrip<Ny2Activation>();
        db.RoundTrip<Ny2CertificateLog>();
        db.RoundTrip<Ny2Migration>();
    }

    [Fact]
    public void J6_FloridaDlexExams()
    {
        using var db = new Db();
        var user = db.Fill<User>();
        var exam = db.Fill<FldlexmExam>();
        var question = db.Fill<FldlexmExamQuestion>();
        var answer = db.Fill<FldlexmExamQuestionAnswer>();
        user.FldlexmExams.Add(exam);
        exam.FldlexmExamQuestions.Add(question);
        // Question and answer are one-to-one; the answer takes the question's ExamQuestionId on
        // save, which the last check confirms.
        question.FldlexmExamQuestionAnswer = answer;
        using (var context = db.Context())
        {
            // Adding the user saves exam, question and answer in dependency order.
            context.Add(user);
            context.SaveChanges();
        }

        using (var context = db.Context())
        {
            // One Include chain reaches each level: exams, their questions, and each question's
            // answer.
            var loaded = context.Set<User>().Include(u => u.FldlexmExams).ThenInclude(e => e.FldlexmExamQuestions)
                .ThenInclude(q => q.FldlexmExamQuestionAnswer).Single();
            var loadedQuestion = loaded.FldlexmExams.Single().FldlexmExamQuestions.Single();
            db.AssertSame(exam, loaded.FldlexmExams.Single());
            db.AssertSame(question, loadedQuestion);
            db.AssertSame(answer, loadedQuestion.FldlexmExamQuestionAnswer);
            Assert.Equal(loadedQuestion.ExamQuestionId, loadedQuestion.FldlexmExamQuestionAnswer.ExamQuestionId);
        }
        db.RoundTrip<FldlexmIdActivity>();
        db.RoundTrip<FldlexmError>();
        db.RoundTrip<FldlexmCcInfo>();
        db.RoundTrip<FldlexmIpApproved>();
        db.RoundTrip<FldlexmParentLog>();
        db.RoundTrip<Fldlex2CcInfo>();
        db.RoundTrip<Fldlex2IpApproved>();
        db.RoundTrip<Fldlex2ParentLog>();
    }

    [Fact]
    public void J7_FloridaStartAndClassE()
    {
        using var db = new Db();
        var parent = db.Fill<FlstartclasseParent>();
        var apiUser = db.Fill<FlstartclasseApiUser>();
        var test = db.Fill<FlstartclasseApiTest>();
        // Created with new and given only its Sub, so any column beyond its links keeps its
        // default.
        var subAnswer = new FlstartclasseQuestionSubAnswer { Sub = db.Fill<FlstartclasseSubQuestion>() };
        // The API user's User is a filled row that the parent's save inserts with it.
        apiUser.User = db.Fill<User>();
        parent.FlstartclasseApiUsers.Add(apiUser);
        apiUser.FlstartclasseApiTests.Add(test);
        test.FlstartclasseQuestionSubAnswers.Add(subAnswer);
        using (var context = db.Context())
        {
            context.Add(parent);
            context.SaveChanges();
        }

        using (var context = db.Context())
        {
            // Two Include paths start at the API users: one to their User, one down through tests
            // and sub-answers to each sub question.
            var loaded = context.Set<FlstartclasseParent>().Include(p => p.FlstartclasseApiUsers).ThenInclude(u => u.User)
                .Include(p => p.FlstartclasseApiUsers).ThenInclude(u => u.FlstartclasseApiTests)
                .ThenInclude(t => t.FlstartclasseQuestionSubAnswers).ThenInclude(a => a.Sub).Single();
            db.AssertSame(parent, loaded);
            var loadedUser = loaded.FlstartclasseApiUsers.Single();
            db.AssertSame(apiUser, loadedUser);
            // The User is compared by LoginName only.
            Assert.Equal(apiUser.User.LoginName, loadedUser.User.LoginName);
            db.AssertSame(test, loadedUser.FlstartclasseApiTests.Single());
            var loadedAnswer = loadedUser.FlstartclasseApiTests.Single().FlstartclasseQuestionSubAnswers.Single();
            db.AssertSame(subAnswer, loadedAnswer);
            db.AssertSame(subAnswer.Sub, loadedAnswer.Sub);
        }
        db.RoundTrip<FlstartQuizQtn>();
        db.RoundTrip<FlstartPvqQtn>();
        db.RoundTrip<FlClassECourseStatus>();
        db.RoundTrip<FlClassEQtn>();
        db.RoundTrip<FlClassECcInfo>();
        db.RoundTrip<FlClassEIpApproved>();
        db.RoundTrip<FlClassEPayLog>();
    }

    [Fact]
    public void J8_CourseActivityExamsAndCertificates()
    {
        using var db = new Db();
        // Only the attempt and its answer form a graph here; every other type in this test is
        // checked alone by RoundTrip.
        var attempt = db.Fill<ExamAttempt>();
        var answer = db.Fill<ExamAnswer>();
        attempt.ExamAnswers.Add(answer);
        using (var context = db.Context())
        {
            context.Add(attempt);
            context.SaveChanges();
        }
        using (var context = db.Context())
        {
            var loaded = context.Set<ExamAttempt>().Include(e => e.ExamAnswers).Single();
            db.AssertSame(attempt, loaded);
            db.AssertSame(answer, loaded.ExamAnswers.Single());
        }

        db.RoundTrip<FlActivity>();
        db.RoundTrip<FlbdiActivity>();
        db.RoundTrip<FlbdiExamActivity>();
        db.RoundTrip<FlbdiIdActivity>();
        db.RoundTrip<FlbdiPvqQtn>();
        db.RoundTrip<FlbdiPvqSpQtn>();
        db.RoundTrip<FlbdiuserQtn>();
        db.RoundTrip<Flbdi2ExamQuizActivity>();
        db.RoundTrip<Flbdi2ExamQuizQtn>();
        db.RoundTrip<Flbdi2SpExamQuizQtn>();
        db.RoundTrip<FlidiActivity>();
        db.RoundTrip<FltlsaeActivity>();
        db.RoundTrip<NyActivity>();
        db.RoundTrip<NyExamActivity>();
        db.RoundTrip<NyIdActivity>();
        db.RoundTrip<NyPvqQtn>();
        db.RoundTrip<NyuserQtn>();
        db.RoundTrip<TxActivity>();
        db.RoundTrip<TxExamActivity>();
        db.RoundTrip<TxQuizActivity>();
        db.RoundTrip<TxQuizQtn>();
        db.RoundTrip<TxQuizScore>();
        db.RoundTrip<TxValid>();
        db.RoundTrip<TexActivity>();
        db.RoundTrip<TexExamQuizActivity>();
        db.RoundTrip<TexExamQuizQtn>();
        db.RoundTrip<TexValid>();
        db.RoundTrip<TexVidQuizActivity>();
        db.RoundTrip<TexVidQuizQtn>();
        db.RoundTrip<TexdpActivity>();
        db.RoundTrip<TexdpExamActivity>();
        db.RoundTrip<TexdpExamQtn>();
        db.RoundTrip<TexdpIdActivity>();
        db.RoundTrip<TexdpSpExamQtn>();
        db.RoundTrip<TexdpSpVidQuizQtn>();
        db.RoundTrip<TexdpVidQuizActivity>();
        db.RoundTrip<TexdpVidQuizQtn>();
        db.RoundTrip<TxdadapActivity>();
        db.RoundTrip<TxdadapExamActivity>();
        db.RoundTrip<TxdadapIdActivity>();
        db.RoundTrip<TxdadapQuizActivity>();
        db.RoundTrip<TxdadapQuizQtn>();
        db.RoundTrip<VaActivity>();
        db.RoundTrip<VaExamActivity>();
        db.RoundTrip<VaExamQtn>();
        db.RoundTrip<VaLocation>();
        db.RoundTrip<VaProxyLog>();
        db.RoundTrip<VaUnitPage>();
        db.RoundTrip<Activity>();
        db.RoundTrip<IdActivity>();
        db.RoundTrip<ExamQuizActivity>();
        db.RoundTrip<ExamQuizQtn>();
        db.RoundTrip<TestQtn>();
        db.RoundTrip<PvqQtn>();
        db.RoundTrip<UnitPage>();
        db.RoundTrip<UsersExercise>();
        db.RoundTrip<FlCert>();
        db.RoundTrip<FlInsCert>();
        db.RoundTrip<NyCertificateLog>();
        db.RoundTrip<DtacertificatePrintingDatum>();
        db.RoundTrip<UsCountyCourt>();
        db.RoundTrip<TxCountyCourt>();
        db.RoundTrip<TexCountyCourt>();
        db.RoundTrip<UsParish>();
        db.RoundTrip<CourtEmail>();
    }

    [Fact]
    public void J9_SiteSignInAndLogs()
    {
        using var db = new Db();
        var state = db.Fill<UsState>();
        var error = db.Fill<ErrorRcvDatum>();
        // The code is added through the state's collection, so its StateId comes from the save, as
        // the check after reload shows.
        state.ErrorRcvData.Add(error);
        using (var context = db.Context())
        {
            context.Add(state);
            context.SaveChanges();
        }
        using (var context = db.Context())
        {
            var loaded = context.Set<UsState>().Include(s => s.ErrorRcvData).Single();
            db.AssertSame(error, loaded.ErrorRcvData.Single());
            Assert.Equal(state.StateId, loaded.ErrorRcvData.Single().StateId);
        }

        db.RoundTrip<Session>();
        db.RoundTrip<LoginActivity>();
        db.RoundTrip<LogoutActivity>();
        db.RoundTrip<LoginPageMessage>();
        db.RoundTrip<HackLog>();
        db.RoundTrip<LinkCounter>();
        db.RoundTrip<OrPrelogin>();
        db.RoundTrip<Grader>();
        db.RoundTrip<Atasc>();
        db.RoundTrip<Atech>();
        db.RoundTrip<Apiinfo>();
        db.RoundTrip<ReasonCode>();
        db.RoundTrip<FladiApiDatum>();
    }

    [Fact]
    public void J10_AspNetMembershipTables()
    {
        using var db = new Db();
        // Users, paths, roles and memberships hang off one application, so adding it saves all
        // four.
        var application = db.Fill<AspnetApplication>();
        var user = db.Fill<AspnetUser>();
        var path = db.Fill<AspnetPath>();
        var personalization = db.Fill<AspnetPersonalizationPerUser>();
        application.AspnetUsers.Add(user);
        application.AspnetPaths.Add(path);
        application.AspnetRoles.Add(db.Fill<AspnetRole>());
        application.AspnetMemberships.Add(db.Fill<AspnetMembership>());
        // The personalization row points at a user and a path, so it is added beside the
        // application in AddRange.
        personalization.User = user;
        personalization.Path = path;
        using (var context = db.Context())
        {
            context.AddRange(application, personalization);
            context.SaveChanges();
        }

        using (var context = db.Context())
        {
            var loaded = context.Set<AspnetApplication>().Include(a => a.AspnetUsers).Include(a => a.AspnetPaths)
                .Include(a => a.AspnetRoles).Include(a => a.AspnetMemberships).Single();
            db.AssertSame(application, loaded);
            db.AssertSame(user, loaded.AspnetUsers.Single());
            db.AssertSame(path, loaded.AspnetPaths.Single());
            db.AssertSame(application.AspnetRoles.Single(), loaded.AspnetRoles.Single());
            db.AssertSame(application.AspnetMemberships.Single(), loaded.AspnetMemberships.Single());
            // Read by its own query; its User and Path are filled because this context already
            // tracks the rows loaded above.
            var loadedPersonalization = context.Set<AspnetPersonalizationPerUser>().Single();
            db.AssertSame(personalization, loadedPersonalization);
            // The links are checked by key, against the values the user and path held after the
            // save.
            Assert.Equal(user.UserId, loadedPersonalization.User.UserId);
            Assert.Equal(path.PathId, loadedPersonalization.Path.PathId);
        }
    }

    [Fact]
    public void J11_KeylessTablesAreReadButNeverTracked()
    {
        // All keyless types share one Db; each type is read once, since ReadKeyless reads back
        // with Single().
        using var db = new Db();
        db.ReadKeyless<NyFeedback>();
        db.ReadKeyless<Ny2Feedback>();
        db.ReadKeyless<FlstartFeedback>();
        db.ReadKeyless<FlFeedback>();
        db.ReadKeyless<FlstartActivity>();
        db.ReadKeyless<FlstartUnitPage>();
        db.ReadKeyless<FlesActivity>();
        db.ReadKeyless<FlClassEIpLog>();
        db.ReadKeyless<Fldlex2IpLog>();
        db.ReadKeyless<FldlexmIpLog>();
        // CourseCost has a CourseCostId, yet the model must still give it no key.
        db.ReadKeyless<CourseCost>();
        db.ReadKeyless<AuthenticatedUser>();
    }
}
