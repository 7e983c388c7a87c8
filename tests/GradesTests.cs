/*
 * Drives the grade-management and card-attendance windows through their private handlers, then
 * checks the outcome in the data service as well as on screen. Each test logs in as the admin and
 * opens its form through Open; grades are read back through Score, which queries the service
 * directly. Tests that change shared records, such as an added class or a student's boarding
 * state, undo the change in a finally block, so later tests start from the same seeded students,
 * classes and exams.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using lanradex;
using Xunit;

namespace Tests
{
    // 成绩管理 (F_StudGrade with its import and SMS windows) and 刷卡考勤 (F_StudCheckInAndOut with
    // F_StudChkInOutQuery), against the stand-in's seed: grade 1 (2025级), class 011 (1班: 陈晓明,
    // 林雨欣, 黄子豪), exam 1 (语文, 数学, 英语).
    public class GradesTests : Ui
    {
        /// <summary>
        /// Login runs before the form is constructed, so the form is created under the admin
        /// session. Application.DoEvents then handles the messages queued by Show before the caller
        /// reads or sets any control.
        /// </summary>
        private static T Open<T>() where T : Form, new()
        {
            Login("system", "admin");
            T form = new T();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Reads the score from the service for grade 1, class "000" and exam 1, not from the grid.
        /// The first row whose 姓名 matches is used. An unknown student leaves Select empty, and [0]
        /// then throws IndexOutOfRangeException.
        /// </summary>
        private static string Score(string student, string course)
        {
            DataTable t = PublicModule.norbevioService.GetStudentGrade(1, "000", 1).Tables[0];
            return t.Select("姓名 = '" + student + "'")[0][course].ToString();
        }

        [Fact]
        public void EnteredScoresAreSaved()
        {
            // Random.Next excludes its upper bound, so the score is 60 to 99. A fresh value each
            // run makes it unlikely that a score already stored passes the check without a save.
            string score = new Random().Next(60, 100).ToString();
            using (F_StudGrade form = Open<F_StudGrade>())
            {
                DataGridView grid = Find<DataGridView>(form, "grid_Grade");
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["姓名"].Value.ToString() == "黄子豪");
                // Still being typed when 保存 is pressed.
                grid.CurrentCell = row.Cells["英语"];
                // BeginEdit(true) puts the cell in edit mode, and the typed score exists only in
                // EditingControl. The assertion below passes only if 保存 commits that pending edit
                // before it saves.
                grid.BeginEdit(true);
                grid.EditingControl.Text = score;
                Assert.Equal(1, Click(form, "tsbtn_Save_Click"));
                Assert.Equal(score, Score("黄子豪", "英语"));
            }
        }

        [Fact]
        public void ExamsAndTheirCoursesAreAddedAndDeleted()
        {
            // A six-hex-digit suffix from a new Guid keeps the exam name unique across runs, so
            // the taken-name refusal tested below does not block it.
            string name = "单元测验" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (F_StudGrade form = Open<F_StudGrade>())
            {
                ComboBox exam = Find<ComboBox>(form, "cmb_Exam");
                DataGridView grid = Find<DataGridView>(form, "grid_Grade");
                Enter(form, "txt_ExamName", name);
                Assert.Equal(0, Click(form, "btn_AddExam_Click"));
                Assert.Equal(name, exam.Text);
                Find<ComboBox>(form, "cmb_Course").Text = "物理";
                // The same course is added twice: the test expects 0 from the first Click and 1
                // from the second, and the header check below expects 物理 only once.
                Assert.Equal(0, Click(form, "btn_AddCourse_Click"));
                Assert.Equal(1, Click(form, "btn_AddCourse_Click"));
                // Only visible columns are compared: the five student columns in order, then the
                // new exam's single course.
                Assert.Equal(new[] { "学号", "姓名", "性别", "年级", "班级", "物理" }, grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText));
                // The handlers ask first; these run once the user says yes.
                Call(form, "DelCourse");
                Assert.False(grid.Columns.Contains("物理"));
                // The course is deleted before the exam, and each is checked right after its own
                // call.
                Call(form, "DelExam");
                Assert.DoesNotContain(name, exam.Items.Cast<object>().Select(i => i.ToString()));
                // The deletion is also checked through GetExam(1), so removing the name only from
                // the combo box would not pass.
                Assert.Empty(PublicModule.norbevioService.GetExam(1).Tables[0].Select("ExamName = '" + name + "'"));
            }
        }

        [Theory]
        [InlineData("")]
        [InlineData("十二月月考")]
        public void ExamWithoutNameOrWithATakenNameIsRefused(string name)
        {
            int exams;
            using (F_StudGrade form = Open<F_StudGrade>())
            {
                // The count is taken after the form opens, so anything the form adds while loading
                // is already included.
                exams = PublicModule.norbevioService.GetExam(1).Tables[0].Rows.Count;
                Enter(form, "txt_ExamName", name);
                Assert.Equal(1, Click(form, "btn_AddExam_Click"));
            }
            // Compared after the form is disposed: a refused name, empty or already taken, must
            // leave the exam count unchanged.
            Assert.Equal(exams, PublicModule.norbevioService.GetExam(1).Tables[0].Rows.Count);
        }

        [Fact]
        public void PastedScoresAreImported()
        {
            string score = new Random().Next(60, 100).ToString();
            Login("system", "admin");
            // One tab-separated row, name then score, ended by CRLF. The import must split it into
            // at least two columns, since grid[1, 0] is used below.
            Clipboard.SetText("林雨欣\t" + score + "\r\n");
            using (F_StudGrade_Inport form = new F_StudGrade_Inport(1))
            {
                form.Show();
                Application.DoEvents();
                Find<ComboBox>(form, "cmb_Class").Text = "1班";
                Find<ComboBox>(form, "cmb_Exam").Text = "2026学年第一学期期中考试";
                Click(form, "btn_Import_Click");
                // Each column's header picked from the list, as a click on the header offers it.
                DataGridView grid = Find<DataGridView>(form, "grid");
                ComboBox columns = Find<ComboBox>(form, "cmb_Columns");
                // A column is mapped by first making one of its cells current and then choosing a
                // header in cmb_Columns. Here column 0 becomes 姓名 and column 1 becomes 数学.
                grid.CurrentCell = grid[0, 0];
                columns.Text = "姓名";
                grid.CurrentCell = grid[1, 0];
                columns.Text = "数学";
                Assert.Equal(1, Click(form, "btn_Save_Click"));
                // After a save that returns 1, the import grid is expected to be empty.
                Assert.Equal(0, grid.Rows.Count);
            }
            Assert.Equal(score, Score("林雨欣", "数学"));
        }

        [Fact]
        public void GradeSMSGoesToTheTickedStudentsParents()
        {
            // Counts the sent-message rows in which any field contains the exam's score text.
            // Counting before and after the send keeps rows from earlier runs out of the result.
            Func<int> sent = () => PublicModule.norbevioService.GetStudentSmsResp().Tables[0].Rows.Cast<DataRow>()
                .Count(r => r.ItemArray.Any(v => v.ToString().Contains("2026学年第一学期期中考试成绩:")));
            int before = sent();
            using (F_StudGrade form = Open<F_StudGrade>())
            {
                Answering(() => Call(form, "tsbtn_SMS_Click", form, EventArgs.Empty), sms =>
                {
                    DataGridView students = Find<DataGridView>(sms, "grid_SendObject");
                    // The SMS window lists all three students of the class; only the first two are
                    // ticked below.
                    Assert.Equal(3, students.Rows.Count);
                    students.Rows[0].Cells["select_Obj"].Value = "True";
                    students.Rows[1].Cells["select_Obj"].Value = "True";
                    // Sent after this answer returns, so the timer can close the result box.
                    sms.BeginInvoke((Action)(() =>
                    {
                        Call(sms, "btn_Send_Click", sms, EventArgs.Empty);
                        sms.Close();
                    }));
                });
            }
            // Two students were ticked, so exactly two new rows must appear.
            Assert.Equal(before + 2, sent());
        }

        private static DataTable Shown(F_StudCheckInAndOut form)
        {
            // The attendance list is a DevExpress GridControl, not a DataGridView. Controls.Find
            // with true searches nested containers, and [0] throws IndexOutOfRangeException if no
            // such control exists.
            return (DataTable)((DevExpress.XtraGrid.GridControl)form.Controls.Find("grid_attList_Control", true)[0]).DataSource;
        }

        // 本周 and 上周 run from Monday to Sunday, a Sunday being its week's last day.
        [Theory]
        [InlineData("2026-12-13", "2026-12-07", "2026-12-13")]
        [InlineData("2026-12-16", "2026-12-14", "2026-12-20")]
        public void WeekRunsFromMondayToSunday(string day, string monday, string sunday)
        {
            using (F_StudCheckInAndOut form = Open<F_StudCheckInAndOut>())
            {
                // From the cases: Sunday 2026-12-13 maps back six days to Monday 2026-12-07 and
                // maps to itself as the Sunday. Wednesday 2026-12-16 maps to 2026-12-14 and
                // 2026-12-20.
                Assert.Equal(monday, Call(form, "getWeekMonday", DateTime.Parse(day), "yyyy-MM-dd"));
                Assert.Equal(sunday, Call(form, "getWeekSunday", DateTime.Parse(day), "yyyy-MM-dd"));
            }
        }

        [Fact]
        public void TodaysAttendanceOfTheClass()
        {
            using (F_StudCheckInAndOut form = Open<F_StudCheckInAndOut>())
            {
                // The list of the selected class holds its three students before any query runs.
                Assert.Equal(3, Find<DataGridView>(form, "grid_StudentList").Rows.Count);
                Call(form, "tsmi_Query_Today_Click", form, EventArgs.Empty);
                DataTable shown = Shown(form);
                Assert.NotEmpty(shown.Rows);
                Assert.All(shown.Rows.Cast<DataRow>(), r =>
                {
                    Assert.Equal("1班", r["班级"]);
                    // The cast throws InvalidCastException unless 刷卡时间 holds DateTime values,
                    // which would also fail the test.
                    Assert.Equal(DateTime.Today, ((DateTime)r["刷卡时间"]).Date);
                });
            }
        }

        // Custom queries: the swipes of the grade over three days; who of the school has none today.
        [Theory]
        [InlineData("tsmi_Query_Signed_Click", "rdo_Sect", 2, "班级", new[] { "1班", "2班" })]
        [InlineData("tsmi_Query_Unsign_Click", "rdo_School", 0, "年级", new[] { "2025级", "2026级" })]
        public void CustomAttendanceQuery(string handler, string range, int days, string column, string[] spread)
        {
            using (F_StudCheckInAndOut form = Open<F_StudCheckInAndOut>())
            {
                // The first activation shows today; coming back to the window keeps the query.
                Call(form, "F_StudCheckInAndOut_Activated", form, EventArgs.Empty);
                // The handler opens the query dialog, and the callback fills it in. rdo_Sect
                // covers the grade and rdo_School covers the whole school.
                Answering(() => Call(form, handler, form, EventArgs.Empty), query =>
                {
                    Find<RadioButton>(query, range).Checked = true;
                    // The begin date is today minus days. With days = 2 the range covers three
                    // calendar days, ending today.
                    Find<DateTimePicker>(query, "dtp_Begin").Value = DateTime.Today.AddDays(-days);
                    Find<Button>(query, "btn_OK").PerformClick();
                });
                Call(form, "F_StudCheckInAndOut_Activated", form, EventArgs.Empty);
                DataTable shown = Shown(form);
                // Compared as the sorted set of distinct classes or grades, so row order and
                // repeated values do not matter.
                Assert.Equal(spread, shown.Rows.Cast<DataRow>().Select(r => r[column].ToString()).Distinct().OrderBy(c => c));
                Assert.StartsWith(DateTime.Today.AddDays(-days).ToString("yyyy-MM-dd"), Find<Label>(form, "lab_ViewDateRange").Text);
                // Only the swipe query has a 刷卡时间 column. There, with days = 2, swipes must fall
                // on 2 + 1 = 3 distinct dates.
                if (shown.Columns.Contains("刷卡时间"))
                {
                    Assert.Equal(days + 1, shown.Rows.Cast<DataRow>().Select(r => ((DateTime)r["刷卡时间"]).Date).Distinct().Count());
                }
            }
        }

        // A class without students: the search finds nothing.
        [Fact]
        public void SearchInAnEmptyClassFindsNothing()
        {
            Login("system", "admin");
            // The new class "002" under grade 1 has no students. The finally block deletes it even
            // when an assertion fails.
            Assert.True(Server.AddClass(1, "002"));
            try
            {
                using (F_StudCheckInAndOut form = Open<F_StudCheckInAndOut>())
                {
                    TreeView tree = Find<TreeView>(form, "tree_Class");
                    // Nodes[0] is the first grade, and its child is looked up by the key "002".
                    tree.SelectedNode = tree.Nodes[0].Nodes["002"];
                    Assert.Equal(0, Find<DataGridView>(form, "grid_StudentList").Rows.Count);
                    Enter(form, "txt_Search", "c");
                    Assert.Equal(0, Click(form, "btn_Search_Click"));
                }
            }
            finally
            {
                Server.DeleteClass(1, "002");
            }
        }

        [Fact]
        public void AttendanceIsExportedToXls()
        {
            // A Guid in the file name keeps runs from overwriting each other's export.
            string path = Path.Combine(Path.GetTempPath(), "att_" + Guid.NewGuid().ToString("N") + ".xls");
            using (F_StudCheckInAndOut form = Open<F_StudCheckInAndOut>())
            {
                Call(form, "tsmi_Query_Today_Click", form, EventArgs.Empty);
                Exception balloon = Record.Exception(() => Answering(() => Call(form, "tsbtn_Export_Click", form, EventArgs.Empty), save =>
                {
                    // The save dialog's editable combo box (DropDown style) takes the file path,
                    // and its AcceptButton confirms the save.
                    save.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                    ((Button)save.AcceptButton).PerformClick();
                }));
                // The success balloon goes to the active F_Main: Xvfb without a window manager has none.
                Assert.True(balloon == null || balloon.InnerException is NullReferenceException);
            }
            // FileInfo.Length throws FileNotFoundException if nothing was written, so a missing
            // file also fails the test.
            Assert.True(new FileInfo(path).Length > 0);
            File.Delete(path);
        }

        [Theory]
        [InlineData("Menu_StudList_SetInside_Click", "1")]
        [InlineData("Menu_StudList_SetOutside_Click", "2")]
        [InlineData("Menu_StudList_SetUndef_Click", "3")]
        public void BoardingStateIsSetForTheSelectedStudent(string handler, string state)
        {
            // Reread on every call, so each reading reflects the service's current state.
            Func<DataRow> student = () => PublicModule.norbevioService.GetStudentList_Class(1, "000").Tables[0].Select("Name = '黄子豪'")[0];
            // The current state is kept so that the finally block can put it back.
            string old = student()["InOrOut"].ToString();
            try
            {
                using (F_StudCheckInAndOut form = Open<F_StudCheckInAndOut>())
                {
                    DataGridView list = Find<DataGridView>(form, "grid_StudentList");
                    // Clearing the selection first ensures the handler acts on exactly one
                    // selected student.
                    list.ClearSelection();
                    list.Rows.Cast<DataGridViewRow>().First(r => r.Cells["StudName"].Value.ToString() == "黄子豪").Selected = true;
                    Assert.Equal(0, Click(form, handler));
                }
                // The three menu handlers store the codes "1", "2" and "3" respectively.
                Assert.Equal(state, student()["InOrOut"].ToString());
            }
            finally
            {
                // Restored by StudID through the service, whether or not the handler or the
                // assertion failed.
                PublicModule.norbevioService.SetStud_InOrOut((int)student()["StudID"], old);
            }
        }
    }
}
