/*
 * Tests the student records form F_StudInfo and the dialogs it opens. Each test logs in, shows the
 * form, then calls its private handlers and reads its private controls by reflection. WithForm
 * wraps every test that uses F_StudInfo and closes the form in a finally block. Tests that add
 * students or change their status undo this on the server in finally blocks, because the other
 * tests assert fixed data, such as 陈晓明 being first in grade 1, class 000. Message boxes and
 * dialogs are handled by wrapping the action that raises them in Answering, AnsweringYes or
 * WithMain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using lanradex;
using lanradex.NorbevioWebService;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Tests
{
    // Student records (F_StudInfo, 学籍管理) and the forms it opens, against the stand-in.
    public class StudInfoTests : Ui
    {
        // Runs test on F_StudInfo as F_Main's 学籍管理 opens it (first grade, first class), then closes it.
        private static void WithForm(Action<F_StudInfo> test, string name = "system", string password = "admin")
        {
            // Login runs before the form is created and shown, so the permission test sees the
            // user given by name and password.
            Login(name, password);
            F_StudInfo form = new F_StudInfo();
            // Show runs inside Answering, so a box raised while the form loads does not block the
            // test.
            Answering(() => form.Show());
            try
            {
                test(form);
            }
            finally
            {
                // Close also runs inside Answering, and because it sits in finally it runs even
                // when test throws, so a failed test does not leave this form showing for the next
                // one.
                Answering(form.Close);
            }
        }

        private static T Get<T>(object form, string field)
        {
            // Reads a field of any access level by name from the runtime type of form. A wrong
            // name makes GetField return null, so GetValue throws. A wrong T fails at the cast.
            // Either way a renamed control shows up as an exception, not as a false pass.
            return (T)form.GetType().GetField(field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static string Text(Form form, string control)
        {
            // Searches all nested containers and takes the first match. An unknown name gives an
            // empty array, and the [0] then throws IndexOutOfRangeException.
            return form.Controls.Find(control, true)[0].Text;
        }

        private static string[] Names(F_StudInfo form)
        {
            // Reads the StudName cell of each grid row in display order, so comparing with a
            // server list also checks the order.
            return Get<DataGridView>(form, "grid_StudentList").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["StudName"].Value.ToString()).ToArray();
        }

        private static string[] Column(DataTable table, string column)
        {
            // Turns one column of a DataTable into strings so it can be compared with Names. A
            // DBNull value becomes an empty string through ToString.
            return table.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        // Clicks a student of the list.
        private static void Pick(F_StudInfo form, string name)
        {
            DataGridView grid = Get<DataGridView>(form, "grid_StudentList");
            // IndexOf gives -1 when the name is not listed, and the Rows indexer then throws, so
            // Pick fails loudly on a missing student.
            int row = Array.IndexOf(Names(form), name);
            // Setting CurrentCell makes the row current, as a real click would, before the click
            // handler is called by hand.
            grid.CurrentCell = grid.Rows[row].Cells["StudName"];
            // The handler is invoked directly with column 1 and the picked row, not through a
            // mouse event.
            Call(form, "grid_StudentList_CellClick", grid, new DataGridViewCellEventArgs(1, row));
        }

        // Runs act pressing 是 on its message boxes.
        private static void AnsweringYes(Action act)
        {
            // A Windows Forms timer ticks on the UI thread, so it still runs while act is blocked
            // in a modal box. Every 100 ms it sets DialogResult to Yes on each open form whose
            // type is named MessageBoxForm, which ends that modal box with Yes.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                {
                    f.DialogResult = DialogResult.Yes;
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                // Disposing stops the timer, so later steps' boxes are not answered with Yes.
                timer.Dispose();
            }
        }

        // Child forms tell of success in F_Main's tray icon; without a window manager no F_Main is
        // active, so the child is given one while act runs. Mono crashes at exit on an icon left with
        // a balloon: it is disposed first.
        private static void WithMain(Form child, Action act)
        {
            // The F_Main created here is never shown in this method; it only gives the child a
            // main form to report to.
            F_Main main = new F_Main();
            // f_Main is looked up on the child's runtime type. A child without that private
            // instance field makes GetField return null, and SetValue then throws.
            child.GetType().GetField("f_Main", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(child, main);
            try
            {
                act();
            }
            finally
            {
                main.icon_TipIcon.Dispose();
                main.Dispose();
            }
        }

        private static void Pump()
        {
            // Busy-loops for about one second of wall time, processing pending window messages.
            // This lets timers, paints and work queued by the handlers run before the assertions.
            for (DateTime until = DateTime.Now.AddSeconds(1); DateTime.Now < until; )
            {
                Application.DoEvents();
            }
        }

        [Fact]
        public void BrowsingFillsClassesStudentsAndTheRecord()
        {
            WithForm(form =>
            {
                TreeView tree = Get<TreeView>(form, "tree_Class");
                // The first root node holds the grade's classes; its children are compared by
                // text, in order.
                Assert.Equal(new[] { "1班", "2班(实验班)" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
                // The list must equal the server's list for grade 1 and class 000, the class the
                // form opens with, in the same order.
                Assert.Equal(Column(Server.GetStudentList_Class(1, "000").Tables[0], "Name"), Names(form));
                // With no student picked, the record shown is the first student of the list.
                Assert.Equal("陈晓明", Text(form, "txt_Name"));
                Assert.Equal("441302201203150017", Text(form, "txt_IDCard"));
                Assert.Equal("13060221133", Text(form, "txtMaterMobile"));
                Assert.Equal("13826601122", Get<DataGridView>(form, "grid_Omobile").Rows[0].Cells[0].Value);
                // Picking another student reloads the record, and the birthday checks that the
                // date picker follows.
                Pick(form, "林雨欣");
                Assert.Equal("2012-07-02", Get<DateTimePicker>(form, "date_Birthday").Value.ToString("yyyy-MM-dd"));
                // Setting SelectedNode raises the tree's selection events. These switch the list
                // to the second class and show its first student, 刘思琪.
                tree.SelectedNode = tree.Nodes[0].Nodes[1];
                Assert.Equal("刘思琪", Text(form, "txt_Name"));
                Assert.Equal("2班(实验班)", Text(form, "cmb_Classid"));
            });
        }

        // ↓ from the first student: the grid moves the row, and the record shown is the highlighted row's.
        [Fact]
        public void ArrowDownShowsTheNextStudentsRecord()
        {
            WithForm(form =>
            {
                DataGridView grid = Get<DataGridView>(form, "grid_StudentList");
                grid.Focus();
                // OnKeyDown is protected, so it is reached by reflection. It runs the grid's own
                // arrow-key handling, which moves the current row.
                typeof(DataGridView).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new KeyEventArgs(Keys.Down) });
                // DoEvents lets the selection-change handlers run before the record is read.
                Application.DoEvents();
                Assert.Equal(1, grid.CurrentRow.Index);
                Assert.True(grid.Rows[1].Selected);
                Assert.Equal("林雨欣", Text(form, "txt_Name"));
            });
        }

        // 班主任 zhangsan may add but neither delete (删除 is a status change, 彻底删除 its hidden twin) nor import.
        [Theory]
        [InlineData("system", "admin", true)]
        [InlineData("zhangsan", "123456", false)]
        public void ButtonsFollowThePermissionBits(string name, string password, bool all)
        {
            WithForm(form =>
            {
                Assert.True(Get<ToolStripButton>(form, "tbtn_Insert").Enabled);
                // all is true only for system. zhangsan keeps 新增 but loses 删除, import and the
                // print book menu.
                Assert.Equal(all, Get<ToolStripButton>(form, "tbtn_changes").Enabled);
                Assert.Equal(all, Get<ToolStripButton>(form, "tbtn_DataImport").Enabled);
                Assert.Equal(all, Get<ToolStripMenuItem>(form, "PrintOutBook").Enabled);
            }, name, password);
        }

        [Fact]
        public void HistoryShowsTheArchivedGradesReadOnly()
        {
            WithForm(form =>
            {
                // Checked is set before the handler is called, so the handler sees the item
                // checked, as after a real click.
                Get<ToolStripMenuItem>(form, "tbtn_Menu_History").Checked = true;
                Click(form, "tbtn_Menu_History_Click");
                // History opens at the archived grade 2022级 and lists its two students.
                Assert.Equal("2022级", Text(form, "cmb_Sect"));
                Assert.Equal(new[] { "杨帆", "苏婉清" }, Names(form));
                // Save and 删除 are off, because archived records cannot be edited.
                Assert.False(Get<ToolStripButton>(form, "tbtn_Save").Enabled);
                Assert.False(Get<ToolStripButton>(form, "tbtn_changes").Enabled);
                // Submitted to the education bureau: the name cannot change.
                Assert.True(Get<ToolStripLabel>(form, "tlab_Wraing").Available);
                Assert.True(Get<TextBox>(form, "txt_Name").ReadOnly);
            });
        }

        [Fact]
        public void InsertSaveEditCancelAndDelete()
        {
            // Ticks modulo 100000 gives a name that differs between runs. For example, ticks
            // ending in 4281937 give 新生81937.
            string name = "新生" + DateTime.Now.Ticks % 100000;
            WithForm(form =>
            {
                // Insert starts an empty record in the class selected in the tree, here 1班.
                Click(form, "tbtn_Insert_Click");
                Assert.Equal("1班", Text(form, "cmb_Classid"));
                Enter(form, "txt_Name", name);
                Enter(form, "txt_FamilyAdd", "惠城区新村1号");
                // The save is expected to raise exactly one message box.
                Assert.Equal(1, Click(form, "tbtn_Save_Click"));
                // studID holds the new record's id once the save has gone through, and is used to
                // read the record back from the server.
                int id = form.studID;
                Assert.Equal(name, Text(form, "txt_Name"));
                // The number comes from the server: grade year, class, record.
                Assert.Equal("2025000" + id.ToString("000"), Text(form, "txt_No"));
                Enter(form, "txt_FamilyAdd", "惠城区新村2号");
                // A second save updates the same record rather than adding one, as the server's
                // FamilyAdd shows.
                Assert.Equal(1, Click(form, "tbtn_Save_Click"));
                Assert.Equal("惠城区新村2号", Server.GetStudentDetail(id).FamilyAdd);
                Enter(form, "txt_FamilyAdd", "不要的");
                // Cancel reloads the stored record, dropping the unsaved address.
                Click(form, "tbtn_Cancel_Click");
                Assert.Equal("惠城区新村2号", Text(form, "txt_FamilyAdd"));
                // Closing the confirmation keeps the student; 是 deletes him.
                Assert.Equal(1, Click(form, "tbtn_Delete_Click"));
                Assert.Contains(name, Names(form));
                // AnsweringYes presses 是 on the confirmation, so the handler goes on to delete.
                // The handler is called inside the wrapper so the timer is running while the box
                // is open.
                AnsweringYes(() => Call(form, "tbtn_Delete_Click", form, EventArgs.Empty));
                Assert.DoesNotContain(name, Names(form));
                // The detail read for the deleted id is expected to have no Name.
                Assert.Null(Server.GetStudentDetail(id).Name);
            });
        }

        [Theory]
        [InlineData("", 1)]
        [InlineData("无班级", 0)]
        public void SaveRefusesANewRecordWithoutNameOrClass(string name, int classIndex)
        {
            WithForm(form =>
            {
                // Counts the listed students before the attempt; the server's count for 1班 must
                // still match it afterwards.
                int count = Names(form).Length;
                Click(form, "tbtn_Insert_Click");
                Enter(form, "txt_Name", name);
                // Each case leaves one required field missing: an empty name with class index 1,
                // or a name with index 0, the entry that has no class.
                Get<ComboBox>(form, "cmb_Classid").SelectedIndex = classIndex;
                Assert.Equal(1, Click(form, "tbtn_Save_Click"));
                // The Select filter counts the grade's rows in 1班. An unchanged count means the
                // save added nothing.
                Assert.Equal(count, Server.GetStudentList(1).Tables[0].Select("ClassName = '1班'").Length);
            });
        }

        [Fact]
        public void PasteTakesTheCopiedRecordButKeepsTheStudentsOwnFields()
        {
            WithForm(form =>
            {
                // Copy takes the record shown, that of the first student, 陈晓明.
                Click(form, "tbtn_Copy_Click");
                Pick(form, "林雨欣");
                // Paste fills the picked student's record from the copy. The address and father
                // come from 陈晓明, while the name and ID card stay 林雨欣's.
                Click(form, "tbtn_Paste_Click");
                Assert.Equal("林雨欣", Text(form, "txt_Name"));
                Assert.Equal("441302201207020028", Text(form, "txt_IDCard"));
                Assert.Equal("惠城区江北街道华贸花园3栋", Text(form, "txt_FamilyAdd"));
                Assert.Equal("陈国栋", Text(form, "txtFatherName"));
                // Only 保存 stores it.
                Assert.Equal("惠城区河南岸金山湖1号", Server.GetStudentDetail(2).FamilyAdd);
            });
        }

        [Theory]
        [InlineData("LYX", "林雨欣")]
        [InlineData("黄子", "黄子豪")]
        public void SearchFindsByNameOrPinyinInitials(string key, string name)
        {
            WithForm(form =>
            {
                // Entering the text runs the search, and the match becomes the grid's current row.
                // LYX matches the initials of 林雨欣, and 黄子 matches the start of 黄子豪.
                Enter(form, "txt_Search", key);
                Assert.Equal(name, Get<DataGridView>(form, "grid_StudentList").CurrentRow.Cells["StudName"].Value);
            });
        }

        // 删除 asks for the change (转出, 休学, ...): the student leaves the list for the changes view; blank brings him back.
        [Fact]
        public void StatusChangeMovesTheStudentToTheChangesListAndBack()
        {
            // change fills the status dialog: it picks the kind by its exact text, writes a note
            // unless the kind is blank, and presses OK.
            Action<Form, string> change = (dialog, kind) =>
            {
                ComboBox kinds = (ComboBox)dialog.Controls.Find("cmb_Kind", true)[0];
                kinds.SelectedIndex = kinds.FindStringExact(kind);
                Enter(dialog, "txt_Note", kind == "" ? "" : "病假一学期");
                ((Button)dialog.Controls.Find("btn_OK", true)[0]).PerformClick();
            };
            WithForm(form =>
            {
                // Choosing index 1 of cmb_Sect changes the list before the shown student is taken
                // as the one to change.
                Get<ComboBox>(form, "cmb_Sect").SelectedIndex = 1;
                string name = Text(form, "txt_Name");
                int id = form.studID;
                try
                {
                    // Answering passes the dialog opened by the handler to its second argument,
                    // where change picks 休学 and its note.
                    Answering(() => Call(form, "tbtn_changes_Click", form, EventArgs.Empty), f => change(f, "休学"));
                    Assert.DoesNotContain(name, Names(form));
                    Assert.Equal("病假一学期", Server.GetStudentDetail(id).NoteChanges);
                    // The changes view lists students with a status; this student is its only
                    // entry, shown with the kind 休学.
                    Click(form, "tbtn_Menu_Changes_Click");
                    Assert.Equal(new[] { name }, Names(form));
                    Assert.Equal("休学", Text(form, "cmb_Changes"));
                    // A blank kind clears the status. The student leaves the changes view, which
                    // is then empty, and is back in the normal list after the view is toggled
                    // again.
                    Answering(() => Call(form, "tbtn_changes_Click", form, EventArgs.Empty), f => change(f, ""));
                    Assert.Empty(Names(form));
                    Click(form, "tbtn_Menu_Changes_Click");
                    Assert.Contains(name, Names(form));
                }
                finally
                {
                    // Clears the status on the server even when an assertion failed, so the next
                    // test sees the student in the normal list.
                    Server.SetStudentChanges(id, "", DateTime.MinValue, "");
                }
            });
        }

        [Theory]
        [InlineData(true, false, "学号", 1)]
        [InlineData(false, false, "学号", 1)]
        [InlineData(true, true, "姓名", 0)]
        public void ExportWritesTheClassToExcel(bool normal, bool national, string heading, int nameColumn)
        {
            // A new GUID in the file name keeps repeated runs from writing the same file.
            string path = Path.Combine(Path.GetTempPath(), "studinfo_" + Guid.NewGuid().ToString("N") + ".xls");
            WithForm(form =>
            {
                // Export is called directly with the path and both flags. normal chooses the
                // students in school over the changes list, and national chooses the layout whose
                // first heading is 姓名.
                Assert.Equal(1, Answering(() => Call(form, "Export", path, normal, national)));
                // The expected rows come from the same server list the chosen flag refers to.
                DataTable list = (normal ? Server.GetStudentList_Class(1, "000") : Server.GetChangesStudentList_Class(1, "000")).Tables[0];
                using (FileStream file = File.OpenRead(path))
                {
                    ISheet sheet = new HSSFWorkbook(file).GetSheetAt(0);
                    Assert.Equal(heading, sheet.GetRow(0).GetCell(0).StringCellValue);
                    // LastRowNum is zero-based, so with one heading row it equals the number of
                    // data rows. A class of 30 students fills rows 0 to 30.
                    Assert.Equal(list.Rows.Count, sheet.LastRowNum);
                    // The first student's name sits in column 1, after 学号, or in column 0 in the
                    // national layout.
                    Assert.Equal(list.Rows[0]["Name"], sheet.GetRow(1).GetCell(nameColumn).StringCellValue);
                }
            });
            File.Delete(path);
        }

        [Fact]
        public void PhotosAreImportedShownTakenAndExported()
        {
            string folder = Path.Combine(Path.GetTempPath(), "photos_" + Guid.NewGuid().ToString("N"));
            string export = folder + "_out";
            // One folder holds the photos to import and the other receives the export. Both are
            // deleted once the form has closed.
            Directory.CreateDirectory(folder);
            Directory.CreateDirectory(export);
            using (Bitmap photo = new Bitmap(60, 80))
            {
                // Each photo is named by a student number. The import dialog is expected to list
                // one result line per file, two in all.
                photo.Save(Path.Combine(folder, "2025011002.jpg"), ImageFormat.Jpeg);
                photo.Save(Path.Combine(folder, "1999.jpg"), ImageFormat.Jpeg);
            }
            WithForm(form =>
            {
                Click(form, "tbtn_PhotoImport_Click");
                // f_StudInfoPhotoImport is the dialog that the toolbar handler opened; the folder
                // path is typed into it as a user would.
                Enter(form.f_StudInfoPhotoImport, "txt_Path", folder);
                Assert.Equal(1, Click(form.f_StudInfoPhotoImport, "btn_Import_Click"));
                Assert.Equal(2, ((ListBox)form.f_StudInfoPhotoImport.Controls.Find("lst_Result", true)[0]).Items.Count);
                Pick(form, "林雨欣");
                // 林雨欣's picture box now shows a photo, the one imported as 2025011002.jpg.
                Assert.NotNull(Get<PictureBox>(form, "pic_IMG").Image);
                Pick(form, "陈晓明");
                // The camera dialog takes a shot for the current student, 陈晓明, and saves it under
                // his number, 2025011001.
                Click(form, "tbtn_Camera_Click");
                Click(form.f_StudInfoCamera, "btn_Take_Click");
                Assert.Equal(1, Click(form.f_StudInfoCamera, "btn_Save_Click"));
                Assert.NotEmpty(Server.GetStudentPhoto("2025011001"));
                Click(form, "tbtn_PhotoExport_Click");
                Enter(form.f_StudInfoPhotoExport, "txt_Path", export);
                Assert.Equal(1, Click(form.f_StudInfoPhotoExport, "btn_Export_Click"));
                // The export writes one JPEG per number: the photo taken with the camera and the
                // imported one.
                Assert.True(File.Exists(Path.Combine(export, "2025011001.jpg")));
                Assert.True(File.Exists(Path.Combine(export, "2025011002.jpg")));
            });
            Directory.Delete(folder, true);
            Directory.Delete(export, true);
        }

        // Draws the preview's pages on a bitmap as a printer would; each has its table.
        private static int Pages(F_PrintForm preview)
        {
            int pages = 0;
            PrintPageEventArgs page;
            do
            {
                // The 850 by 1100 pixel sheet is a letter page at 100 dpi. The margins of 100
                // pixels leave the 650 by 900 area passed as margin bounds.
                using (Bitmap sheet = new Bitmap(850, 1100))
                using (Graphics g = Graphics.FromImage(sheet))
                {
                    g.Clear(Color.White);
                    page = new PrintPageEventArgs(g, new Rectangle(100, 100, 650, 900), new Rectangle(0, 0, 850, 1100), null);
                    // PrintPage is the preview's private page handler, invoked with its own
                    // Document as sender. It sets HasMorePages on these same args when another
                    // page follows.
                    typeof(F_PrintForm).GetMethod("PrintPage", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(preview, new object[] { preview.Document, page });
                    // The pixel at 100,140, just inside the top-left margin, must be black, so
                    // every drawn page has something at its table's corner.
                    Assert.Equal(Color.Black.ToArgb(), sheet.GetPixel(100, 140).ToArgb());
                }
                pages++;
            }
            while (page.HasMorePages);
            return pages;
        }

        [Fact]
        public void PrintPreviewsDrawOneStudentAPage()
        {
            WithForm(form =>
            {
                // With no printer the preview only tells so.
                Answering(() =>
                {
                    Call(form, "tbtn_Print_StudentDetail_Click", form, EventArgs.Empty);
                    Call(form, "tbtn_Print_AllStudentDetail_Click", form, EventArgs.Empty);
                    // Pump lets both previews build their data while the boxes can still be
                    // answered.
                    Pump();
                });
                // The single-student preview holds only the student shown.
                Assert.Equal(new[] { "陈晓明" }, Column(form.f_PrintForm.Data.dt, "Name"));
                Assert.Equal(1, Pages(form.f_PrintForm));
                // The whole-class preview holds the class list in order and draws one page per
                // listed student.
                Assert.Equal(Column(Server.GetStudentList_Class(1, "000").Tables[0], "Name"), Column(form.f_PrintForm_9.Data.dt, "Name"));
                Assert.Equal(Names(form).Length, Pages(form.f_PrintForm_9));
            });
        }

        [Fact]
        public void DiplomaCarriesTheStudentAndTheSchool()
        {
            WithForm(form =>
            {
                // Diploma is a private method that returns the report object, whose fields are
                // then read directly.
                DiplomasReport report = (DiplomasReport)Call(form, "Diploma");
                Assert.Equal("陈晓明", report._Name);
                // The year, month and day come from 陈晓明's birthday, 2012-03-15, with no leading
                // zeros.
                Assert.Equal(new[] { "2012", "3", "15" }, new[] { report._Byear, report._Bmoon, report._Bday });
                Assert.Equal(PublicModule.SchoolName, report._SchoolName);
                Assert.Equal("惠州市惠城区江北文昌一路8号", report._SchAdd);
            });
        }

        [Fact]
        public void StatisticsCountEachClassOfTheGrade()
        {
            WithForm(form =>
            {
                DataTable counts = null;
                Answering(() => Call(form, "tbtn_StudStat_Click", form, EventArgs.Empty), f =>
                {
                    // The statistics window is passed to the callback. Its first control is a
                    // grid, and its table is kept before the window is closed.
                    counts = (DataTable)((DataGridView)f.Controls[0]).DataSource;
                    f.Close();
                });
                Assert.Equal(new[] { "1班", "2班" }, Column(counts, "班级"));
                // 在校人数 of 1班 equals the number of students listed and is the sum of 男 and 女. 异动人数
                // counts the one student of that class who has a status change.
                Assert.Equal(Names(form).Length, counts.Rows[0]["在校人数"]);
                Assert.Equal((int)counts.Rows[0]["在校人数"], (int)counts.Rows[0]["男"] + (int)counts.Rows[0]["女"]);
                Assert.Equal(1, counts.Rows[0]["异动人数"]);
            });
        }

        // A 居民身份证 number (or one of no given type) must be 17 digits and a digit or X; it gives birthday and sex.
        [Theory]
        [InlineData("", "44130220110304002X", 0, "2011-03-04", "女")]
        [InlineData("居民身份证", "4413022011030400", 1, "2012-03-15", "男")]
        [InlineData("护照", "E12345678", 0, "2012-03-15", "男")]
        public void IdCardGivesBirthdayAndSexOrIsRefused(string type, string number, int boxes, string birthday, string sex)
        {
            WithForm(form =>
            {
                ComboBox types = Get<ComboBox>(form, "cmbG_ID_Type");
                types.SelectedIndex = types.FindStringExact(type);
                Enter(form, "txt_IDCard", number);
                // For the valid number, digits 7 to 14 give 2011-03-04, and the even 17th digit,
                // 2, gives 女. The 16-digit number raises one box and leaves 2012-03-15 and 男. The
                // passport number is not checked.
                Assert.Equal(boxes, Click(form, "txt_IDCard_Leave"));
                Assert.Equal(birthday, Get<DateTimePicker>(form, "date_Birthday").Value.ToString("yyyy-MM-dd"));
                Assert.Equal(sex, Text(form, "cmb_Sex"));
            });
        }

        [Fact]
        public void DateBoxOpensTheCalendarAndTakesThePickedDay()
        {
            WithForm(form =>
            {
                Panel calendar = Get<Panel>(form, "panel_DateForm");
                // Clicking the box shows the calendar panel.
                Click(form, "txt_inSchoolTime_Click");
                Assert.True(calendar.Visible);
                DateTime day = new DateTime(2025, 9, 1);
                // The DateSelected handler gets a one-day range. It writes the day as yyyy-MM-dd
                // into the box and hides the panel.
                Call(form, "date_ChangesDate_DateSelected", form, new DateRangeEventArgs(day, day));
                Assert.False(calendar.Visible);
                Assert.Equal("2025-09-01", Text(form, "txt_inSchoolTime"));
                // Text that is not a date is cleared when the box loses focus.
                Enter(form, "txt_inSchoolTime", "九月");
                Click(form, "txt_inSchoolTime_Leave");
                Assert.Equal("", Text(form, "txt_inSchoolTime"));
            });
        }

        // Pastes two new students, 姓名 and column, into 资料导入 opened from 学籍管理, saves them
        // into the first class (one message box), runs check, then deletes the students again.
        private static void Import(string[] names, string column, string[] cells, Action<F_StudInfo, F_StudInfoImport> check)
        {
            WithForm(form =>
            {
                try
                {
                    Click(form, "tbtn_DataImport_Click");
                    F_StudInfoImport import = form.f_StudInfoImport;
                    // Tabs separate cells and CR LF separates rows, as a spreadsheet copies them.
                    // btn_Paste_Click reads this into the grid.
                    Clipboard.SetText(names[0] + "\t" + cells[0] + "\r\n" + names[1] + "\t" + cells[1] + "\r\n");
                    Click(import, "btn_Paste_Click");
                    DataGridView grid = Get<DataGridView>(import, "grid_DateView");
                    // The column names map the pasted columns to fields: column 0 to 姓名 and column
                    // 1 to the field under test.
                    grid.Columns[0].Name = "姓名";
                    grid.Columns[1].Name = column;
                    ((ComboBox)import.Controls.Find("cmb_Class", true)[0]).SelectedIndex = 1;
                    Assert.Equal(1, Click(import, "btn_Save_Click"));
                    check(form, import);
                }
                finally
                {
                    foreach (string name in names)
                    {
                        // Each name is looked up in grade 1, class 000 and deleted, even when the
                        // test failed.
                        Server.DeleteStudent(Server.SeachStudent(1, "000", name));
                    }
                    // PublicModule.SetCoulName is reset to empty on the way out, as in
                    // ImportShowsANamelessRowYellow.
                    PublicModule.SetCoulName("");
                }
            });
        }

        [Fact]
        public void ImportAddsThePastedRowsAndRefreshesTheList()
        {
            // Both names share one tick suffix, which makes the pair unique to this run.
            string[] names = { "导入甲" + DateTime.Now.Ticks % 100000, "导入乙" + DateTime.Now.Ticks % 100000 };
            Import(names, "性别", new[] { "男", "女" }, (form, import) =>
            {
                Answering(import.Close);
                // Closing the import refreshes the list, and Skip keeps its last two names, which
                // must be the pasted pair in order.
                Assert.Equal(names, Names(form).Skip(Names(form).Length - 2));
            });
        }

        // A row whose date can't be read stops the import: the rows before it are taken off the
        // grid, it and the rest stay for another try.
        [Fact]
        public void ImportStopsAtAnUnreadableDate()
        {
            string[] names = { "日期甲" + DateTime.Now.Ticks % 100000, "日期乙" + DateTime.Now.Ticks % 100000 };
            Import(names, "出生日期", new[] { "2015-03-01", "不详" }, (form, import) =>
            {
                DataGridView grid = Get<DataGridView>(import, "grid_DateView");
                // The date 不详 cannot be read, so only the second row remains in the grid.
                Assert.Equal(new[] { names[1] }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()));
                Assert.False(Get<Panel>(import, "panel1").Visible);
                Answering(import.Close);
                // The first row was saved before the stop.
                Assert.Contains(names[0], Names(form));
            });
        }

        // A row without 姓名 stops the import, its cell is marked yellow and the grid is drawn
        // again, also when an unmapped column comes first.
        [Theory]
        [InlineData("\t男\r\n", 0)]
        [InlineData("备注\t\t男\r\n", 1)]
        public void ImportShowsANamelessRowYellow(string pasted, int nameColumn)
        {
            WithForm(form =>
            {
                Click(form, "tbtn_DataImport_Click");
                F_StudInfoImport import = form.f_StudInfoImport;
                try
                {
                    // In the first case the empty name cell is in column 0. In the second, the
                    // unmapped 备注 column comes first, so the empty name is in column 1.
                    Clipboard.SetText(pasted);
                    Click(import, "btn_Paste_Click");
                    DataGridView grid = Get<DataGridView>(import, "grid_DateView");
                    grid.Columns[nameColumn].Name = "姓名";
                    grid.Columns[nameColumn + 1].Name = "性别";
                    ((ComboBox)import.Controls.Find("cmb_Class", true)[0]).SelectedIndex = 1;
                    // Pump lets the grid finish drawing the paste, so the paints counted next come
                    // from the save.
                    Pump();
                    int painted = 0;
                    grid.Paint += delegate { painted++; };
                    // WithMain gives the import a main form during the save. No box is expected;
                    // the refusal shows as the colored cell.
                    WithMain(import, () => Assert.Equal(0, Click(import, "btn_Save_Click")));
                    Pump();
                    // Color.Gold is the yellow expected on the empty name cell.
                    Assert.Equal(Color.Gold, grid.Rows[0].Cells[nameColumn].Style.BackColor);
                    Assert.True(painted > 0);
                    Answering(import.Close);
                }
                finally
                {
                    PublicModule.SetCoulName("");
                }
            });
        }

        // A paste of three rows shows each row's first cell as copied: a row break's LF is not kept.
        [Theory]
        [InlineData(typeof(F_StudInfoImport), "btn_Paste_Click", "grid_DateView")]
        [InlineData(typeof(F_StudGrade_Inport), "btn_Import_Click", "grid")]
        [InlineData(typeof(F_ImportCrs), "btn_zt_Click", "grid")]
        [InlineData(typeof(F_ForClasses), "btn_GetMemory_Click", "gridView3")]
        public void PastedRowsShowTheirFirstCellsAsCopied(Type type, string handler, string grid)
        {
            Login("system", "admin");
            // A form without a parameterless constructor is created with the argument 1.
            Form form = (Form)(type.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(type) : Activator.CreateInstance(type, 1));
            try
            {
                Answering(form.Show);
                if (form is F_ForClasses)
                {
                    // Its third tab takes the paste.
                    Get<TabControl>(form, "Tab").SelectedIndex = 2;
                }
                Clipboard.SetText("陈晓明\t男\r\n林雨欣\t女\r\n黄子豪\t男\r\n");
                Click(form, handler);
                DataGridView view = Get<DataGridView>(form, grid);
                // Take(3) leaves out any rows after the three pasted, and Convert.ToString turns a
                // null cell into an empty string.
                Assert.Equal(new[] { "陈晓明", "林雨欣", "黄子豪" }, view.Rows.Cast<DataGridViewRow>().Take(3).Select(r => Convert.ToString(r.Cells[0].Value)));
                // Copied from outside a spreadsheet: no CR LF at the end, the last cell whole.
                Clipboard.SetText("陈晓明\t男");
                Click(form, handler);
                // The last cell must read 男 whole, with no character cut from its end.
                Assert.Equal("男", Convert.ToString(view.Rows[0].Cells[1].Value));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void SubmittedRecordKeepsItsName()
        {
            string name = "提交" + DateTime.Now.Ticks % 100000;
            WithForm(form =>
            {
                // The student is added to grade 1, class 001 with a valid ID card. SeachStudent
                // with an empty class then finds the id by name.
                Server.AddStudent(1, "001", new Student { Name = name, Sex = "男", ID_Card = "441302201201010011", National = "汉族", FamilyAdd = "惠城区" });
                int id = Server.SeachStudent(1, "", name);
                try
                {
                    Click(form, "tbtn_IsSubmited_Click");
                    F_IsSubmited submit = form.f_IsSubmited;
                    WithMain(submit, () =>
                    {
                        ((ComboBox)submit.Controls.Find("cmb_class", true)[0]).SelectedIndex = 1;
                        DataGridView grid = (DataGridView)submit.Controls.Find("grid_NameList", true)[0];
                        // Single picks the row whose StudID equals the new id and ticks it. It
                        // throws if no row matches or if more than one does.
                        grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["StudID"].Value.ToString() == id.ToString()).Cells["ChkBox"].Value = true;
                        // Submitting is expected to raise no box.
                        Assert.Equal(0, Click(submit, "btn_submited_Click"));
                        Answering(submit.Close);
                    });
                    TreeView tree = Get<TreeView>(form, "tree_Class");
                    // Selecting the second class node lists class 001, where the submitted student
                    // is then picked.
                    tree.SelectedNode = tree.Nodes[0].Nodes[1];
                    Pick(form, name);
                    Assert.True(Get<ToolStripLabel>(form, "tlab_Wraing").Available);
                    Assert.True(Get<TextBox>(form, "txt_Name").ReadOnly);
                }
                finally
                {
                    Server.DeleteStudent(id);
                }
            });
        }

        [Fact]
        public void BatchTransferMovesTheTickedStudentAndRefreshesTheList()
        {
            string name = "调班" + DateTime.Now.Ticks % 100000;
            WithForm(form =>
            {
                // The student is added to class 001 with only a name.
                Server.AddStudent(1, "001", new Student { Name = name });
                int id = Server.SeachStudent(1, "", name);
                try
                {
                    Click(form, "tbtn_ForClasses_Click");
                    F_ForClasses move = Application.OpenForms.OfType<F_ForClasses>().Single();
                    WithMain(move, () =>
                    {
                        ((TabControl)move.Controls.Find("Tab", true)[0]).SelectedIndex = 1;
                        ((ComboBox)move.Controls.Find("Cmb_Class_2", true)[0]).SelectedIndex = 2;
                        DataGridView grid = (DataGridView)move.Controls.Find("grid_StudList_2", true)[0];
                        grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["StudID_2"].Value.ToString() == id.ToString()).Cells["ChkBox_2"].Value = true;
                        Click(move, "btn_OK_2_Click");
                        Answering(move.Close);
                    });
                    // After the transfer the student is stored in class 000.
                    Assert.Equal("000", Server.GetStudentDetail(id).Classid);
                    // The list shows the class the students left.
                    Assert.Equal("2班(实验班)", Get<TreeView>(form, "tree_Class").SelectedNode.Text);
                    Assert.Equal(Column(Server.GetStudentList_Class(1, "001").Tables[0], "Name"), Names(form));
                }
                finally
                {
                    Server.DeleteStudent(id);
                }
            });
        }

        [Fact]
        public void AllowFamilyEditSavesTheTickedStudentsAndTheDates()
        {
            WithForm(form =>
            {
                Click(form, "tsbtn_allowFamilyEdit_Click");
                F_AllowFamilyEdit_MNG edit = Get<F_AllowFamilyEdit_MNG>(form, "f_allowFamilyEdit_MNG");
                ((CheckedListBox)edit.Controls.Find("lst_Students", true)[0]).SetItemChecked(0, true);
                DateTimePicker begin = (DateTimePicker)edit.Controls.Find("date_Begin", true)[0];
                DateTimePicker end = (DateTimePicker)edit.Controls.Find("date_End", true)[0];
                // An end date before the begin date still gives one box on save, and the student
                // is stored as not allowed.
                begin.Value = new DateTime(2027, 1, 10);
                end.Value = new DateTime(2027, 1, 5);
                Assert.Equal(1, Click(edit, "btn_Save_Click"));
                Assert.False((bool)Server.GetAllowFamilyEdit(1, "000").Tables[0].Rows[0]["AllowFamilyEdit"]);
                // With a valid range, the save stores the flag and the end date.
                end.Value = new DateTime(2027, 1, 31);
                Assert.Equal(1, Click(edit, "btn_Save_Click"));
                DataRow first = Server.GetAllowFamilyEdit(1, "000").Tables[0].Rows[0];
                Assert.True((bool)first["AllowFamilyEdit"]);
                Assert.Equal(new DateTime(2027, 1, 31), Server.GetAllowFamilyEdit_TimeRange().Tables[0].Rows[0]["EndDate"]);
                // Removes the permission again, so later runs start from the same data.
                Server.DelAllowFamilyEdit((int)first["StudID"]);
            });
        }
    }
}
