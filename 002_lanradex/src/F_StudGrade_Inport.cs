/*
 * Lets a user paste a grade sheet from the clipboard into a grid, tie each grid column to the name
 * key, the student-number key or one of the chosen exam's courses, and send the rows one at a time
 * to PublicModule.norbevioService.SetStudentGrade_Inport. Loading fills the class and exam lists.
 * Picking an exam blanks every column mapping and reloads the course choices into cmb_Columns.
 * Clicking a column header floats cmb_Columns over that column and makes row 0 of it the current
 * cell, which is how the mapping handlers know which column to change. Each mapped column's Name
 * holds the key or course ID and its HeaderText the shown name, and saving relies on both. Rows
 * that save are removed by their header number, so the rows left in the grid are those that did
 * not save.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace lanradex
{
    public class F_StudGrade_Inport : Form
    {
        private IContainer components;
        private SplitContainer splitContainer1;
        private ComboBox cmb_Class;
        private Label label1;
        private Label label2;
        private ComboBox cmb_Exam;
        private Button btn_Import;
        private Button btn_DelRows;
        private Button btn_DelColumns;
        private SplitContainer splitContainer2;
        private DataGridView grid;
        private Button btn_Exit;
        private Button btn_Save;
        private ComboBox cmb_Columns;
        private Panel panel1;
        private Label label4;
        private ProgressBar proBar_Count;
        private RadioButton radio_1;
        private RadioButton radio_2;

        /// <summary>
        /// Passed in by the caller. It scopes the exam and class lookups and is the first argument
        /// of every grade save.
        /// </summary>
        int sectid;
        /// <summary>
        /// Initialized when this form is constructed, so it holds whatever form is active at that
        /// moment; the cast throws if a form is active and isn't an F_Main. Save uses its tray icon
        /// for balloon tips.
        /// </summary>
        F_Main f_Main = (F_Main)Form.ActiveForm;

        /// <summary>
        /// sectid is set here, before Load runs, so GetClass and GetExamList can use it.
        /// </summary>
        public F_StudGrade_Inport(int Sectid)
        {
            InitializeComponent();
            sectid = Sectid;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The top strip holds the class and exam pickers and the paste and
        /// delete buttons. The middle holds the grid, a hidden floating column picker (cmb_Columns)
        /// and a hidden progress overlay (panel1). The bottom strip holds the name and number mode
        /// radios, save and exit. The grid lets users drag columns into a new order but not add or
        /// delete rows; save looks columns up by Name, so their order does not matter.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new SplitContainer();
            this.btn_DelRows = new Button();
            this.btn_DelColumns = new Button();
            this.btn_Import = new Button();
            this.cmb_Exam = new ComboBox();
            this.label2 = new Label();
            this.cmb_Class = new ComboBox();
            this.label1 = new Label();
            this.splitContainer2 = new SplitContainer();
            this.panel1 = new Panel();
            this.label4 = new Label();
            this.proBar_Count = new ProgressBar();
            this.cmb_Columns = new ComboBox();
            this.grid = new DataGridView();
            this.radio_1 = new RadioButton();
            this.radio_2 = new RadioButton();
            this.btn_Exit = new Button();
            this.btn_Save = new Button();
            Label label3 = new Label();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.grid)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = Color.Red;
            label3.Location = new Point(401, 15);
            label3.Name = "label3";
            label3.Size = new Size(197, 12);
            label3.TabIndex = 7;
            label3.Text = "注:单击表格列头即可编辑列的名称.";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = BorderStyle.FixedSingle;
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.FixedPanel = FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(label3);
            this.splitContainer1.Panel1.Controls.Add(this.btn_DelRows);
            this.splitContainer1.Panel1.Controls.Add(this.btn_DelColumns);
            this.splitContainer1.Panel1.Controls.Add(this.btn_Import);
            this.splitContainer1.Panel1.Controls.Add(this.cmb_Exam);
            this.splitContainer1.Panel1.Controls.Add(this.label2);
            this.splitContainer1.Panel1.Controls.Add(this.cmb_Class);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new Size(817, 507);
            this.splitContainer1.SplitterDistance = 41;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 0;
            // 
            // btn_DelRows
            // 
            this.btn_DelRows.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.btn_DelRows.Location = new Point(729, 9);
            this.btn_DelRows.Name = "btn_DelRows";
            this.btn_DelRows.Size = new Size(75, 23);
            this.btn_DelRows.TabIndex = 6;
            this.btn_DelRows.Text = "删除行";
            this.btn_DelRows.UseVisualStyleBackColor = true;
            this.btn_DelRows.Click += new EventHandler(this.btn_DelRows_Click);
            // 
            // btn_DelColumns
            // 
            this.btn_DelColumns.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.btn_DelColumns.Location = new Point(638, 9);
            this.btn_DelColumns.Name = "btn_DelColumns";
            this.btn_DelColumns.Size = new Size(75, 23);
            this.btn_DelColumns.TabIndex = 5;
            this.btn_DelColumns.Text = "删除列";
            this.btn_DelColumns.UseVisualStyleBackColor = true;
            this.btn_DelColumns.Click += new EventHandler(this.btn_DelColumns_Click);
            // 
            // btn_Import
            // 
            this.btn_Import.Location = new Point(286, 8);
            this.btn_Import.Name = "btn_Import";
            this.btn_Import.Size = new Size(105, 23);
            this.btn_Import.TabIndex = 4;
            this.btn_Import.Text = "读取粘贴板数据";
            this.btn_Import.UseVisualStyleBackColor = true;
            this.btn_Import.Click += new EventHandler(this.btn_Import_Click);
            // 
            // cmb_Exam
            // 
            this.cmb_Exam.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_Exam.FormattingEnabled = true;
            this.cmb_Exam.Location = new Point(186, 9);
            this.cmb_Exam.Name = "cmb_Exam";
            this.cmb_Exam.Size = new Size(86, 20);
            this.cmb_Exam.TabIndex = 3;
            this.cmb_Exam.SelectedIndexChanged += new EventHandler(this.cmb_Exam_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(142, 13);
            this.label2.Name = "label2";
            this.label2.Size = new Size(47, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "成绩单:";
            // 
            // cmb_Class
            // 
            this.cmb_Class.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_Class.FormattingEnabled = true;
            this.cmb_Class.Location = new Point(45, 9);
            this.cmb_Class.Name = "cmb_Class";
            this.cmb_Class.Size = new Size(86, 20);
            this.cmb_Class.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new Size(35, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "班级:";
            // 
            // splitContainer2
            // 
            this.splitContainer2.BorderStyle = BorderStyle.FixedSingle;
            this.splitContainer2.Dock = DockStyle.Fill;
            this.splitContainer2.FixedPanel = FixedPanel.Panel2;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.panel1);
            this.splitContainer2.Panel1.Controls.Add(this.cmb_Columns);
            this.splitContainer2.Panel1.Controls.Add(this.grid);
            this.splitContainer2.Panel2.Controls.Add(this.radio_1);
            this.splitContainer2.Panel2.Controls.Add(this.radio_2);
            this.splitContainer2.Panel2.Controls.Add(this.btn_Exit);
            this.splitContainer2.Panel2.Controls.Add(this.btn_Save);
            this.splitContainer2.Size = new Size(817, 465);
            this.splitContainer2.SplitterDistance = 424;
            this.splitContainer2.SplitterWidth = 1;
            this.splitContainer2.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.proBar_Count);
            this.panel1.Location = new Point(205, 115);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(393, 87);
            this.panel1.TabIndex = 2;
            this.panel1.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(26, 18);
            this.label4.Name = "label4";
            this.label4.Size = new Size(95, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "资料正在导入...";
            // 
            // proBar_Count
            // 
            this.proBar_Count.Location = new Point(28, 44);
            this.proBar_Count.Name = "proBar_Count";
            this.proBar_Count.Size = new Size(341, 23);
            this.proBar_Count.TabIndex = 1;
            // 
            // cmb_Columns
            // 
            this.cmb_Columns.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_Columns.FormattingEnabled = true;
            this.cmb_Columns.Location = new Point(15, -1);
            this.cmb_Columns.Name = "cmb_Columns";
            this.cmb_Columns.Size = new Size(100, 20);
            this.cmb_Columns.TabIndex = 1;
            this.cmb_Columns.Visible = false;
            this.cmb_Columns.SelectedIndexChanged += new EventHandler(this.cmb_Columns_SelectedIndexChanged);
            this.cmb_Columns.Leave += new EventHandler(this.cmb_Columns_Leave);
            // 
            // grid
            // 
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            this.grid.AllowUserToOrderColumns = true;
            this.grid.AllowUserToResizeColumns = false;
            this.grid.AllowUserToResizeRows = false;
            this.grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Dock = DockStyle.Fill;
            this.grid.ImeMode = ImeMode.Hangul;
            this.grid.Location = new Point(0, 0);
            this.grid.Name = "grid";
            this.grid.RowTemplate.Height = 23;
            this.grid.Size = new Size(815, 422);
            this.grid.TabIndex = 0;
            this.grid.Scroll += new ScrollEventHandler(this.grid_Scroll);
            this.grid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.grid_ColumnHeaderMouseClick);
            // 
            // radio_1
            // 
            this.radio_1.AutoSize = true;
            this.radio_1.Checked = true;
            this.radio_1.Location = new Point(15, 11);
            this.radio_1.Name = "radio_1";
            this.radio_1.Size = new Size(83, 16);
            this.radio_1.TabIndex = 3;
            this.radio_1.TabStop = true;
            this.radio_1.Text = "按姓名导入";
            this.radio_1.UseVisualStyleBackColor = true;
            this.radio_1.Click += new EventHandler(this.radio_1_Click);
            // 
            // radio_2
            // 
            this.radio_2.AutoSize = true;
            this.radio_2.Location = new Point(104, 11);
            this.radio_2.Name = "radio_2";
            this.radio_2.Size = new Size(83, 16);
            this.radio_2.TabIndex = 2;
            this.radio_2.Text = "按学号导入";
            this.radio_2.UseVisualStyleBackColor = true;
            this.radio_2.Click += new EventHandler(this.radio_2_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btn_Exit.Location = new Point(729, 8);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new Size(75, 23);
            this.btn_Exit.TabIndex = 1;
            this.btn_Exit.Text = "退出";
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new EventHandler(this.btn_Exit_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btn_Save.Location = new Point(638, 8);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new Size(75, 23);
            this.btn_Save.TabIndex = 0;
            this.btn_Save.Text = "保存";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            // 
            // F_StudGrade_Inport
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(817, 507);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "F_StudGrade_Inport";
            this.Text = "成绩导入";
            this.Load += new EventHandler(this.F_StudGrade_Inport_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Starts with one column named 姓名 and one row numbered "1". When any exam exists,
        /// GetExamList then selects the blank first entry, which fires
        /// cmb_Exam_SelectedIndexChanged and blanks that column's Name and header again.
        /// </summary>
        private void F_StudGrade_Inport_Load(object sender, EventArgs e)
        {
            grid.Columns.Clear();
            grid.Columns.Add("姓名", "姓名");
            grid.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
            grid.Rows.Add();
            grid.Rows[0].HeaderCell.Value = "1";
            GetClass();
            GetExamList();
        }
        //置空
        private void SetColumns()
        {
            // Keeps the columns and their cells, so pasted data survives while every mapping has
            // to be chosen again.
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                grid.Columns[i].Name = "";
                grid.Columns[i].HeaderText = "";
            }
        }
        /// <summary>
        /// Rebuilds the column picker. Indexes 0 to 2 are always the clear entry, 姓名 and 学号, and
        /// courses start at index 3, which the save loop depends on. Each course item carries
        /// CourseID as its value and CourseName as its text. With ExamID 0 only the three fixed
        /// entries are added.
        /// </summary>
        private void GetExamCouresList(int ExamID)
        {
            cmb_Columns.Items.Clear();
            cmb_Columns.Items.Add(new ComboBoxItem("", "--清空--"));
            cmb_Columns.Items.Add(new ComboBoxItem("姓名", "姓名"));
            cmb_Columns.Items.Add(new ComboBoxItem("学号", "学号"));
            if (ExamID > 0)
            {
                DataTable dt = PublicModule.norbevioService.GetExamCourse(ExamID).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        cmb_Columns.Items.Add(new ComboBoxItem(dt.Rows[i]["CourseID"].ToString().Trim(), dt.Rows[i]["CourseName"].ToString().Trim()));
                    }
                    // Runs only when the exam has courses. Moving from -1 to index 0 fires
                    // cmb_Columns_SelectedIndexChanged with the clear entry, which blanks the
                    // current cell's column if there is one; with no current cell the handler's
                    // exception is swallowed.
                    cmb_Columns.SelectedIndex = 0;
                }
            }
        }
        /// <summary>
        /// The first item has value "0" and empty text. Save treats "0" as no exam chosen, and
        /// cmb_Exam_SelectedIndexChanged parses it to 0, so no courses are requested.
        /// </summary>
        private void GetExamList()
        {
            DataTable dt = PublicModule.norbevioService.GetExam(sectid).Tables[0];
            cmb_Exam.Items.Clear();
            cmb_Exam.Items.Add(new ComboBoxItem("0", ""));
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cmb_Exam.Items.Add(new ComboBoxItem(dt.Rows[i]["ExamID"].ToString().Trim(), dt.Rows[i]["ExamName"].ToString().Trim()));
                }
                // Only selected when the service returns exams; otherwise nothing is selected and
                // cmb_Columns stays empty.
                cmb_Exam.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Items are appended without clearing; Load is the only caller. The first item has an
        /// empty value, which save rejects as no class chosen. A non-empty Cu_ClassName is shown in
        /// brackets, e.g. ClassName "A" with Cu_ClassName "B" gives "A(B)".
        /// </summary>
        private void GetClass()
        {
            DataTable dt = PublicModule.norbevioService.GetClass(sectid).Tables[0];
            cmb_Class.Items.Add(new ComboBoxItem("", ""));
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i]["Cu_ClassName"].ToString().Trim() == "")
                    {
                        cmb_Class.Items.Add(new ComboBoxItem(dt.Rows[i]["ClassID"].ToString().Trim(), dt.Rows[i]["ClassName"].ToString().Trim()));
                    }
                    else
                    {
                        cmb_Class.Items.Add(new ComboBoxItem(dt.Rows[i]["ClassID"].ToString().Trim(), dt.Rows[i]["ClassName"].ToString().Trim() + "(" + dt.Rows[i]["Cu_ClassName"].ToString().Trim() + ")"));
                    }
                }
            }
            // Index 0 always exists because the blank item is added first.
            cmb_Class.SelectedIndex = 0;
        }

        /// <summary>
        /// Column Names hold course IDs of the previous exam, so every mapping is blanked before
        /// the picker is rebuilt from the chosen exam's value.
        /// </summary>
        private void cmb_Exam_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetColumns();
            ComboBoxItem exam = (ComboBoxItem)cmb_Exam.SelectedItem;
            GetExamCouresList(int.Parse(exam.Value.ToString()));
        }

        private void grid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                cmb_Columns.Visible = true;
                // The X comes from row 0's cell rectangle. Only Left is moved, so the picker keeps
                // its designer Top over the header row.
                Rectangle rect = grid.GetCellDisplayRectangle(e.ColumnIndex, 0, true);
                cmb_Columns.Left = grid.Left + rect.X;
                // The picker handler and the delete-column button both read the target column from
                // CurrentCell, which is set here.
                grid.CurrentCell = grid[e.ColumnIndex, 0];
                cmb_Columns.Focus();
            }
            catch { }
        }

        /// <summary>
        /// The picker's Left was fixed when the header was clicked, so it is hidden once the grid
        /// scrolls.
        /// </summary>
        private void grid_Scroll(object sender, ScrollEventArgs e)
        {
            cmb_Columns.Visible = false;
        }

        private void cmb_Columns_Leave(object sender, EventArgs e)
        {
            cmb_Columns.Visible = false;
        }

        /// <summary>
        /// Applies the picked entry to the current cell's column. The duplicate check compares
        /// HeaderText across all columns, the current one included, so each course, 姓名 or 学号 can be
        /// on at most one column.
        /// </summary>
        private void cmb_Columns_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ComboBoxItem item = (ComboBoxItem)cmb_Columns.SelectedItem;
                string ColumnName = item.Text.Trim();
                bool flag = true;
                if (ColumnName == "--清空--")//清空
                {
                    grid.Columns[grid.CurrentCell.ColumnIndex].Name = "";
                    grid.Columns[grid.CurrentCell.ColumnIndex].HeaderText = "";
                }
                else
                {
                    for (int i = 0; i < grid.ColumnCount; i++)
                    {
                        if (grid.Columns[i].HeaderText == ColumnName)
                        {
                            MessageBox.Show(ColumnName + "此字段已设置过了", "提示");
                            flag = false;
                            break;
                        }
                    }
                    if (flag)
                    {
                        // A course with CourseID 12 and CourseName "Math" gives header "Math" and
                        // Name "12"; save matches courses by HeaderText and fills their cells by
                        // Name.
                        grid.Columns[grid.CurrentCell.ColumnIndex].HeaderText = ColumnName;
                        grid.Columns[grid.CurrentCell.ColumnIndex].Name = item.Value.ToString().Trim();
                    }
                }
                cmb_Columns.Visible = false;
            }
            catch { }
        }
        //读粘贴板
        private void btn_Import_Click(object sender, EventArgs e)
        {
            try
            {
                string str = Clipboard.GetText();
                // Text copied from outside a spreadsheet may lack the closing CR LF: it gets one.
                if (!str.EndsWith("\r\n")) str += "\r\n";
                // The last two characters, the closing CR LF, are never read. For "a\tb\r\nc\td\r\n"
                // (length 12) the loop covers indexes 0 to 9, ending on 'd'.
                int strLength = str.Length - 2;
                // n is the grid row index, m is the 1-based position in the current line (cell
                // index m - 1), and k is the number written into each row header, which save later
                // uses to identify rows.
                int n = 0;
                int m = 1;
                int k = 1;
                string str1 = "";
                grid.Refresh();
                // Only rows are rebuilt. Existing columns keep their names and headers, so a
                // mapping made before pasting survives.
                grid.Rows.Clear();
                grid.Rows.Add();
                grid.Rows[0].HeaderCell.Value = k.ToString();
                for (int i = 0; i < strLength; i++)
                {
                    // Turns the character into its decimal code as text: "13" for CR, "10" for LF,
                    // "9" for tab.
                    str1 = Convert.ToString((int)Convert.ToChar(str.Substring(i, 1)));
                    if (str1 == "13")//回行
                    {
                        // A new row starts only on CR followed by LF, and that LF is skipped.
                        if (i < strLength && Convert.ToString((int)Convert.ToChar(str.Substring(i + 1, 1))) == "10")
                        {
                            i++;
                            grid.Rows.Add();
                            n++;
                            m = 1;
                            k++;
                            grid.Rows[n].HeaderCell.Value = k.ToString();
                        }
                    }
                    else if (str1 != "9" && str1 != "13")
                    {
                        // Any other character, a lone LF included, is appended to the current
                        // cell, and a null Value concatenates as empty. A CR not followed by LF
                        // matches no branch and is dropped.
                        DataGridViewCell cell = grid.Rows[n].Cells[m - 1];
                        cell.Value = cell.Value + str.Substring(i, 1);
                    }
                    else if (str1 == "9")
                    {
                        // A tab moves to the next cell and adds a column whenever m reaches the
                        // column count. From one column, "a\tb" gives m = 2 ≥ 1 and the count
                        // becomes 2; with two columns already present the same tab makes it 3.
                        m++;
                        if (m >= grid.Columns.Count)
                        {
                            grid.ColumnCount = grid.Columns.Count + 1;
                            grid.Columns[grid.Columns.Count - 1].SortMode = DataGridViewColumnSortMode.NotSortable;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }

        private void btn_DelColumns_Click(object sender, EventArgs e)
        {
            try
            {
                cmb_Columns.Visible = false;
                // Uses the column of CurrentCell, which a header click sets. Errors such as having
                // no current cell are swallowed.
                grid.Columns.Remove(grid.Columns[grid.CurrentCell.ColumnIndex]);
                grid.Focus();
            }
            catch { }
        }

        private void btn_DelRows_Click(object sender, EventArgs e)
        {
            try
            {
                cmb_Columns.Visible = false;
                // Header numbers are not renumbered after a removal, so they still identify the
                // remaining rows for save.
                grid.Rows.Remove(grid.CurrentRow);
                grid.Focus();
            }
            catch { }
        }
        //退出
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            Close();
        }
        //保存
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Holds the header numbers of rows the service accepted. The catch block reads it too,
            // so rows saved before an exception are still removed.
            ArrayList list = new ArrayList();
            try
            {
                //检查并保存
                string StudentName = "";
                string StudentID = "";
                int ImportType = 1;//默认姓名
                if (grid.Columns.Count <= 0)
                {
                    MessageBox.Show("请导入学生资料", "提示");
                    return;
                }
                //班级选择
                ComboBoxItem item = (ComboBoxItem)cmb_Class.SelectedItem;
                if (item.Value.ToString() == "")
                {
                    MessageBox.Show("请选择班级", "提示");
                    cmb_Class.Focus();
                    return;
                }
                string ClassID = item.Value.ToString().Trim();
                //成绩单选择
                item = (ComboBoxItem)cmb_Exam.SelectedItem;
                if (item.Value.ToString() == "0")
                {
                    MessageBox.Show("请选择成绩单", "提示");
                    cmb_Exam.Focus();
                    return;
                }
                int ExamID = int.Parse(item.Value.ToString().Trim());
                string NameOrID = "";
                // Leaves NameOrID empty only if some column's Name is the key for the chosen mode:
                // 姓名 by name, 学号 by number. The message is set on each miss and cleared on the
                // first hit, which ends the loop.
                for (int i = 0; i < grid.Columns.Count; i++)
                {
                    if (radio_1.Checked)//姓名
                    {
                        if (grid.Columns[i].Name != "姓名")
                        {
                            NameOrID = "资料中没有姓名这一项";
                            continue;
                        }
                        else
                        {
                            NameOrID = "";
                            break;
                        }
                    }
                    if (radio_2.Checked)//学号
                    {
                        if (grid.Columns[i].Name != "学号")
                        {
                            NameOrID = "资料中没有学号这一项";
                        }
                        else
                        {
                            NameOrID = "";
                            break;
                        }
                    }
                }
                if (NameOrID != "")
                {
                    MessageBox.Show(NameOrID, "提示");
                    return;
                }
                // Passes as soon as one column's Name is neither blank nor 姓名, so a column named
                // 学号 also passes.
                for (int i = 0; i < grid.Columns.Count; i++)
                {
                    if (grid.Columns[i].Name != "" && grid.Columns[i].Name != "姓名")
                    {
                        NameOrID = "";
                        break;
                    }
                    else
                    {
                        NameOrID = "至少要有一科考试科目";
                    }
                }
                if (NameOrID != "")
                {
                    MessageBox.Show(NameOrID, "提示");
                    return;
                }

                // flag marks a blank key cell. This pass also turns blank cells in other named
                // columns into "0", so every named cell is non-null when the import loop calls
                // ToString on it.
                bool flag = false;
                for (int i = 0; i < grid.Rows.Count; i++)
                {
                    for (int j = 0; j < grid.Columns.Count; j++)
                    {
                        // Unnamed columns are skipped. Cells in them are neither checked nor
                        // filled with 0.
                        if (grid.Columns[j].Name == "")
                        {
                            continue;
                        }
                        // Clears gold highlighting left by an earlier attempt before checking
                        // again.
                        grid.Rows[i].Cells[j].Style.BackColor = Color.White;
                        if (radio_1.Checked)//姓名
                        {
                            if (grid.Columns[j].Name == "姓名")
                            {
                                if (grid.Rows[i].Cells[j].Value == null || grid.Rows[i].Cells[j].Value.ToString().Trim() == "")
                                {
                                    grid.Rows[i].Cells[j].Style.BackColor = Color.Gold;
                                    flag = true;
                                }
                                else
                                {
                                    grid.Rows[i].Cells[j].Value.ToString().Replace("\r", "");
                                }
                            }
                            else
                            {
                                if (grid.Rows[i].Cells[j].Value == null || grid.Rows[i].Cells[j].Value.ToString().Trim() == "")
                                {
                                    grid.Rows[i].Cells[j].Value = "0";
                                }
                            }
                        }
                        else if (radio_2.Checked)//学号
                        {
                            if (grid.Columns[j].Name == "学号")
                            {
                                if (grid.Rows[i].Cells[j].Value == null || grid.Rows[i].Cells[j].Value.ToString().Trim() == "")
                                {
                                    grid.Rows[i].Cells[j].Style.BackColor = Color.Gold;
                                    flag = true;
                                }
                                else
                                {
                                    grid.Rows[i].Cells[j].Value.ToString().Replace("\r", "");
                                }
                            }
                            else
                            {
                                if (grid.Rows[i].Cells[j].Value == null || grid.Rows[i].Cells[j].Value.ToString().Trim() == "")
                                {
                                    grid.Rows[i].Cells[j].Value = "0";
                                }
                            }
                        }
                    }
                }
                // Stops before any row is sent; the gold cells show which rows need a key.
                if (flag)
                {
                    f_Main.icon_TipIcon.ShowBalloonTip(8000, "校讯通提示", "姓名未填写，请检查黄色单元格并修改后再尝试导入。", ToolTipIcon.Info);
                    return;
                }
                // Commits a cell still being edited so its typed value is read below.
                grid.EndEdit();
                panel1.Visible = true;
                //学生成绩导入
                proBar_Count.Value = 0;
                proBar_Count.Minimum = 0;
                // One step per grid row, advanced after each service call whether or not it
                // succeeds.
                proBar_Count.Maximum = grid.Rows.Count;
                DataSet ds = null;
                DataTable tab = null;
                for (int i = 0; i < grid.Rows.Count; i++)
                {
                    // Each student gets a one-row table with a column for each course mapped in
                    // the grid, named by CourseID and preset to "0". Courses come from picker
                    // index 3 on and are matched by HeaderText, so a course on no column is left
                    // out of the table.
                    tab = new DataTable();
                    tab.Rows.Add();
                    //增加列
                    for (int j = 3; j < cmb_Columns.Items.Count; j++)
                    {
                        //添加主数据、考试科目
                        item = (ComboBoxItem)cmb_Columns.Items[j];
                        for (int k = 0; k < grid.Columns.Count; k++)
                        {
                            if (item.Text.Trim() == grid.Columns[k].HeaderText.Trim())
                            {
                                tab.Columns.Add(item.Value.ToString().Trim());
                                tab.Rows[0][item.Value.ToString().Trim()] = "0";
                                break;
                            }
                        }
                    }                    
                    //数据赋值
                    for (int j = 0; j < grid.Columns.Count; j++)
                    {
                        if (radio_1.Checked)
                        {
                            if (grid.Columns[j].Name == "姓名")
                            {
                                StudentName = grid.Rows[i].Cells[j].Value.ToString().Trim().Replace(" ", "");
                                StudentID = "";
                                ImportType = 1;
                                continue;
                            }
                        }
                        else if (radio_2.Checked)
                        {
                            if (grid.Columns[j].Name == "学号")
                            {
                                StudentID = grid.Rows[i].Cells[j].Value.ToString().Trim().Replace(" ", "");
                                StudentName = "";
                                ImportType = 2;
                                continue;
                            }
                        }
                        // Blank columns and the other key column are skipped; a course column
                        // writes its trimmed value into the table column named by the same ID.
                        if (grid.Columns[j].Name != "" && grid.Columns[j].Name != "姓名" && grid.Columns[j].Name != "学号")
                        {
                            //添加主数据、考试科目
                            for (int k = 0; k < tab.Columns.Count; k++)
                            {
                                if (tab.Columns[k].ColumnName == grid.Columns[j].Name.ToString().Trim())
                                {
                                    tab.Rows[0][k] = grid.Rows[i].Cells[j].Value.ToString().Trim();
                                    break;
                                }
                            }
                        }
                    }
                    ds = new DataSet();
                    ds.Tables.Add(tab);
                    // A true result marks the row by its header number for removal.
                    if (PublicModule.norbevioService.SetStudentGrade_Inport(sectid, ClassID, StudentName, StudentID, ExamID, ds, ImportType))
                    {
                        list.Add(grid.Rows[i].HeaderCell.Value.ToString());
                    }
                    proBar_Count.Value = proBar_Count.Value + 1;
                }
                panel1.Visible = false;
                //导入完成
                string[] Lists = (string[])list.ToArray(typeof(string));
                for (int i = 0; i < Lists.Length; i++)
                {
                    for (int j = 0; j < grid.Rows.Count; j++)
                    {
                        if (grid.Rows[j].HeaderCell.Value.ToString() == Lists[i])
                        {
                            grid.Rows.Remove(grid.Rows[j]);
                        }
                    }
                }
                MessageBox.Show("成功导入" + list.Count.ToString() + "条数据!", "提示");
                // Rows still in the grid were not saved; the main form's tray icon says so.
                if (grid.Rows.Count > 0)
                {
                    string ErrMessage = "剩下的数据未成功导入，可能是系统没有此学生名字或导入失败，请检查后尝试再次导入";
                    f_Main.icon_TipIcon.ShowBalloonTip(8000, "校讯通提示", ErrMessage, ToolTipIcon.Info);
                }
            }
            catch (Exception ex)
            {
                // Same removal as the normal path, covering the rows saved before the exception,
                // then the error is shown.
                string[] Lists = (string[])list.ToArray(typeof(string));
                for (int i = 0; i < Lists.Length; i++)
                {
                    for (int j = 0; j < grid.Rows.Count; j++)
                    {
                        if (grid.Rows[j].HeaderCell.Value.ToString() == Lists[i])
                        {
                            grid.Rows.Remove(grid.Rows[j]);
                        }
                    }
                }
                MessageBox.Show(ex.Message, "提示");
            }
        }
        //选择按姓名导入
        private void radio_1_Click(object sender, EventArgs e)
        {
            // Each click handler sets both radios so exactly one import mode is checked; save
            // tests radio_1 first, then radio_2.
            radio_1.Checked = true;
            radio_2.Checked = false;
        }
        //选择按学号导入
        private void radio_2_Click(object sender, EventArgs e)
        {
            radio_2.Checked = true;
            radio_1.Checked = false;
        }
    }
}
