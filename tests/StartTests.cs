/*
 * Drives the client's login, main window and small dialogs through their own event handlers, then
 * checks both the forms and the server's data. The login and dialog helpers come from the Ui base
 * class. As they are used here, Click and Answering return how many message boxes a step showed,
 * and the assertions compare that count with 0 or 1. Tests that change shared state, such as a
 * password, the service URL or the open forms, put it back in finally blocks, so later tests start
 * from the same logins and settings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using lanradex;
using Xunit;

namespace Tests
{
    // The client's start (F_Login, F_Main) and its small dialogs, against the stand-in.
    public class StartTests : Ui
    {
        /// <summary>
        /// Both new-password boxes get the same value, so a refusal can only come from the old
        /// password or from the new value itself.
        /// </summary>
        private static int ChangePassword(string oldPwd, string newPwd)
        {
            using (F_ChangePwd form = new F_ChangePwd())
            {
                Enter(form, "txt_OldPwd", oldPwd);
                Enter(form, "txt_NewPwd", newPwd);
                Enter(form, "txt_ConfirmPwd", newPwd);
                return Click(form, "btn_OK_Click");
            }
        }

        [Theory]
        [InlineData("", "admin")]
        [InlineData("system", "")]
        [InlineData("system", "wrong")]
        public void LoginRefusesEmptyFieldsAndWrongPassword(string name, string password)
        {
            // Each refusal, for an empty field or for a wrong password, shows exactly one box and
            // leaves the dialog short of OK.
            int boxes;
            Assert.NotEqual(DialogResult.OK, Login(name, password, out boxes));
            Assert.Equal(1, boxes);
        }

        /// <summary>
        /// A successful login shows no box and fills the static teacher, department and school
        /// fields; only the redirect account sets Sch_Redirect.
        /// </summary>
        [Theory]
        [InlineData("system", "admin", false)]
        [InlineData("redirect", "123456", true)]
        public void LoginFillsTeacherAndSchool(string name, string password, bool redirect)
        {
            int boxes;
            Assert.Equal(DialogResult.OK, Login(name, password, out boxes));
            Assert.Equal(0, boxes);
            Assert.Equal(name, PublicModule.Sir.loginName);
            Assert.False(string.IsNullOrEmpty(PublicModule.SDeptName));
            Assert.False(string.IsNullOrEmpty(PublicModule.SchoolName));
            Assert.Equal(redirect, PublicModule.Sch_Redirect);
        }

        // F_Main as Program.Main opens it: start page with the parents' messages, the notice
        // pop-up, menu entries gated by the permission bits (system has all, zhangsan no 系统参数设置).
        [Theory]
        [InlineData("system", "admin", true)]
        [InlineData("zhangsan", "123456", false)]
        public void MainWindowLoadsAfterLogin(string name, string password, bool systemConfig)
        {
            Login(name, password);
            F_Main main = new F_Main();
            List<Exception> errors = new List<Exception>();
            // WinForms passes exceptions thrown by event handlers during DoEvents to
            // Application.ThreadException. Collecting them here lets the test assert that none
            // occurred, instead of a dialog appearing. The handler is removed in finally so it
            // does not outlive the test.
            System.Threading.ThreadExceptionEventHandler onError = (s, e) => errors.Add(e.Exception);
            Application.ThreadException += onError;
            try
            {
                Answering(() =>
                {
                    main.Show();
                    Call(main, "F_Main_Activated", main, EventArgs.Empty);
                    Application.DoEvents();
                });
                Assert.Empty(errors);
                Assert.NotNull(main.f_StartForm);
                // The start page must list every message in RecvDs.
                Assert.Equal(F_StartForm.RecvDs.Tables[0].Rows.Count, main.f_StartForm.grid_SMSUpView.Rows.Count);
                // Menu_SystemConfig is a private field, so it is read by reflection.
                Assert.Equal(systemConfig, ((ToolStripMenuItem)typeof(F_Main).GetField("Menu_SystemConfig", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main)).Enabled);
                bool notice = false;
                foreach (Form f in Application.OpenForms)
                {
                    notice |= f is F_ppform;
                }
                Assert.True(notice);
                // Sorted by a header, a row still shows and replies to its own message.
                DataGridView grid = main.f_StartForm.grid_SMSUpView;
                // After sorting, grid order differs from table order. The next steps therefore
                // show that the handlers find the message by TRecvID: grid row 0 now holds the
                // highest ID, which need not be row 0 of RecvDs.
                grid.Sort(grid.Columns["TRecvID"], System.ComponentModel.ListSortDirection.Descending);
                string id = grid.Rows[0].Cells["TRecvID"].Value.ToString();
                DataRow message = F_StartForm.RecvDs.Tables[0].Select("TRecvID = " + id)[0];
                Call(main.f_StartForm, "grid_SMSUpView_RowEnter", grid, new DataGridViewCellEventArgs(0, 0));
                Assert.Equal(message["Msg"].ToString(), Find<TextBox>(main.f_StartForm, "txt_SMSUpContent").Text);
                Call(main.f_StartForm, "grid_SMSUpView_CellContentDoubleClick", grid, new DataGridViewCellEventArgs(0, 0));
                // RowsIndex must point at the table row with that ID;
                // ReplySMSRepliesAndMarksTheMessageRead hands a message to F_ReplySMS the same
                // way.
                Assert.Equal(id, F_StartForm.RecvDs.Tables[0].Rows[F_StartForm.RowsIndex]["TRecvID"].ToString());
            }
            finally
            {
                Application.ThreadException -= onError;
                // Disposing a form removes it from Application.OpenForms, so the forms are copied
                // into a list first instead of being disposed while the collection is enumerated.
                List<Form> open = new List<Form>();
                foreach (Form f in Application.OpenForms)
                {
                    open.Add(f);
                }
                foreach (Form f in open)
                {
                    if (f is F_ppform || f is F_ReplySMS)
                    {
                        f.Dispose();
                    }
                }
                main.Dispose();
            }
        }

        // The ten-minute session check logs an unreachable server instead of failing.
        [Fact]
        public void SessionCheckLogsAnUnreachableServer()
        {
            Login("zhangsan", "123456");
            string url = Server.Url;
            // Nothing is expected to answer on port 1 of the loopback address, so the service call
            // fails; the real URL is restored in finally.
            Server.Url = "http://127.0.0.1:1/Service.asmx";
            try
            {
                using (F_Main main = new F_Main())
                {
                    Call(main, "CheckSession_Tick", main, EventArgs.Empty);
                }
            }
            finally
            {
                Server.Url = url;
            }
            // The failure ends up in the error log beside the executable and names WebException,
            // instead of being thrown out of the tick handler.
            Assert.Contains("WebException", File.ReadAllText(Application.ExecutablePath + "_ErrorLog.txt"));
        }

        [Fact]
        public void ChangePasswordThenLogInWithTheNewOne()
        {
            int boxes;
            Login("zhangsan", "123456");
            // A wrong old password is refused with one box.
            Assert.Equal(1, ChangePassword("wrong", "654321"));
            Login("zhangsan", "123456");
            try
            {
                // The right old password also shows one box, and the in-memory teacher record
                // takes the new password at once.
                Assert.Equal(1, ChangePassword("123456", "654321"));
                Assert.Equal("654321", PublicModule.Sir.password);
                Assert.NotEqual(DialogResult.OK, Login("zhangsan", "123456", out boxes));
                Login("zhangsan", "654321");
            }
            finally
            {
                // Setting the password back in finally keeps zhangsan/123456 valid for the other
                // tests even if an assertion failed; the last Login confirms it.
                ChangePassword("654321", "123456");
            }
            Login("zhangsan", "123456");
        }

        // As its callers use it: ShowDialog, pump until the box has disposed itself, read ReText.
        [Theory]
        [InlineData("新模板", "btn_OK", "新模板")]
        [InlineData(null, "btn_OK", "旧模板")]
        [InlineData("新模板", "btn_Cancel", "")]
        [InlineData("新模板", null, "")]
        public void InputBoxReturnsTheTextOrEmptyWhenCancelled(string typed, string button, string expected)
        {
            // "旧模板" is the starting text, so the case that clicks OK without typing returns it
            // unchanged, while Cancel or a plain close returns the empty string.
            F_InputBox box = new F_InputBox("短信内容:", "短信模板修改", "旧模板");
            Answering(() => box.ShowDialog(), f =>
            {
                if (typed != null)
                {
                    Enter(f, "txt_Input", typed);
                }
                if (button != null)
                {
                    ((Button)f.Controls.Find(button, true)[0]).PerformClick();
                }
                else
                {
                    f.Close();
                }
            });
            // Events are pumped for at most ten seconds, so a hang fails the assertion below
            // instead of blocking the run.
            DateTime until = DateTime.Now.AddSeconds(10);
            while (!box.IsDisposed && DateTime.Now < until)
            {
                Application.DoEvents();
            }
            Assert.True(box.IsDisposed);
            Assert.Equal(expected, F_InputBox.ReText);
        }

        [Fact]
        public void ReplySMSRepliesAndMarksTheMessageRead()
        {
            Login("zhangsan", "123456");
            // RecvDs and RowsIndex are set directly, the same static pair the start page's
            // double-click sets, to pick the first message for the reply.
            F_StartForm.RecvDs = PublicModule.norbevioService.GetTeacherRecv();
            F_StartForm.RowsIndex = 0;
            int id = Convert.ToInt32(F_StartForm.RecvDs.Tables[0].Rows[F_StartForm.RowsIndex]["TRecvID"]);
            F_ReplySMS reply = new F_ReplySMS();
            bool updated = false;
            reply.UpdateTeacherRecv += delegate { updated = true; };
            reply.Show();
            Enter(reply, "txt_Reply", "收到，谢谢。");
            // Sending shows one box, raises UpdateTeacherRecv and disposes the form; the server's
            // copy of the message is then marked Readed.
            Assert.Equal(1, Click(reply, "btn_Send_Click"));
            Assert.True(updated);
            Assert.True(reply.IsDisposed);
            DataRow row = PublicModule.norbevioService.GetTeacherRecv().Tables[0].Select("TRecvID = " + id)[0];
            Assert.True(Convert.ToBoolean(row["Readed"]));
        }

        [Fact]
        public void OpenedSituationExportsTheShownStudents()
        {
            Login("system", "admin");
            // A GUID in the name keeps this run from colliding with a file left by an earlier one.
            string path = Path.Combine(Path.GetTempPath(), "opened_" + Guid.NewGuid().ToString("N") + ".xls");
            using (F_OpenedSituation form = new F_OpenedSituation())
            {
                form.Show();
                Application.DoEvents();
                DataGridView grid = (DataGridView)form.Controls.Find("grid_Situation", true)[0];
                Assert.NotEqual(0, grid.Rows.Count);
                Assert.True(((DataTable)grid.DataSource).Columns.Contains("已开通"));
                Assert.Equal(1, Answering(() => Call(form, "Export", path)));
            }
            Assert.True(new FileInfo(path).Length > 0);
            File.Delete(path);
        }

        [Fact]
        public void NetworkConfigSavesTheAddressAndAppliesItToTheProxy()
        {
            string saved;
            using (F_NetworkConfig form = new F_NetworkConfig())
            {
                // The current URL is read from a fresh form so that finally can save it back.
                saved = form.Controls.Find("txt_ServerUrl", true)[0].Text;
            }
            Action<string> save = url =>
            {
                using (F_NetworkConfig form = new F_NetworkConfig())
                {
                    Enter(form, "txt_ServerUrl", url);
                    Click(form, "btn_Save_Click");
                }
            };
            try
            {
                save("http://localhost:18967/Service.asmx");
                Assert.Equal("http://localhost:18967/Service.asmx", PublicModule.norbevioService.Url);
                // A fresh load, as at the next start, reads it back from the saved file; the other settings kept.
                object settings = Activator.CreateInstance(typeof(F_Main).Assembly.GetType("lanradex.Properties.Settings"), true);
                // The true passed to Activator.CreateInstance above allows the non-public
                // constructor of the generated Settings class to be called.
                Assert.Equal("http://localhost:18967/Service.asmx", settings.GetType().GetProperty("lanradex_NorbevioWebService_Service").GetValue(settings));
                Assert.NotEqual("", settings.GetType().GetProperty("NewsUrl").GetValue(settings));
            }
            finally
            {
                save(saved);
            }
            // Once the URL is restored, the proxy points back at the saved server, so later tests
            // reach it.
            Assert.Equal(saved, PublicModule.norbevioService.Url);
        }

        // F_Main disposes the window and clears its field on this event.
        [Fact]
        public void SafeReportRaisesCloseSafeReportWhenClosed()
        {
            // Close alone must raise the event, with no button pressed.
            F_safeReport report = new F_safeReport();
            bool closed = false;
            report.CloseSafeReport += delegate { closed = true; };
            report.Show();
            report.Close();
            Assert.True(closed);
        }
    }
}
