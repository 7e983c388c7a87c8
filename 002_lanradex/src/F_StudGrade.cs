/*
 * Lets a user pick a grade, an exam and a class, edit that class's scores for the exam in a grid,
 * and send the changed scores back through PublicModule.norbevioService. Choosing a grade sets off
 * a chain: its classes and exams are listed, and selecting an exam and a class loads the grid
 * through ShowGrade, which fills gradeDT and courseDT. Saving walks the modified rows of gradeDT.
 * It matches each course column by courseDT's CourseName to get the CourseID, then reloads. Adding
 * or deleting exams and exam courses calls the service and relists or reloads; import and SMS open
 * dialogs on the current selection.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// 成绩管理: a class's scores of one exam, edited in the grid and saved; exams and their courses
    /// are added and deleted here; import and grade SMS open from the toolbar.
    /// </summary>
    public class F_StudGrade : Form
    {
        private ToolStrip toolStrip1;
        private ToolStripButton tsbtn_Save;
        private ToolStripButton tsbtn_Import;
        private ToolStripButton tsbtn_SMS;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtn_Close;
        private Panel panel1;
        private Label label1;
        private ComboBox cmb_Sect;
        private Label label2;
        private ComboBox cmb_Exam;
        private Label label3;
        private ComboBox cmb_Class;
        private Label label4;
        private ComboBox cmb_ExamType;
        private Label label5;
        private TextBox txt_ExamName;
        private Button btn_AddExam;
        private Button btn_DelExam;
        private Label label6;
        private ComboBox cmb_Course;
        private Button btn_AddCourse;
        private Button btn_DelCourse;
        private DataGridView grid_Grade;

        /// <summary>
        /// Id of the chosen grade, set only when cmb_Sect changes; exam lists, grade loads, new
        /// exams, import and SMS all read it. It stays 0 when no grade is listed.
        /// </summary>
        private int sectid;
        // The shown table (studid, 学号, 姓名, 性别, 年级, 班级, one column per course: the shape
        // F_StudGradeSMS reads) and the exam's courses, which give each course column its CourseID.
        private DataTable gradeDT;
        private DataTable courseDT;

        public F_StudGrade()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Fills the exam-type and course pickers used by the add buttons, then the grades;
        /// selecting the first grade starts the whole chain.
        /// </summary>
        private void F_StudGrade_Load(object sender, EventArgs e)
        {
            DataTable dt = PublicModule.norbevioService.GetExamType().Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                this.cmb_ExamType.Items.Add(new ComboBoxItem(dt.Rows[i]["ExamTypeID"].ToString(), dt.Rows[i]["ExamName"].ToString().Trim()));
            }
            if (this.cmb_ExamType.Items.Count > 0)
            {
                this.cmb_ExamType.SelectedIndex = 0;
            }
            dt = PublicModule.norbevioService.GetCourse().Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                this.cmb_Course.Items.Add(new ComboBoxItem(dt.Rows[i]["CourseID"].ToString(), dt.Rows[i]["CourseName"].ToString().Trim()));
            }
            if (this.cmb_Course.Items.Count > 0)
            {
                this.cmb_Course.SelectedIndex = 0;
            }
            DataSet sdr;
            // With view bit 0x10 the grades come from GetSect, otherwise from GetCrsSect; either
            // table must have SectID, SectName and Cu_SectName.
            if (PublicModule.CheckPViewValue(0x10))
            {
                sdr = PublicModule.norbevioService.GetSect();
            }
            else
            {
                sdr = PublicModule.norbevioService.GetCrsSect();
            }
            for (int i = 0; i < sdr.Tables[0].Rows.Count; i++)
            {
                DataRow r = sdr.Tables[0].Rows[i];
                string cu = r["Cu_SectName"].ToString().Trim();
                // A non-blank Cu_SectName is appended in brackets: SectName "A" with "B" shows as
                // "A(B)", and with "" as "A".
                this.cmb_Sect.Items.Add(new ComboBoxItem(r["SectID"].ToString(), r["SectName"].ToString().Trim() + (cu == "" ? "" : "(" + cu + ")")));
            }
            if (this.cmb_Sect.Items.Count > 0)
            {
                // Setting the index fires cmb_Sect_SelectedIndexChanged; with no grades nothing
                // further loads.
                this.cmb_Sect.SelectedIndex = 0;
            }
        }

        private void cmb_Sect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Assumes a grade is selected and its value parses as an int.
            this.sectid = int.Parse(((ComboBoxItem)this.cmb_Sect.SelectedItem).Value.ToString());
            // Clearing first leaves no class chosen, so grid reloads set off while the exams are
            // refilled below return early in ShowGrade.
            this.cmb_Class.Items.Clear();
            DataSet sdr;
            // View bit 32 picks GetClass over GetCrsClass, as bit 0x10 does for grades.
            if (PublicModule.CheckPViewValue(32))
            {
                sdr = PublicModule.norbevioService.GetClass(this.sectid);
            }
            else
            {
                sdr = PublicModule.norbevioService.GetCrsClass(this.sectid);
            }
            for (int i = 0; i < sdr.Tables[0].Rows.Count; i++)
            {
                DataRow r = sdr.Tables[0].Rows[i];
                string cu = r["Cu_ClassName"].ToString().Trim();
                this.cmb_Class.Items.Add(new ComboBoxItem(r["ClassID"].ToString().Trim(), r["ClassName"].ToString().Trim() + (cu == "" ? "" : "(" + cu + ")")));
            }
            // Exams are listed before a class is selected, so the final class selection is the one
            // that loads the grid with both chosen.
            this.GetExam();
            if (this.cmb_Class.Items.Count > 0)
            {
                this.cmb_Class.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Lists the exams of sectid and selects the first, which reloads the grid through the exam
        /// combo's handler.
        /// </summary>
        private void GetExam()
        {
            this.cmb_Exam.Items.Clear();
            DataTable dt = PublicModule.norbevioService.GetExam(this.sectid).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                this.cmb_Exam.Items.Add(new ComboBoxItem(dt.Rows[i]["ExamID"].ToString(), dt.Rows[i]["ExamName"].ToString().Trim()));
            }
            if (this.cmb_Exam.Items.Count > 0)
            {
                this.cmb_Exam.SelectedIndex = 0;
            }
            else
            {
                // With no exam there is no selection change, so the grid left from the previous
                // grade is cleared directly.
                this.ShowGrade();
            }
        }

        /// <summary>
        /// Shared by the exam and class combos: either change reloads the grid.
        /// </summary>
        private void cmb_ExamOrClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ShowGrade();
        }

        /// <summary>
        /// Reads the current selection and throws when there is none, so callers check SelectedItem
        /// or gradeDT first.
        /// </summary>
        private int ExamID()
        {
            return int.Parse(((ComboBoxItem)this.cmb_Exam.SelectedItem).Value.ToString());
        }

        /// <summary>
        /// The class id stays a string, the type GetStudentGrade and F_StudGradeSMS are called
        /// with.
        /// </summary>
        private string ClassID()
        {
            return ((ComboBoxItem)this.cmb_Class.SelectedItem).Value.ToString();
        }

        // Reloads the table of the chosen exam and class; empty while either is missing.
        private void ShowGrade()
        {
            // Cleared before the checks, so Save and SMS see null whenever nothing is shown.
            this.gradeDT = null;
            this.grid_Grade.DataSource = null;
            if (this.cmb_Exam.SelectedItem == null || this.cmb_Class.SelectedItem == null)
            {
                return;
            }
            // courseDT is reread together with the scores, so Save matches columns against the
            // exam's current courses.
            this.courseDT = PublicModule.norbevioService.GetExamCourse(this.ExamID()).Tables[0];
            this.gradeDT = PublicModule.norbevioService.GetStudentGrade(this.sectid, this.ClassID(), this.ExamID()).Tables[0];
            // The rows arrive as added ones; accepted, the edits show as modified.
            this.gradeDT.AcceptChanges();
            this.grid_Grade.DataSource = this.gradeDT;
            // studid stays in the table for saving but is hidden.
            this.grid_Grade.Columns["studid"].Visible = false;
            // The first six columns are the student fields and stay read-only; only the course
            // columns, from index 6 on, can be edited.
            for (int i = 0; i < 6; i++)
            {
                this.grid_Grade.Columns[i].ReadOnly = true;
            }
        }

        // Sends each changed score, then shows what the server kept.
        private void tsbtn_Save_Click(object sender, EventArgs e)
        {
            // Nothing is loaded while no exam or class is chosen.
            if (this.gradeDT == null)
            {
                return;
            }
            // Commits the cell still being edited into its row; without this the last typed score
            // would be missed.
            this.grid_Grade.EndEdit();
            int saved = 0;
            foreach (DataRow r in this.gradeDT.Rows)
            {
                // Grid edits stay proposed until the row is left; this commits them.
                r.EndEdit();
                // Rows the user never touched are skipped, which relies on AcceptChanges in
                // ShowGrade.
                if (r.RowState != DataRowState.Modified)
                {
                    continue;
                }
                // Each course's column is found by its CourseName, which must match the column
                // name exactly.
                foreach (DataRow c in this.courseDT.Rows)
                {
                    string name = c["CourseName"].ToString();
                    // Only changed cells reach the service, since && stops at the comparison. For
                    // example, 语文 edited from 80 to 85 sends "85", while an unchanged 数学 sends
                    // nothing. saved counts the calls that returned true, and studid must hold an
                    // Int32 for the cast.
                    if (r[name, DataRowVersion.Original].ToString() != r[name].ToString()
                        && PublicModule.norbevioService.SetStudentGrade(this.ExamID(), (int)r["studid"], int.Parse(c["CourseID"].ToString()), r[name].ToString().Trim()))
                    {
                        saved++;
                    }
                }
            }
            // Reloading shows the stored scores, drops edits the server turned down and resets
            // every row to unchanged.
            this.ShowGrade();
            MessageBox.Show("已保存" + saved + "个成绩", "提示");
        }

        private void tsbtn_Import_Click(object sender, EventArgs e)
        {
            // Modal; the grid is reloaded once the import window closes.
            F_StudGrade_Inport f = new F_StudGrade_Inport(this.sectid);
            f.ShowDialog();
            this.ShowGrade();
        }

        private void tsbtn_SMS_Click(object sender, EventArgs e)
        {
            // gradeDT is null until both an exam and a class are chosen.
            if (this.gradeDT == null)
            {
                MessageBox.Show("请先选择考试和班级", "提示");
                return;
            }
            // Hands over the shown table itself, along with the exam's id and displayed name, the
            // grade and the class.
            F_StudGradeSMS f = new F_StudGradeSMS(this.gradeDT, this.ExamID(), this.cmb_Exam.Text, this.sectid, this.ClassID());
            f.ShowDialog();
        }

        private void tsbtn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_AddExam_Click(object sender, EventArgs e)
        {
            // Needs an exam type selected; the service returns false for an empty name or one
            // already used in this grade.
            int type = int.Parse(((ComboBoxItem)this.cmb_ExamType.SelectedItem).Value.ToString());
            if (!PublicModule.norbevioService.ADDExam(this.sectid, type, this.txt_ExamName.Text.Trim()))
            {
                MessageBox.Show("请填写考试名称，且不能与本年级已有的考试同名", "提示");
                return;
            }
            this.txt_ExamName.Text = "";
            // GetExam relists the exams and selects the first; the next line moves to the new one.
            this.GetExam();
            // The new exam has the highest ExamID, so it is listed last.
            this.cmb_Exam.SelectedIndex = this.cmb_Exam.Items.Count - 1;
        }

        private void btn_DelExam_Click(object sender, EventArgs e)
        {
            if (this.cmb_Exam.SelectedItem != null
                && MessageBox.Show("是否删除“" + this.cmb_Exam.Text + "”？该考试的所有成绩将一并删除！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.DelExam();
            }
        }

        private void DelExam()
        {
            // GetExam then relists the grade's exams, so the deleted one disappears and the first
            // remaining exam is shown, or an empty grid.
            PublicModule.norbevioService.DelExam(this.ExamID());
            this.GetExam();
        }

        private void btn_AddCourse_Click(object sender, EventArgs e)
        {
            if (this.cmb_Exam.SelectedItem == null)
            {
                return;
            }
            // False from ADDExamCourse means the exam already has this course.
            if (!PublicModule.norbevioService.ADDExamCourse(this.ExamID(), int.Parse(((ComboBoxItem)this.cmb_Course.SelectedItem).Value.ToString())))
            {
                MessageBox.Show("该考试已有此科目", "提示");
            }
            // Reloads either way, so a newly added course column appears in the grid.
            this.ShowGrade();
        }

        private void btn_DelCourse_Click(object sender, EventArgs e)
        {
            if (this.cmb_Exam.SelectedItem != null
                && MessageBox.Show("是否从“" + this.cmb_Exam.Text + "”删除科目“" + this.cmb_Course.Text + "”及其成绩？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.DelCourse();
            }
        }

        private void DelCourse()
        {
            // The course removed is the one in cmb_Course, not a grid column; the reload drops its
            // column.
            PublicModule.norbevioService.DelExamCourse(this.ExamID(), int.Parse(((ComboBoxItem)this.cmb_Course.SelectedItem).Value.ToString()));
            this.ShowGrade();
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Wires the exam and class combos to one reload handler and turns off adding and deleting
        /// grid rows, so the save loop only sees the loaded students.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbtn_Save = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_Import = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_SMS = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtn_Close = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.cmb_Sect = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb_Exam = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmb_Class = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmb_ExamType = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_ExamName = new System.Windows.Forms.TextBox();
            this.btn_AddExam = new System.Windows.Forms.Button();
            this.btn_DelExam = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.cmb_Course = new System.Windows.Forms.ComboBox();
            this.btn_AddCourse = new System.Windows.Forms.Button();
            this.btn_DelCourse = new System.Windows.Forms.Button();
            this.grid_Grade = new System.Windows.Forms.DataGridView();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Grade)).BeginInit();
            this.SuspendLayout();
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtn_Save,
            this.tsbtn_Import,
            this.tsbtn_SMS,
            this.toolStripSeparator1,
            this.tsbtn_Close});
            this.toolStrip1.Name = "toolStrip1";
            this.tsbtn_Save.Image = global::lanradex.Properties.Resources.编辑;
            this.tsbtn_Save.Name = "tsbtn_Save";
            this.tsbtn_Save.Text = "保存成绩";
            this.tsbtn_Save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtn_Save.Click += new System.EventHandler(this.tsbtn_Save_Click);
            this.tsbtn_Import.Image = global::lanradex.Properties.Resources.excel;
            this.tsbtn_Import.Name = "tsbtn_Import";
            this.tsbtn_Import.Text = "成绩导入";
            this.tsbtn_Import.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtn_Import.Click += new System.EventHandler(this.tsbtn_Import_Click);
            this.tsbtn_SMS.Image = global::lanradex.Properties.Resources.成绩单;
            this.tsbtn_SMS.Name = "tsbtn_SMS";
            this.tsbtn_SMS.Text = "成绩短信";
            this.tsbtn_SMS.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtn_SMS.Click += new System.EventHandler(this.tsbtn_SMS_Click);
            this.tsbtn_Close.Image = global::lanradex.Properties.Resources.Icon_216;
            this.tsbtn_Close.Name = "tsbtn_Close";
            this.tsbtn_Close.Text = "关闭";
            this.tsbtn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtn_Close.Click += new System.EventHandler(this.tsbtn_Close_Click);
            this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label1, this.cmb_Sect, this.label2, this.cmb_Exam, this.label3, this.cmb_Class,
            this.label4, this.cmb_ExamType, this.label5, this.txt_ExamName, this.btn_AddExam, this.btn_DelExam,
            this.label6, this.cmb_Course, this.btn_AddCourse, this.btn_DelCourse});
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(820, 66);
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Text = "年级";
            this.cmb_Sect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Sect.Location = new System.Drawing.Point(45, 6);
            this.cmb_Sect.Name = "cmb_Sect";
            this.cmb_Sect.Size = new System.Drawing.Size(150, 20);
            this.cmb_Sect.SelectedIndexChanged += new System.EventHandler(this.cmb_Sect_SelectedIndexChanged);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(210, 10);
            this.label2.Text = "考试";
            this.cmb_Exam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Exam.Location = new System.Drawing.Point(245, 6);
            this.cmb_Exam.Name = "cmb_Exam";
            this.cmb_Exam.Size = new System.Drawing.Size(200, 20);
            this.cmb_Exam.SelectedIndexChanged += new System.EventHandler(this.cmb_ExamOrClass_SelectedIndexChanged);
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(460, 10);
            this.label3.Text = "班级";
            this.cmb_Class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Class.Location = new System.Drawing.Point(495, 6);
            this.cmb_Class.Name = "cmb_Class";
            this.cmb_Class.Size = new System.Drawing.Size(120, 20);
            this.cmb_Class.SelectedIndexChanged += new System.EventHandler(this.cmb_ExamOrClass_SelectedIndexChanged);
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 40);
            this.label4.Text = "考试类型";
            this.cmb_ExamType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ExamType.Location = new System.Drawing.Point(69, 36);
            this.cmb_ExamType.Name = "cmb_ExamType";
            this.cmb_ExamType.Size = new System.Drawing.Size(100, 20);
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(180, 40);
            this.label5.Text = "名称";
            this.txt_ExamName.Location = new System.Drawing.Point(215, 36);
            this.txt_ExamName.Name = "txt_ExamName";
            this.txt_ExamName.Size = new System.Drawing.Size(150, 21);
            this.btn_AddExam.Location = new System.Drawing.Point(375, 35);
            this.btn_AddExam.Name = "btn_AddExam";
            this.btn_AddExam.Size = new System.Drawing.Size(75, 23);
            this.btn_AddExam.Text = "新增考试";
            this.btn_AddExam.Click += new System.EventHandler(this.btn_AddExam_Click);
            this.btn_DelExam.Location = new System.Drawing.Point(455, 35);
            this.btn_DelExam.Name = "btn_DelExam";
            this.btn_DelExam.Size = new System.Drawing.Size(75, 23);
            this.btn_DelExam.Text = "删除考试";
            this.btn_DelExam.Click += new System.EventHandler(this.btn_DelExam_Click);
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(545, 40);
            this.label6.Text = "科目";
            this.cmb_Course.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Course.Location = new System.Drawing.Point(580, 36);
            this.cmb_Course.Name = "cmb_Course";
            this.cmb_Course.Size = new System.Drawing.Size(80, 20);
            this.btn_AddCourse.Location = new System.Drawing.Point(665, 35);
            this.btn_AddCourse.Name = "btn_AddCourse";
            this.btn_AddCourse.Size = new System.Drawing.Size(70, 23);
            this.btn_AddCourse.Text = "添加科目";
            this.btn_AddCourse.Click += new System.EventHandler(this.btn_AddCourse_Click);
            this.btn_DelCourse.Location = new System.Drawing.Point(740, 35);
            this.btn_DelCourse.Name = "btn_DelCourse";
            this.btn_DelCourse.Size = new System.Drawing.Size(70, 23);
            this.btn_DelCourse.Text = "删除科目";
            this.btn_DelCourse.Click += new System.EventHandler(this.btn_DelCourse_Click);
            this.grid_Grade.AllowUserToAddRows = false;
            this.grid_Grade.AllowUserToDeleteRows = false;
            this.grid_Grade.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grid_Grade.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Grade.Name = "grid_Grade";
            this.grid_Grade.RowTemplate.Height = 23;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 540);
            this.Controls.Add(this.grid_Grade);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "F_StudGrade";
            this.Text = "成绩管理";
            this.Load += new System.EventHandler(this.F_StudGrade_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Grade)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
