/*
 * Exercises the system-settings form one tab at a time, calling its private handlers through Call
 * and reading its controls back with Find. Open logs in as system before each form. Input answers
 * the input box and the confirmations that a handler raises. Row and Select find a grid row by a
 * cell's text or make that row current. The context-menu and delete handlers act on the current
 * row or node, so Select or SelectedNode is set right before each of them. The assertions check
 * both the grids and the server's records, and finally blocks delete or reset what a test created,
 * even after a failed assertion.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using lanradex;
using lanradex.NorbevioWebService;
using Xunit;

namespace Tests
{
    // F_SystemConfig (系统设置) tab by tab through its own handlers, against the stand-in; each test
    // puts back what it changed.
    public class SystemConfigTests : Ui
    {
        // Logs in as system and opens the form on a tab: entering it loads it.
        private static F_SystemConfig Open(string tab)
        {
            Login("system", "admin");
            F_SystemConfig form = new F_SystemConfig();
            form.Show();
            // DoEvents lets the handlers triggered by the tab change finish before the caller
            // reads any control.
            Find<TabControl>(form, "tabctl_SystemConfig").SelectedTab = Find<TabPage>(form, tab);
            Application.DoEvents();
            return form;
        }

        // Calls a handler answering its input box with text and its questions with Yes; the
        // message boxes shown.
        private static int Input(Form form, string handler, string text)
        {
            // Delete handlers are called with an empty text and depend on the Yes answers.
            return Answering(() => Call(form, handler, form, EventArgs.Empty), f =>
            {
                Enter(f, "txt_Input", text);
                ((Button)f.Controls.Find("btn_OK", true)[0]).PerformClick();
            }, true);
        }

        /// <summary>
        /// Compares cell text as strings and returns null when no row matches; the tests use the
        /// null to check that a row was removed.
        /// </summary>
        private static DataGridViewRow Row(DataGridView grid, string column, string value)
        {
            foreach (DataGridViewRow r in grid.Rows)
            {
                if (Convert.ToString(r.Cells[column].Value) == value)
                {
                    return r;
                }
            }
            return null;
        }

        private static void Select(DataGridView grid, string column, string value)
        {
            // Making a cell current moves the grid's current row, which the handlers read; a value
            // that is not found throws on the null row.
            grid.CurrentCell = Row(grid, column, value).Cells[column];
        }

        [Fact]
        public void SchoolDetailsAreSavedAndShownAgainAndEmptyNamesRefused()
        {
            string master;
            using (F_SystemConfig form = Open("tabpag_School"))
            {
                master = Find<TextBox>(form, "txt_SchoolMaster").Text;
                Assert.Equal("育才学校", Find<TextBox>(form, "txt_SchoolName").Text);
                Enter(form, "txt_SchoolName", "");
                // An empty school name is refused with one box, and the valid save below shows
                // none.
                Assert.Equal(1, Click(form, "btn_SaveSchool_Click"));
                Enter(form, "txt_SchoolName", "育才学校");
                Enter(form, "txt_SchoolMaster", "王校长");
                Assert.Equal(0, Click(form, "btn_SaveSchool_Click"));
            }
            using (F_SystemConfig form = Open("tabpag_School"))
            {
                // A second form loads the values back from the server, which shows the save
                // persisted; the old master is then saved back.
                Assert.Equal("王校长", Find<TextBox>(form, "txt_SchoolMaster").Text);
                Assert.Equal("育才学校", Find<TextBox>(form, "txt_SchoolName").Text);
                Enter(form, "txt_SchoolMaster", master);
                Assert.Equal(0, Click(form, "btn_SaveSchool_Click"));
            }
        }

        // Opened from F_Main, a save tells of its success on F_Main's tray icon, with no message box.
        [Fact]
        public void SaveShowsItsTipOnTheMainWindowsIcon()
        {
            Login("system", "admin");
            F_Main main = new F_Main();
            try
            {
                Answering(main.Show);
                Call(main, "Menu_SystemConfig_Click", main, EventArgs.Empty);
                F_SystemConfig form = main.f_SystemConfig;
                Find<TabControl>(form, "tabctl_SystemConfig").SelectedTab = Find<TabPage>(form, "tabpag_School");
                Application.DoEvents();
                Assert.Equal(0, Click(form, "btn_SaveSchool_Click"));
            }
            finally
            {
                // ToList copies the notice pop-ups first, because disposing them changes
                // Application.OpenForms.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f is F_ppform).ToList())
                {
                    f.Dispose();
                }
                // A NotifyIcon stays in the tray until it is disposed, so it is disposed before
                // the main window.
                main.icon_TipIcon.Dispose();
                main.Dispose();
            }
        }

        [Fact]
        public void GradeTakenIntoUseGetsAliasAndLeaderAndGoesBack()
        {
            using (F_SystemConfig form = Open("tabPag_SescConfig"))
            {
                ListBox register = Find<ListBox>(form, "list_SectSourceM");
                DataGridView used = Find<DataGridView>(form, "grid_SectCurrentM");
                // With nothing selected in the register list, adding is refused with one box.
                Assert.Equal(1, Click(form, "btn_AddOneSect_Click"));
                register.SelectedIndex = register.FindStringExact("2027级");
                try
                {
                    // The grade moves from the register list into the grid of grades in use, so
                    // FindStringExact no longer finds it.
                    Assert.Equal(0, Click(form, "btn_AddOneSect_Click"));
                    Assert.Equal(-1, register.FindStringExact("2027级"));
                    Select(used, "SectName", "2027级");
                    Assert.Equal(0, Input(form, "cMenu_List_CurrentSect_SetCuName_Click", "初一"));
                    Select(used, "SectName", "2027级");
                    Assert.Equal(0, Input(form, "cMenu_List_CurrentSect_SetSectMng_Click", "王芳"));
                    // The alias goes into Cu_SectName and the leader into SUserName of the same
                    // row.
                    Assert.Equal("初一", Row(used, "SectName", "2027级").Cells["Cu_SectName"].Value);
                    Assert.Equal("王芳", Row(used, "SectName", "2027级").Cells["SUserName"].Value);
                    Select(used, "SectName", "2027级");
                    // Removal is confirmed with Yes and reported with one box, and the grade shows
                    // again in the register list.
                    Assert.Equal(1, Input(form, "btn_RemoveOneSect_Click", ""));
                    Assert.NotEqual(-1, register.FindStringExact("2027级"));
                    Assert.Null(Row(used, "SectName", "2027级"));
                }
                finally
                {
                    // This server-side cleanup runs even when an assertion above has failed.
                    Server.DeleteSect(4);
                }
            }
        }

        [Fact]
        public void ClassTickedAndSavedComesIntoUseWithAliasAndClassTeacher()
        {
            using (F_SystemConfig form = Open("tabpag_ClassConfig"))
            {
                DataGridView grid = Find<DataGridView>(form, "grid_ClassSourceM");
                // The first two classes start ticked, that is in use, and 3班 does not.
                Assert.Equal(new object[] { true, true, false }, new[] { grid.Rows[0].Cells["ChkBox"].Value, grid.Rows[1].Cells["ChkBox"].Value, grid.Rows[2].Cells["ChkBox"].Value });
                // Only a class in use takes an alias.
                Select(grid, "ClassName", "3班");
                Assert.Equal(1, Input(form, "cMenu_List_CurrentClass_SetCuName_Click", "英才班"));
                try
                {
                    Row(grid, "ClassName", "3班").Cells["ChkBox"].Value = true;
                    Assert.Equal(0, Click(form, "btn_SaveClass_Click"));
                    // Saving with 3班 ticked takes GetClass(1) from 2 rows to 3; unticking and
                    // saving below brings it back to 2.
                    Assert.Equal(3, Server.GetClass(1).Tables[0].Rows.Count);
                    Select(grid, "ClassName", "3班");
                    // Once the class is in use, the alias is accepted with no box, and the class
                    // teacher goes into ManagerName.
                    Assert.Equal(0, Input(form, "cMenu_List_CurrentClass_SetCuName_Click", "英才班"));
                    Select(grid, "ClassName", "3班");
                    Assert.Equal(0, Input(form, "cMenu_List_CurrentClass_SetClassMng_Click", "陈强"));
                    Assert.Equal("英才班", Row(grid, "ClassName", "3班").Cells["UseName"].Value);
                    Assert.Equal("陈强", Row(grid, "ClassName", "3班").Cells["ManagerName"].Value);
                    Row(grid, "ClassName", "3班").Cells["ChkBox"].Value = false;
                    Assert.Equal(0, Click(form, "btn_SaveClass_Click"));
                    Assert.Equal(2, Server.GetClass(1).Tables[0].Rows.Count);
                }
                finally
                {
                    // Removes class "002" on the server in case the untick step never ran.
                    Server.DeleteClass(1, "002");
                }
            }
        }

        [Fact]
        public void TeacherAddedSavedGivenANumberAndPasswordThenDeleted()
        {
            using (F_SystemConfig form = Open("tabPag_TeacherMng"))
            {
                DataGridView grid = Find<DataGridView>(form, "grid_TeacherList");
                int count = grid.Rows.Count;
                Click(form, "btn_AddTeacherM_Click");
                Enter(form, "txt_TeacherLoginNameM", "zhaoliu");
                // Each of the first two saves is refused with one box, first with only a login
                // name and then with a 7-digit mobile; the 11-digit number saves silently.
                Assert.Equal(1, Click(form, "btn_SaveTeacherM_Click"));
                Enter(form, "txt_TeacherNameM", "赵六");
                Enter(form, "msktxt_TeacherMobileM", "1376000");
                Assert.Equal(1, Click(form, "btn_SaveTeacherM_Click"));
                Enter(form, "msktxt_TeacherMobileM", "13760009999");
                Assert.Equal(0, Click(form, "btn_SaveTeacherM_Click"));
                // The new teacher's id is looked up by name so the finally block can delete it by
                // id.
                int id = Server.GetTeacherDetail_SearchKeys("姓名", "赵六").id;
                try
                {
                    // The grid gains one row, the new teacher becomes current, and the department
                    // box shows 教职工.
                    Assert.Equal(count + 1, grid.Rows.Count);
                    Assert.Equal("赵六", grid.CurrentRow.Cells["SUserName"].Value);
                    Assert.Equal("教职工", Find<TextBox>(form, "txt_DeptName").Text);
                    // The link handler fills in a six-character spid, which is read before saving
                    // so the server's copy can be compared with it.
                    Call(form, "link_TeacherSpid_LinkClicked", form, null);
                    string spid = Find<MaskedTextBox>(form, "msktxt_TeacherSpidM").Text;
                    Find<ComboBox>(form, "cmb_TeacherSexM").SelectedIndex = 1;
                    Assert.Equal(0, Click(form, "btn_SaveTeacherM_Click"));
                    Teacher t = Server.GetTeacherDetail(id);
                    Assert.Equal(new[] { "女", "13760009999", spid }, new[] { t.sex, t.mobile, t.spid });
                    Assert.Equal(6, spid.Length);
                    // The password change shows one box. A separate Service with its own
                    // CookieContainer then logs in as zhaoliu, so the form's system session is
                    // left alone.
                    Assert.Equal(1, Input(form, "btn_ChangePwd_Click", "888888"));
                    Assert.True(new Service { CookieContainer = new CookieContainer() }.ClientLogin("zhaoliu", "888888"));
                    Row(grid, "SUserName", "赵六").Cells["TeachkBox"].Value = true;
                    // Deletion acts on the rows ticked in TeachkBox, is confirmed with Yes, and
                    // returns the grid to its old count.
                    Assert.Equal(1, Input(form, "btn_DelTeacherM_Click", ""));
                    Assert.Equal(count, grid.Rows.Count);
                }
                finally
                {
                    Server.DeleteTeacher(id);
                }
            }
        }

        [Fact]
        public void TeachersCopiedOutAndPastedBackIn()
        {
            using (F_SystemConfig form = Open("tabPag_TeacherMng"))
            {
                int count = Server.GetTeacherList().Tables[0].Rows.Count;
                // Export puts the teacher list on the clipboard as tab-separated text, headed by a
                // column-name line, and shows one box.
                Assert.Equal(1, Click(form, "btn_ExportTeacherM_Click"));
                string text = Clipboard.GetText();
                Assert.StartsWith("姓名\t登录名\t性别\t电话\t手机\t部门\r\n", text);
                Assert.Contains("张三\tzhangsan\t", text);
                // Those already there and a wrong mobile number are left out.
                Clipboard.SetText(text + "孙七\tsunqi\t男\t\t13500001111\r\n周八\tzhouba\t\t\t12345\r\n");
                // One box reports the batch: only 孙七 is new and valid, so the grid grows by one,
                // while 周八 with the five-digit mobile 12345 is left out.
                Assert.Equal(1, Click(form, "btn_BatchAddTeacherM_Click"));
                int id = Server.GetTeacherDetail_SearchKeys("姓名", "孙七").id;
                // The teacher is deleted before any assertion, so a failing one cannot leave it on
                // the server; the grid still shows the row, because a delete through Server does
                // not touch the form.
                Server.DeleteTeacher(id);
                Assert.NotEqual(0, id);
                Assert.Equal(count + 1, Find<DataGridView>(form, "grid_TeacherList").Rows.Count);
                // An id of 0 means the search found no 周八.
                Assert.Equal(0, Server.GetTeacherDetail_SearchKeys("姓名", "周八").id);
            }
        }

        [Fact]
        public void DepartmentAddedRenamedGivenATeacherByDragAndDeleted()
        {
            using (F_SystemConfig form = Open("tabPag_DeptMng"))
            {
                TreeView tree = Find<TreeView>(form, "tree_SchoolDept");
                // The new department is appended as the last root node, and its Name holds the
                // department id.
                Assert.Equal(0, Input(form, "btn_AddGroup_Click", "后勤处"));
                TreeNode dept = tree.Nodes[tree.Nodes.Count - 1];
                try
                {
                    Assert.Equal("后勤处", dept.Text);
                    tree.SelectedNode = dept;
                    Assert.Equal(0, Input(form, "cMenu_list_SchoolDeptName_Click", "总务处"));
                    Assert.Equal("总务处", Server.GetDeptView(int.Parse(dept.Name)).Tables[0].Rows[0]["SDeptName"]);
                    // Typing initials into the search box selects the matching teacher node, here
                    // 陈强 for "CQ".
                    Enter(form, "txt_DeptSearch", "CQ");
                    TreeNode teacher = tree.SelectedNode;
                    Assert.Equal("陈强", teacher.Text);
                    // DragEventArgs takes screen coordinates, so a point just inside the
                    // department node's bounds is converted with PointToScreen to make the drop
                    // land on that node.
                    Point drop = tree.PointToScreen(new Point(dept.Bounds.X + 5, dept.Bounds.Y + 5));
                    Call(form, "tree_SchoolDept_DragDrop", tree, new DragEventArgs(new DataObject(teacher), 0, drop.X, drop.Y, DragDropEffects.Move, DragDropEffects.Move));
                    Assert.Same(dept, teacher.Parent);
                    // On the server, teacher 5 now carries the new department's id.
                    Assert.Equal(int.Parse(dept.Name), Server.GetTeacherDetail(5).deptID);
                    // The default department stays; a deleted one's teachers go to it.
                    tree.SelectedNode = tree.Nodes.Find("6", false)[0];
                    Assert.Equal(2, Input(form, "btn_DelGroup_Click", ""));
                    tree.SelectedNode = dept;
                    Assert.Equal(1, Input(form, "btn_DelGroup_Click", ""));
                    // Deleting the new department moves teacher 5 to department 6 and removes the
                    // node.
                    Assert.Equal(6, Server.GetTeacherDetail(5).deptID);
                    Assert.Empty(tree.Nodes.Find(dept.Name, false));
                }
                finally
                {
                    // Puts teacher 5 back in department 2 and removes the new department on the
                    // server.
                    Server.SetTeacherDept(5, 2);
                    Server.DelSchoolDept(int.Parse(dept.Name));
                }
            }
        }

        [Fact]
        public void CourseAddedRenamedGivenALeaderAndDeleted()
        {
            using (F_SystemConfig form = Open("tabPag_CourseConfig"))
            {
                DataGridView grid = Find<DataGridView>(form, "grid_CourseList");
                // "总分" is refused with one box, while "化学" is added silently.
                Assert.Equal(1, Input(form, "btn_AddCourse_Click", "总分"));
                Assert.Equal(0, Input(form, "btn_AddCourse_Click", "化学"));
                // The new course's id is read from the grid for the cleanup in finally.
                int id = int.Parse(Row(grid, "CourseName", "化学").Cells["CourseID"].Value.ToString());
                try
                {
                    Select(grid, "CourseName", "化学");
                    Assert.Equal(0, Input(form, "cMenu_List_CurrentCourse_SetCourseName_Click", "生物"));
                    Select(grid, "CourseName", "生物");
                    Assert.Equal(0, Input(form, "cMenu_List_CurrentCourse_SetCourseMng_Click", "李四"));
                    Assert.Equal("李四", Row(grid, "CourseName", "生物").Cells["CourseRSC"].Value);
                    Select(grid, "CourseName", "生物");
                    // Deletion is confirmed with Yes and shows one box, after which the row is
                    // gone.
                    Assert.Equal(1, Input(form, "btn_DelCourse_Click", ""));
                    Assert.Null(Row(grid, "CourseName", "生物"));
                }
                finally
                {
                    Server.DelCourse(id);
                }
            }
        }

        [Fact]
        public void AssignmentsAddedFoundAndImported()
        {
            using (F_SystemConfig form = Open("tabPag_CrsTeacher"))
            {
                DataGridView classes = Find<DataGridView>(form, "grid_Class");
                DataGridView found = Find<DataGridView>(form, "grid_CrsTeacher");
                // Ticking select-all ticks both class rows.
                Find<CheckBox>(form, "chk_SelectAll").Checked = true;
                Assert.Equal(2, classes.Rows.Count);
                Assert.All(new[] { classes.Rows[0], classes.Rows[1] }, r => Assert.Equal(true, r.Cells["Crs_ChkBox"].Value));
                Enter(form, "txt_FindTeacher", "陈强");
                // The found teacher's list item is named by the teacher id, 5 for 陈强.
                Assert.Equal("5", Find<ListView>(form, "list_TeacherName").SelectedItems[0].Name);
                Row(Find<DataGridView>(form, "grid_Course"), "Course_Name", "历史").Cells["Course_ChkBox"].Value = true;
                try
                {
                    // With both classes, teacher 5 and 历史 ticked, adding shows no box; the search
                    // then returns three rows, one of them for 历史.
                    Assert.Equal(0, Click(form, "btn_AddCrs_Click"));
                    Click(form, "btn_Searches_Click");
                    Assert.Equal(3, found.Rows.Count);
                    Assert.NotNull(Row(found, "CrsTeacher_CourseName", "历史"));
                    // 2班 is ClassID "001" (F_ImportCrs.ToClassID).
                    Clipboard.SetText("2\t英语\t李四\r\n");
                    // Inside the import dialog, index 1 of cmb_sectid is chosen, then btn_zt and
                    // btn_save run, which stores the pasted line as teacher 3 with course 3 in
                    // class "001".
                    Answering(() => Call(form, "btn_ImportCrs_Click", form, EventArgs.Empty), f =>
                    {
                        ((ComboBox)f.Controls.Find("cmb_sectid", true)[0]).SelectedIndex = 1;
                        Call(f, "btn_zt_Click", f, EventArgs.Empty);
                        Call(f, "btn_save_Click", f, EventArgs.Empty);
                        f.Close();
                    });
                    Assert.Equal(1, Server.SearchCrsTeacher(1, "001", 0, 0, 2).Tables[0].Select("TeacherID = 3 AND CourseID = 3").Length);
                    // After the import, the grid matches a full search on the server.
                    Assert.Equal(Server.SearchCrsTeacher(1, "", 0, 0, 0).Tables[0].Rows.Count, found.Rows.Count);
                }
                finally
                {
                    // Removes the assignments added in classes "000" and "001" and the imported
                    // one.
                    Server.DelCrsTeacher(1, "000", 5, 5);
                    Server.DelCrsTeacher(1, "001", 5, 5);
                    Server.DelCrsTeacher(1, "001", 3, 3);
                }
            }
        }

        [Fact]
        public void ExamTypesAddedRenamedAndDeletedButPublicOnesKept()
        {
            using (F_SystemConfig form = Open("tabPag_GradeExamType"))
            {
                DataGridView grid = Find<DataGridView>(form, "grid_ExamType");
                // The grid lists every exam type that the server returns.
                Assert.Equal(Server.GetExamType().Tables[0].Rows.Count, grid.Rows.Count);
                Assert.Equal(0, Input(form, "btn_AddExamType_Click", "周测"));
                int id = int.Parse(Row(grid, "ExamName", "周测").Cells["ExamTypeID"].Value.ToString());
                try
                {
                    Select(grid, "ExamName", "周测");
                    Assert.Equal(0, Input(form, "btn_ExamEdit_Click", "周练"));
                    Select(grid, "ExamName", "期中考试");
                    // Renaming 期中考试 is refused with one box, and it is still listed after the
                    // delete below.
                    Assert.Equal(1, Input(form, "btn_ExamEdit_Click", "期中"));
                    Select(grid, "ExamName", "周练");
                    // Deleting the new type shows one box and removes its row.
                    Assert.Equal(1, Input(form, "btn_DelExam_Click", ""));
                    Assert.Null(Row(grid, "ExamName", "周练"));
                    Assert.NotNull(Row(grid, "ExamName", "期中考试"));
                }
                finally
                {
                    Server.DelExamType(id);
                }
            }
        }

        [Fact]
        public void DepartmentAndTeacherRightsShownAndSaved()
        {
            using (F_SystemConfig form = Open("tabPag_PviewMng"))
            {
                TreeView tree = Find<TreeView>(form, "tree_DeptPview");
                ComboBox depts = Find<ComboBox>(form, "cmb_SchoolDept");
                // The department loaded first has right 131072 ticked; after switching to 科任教师,
                // the tree shows that department's rights, 8 but not 131072.
                Assert.True(tree.Nodes.Find("131072", true)[0].Checked);
                depts.SelectedIndex = depts.FindStringExact("科任教师");
                Assert.True(tree.Nodes.Find("8", true)[0].Checked);
                Assert.False(tree.Nodes.Find("131072", true)[0].Checked);
                tree.Nodes.Find("131072", true)[0].Checked = true;
                Click(form, "btn_SaveGroupPview_Click");
                // Ticking 131072 and saving adds it to department 4's value: 49160 + 131072 =
                // 180232. SetDeptView then restores 49160 directly.
                Assert.Equal(49160L + 131072, Convert.ToInt64(Server.GetDeptView(4).Tables[0].Rows[0]["PView_Value"]));
                Server.SetDeptView(4, 49160);

                // Personal rights sit on a nested tab, and searching 李四 loads his tree, in which
                // 16384 is ticked.
                Find<TabControl>(form, "tabpag_SystemPview").SelectedTab = Find<TabPage>(form, "pag_PviewPersonal");
                Enter(form, "txt_TeacherSearch", "李四");
                TreeView personal = Find<TreeView>(form, "tree_PersonalPview");
                Assert.True(personal.Nodes.Find("16384", true)[0].Checked);
                personal.Nodes.Find("16384", true)[0].Checked = false;
                Click(form, "btn_SavePersonalPview_Click");
                // Unticking 16384 and saving gives 49160 − 16384 = 32776 for teacher 3, and the
                // value is set back straight away.
                Assert.Equal(49160L - 16384, Server.GetTeacherPview(3));
                Server.SetTeacherPview(3, 49160);
            }
        }
    }
}
