/*
 * Drives the lanradex proxy end to end against a running server. Each test gets its own proxies
 * from Connect or Login. A proxy's cookie container carries the ASP.NET session that ClientLogin
 * opens, so every later call on that proxy acts as that teacher. Results come back as DataSets,
 * which Column flattens to one string column for the asserts. Date ranges go in as text that Day
 * builds relative to today. Data a test creates gets a tick-based suffix, so names left on the
 * server by earlier runs are unlikely to clash.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Threading;
using System.Web.Services.Protocols;
using lanradex.NorbevioWebService;
using Xunit;

namespace Tests
{
    // The lanradex proxy against the running server stand-in (its data changes only in memory,
    // so each test leaves it as it can be found again).
    public class ProxyTests
    {
        /// <summary>
        /// Builds a fresh proxy with its own cookie container. Without one, the proxy sends no
        /// session cookie back, so each call would start a new session and a login would not carry
        /// over to the next call. Separate proxies therefore act as separate users, as in
        /// TemplatesAreSharedOrTheTeachersOwn.
        /// </summary>
        private static Service Connect()
        {
            Service service = new Service();
            service.CookieContainer = new CookieContainer();
            return service;
        }

        /// <summary>
        /// Fails the test at once if the server refuses the login, so no later assert runs on a
        /// session that has no teacher.
        /// </summary>
        private static Service Login(string loginName, string password)
        {
            Service service = Connect();
            Assert.True(service.ClientLogin(loginName, password));
            return service;
        }

        /// <summary>
        /// Returns one column of the first table as strings, in row order. An empty table gives an
        /// empty array, which string.Join turns into "" in the grade and class checks.
        /// </summary>
        private static string[] Column(DataSet ds, string column)
        {
            return ds.Tables[0].Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        /// <summary>
        /// Builds the range text the service takes. For example, Day(-4, "00:01:00") is the date
        /// four days before today in yyyy-MM-dd form, followed by a space and 00:01:00.
        /// </summary>
        private static string Day(int daysFromToday, string time)
        {
            return DateTime.Today.AddDays(daysFromToday).ToString("yyyy-MM-dd ") + time;
        }

        /// <summary>
        /// The rows are a teacher of school 4413001, a teacher of 4413002 whose Sch_Redirect is
        /// set, a wrong password and an unknown login name. A refused login leaves the session with
        /// no teacher, so session-bound calls throw a SoapException that carries the server's
        /// message.
        /// </summary>
        [Theory]
        [InlineData("zhangsan", "123456", true, "4413001", false)]
        [InlineData("redirect", "123456", true, "4413002", true)]
        [InlineData("zhangsan", "654321", false, null, false)]
        [InlineData("nobody", "123456", false, null, false)]
        public void LoginOpensTheSessionOfTheTeachersSchool(string loginName, string password, bool ok, string schoolId, bool redirect)
        {
            Service service = Connect();
            Assert.Equal(ok, service.ClientLogin(loginName, password));
            if (!ok)
            {
                SoapException ex = Assert.Throws<SoapException>(() => service.GetCurrentTeacher());
                Assert.Contains("未登录", ex.Message);
                return;
            }
            Teacher sir = service.GetCurrentTeacher();
            Assert.Equal(loginName, sir.loginName);
            // CheckOnline is given the id and password the server itself just returned, so it must
            // hold for the teacher who is logged in.
            Assert.True(service.CheckOnline(sir.id, sir.password));
            DataRow school = service.GetSchoolInfo().Tables[0].Rows[0];
            Assert.Equal(schoolId, school["SchoolID"]);
            Assert.Equal(redirect, school["Sch_Redirect"]);
            // Logging out ends the session on the server, so this proxy, with its cookie still
            // set, is then refused like one that never logged in.
            service.ClientLogOut();
            Assert.Throws<SoapException>(() => service.GetSect());
        }

        /// <summary>
        /// GetSect, GetOldSect and GetClass give the same lists for every teacher, while GetCrsSect
        /// and GetCrsClass narrow them to what the teacher teaches, and the admin row gets all of
        /// them. Expected classes are joined with commas, so "" means none, as for wangfang under
        /// 1.
        /// </summary>
        [Theory]
        [InlineData("zhangsan", "123456", "2025级", "000,001", "")]
        [InlineData("wangfang", "123456", "2026级", "", "000,001")]
        [InlineData("system", "admin", "2025级,2026级", "000,001", "000,001")]
        public void CrsGradesAndClassesAreThoseTheTeacherTeaches(string loginName, string password, string grades, string classes1, string classes2)
        {
            Service service = Login(loginName, password);
            Assert.Equal(new[] { "2025级", "2026级" }, Column(service.GetSect(), "SectName"));
            Assert.Equal(new[] { "2022级" }, Column(service.GetOldSect(), "SectName"));
            Assert.Equal(grades, string.Join(",", Column(service.GetCrsSect(), "SectName")));
            Assert.Equal(classes1, string.Join(",", Column(service.GetCrsClass(1), "ClassID")));
            Assert.Equal(classes2, string.Join(",", Column(service.GetCrsClass(2), "ClassID")));
            Assert.Equal(new[] { "000", "001" }, Column(service.GetClass(1), "ClassID"));
        }

        [Fact]
        public void StudentAddedFoundAndMovedToAnotherClass()
        {
            Service service = Login("system", "admin");
            // The tick suffix gives the new student a name that earlier runs are unlikely to have
            // left, so SeachStudent should find only this student.
            string name = "测试" + DateTime.Now.Ticks % 100000;
            Assert.True(service.AddStudent(2, "001", new Student { Name = name, Sex = "女", FatherMobile = "13800138000" }));
            int id = service.SeachStudent(2, "", name);
            Assert.True(id > 0);
            // Moving the student to "099" is refused and leaves the student in place; the move to
            // "000" is accepted, and the id then shows in that class's list.
            Assert.False(service.SetForClasses(2, "099", id));
            Assert.True(service.SetForClasses(2, "000", id));
            Assert.Contains(id.ToString(), Column(service.GetStudentList_Class(2, "000"), "StudID"));
            // Students who left are listed apart.
            Assert.DoesNotContain("邓志强", Column(service.GetStudentList(1), "Name"));
            Assert.Equal(new[] { "邓志强" }, Column(service.GetChangesStudentList_Class(1, "NULL"), "Name"));
        }

        [Fact]
        public void SubmitRefusesIncompleteRecordsAndThrowsOverQuota()
        {
            Service service = Login("system", "admin");
            DataTable list = service.GetStudentList_IsSubmit(1, "000").Tables[0];
            // 黄子豪 has no ID card number.
            Assert.Equal("2", list.Select("Name = '黄子豪'")[0]["allow"].ToString());
            // Student 3 is 黄子豪, the record marked "2" above, so submitting it alone returns false
            // rather than throwing.
            Assert.False(service.StudentInputSubmit_Array(1, "000", new[] { 3 }));
            // Thirty ids at once are over the quota, and the service answers with a SoapException
            // instead of false.
            Assert.Throws<SoapException>(() => service.StudentInputSubmit_Array(1, "000", Enumerable.Range(1, 30).ToArray()));
        }

        [Fact]
        public void TemplatesAreSharedOrTheTeachersOwn()
        {
            // Two proxies give two sessions. A template zhangsan adds under 2 is invisible to
            // lisi, lisi cannot delete it by its id, and zhangsan's own delete removes it again.
            Service zhangsan = Login("zhangsan", "123456");
            Service lisi = Login("lisi", "123456");
            string text = "请家长督促孩子完成作业" + DateTime.Now.Ticks;
            Assert.NotEmpty(Column(zhangsan.GetSmsLibType_Batch(), "name"));
            Assert.True(zhangsan.AddLibHouseCrs_Batch(2, text));
            // Single throws if the text matched no row or several; the tick suffix keeps it to
            // this run's one template.
            DataRow own = zhangsan.GetLibHouseCrs_Batch(2).Tables[0].Select("msg = '" + text + "'").Single();
            Assert.DoesNotContain(text, Column(lisi.GetLibHouseCrs_Batch(2), "msg"));
            Assert.False(lisi.DelLibHouseCrs_Batch((int)own["id"]));
            Assert.True(zhangsan.DelLibHouseCrs_Batch((int)own["id"]));
            Assert.DoesNotContain(text, Column(zhangsan.GetLibHouseCrs_Batch(2), "msg"));
        }

        // Students 1-3's parents are on China Mobile (1), Telecom (4) and Telecom; 3's (黄子豪) have
        // no service and get nothing.
        [Theory]
        [InlineData(1, 1)]
        [InlineData(4, 1)]
        [InlineData(7, 2)]
        public void BatchSendReachesTheChosenCarriersAndShowsInSendStatus(int carriers, int count)
        {
            // Expected counts follow the comment above the test. With 1, only student 1's parent
            // is reached. With 4, only student 2's parent is reached, because student 3's parent
            // has no service. With 7, both are reached, giving 2.
            Service service = Login("zhangsan", "123456");
            string text = "明天上午召开家长会" + DateTime.Now.Ticks;
            int result = -1;
            // The async call returns at once. The Completed handler runs on another thread, stores
            // the count and signals. WaitOne bounds the wait at 30 seconds, and the signal makes
            // the stored result readable here.
            ManualResetEvent done = new ManualResetEvent(false);
            service.SendBatchSMSToStudentCompleted += (sender, e) =>
            {
                result = e.Result;
                done.Set();
            };
            // The send time is taken from the server's clock, not from the test machine's.
            service.SendBatchSMSToStudentAsync(new[] { 1, 2, 3 }, text, 1, service.GetServerDateTime(), carriers);
            Assert.True(done.WaitOne(30000));
            Assert.Equal(count, result);
            DataTable status = service.GetStudentSmsResp().Tables[0];
            // Status rows are matched on this run's unique text, so only these messages are
            // counted, one per parent reached.
            Assert.Equal(count, status.Select("短信内容 = '" + text + "'").Length);
        }

        // Grade and comment SMS skip the parents without the service; the second confirmation is for them.
        [Fact]
        public void OnlyTheSecondConfirmationReachesParentsWithoutTheService()
        {
            Service service = Login("zhangsan", "123456");
            DateTime now = service.GetServerDateTime();
            // A 成绩 message to student 3, whose parents have no service, returns false, while the
            // same kind of message to student 1 goes through.
            Assert.False(service.SendSMSToStudent(3, "黄子豪 数学:90;", 8, now, remindType.成绩));
            Assert.True(service.SendSMSToStudent(1, "陈晓明 数学:95;", 8, now, remindType.成绩));
            // The batch call with 88 returns 1, so it reached student 3's parents, whom the call
            // before skipped.
            Assert.Equal(1, service.SendBatchSMSToStudent_New(new[] { 3 }, "请回复Y确认开通校讯通", 88, now, 7, 0));
        }

        // An empty recharge number clears it: it is nobody's duplicate; a number in use is.
        [Fact]
        public void RechargeNumberDuplicatesAreOnlyRealNumbers()
        {
            Service service = Login("lisi", "123456");
            Assert.False(service.IsRechargeMobile(""));
            // True means some record already holds this number.
            Assert.True(service.IsRechargeMobile("13760001234"));
        }

        [Fact]
        public void AttendanceListsSwipesAndTheUnsigned()
        {
            Service service = Login("system", "admin");
            // Every fifth student-day has no swipe: today students 5 and 10.
            string[] unsigned = Column(service.GetAttRecord_UnSign(0, "", Day(0, "00:01:00"), Day(0, "23:59:00")), "姓名");
            Assert.Contains("吴俊杰", unsigned);
            Assert.Contains("梁诗涵", unsigned);
            Assert.DoesNotContain("陈晓明", unsigned);
            // The window runs from four days back through today for class 000 under 1, and every
            // swipe in it must be marked 进校.
            DataSet swipes = service.GetAttRecord(1, "000", Day(-4, "00:01:00"), Day(0, "23:59:00"), 1);
            Assert.NotEmpty(swipes.Tables[0].Rows);
            Assert.All(Column(swipes, "进出"), x => Assert.Equal("进校", x));
            Assert.Equal(8, service.GetAttRecord_Student(1, Day(-4, "00:01:00"), Day(0, "23:59:00"), 3).Tables[0].Rows.Count);
        }

        [Fact]
        public void ExamTypesKeepPublicOnesAndRefuseDuplicates()
        {
            Service service = Login("system", "admin");
            // The tick suffix makes the first add succeed; the second add, with the same name, is
            // refused as a duplicate.
            string name = "周测" + DateTime.Now.Ticks % 100000;
            Assert.True(service.AddExamType(name));
            Assert.False(service.AddExamType(name));
            DataTable types = service.GetExamType().Tables[0];
            int own = (int)types.Select("ExamName = '" + name + "'")[0]["ExamTypeID"];
            // The first public type found stands for all of them: the service refuses both to
            // rename and to delete it.
            int pub = (int)types.Select("IsPublic = true")[0]["ExamTypeID"];
            Assert.False(service.SetExamType(pub, "改名"));
            Assert.False(service.DelExamType(pub));
            // Its exams go with it.
            Assert.True(service.ADDExam(1, own, name + "测验"));
            Assert.True(service.DelExamType(own));
            // Deleting the type has taken the exam just added under it out of GetExam's list.
            Assert.DoesNotContain(name + "测验", Column(service.GetExam(1), "ExamName"));
        }
    }
}
