/*
 * Exercises the parents' and teachers' SMS windows by calling their private handlers through
 * reflection, then checks the results in the service tables or in the send-status window. Handler
 * builds the reflected call. Input and ClickConfirmed wrap it to answer either the input box or a
 * Yes confirmation that the handler opens. Sends are counted before and after the action, so rows
 * left by earlier runs do not change the expected numbers. Most tests log in as a teacher account,
 * and the classes and groups of that account determine which students and teachers each list
 * shows.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using lanradex;
using Xunit;

namespace Tests
{
    // The SMS area against the stand-in: parents' and teachers' bulk SMS, templates, group dialogs,
    // personal comments, send status and statistics.
    public class SmsTests : Ui
    {
        // A click handler; F_TeacherGroupMNG's are F_StudGroupMNG's, private there.
        private static Action Handler(Form form, string name)
        {
            // The is test is also true for subclasses, so any form derived from F_StudGroupMNG
            // looks up the base type. GetMethod with NonPublic and Instance does not return
            // private methods declared on a base type when asked on the derived type.
            Type type = form is F_StudGroupMNG ? typeof(F_StudGroupMNG) : form.GetType();
            // Nothing runs until the returned delegate is called. An unknown name makes GetMethod
            // return null, and Invoke then throws NullReferenceException.
            return () => type.GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        // The F_InputBox the handler opens answered with text.
        private static void Input(Form form, string handler, string text)
        {
            // The handler runs first; the callback then receives the F_InputBox it opened.
            Answering(Handler(form, handler), f =>
            {
                Enter(f, "txt_Input", text);
                Find<Button>(f, "btn_OK").PerformClick();
            });
        }

        // Ui.Answering closes message boxes; a deletion needs its confirmation answered Yes.
        private static void ClickConfirmed(Form form, string handler)
        {
            // A Windows Forms timer ticks on the UI thread. While the handler's modal confirmation
            // runs its own message loop, the tick still fires every 100 ms and presses that
            // dialog's Yes button.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                // ToList takes a copy, because pressing Yes can close a form while OpenForms is
                // being enumerated.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // Buttons are matched by the text "Yes", so a confirmation that shows any
                    // other caption is never answered.
                    foreach (Button b in f.Controls.OfType<Button>().Where(b => b.Text == "Yes"))
                    {
                        b.PerformClick();
                    }
                }
            };
            timer.Start();
            try
            {
                Handler(form, handler)();
            }
            finally
            {
                // Disposing the timer stops it, so it cannot press Yes on dialogs that later tests
                // open.
                timer.Dispose();
            }
        }

        private static string[] Names(DataTable table, string column)
        {
            // Each value goes through ToString, so a DBNull cell becomes an empty string.
            return table.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        // The parents' tab of the send status, newest first.
        private static DataTable SentToParents()
        {
            using (F_SmsResp status = new F_SmsResp())
            {
                status.Show();
                Click(status, "tsbtn_Refresh_Click");
                // The table is read after the using block has disposed the status form, so callers
                // compare plain row counts and cells.
                return (DataTable)Find<DataGridView>(status, "grid_RespStudent").DataSource;
            }
        }

        // F_StudPublicSMS shown, with 2025级's 1班 ticked.
        private static F_StudPublicSMS OpenWithClassTicked()
        {
            F_StudPublicSMS form = new F_StudPublicSMS();
            form.Show();
            Application.DoEvents();
            TreeView tree = Find<TreeView>(form, "tree_SendObj");
            // The grade node with key "1" is selected, and then its class "000" is ticked.
            tree.SelectedNode = tree.Nodes[0].Nodes["1"];
            tree.Nodes[0].Nodes["1"].Nodes["000"].Checked = true;
            return form;
        }

        // 发送 goes to the ticked class's students whose parents have the service and to the ticked
        // group's members, each once.
        [Fact]
        public void StudPublicSMSCollectsTheTickedClassAndGroupOnce()
        {
            Login("zhangsan", "123456");
            using (F_StudPublicSMS form = OpenWithClassTicked())
            {
                // Nodes[1] holds the groups, and group "1" is ticked in addition to the class.
                Find<TreeView>(form, "tree_SendObj").Nodes[1].Nodes["1"].Checked = true;
                // Sorted before comparing, so only the set matters. A student who is in both the
                // class and the group must still appear once.
                Assert.Equal(new[] { "1", "2", "4" }, ((string[])Call(form, "GetStudID_A")).OrderBy(id => id));
            }
        }

        // 定时发送: the message goes with the picked date and time and waits in the outbox as 定时待发.
        [Fact]
        public void StudPublicSMSSendsAtTheScheduledTime()
        {
            Login("zhangsan", "123456");
            // The tick suffix makes the text unique for this run, so the LIKE filter below matches
            // only this send.
            string text = "明早七点半到校集合" + DateTime.Now.Ticks % 100000;
            using (F_StudPublicSMS form = OpenWithClassTicked())
            {
                Find<CheckBox>(form, "chk_TimeToSend_swich").Checked = true;
                // Ticking 定时发送 must enable the date picker before a date can be set.
                Assert.True(Find<DateTimePicker>(form, "date_SendDate").Enabled);
                Find<DateTimePicker>(form, "date_SendDate").Value = DateTime.Today.AddDays(1);
                Find<MaskedTextBox>(form, "msktxt_SendTime").Text = "07:30";
                Find<ComboBox>(form, "cmb_SendType").SelectedIndex = 0;
                Enter(form, "txt_SmsBody", text);
                // The status-bar label goes to the active F_Main: Xvfb without a window manager has none.
                Exception label = Record.Exception(() => Click(form, "btn_Send_Click"));
                Assert.True(label == null || label.InnerException is NullReferenceException);
                // The send's end enables the form again, though F_Main is not the active window.
                Button send = Find<Button>(form, "btn_Send");
                // The empty loop pumps messages for up to 10 seconds until 发送 is enabled again, so
                // the end of the send can run on the UI thread.
                for (DateTime until = DateTime.Now.AddSeconds(10); !send.Enabled && DateTime.Now < until; Application.DoEvents())
                {
                }
                Assert.True(send.Enabled);
            }
            DataRow[] sent = new DataRow[0];
            // Polls the service for up to 10 seconds until both rows for the class appear.
            for (DateTime until = DateTime.Now.AddSeconds(10); sent.Length < 2 && DateTime.Now < until; Application.DoEvents())
            {
                sent = PublicModule.norbevioService.GetStudentSmsResp().Tables[0].Select("短信内容 LIKE '" + text + "%'");
            }
            Assert.Equal(2, sent.Length);
            // AddHours(7.5) from tomorrow's midnight gives the 07:30 entered in msktxt_SendTime.
            Assert.All(sent, r => Assert.Equal(DateTime.Today.AddDays(1).AddHours(7.5), r["发送时间"]));
            Assert.All(sent, r => Assert.Equal("定时待发", r["状态"]));
        }

        [Fact]
        public void StudPublicSMSAddsEditsAndDeletesATemplate()
        {
            Login("zhangsan", "123456");
            using (F_StudPublicSMS form = new F_StudPublicSMS())
            {
                form.Show();
                Application.DoEvents();
                TreeView templates = Find<TreeView>(form, "tree_SmsHourse");
                // SingleOrDefault returns null when no template has the text, and throws when two
                // templates share it.
                Func<string, TreeNode> node = text => templates.Nodes.Cast<TreeNode>().SingleOrDefault(n => n.Text == text);
                Input(form, "btn_LibHouseADD_Click", "周五秋游，请准备午餐。");
                templates.SelectedNode = node("周五秋游，请准备午餐。");
                // Selecting a template copies its text into the message body.
                Assert.Equal("周五秋游，请准备午餐。", Find<TextBox>(form, "txt_SmsBody").Text);
                Input(form, "btn_LibHouseUPDATA_Click", "周六秋游，请准备午餐。");
                // The edit replaces the text in place, so the old wording must be gone.
                Assert.Null(node("周五秋游，请准备午餐。"));
                templates.SelectedNode = node("周六秋游，请准备午餐。");
                ClickConfirmed(form, "btn_LibHouseDEL_Click");
                Assert.Null(node("周六秋游，请准备午餐。"));
            }
        }

        // Chosen teachers: those of a group, all put on the send list; a search in a department
        // without teachers finds nothing.
        [Fact]
        public void TeacherPublicSMSListsTheChosenGroupToSendTo()
        {
            Login("zhangsan", "123456");
            using (F_TeacherPublicSMS form = new F_TeacherPublicSMS())
            {
                form.Show();
                Application.DoEvents();
                // radioClick is called with the radio button as sender, which is how it tells the
                // department mode from the group mode.
                Call(form, "radioClick", Find<RadioButton>(form, "rdo_SendDept"), EventArgs.Empty);
                ComboBox depts = Find<ComboBox>(form, "cmb_Dept_Dept");
                depts.SelectedItem = depts.Items.Cast<ComboBoxItem>().First(d => d.Text == "教职工");
                Enter(form, "txt_SearchKeys", "z");
                // The search for "z" in 教职工 is expected to find no teachers. The test checks only
                // that this does not disturb the group mode set next.
                Answering(Handler(form, "btn_SearchTeacher_Click"));
                Call(form, "radioClick", Find<RadioButton>(form, "rdo_SendGroup"), EventArgs.Empty);
                Find<ComboBox>(form, "cmb_group").SelectedIndex = 0;
                Answering(Handler(form, "teacherList_AddAll_Click"));
                // The IDs are compared in order, not sorted, so the send list keeps the group's
                // member order.
                Assert.Equal(new[] { "3", "5" }, (string[])Call(form, "GetTeacherID_A"));
            }
        }

        [Fact]
        public void StudGroupMNGCreatesFillsRenamesAndDeletesAGroupThenRaisesMngOk()
        {
            Login("zhangsan", "123456");
            // Created without using, so that form.Close() below can raise MngOk before the check.
            F_StudGroupMNG form = new F_StudGroupMNG();
            bool ok = false;
            form.MngOk += delegate { ok = true; };
            form.Show();
            Application.DoEvents();
            Input(form, "btn_GroupAdd_Click", "测试家长组");
            // After a group is added it is the selected item, and its id is used to query the
            // service directly.
            int gid = Convert.ToInt32(Find<ListBox>(form, "lst_Group").SelectedValue);
            Assert.Equal("测试家长组", Find<ListBox>(form, "lst_Group").Text);
            // Grade 2025级, class 1班: the parents with the service are 陈晓明's and 林雨欣's.
            ListBox source = Find<ListBox>(form, "lst_Source");
            Assert.Equal(new[] { "陈晓明", "林雨欣" }, Names((DataTable)source.DataSource, "Name"));
            source.SetSelected(0, true);
            source.SetSelected(1, true);
            // Both selected parents are added, and the service, not only the list box, must then
            // hold both.
            Answering(Handler(form, "btn_MemberAdd_Click"));
            Assert.Equal(new[] { "陈晓明", "林雨欣" }, Names(PublicModule.norbevioService.GetMyStudentGroupMember(gid).Tables[0], "name"));
            ListBox members = Find<ListBox>(form, "lst_Member");
            Assert.Equal(2, members.Items.Count);
            members.ClearSelected();
            // Only the first member is selected, so only that member is deleted.
            members.SetSelected(0, true);
            Answering(Handler(form, "btn_MemberDel_Click"));
            Assert.Equal(new[] { "林雨欣" }, Names(PublicModule.norbevioService.GetMyStudentGroupMember(gid).Tables[0], "name"));
            Input(form, "btn_GroupEdit_Click", "三好学生家长");
            Assert.Equal("三好学生家长", Find<ListBox>(form, "lst_Group").Text);
            ClickConfirmed(form, "btn_GroupDel_Click");
            Assert.DoesNotContain(gid.ToString(), Names(PublicModule.norbevioService.GetMyStudentGroup().Tables[0], "gid"));
            Assert.Empty(PublicModule.norbevioService.GetMyStudentGroupMember(gid).Tables[0].Rows);
            form.Close();
            // ok is set only by the MngOk handler, so MngOk must have been raised by the time
            // Close returns.
            Assert.True(ok);
        }

        [Fact]
        public void TeacherGroupMNGAddsTeachersToANewGroup()
        {
            Login("zhangsan", "123456");
            using (F_TeacherGroupMNG form = new F_TeacherGroupMNG())
            {
                form.Show();
                Application.DoEvents();
                Input(form, "btn_GroupAdd_Click", "测试教师组");
                ListBox source = Find<ListBox>(form, "lst_Source");
                source.ClearSelected();
                // IndexOf returns -1 if the teacher is not listed, and SetSelected(-1, true) then
                // throws ArgumentOutOfRangeException.
                source.SetSelected(Array.IndexOf(Names((DataTable)source.DataSource, "SUserName"), "王芳"), true);
                Answering(Handler(form, "btn_MemberAdd_Click"));
                // Twice: a teacher is a member once.
                Answering(Handler(form, "btn_MemberAdd_Click"));
                int gid = Convert.ToInt32(Find<ListBox>(form, "lst_Group").SelectedValue);
                Assert.Equal(new[] { "王芳" }, Names(PublicModule.norbevioService.GetMyTeacherGroupMember(gid, false).Tables[0], "SUserName"));
                // Deleting the group needs the Yes confirmation; afterwards its name must be gone
                // from the service's list of groups.
                ClickConfirmed(form, "btn_GroupDel_Click");
                Assert.DoesNotContain("测试教师组", Names(PublicModule.norbevioService.GetMyTeacherGroup().Tables[0], "GroupName"));
            }
        }

        // Comments for 2025级 1班 (the first grade and class zhangsan teaches); each written one
        // reaches that student's parents, with the signature; any banned word or no comment at all
        // sends nothing.
        [Theory]
        [InlineData("晓明上课认真，作业按时完成。", "雨欣乐于助人，望继续努力。", 2)]
        [InlineData("晓明上课认真，作业按时完成。", "", 1)]
        [InlineData("", " ", 0)]
        [InlineData("晓明上课认真。", "不要参与赌博。", 0)]
        public void StudPersonalSMSSendsEachWrittenCommentToItsParents(string first, string second, int sent)
        {
            Login("zhangsan", "123456");
            // Counting before the send lets the expected total be before plus the number of
            // comments sent.
            int before = SentToParents().Rows.Count;
            using (F_StudPersonalSMS form = new F_StudPersonalSMS())
            {
                form.Show();
                Application.DoEvents();
                DataTable table = (DataTable)Find<DataGridView>(form, "grid_Stud").DataSource;
                Assert.Equal(new[] { "陈晓明", "林雨欣" }, Names(table, "Name"));
                table.Rows[0]["评语"] = first;
                table.Rows[1]["评语"] = second;
                // The send handler's Click is expected to return 1 in every case, including those
                // where nothing is sent.
                Assert.Equal(1, Click(form, "btn_Send_Click"));
            }
            DataTable resp = SentToParents();
            Assert.Equal(before + sent, resp.Rows.Count);
            if (sent > 0)
            {
                // With rows newest first, the first student's message sits at index sent - 1: row
                // 1 when both were sent, row 0 when only the first was. The teacher's signature is
                // appended to the comment.
                Assert.Equal(first + "张三", resp.Rows[sent - 1]["短信内容"]);
                Assert.Equal("个性评语", resp.Rows[0]["类型"]);
            }
        }

        // Counts per teacher and send type over whole days: today's sends count in a range that
        // ends today, not in one that ends yesterday.
        [Fact]
        public void StatisticsCountTheMessagesSentInTheRange()
        {
            Login("lisi", "123456");
            using (F_StatisticsSendMsgType form = new F_StatisticsSendMsgType())
            {
                form.Show();
                Application.DoEvents();
                Func<int> count = () =>
                {
                    DataRow[] rows = ((DataTable)Find<DataGridView>(form, "grid_Statistics").DataSource).Select("教师 = '李四' AND 短信类型 = '教师短信'");
                    // A teacher with no matching row counts as 0, so the check also works when
                    // there have been no earlier sends.
                    return rows.Length == 0 ? 0 : (int)rows[0]["条数"];
                };
                int before = count();
                // Sends one message each to teachers 2 and 4 directly through the service, and
                // expects the call to return 2.
                Assert.Equal(2, PublicModule.norbevioService.SendBatchSMSToTeacher(new[] { 2, 4 }, "明早八点开会。李四", 7, DateTime.Now, 7));
                Click(form, "btn_Query_Click");
                Assert.Equal(before + 2, count());
                // A range that ends yesterday leaves out the two messages sent today, and the test
                // expects no 教师短信 from this teacher at all in the seven days before today.
                Find<DateTimePicker>(form, "date_End").Value = DateTime.Today.AddDays(-1);
                Find<DateTimePicker>(form, "date_Begin").Value = DateTime.Today.AddDays(-7);
                Click(form, "btn_Query_Click");
                Assert.Equal(0, count());
            }
        }
    }
}
