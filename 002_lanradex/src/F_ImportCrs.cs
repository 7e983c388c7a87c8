/*
 * Fills a three-column grid (class, subject, name) from tab-separated clipboard text, then saves
 * each usable row as a teacher assignment for the grade chosen in the combo box. The load handler
 * fills the combo from the service's grade table, the paste button rebuilds the grid, and the save
 * button calls the service once per row and removes the rows it saved, so only failed rows stay
 * visible. The grid row header holds a row number, and saving uses it as the key to find saved
 * rows again. Closing the form raises UpdateInfo. ListItem is a separate value/text pair whose
 * text is what a list control shows.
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
    public class F_ImportCrs : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button btn_zt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_save;
        private System.Windows.Forms.DataGridView grid;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmb_sectid;
        private System.Windows.Forms.ProgressBar probar;
        private System.Windows.Forms.DataGridViewTextBoxColumn crs_classid;
        private System.Windows.Forms.DataGridViewTextBoxColumn crs_coursename;
        private System.Windows.Forms.DataGridViewTextBoxColumn crs_teacherid;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, not from the finalizer,
        /// then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a fixed 99-pixel top panel with the grade selector, note and buttons over a
        /// grid that fills the rest, with a hidden progress bar on top of it; pasted columns land
        /// in the grid columns by position, in the order class, subject, name.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb_sectid = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_save = new System.Windows.Forms.Button();
            this.btn_zt = new System.Windows.Forms.Button();
            this.probar = new System.Windows.Forms.ProgressBar();
            this.grid = new System.Windows.Forms.DataGridView();
            this.crs_classid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crs_coursename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crs_teacherid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;

            this.splitContainer1.Panel1.Controls.Add(this.label2);
            this.splitContainer1.Panel1.Controls.Add(this.cmb_sectid);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.btn_save);
            this.splitContainer1.Panel1.Controls.Add(this.btn_zt);


            this.splitContainer1.Panel2.Controls.Add(this.probar);
            this.splitContainer1.Panel2.Controls.Add(this.grid);
            this.splitContainer1.Size = new System.Drawing.Size(521, 526);
            this.splitContainer1.SplitterDistance = 99;
            this.splitContainer1.TabIndex = 0;

            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "年级:";
            // 
            // cmb_sectid
            // 
            this.cmb_sectid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_sectid.FormattingEnabled = true;
            this.cmb_sectid.Location = new System.Drawing.Point(56, 22);
            this.cmb_sectid.Name = "cmb_sectid";
            this.cmb_sectid.Size = new System.Drawing.Size(121, 20);
            this.cmb_sectid.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Maroon;
            this.label1.Location = new System.Drawing.Point(203, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(293, 24);
            this.label1.TabIndex = 2;
            this.label1.Text = "备注：班级为数字格式，如1班为数字1、2班为数字2；\r\n科目格式请严格参照学校所创建的科目名称";
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(431, 60);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(75, 23);
            this.btn_save.TabIndex = 1;
            this.btn_save.Text = "保存";
            this.btn_save.UseVisualStyleBackColor = true;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_zt
            // 
            this.btn_zt.Location = new System.Drawing.Point(17, 60);
            this.btn_zt.Name = "btn_zt";
            this.btn_zt.Size = new System.Drawing.Size(113, 23);
            this.btn_zt.TabIndex = 0;
            this.btn_zt.Text = "读取粘贴板内容";
            this.btn_zt.UseVisualStyleBackColor = true;
            this.btn_zt.Click += new System.EventHandler(this.btn_zt_Click);
            //
            // probar
            // 
            this.probar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.probar.Location = new System.Drawing.Point(56, 204);
            this.probar.Name = "probar";
            this.probar.Size = new System.Drawing.Size(414, 23);
            this.probar.TabIndex = 1;
            this.probar.Visible = false;

            // 
            // grid
            // 
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.crs_classid,
            this.crs_coursename,
            this.crs_teacherid});
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Location = new System.Drawing.Point(0, 0);
            this.grid.Name = "grid";
            this.grid.RowTemplate.Height = 23;
            this.grid.Size = new System.Drawing.Size(521, 423);
            this.grid.TabIndex = 0;
            // 
            // crs_classid
            // 
            this.crs_classid.HeaderText = "班级";
            this.crs_classid.Name = "crs_classid";
            // 
            // crs_coursename
            // 
            this.crs_coursename.HeaderText = "科目";
            this.crs_coursename.Name = "crs_coursename";
            // 
            // crs_teacherid
            // 
            this.crs_teacherid.HeaderText = "姓名";
            this.crs_teacherid.Name = "crs_teacherid";
            // 
            // F_ImportCrs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(521, 526);
            this.Controls.Add(this.splitContainer1);
            this.MaximizeBox = false;
            this.Name = "F_ImportCrs";
            this.Text = "F_ImportCrs";
            this.Load += new System.EventHandler(this.F_ImportCrs_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_ImportCrs_FormClosing);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);

        }

        public F_ImportCrs()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Puts a placeholder with value "0" first and then one item per row of the first table
        /// from GetSect, using trimmed sectid as value and sectname as text; selecting index 0
        /// makes save refuse until a real grade is picked.
        /// </summary>
        private void F_ImportCrs_Load(object sender, System.EventArgs e)
        {
            DataTable dt = PublicModule.norbevioService.GetSect().Tables[0];
            cmb_sectid.Items.Clear();
            ComboBoxItem newitem = new ComboBoxItem("0", "请选择年级");
            this.cmb_sectid.Items.Add(newitem);
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    newitem = new ComboBoxItem(dt.Rows[i]["sectid"].ToString().Trim(),
                        dt.Rows[i]["sectname"].ToString().Trim());
                    this.cmb_sectid.Items.Add(newitem);
                }
            }
            this.cmb_sectid.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds the grid from the clipboard: CR LF starts a new row, a tab moves to the next
        /// column, and every other character is appended to the current cell. Example:
        /// "3\tMath\tLi\r\n" has length 11, so i runs 0..8 and gives one row with cells "3",
        /// "Math", "Li". Any exception is shown in a message box instead of being rethrown.
        /// </summary>
        private void btn_zt_Click(object sender, System.EventArgs e)
        {
            try
            {
                string RawStr = Clipboard.GetText();//获取粘贴板的内容
                // Text copied from outside a spreadsheet may lack the closing CR LF: it gets one.
                if (!RawStr.EndsWith("\r\n")) RawStr += "\r\n";

                // Addrs is the zero-based grid row index, curRow the one-based number shown in the
                // row header, and curCell the one-based column.
                int Addrs, curRow, curCell;

                // The last two characters are never read, so the CR LF at the end of a spreadsheet
                // copy does not add an empty last row. Empty clipboard text gives 0, the loop
                // never runs and one blank row remains.
                int strLength = RawStr.Length - 2;

                Addrs = 0; curRow = 1; curCell = 1;
                
                string NumberStr = "";

                grid.Refresh();

                grid.Rows.Clear();

                grid.Rows.Add();

                // Header values are row numbers as strings; btn_save_Click matches on them to
                // remove saved rows.
                grid.Rows[Addrs].HeaderCell.Value = curRow.ToString();

                for (int i = 0; i < strLength; i++)
                {

                    // The character's code as a decimal string, compared below with "13" (CR),
                    // "10" (LF) and "9" (tab).
                    NumberStr = Convert.ToString((int)Convert.ToChar(RawStr.Substring(i, 1)));

                    #region 读取数据并对应进dataGridView1里
                    if (NumberStr == "13")
                    {
                        if (i < strLength)
                        {
                            // Reading i + 1 stays in range because two characters lie beyond
                            // strLength. A CR not followed by LF adds nothing and is dropped.
                            if (Convert.ToString((int)Convert.ToChar(RawStr.Substring(i + 1, 1))) == "10")
                            {//回车换行符(0D0A)[13 10]
                                // The LF is skipped, or it would lead the new row's first cell.
                                i += 1;
                                grid.Rows.Add();
                                Addrs += 1;
                                curCell = 1;
                                curRow += 1;
                                grid.Rows[Addrs].HeaderCell.Value = curRow.ToString();
                            }
                        }
                    }
                    else if (NumberStr != "9" && NumberStr != "13")
                    {
                        DataGridViewCell newcell = grid.Rows[Addrs].Cells[curCell - 1];
                        // An empty cell holds null, and null plus a string concatenates to just
                        // the string, so the first character needs no special case.
                        newcell.Value = newcell.Value + ReturnNumber(int.Parse(NumberStr), RawStr.Substring(i, 1).ToString());
                    }
                    else if (NumberStr == "9")
                    {
                        // The grid widens whenever curCell reaches the column count, so the second
                        // tab on a row already grows a three-column grid to four, which keeps one
                        // spare column ahead of the cursor.
                        curCell += 1;
                        if (curCell >= this.grid.Columns.Count)
                        {
                            grid.ColumnCount = grid.Columns.Count + 1;
                        }

                    }
                    #endregion
                }

            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "提示");
            }
        }
        /// <summary>
        /// Turns the ten code points 65296 to 65305 into the digits "0" to "9"; any other code
        /// returns str unchanged.
        /// </summary>
        private string ReturnNumber(int AsccII, string str)
        {
            int NumberStr = AsccII;

            switch (NumberStr)
            {
                case 65296:
                    str = "0";
                    break;
                case 65297:
                    str = "1";
                    break;
                case 65298:
                    str = "2";
                    break;
                case 65299:
                    str = "3";
                    break;
                case 65300:
                    str = "4";
                    break;
                case 65301:
                    str = "5";
                    break;
                case 65302:
                    str = "6";
                    break;
                case 65303:
                    str = "7";
                    break;
                case 65304:
                    str = "8";
                    break;
                case 65305:
                    str = "9";
                    break;
            }
            return str;
        }

        /// <summary>
        /// Saves each row that has no yellow name cell, has a class that parses as an integer, and
        /// has non-null name and subject cells. The name and subject have their spaces removed and
        /// are looked up for ids, and a row counts as saved only when both ids are positive and
        /// AddCrsTeacher returns true.
        /// </summary>
        private void btn_save_Click(object sender, System.EventArgs e)
        {
            // SelectedItem is set by the load handler, and the drop-down-list style keeps it one
            // of the added items.
            ComboBoxItem cmbItem = (ComboBoxItem)cmb_sectid.SelectedItem;
            if (cmbItem.Value.ToString() == "0")
            {
                MessageBox.Show("请选择年级");
                return;
            }
            int sectid = int.Parse(cmbItem.Value.ToString());
            // A paste always leaves at least one row, so the else branch is reached only before
            // any paste.
            if (grid.Rows.Count > 0)
            {
                this.probar.Value = 0;
                this.probar.Minimum = 0;
                this.probar.Maximum = grid.Rows.Count;
                this.probar.Visible = true;
                this.Cursor = Cursors.AppStarting;
                try
                {
                    string ClassID = "";//班级.
                    int TeacherID = 0;//教师姓名.int
                    int CourseID = 0;//科目.int
                    int classNo = 0;
                    ArrayList exarray = new ArrayList();
                    for (int i = 0; i < grid.Rows.Count; i++)
                    {
                        // Lets the window repaint and the progress bar move between the blocking
                        // service calls.
                        Application.DoEvents();
                        if (grid.Rows[i].Cells["crs_teacherid"].Style.BackColor != Color.Yellow
                            && int.TryParse(Convert.ToString(grid.Rows[i].Cells["crs_classid"].Value).Trim(), out classNo)
                            && grid.Rows[i].Cells["crs_teacherid"].Value != null
                            && grid.Rows[i].Cells["crs_coursename"].Value != null)
                        {
                            ClassID = ToClassID(classNo);
                            TeacherID = PublicModule.norbevioService.GetTeacherDetail_SearchKeys("姓名", grid.Rows[i].Cells["crs_teacherid"].Value.ToString().Trim().Replace(" ", "")).id;
                            CourseID = PublicModule.norbevioService.GetCourseID(grid.Rows[i].Cells["crs_coursename"].Value.ToString().Trim().Replace(" ", ""));//科目
                            //执行保存操作
                            if (TeacherID > 0 && CourseID > 0 && PublicModule.norbevioService.AddCrsTeacher(sectid, ClassID, TeacherID, CourseID))
                            {
                                exarray.Add(grid.Rows[i].HeaderCell.Value.ToString()); //将位置放入到表中
                            }
                        }
                        // The bar advances for every row, saved or skipped, so it reaches Maximum
                        // = row count at the end.
                        this.probar.Value = this.probar.Value + 1;
                    }

                    #region 处理已经处理完成的数据.
                    // Row numbers are unique, so each saved number matches exactly one row, and
                    // that row is removed.
                    string[] newRows = (string[])exarray.ToArray(typeof(string));
                    if (newRows.Length > 0)
                    {
                        for (int j = 0; j < newRows.Length; j++)
                        {
                            for (int i = 0; i < grid.Rows.Count; i++)
                            {
                                if (grid.Rows[i].HeaderCell.Value.ToString() == newRows[j])
                                {
                                    grid.Rows.Remove(grid.Rows[i]);
                                }

                            }
                        }
                    }
                    #endregion

                    // Whatever rows remain are the ones that were skipped or not saved.
                    if (grid.Rows.Count > 0)
                    {
                        MessageBox.Show("黄色格子或未导进去的资料,可能是1.导入的资料有重名;2.科目名称不存在;3.已经设置过任课设置。");
                    }
                    this.probar.Visible = false;
                }
                catch (Exception coer)
                {
                    MessageBox.Show(coer.Message, "提示");
                    this.probar.Visible = false;
                }
                // Restores the cursor whether the loop finished or threw.
                this.Cursor = Cursors.Default;
            }
            else
            {
                MessageBox.Show("请导入数据！");
            }


        }

        /// <summary>
        /// Maps a class number to its id: subtract one, then left-pad to three characters.
        /// Examples: 1 gives "000", 12 gives "011", 100 gives "099"; results already three or more
        /// characters long are left as they are, so 1001 gives "1000".
        /// </summary>
        private string ToClassID(int CID)
        {
            string classids = Convert.ToString(CID - 1);
            switch (classids.Length)
            {
                case 1:
                    classids = "00" + classids;
                    break;
                case 2:
                    classids = "0" + classids;
                    break;
            }
            return classids;
        }

        /// <summary>
        /// Backing delegate for UpdateInfo; it is null while no handler is attached.
        /// </summary>
        private System.EventHandler updateInfo;
        /// <summary>
        /// Add and remove are marked Synchronized, so they lock on this form instance while they
        /// combine or remove the delegate.
        /// </summary>
        public event System.EventHandler UpdateInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateInfo = (System.EventHandler)System.Delegate.Combine(updateInfo, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateInfo = (System.EventHandler)System.Delegate.Remove(updateInfo, value);
            }
        }

        /// <summary>
        /// Notifies subscribers on every close, with null sender and args, so handlers cannot use
        /// either.
        /// </summary>
        private void F_ImportCrs_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.updateInfo != null)
            {
                this.updateInfo(null, null);
            }
        }
    }

    /// <summary>
    /// Holds a value and a display text; because ToString returns the text, a list control shows
    /// the text, and the parameterless constructor leaves both values null.
    /// </summary>
    public class ListItem
    {
        private string testValue;
        private string testText;
        public ListItem()
            : this(null, null)
        {
        }
        public ListItem(string value, string text)
        {
            testValue = value;
            testText = text;
        }
        public string GetValue
        {
            get { return testValue; }
            set { testValue = value; }
        }
        public string GetText
        {
            get { return testText; }
            set { testText = value; }
        }
        public override string ToString()
        {
            return testText;
        }
    }
}
