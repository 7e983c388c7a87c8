/*
 * Shows which students have the service opened, by grade and class, or per-class totals for the
 * whole school, and saves the grid to an Excel file. Binding the grade list on Load starts a chain
 * of SelectedIndexChanged events: the grade loads its class list and the class loads its student
 * table, each fetched from the shared service. Both kinds of table pass through ShowTable, which
 * renames the known columns, so the export writes exactly the table the grid holds.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// 导出学生开通情况: per grade and class, which students have the service opened (IsOpen), or
    /// the whole school's count per class; what the grid shows is exported to .xls.
    /// </summary>
    public class F_OpenedSituation : Form
    {
        private Label label1;
        private Label label2;
        private ComboBox cmb_Sect;
        private ComboBox cmb_Class;
        private Button btn_School;
        private Button btn_Export;
        private DataGridView grid_Situation;
        private SaveFileDialog saveFile;
        private Panel panel1;

        public F_OpenedSituation()
        {
            this.InitializeComponent();
        }

        private void F_OpenedSituation_Load(object sender, EventArgs e)
        {
            // Binding the grades selects the first one, which fills the classes and the grid.
            this.cmb_Sect.DataSource = PublicModule.norbevioService.GetSect().Tables[0];
        }

        private void cmb_Sect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebinding the class list changes its selection, which raises
            // cmb_Class_SelectedIndexChanged and reloads the grid for this grade's first class.
            this.cmb_Class.DataSource = PublicModule.norbevioService.GetClass(Convert.ToInt32(this.cmb_Sect.SelectedValue)).Tables[0];
        }

        private void cmb_Class_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A grade without classes leaves no selection.
            if (this.cmb_Class.SelectedValue == null)
            {
                return;
            }
            this.ShowTable(PublicModule.norbevioService.GetStudentOperationInfo(Convert.ToInt32(this.cmb_Sect.SelectedValue), this.cmb_Class.SelectedValue.ToString()).Tables[0]);
        }

        private void btn_School_Click(object sender, EventArgs e)
        {
            this.ShowTable(PublicModule.norbevioService.GetSchoolOperationInfo().Tables[0]);
        }

        // Chinese column names, which the export keeps as its header row.
        private void ShowTable(DataTable table)
        {
            // names and texts are parallel arrays matched by index. A column the table lacks is
            // skipped, so one list serves both tables; for example, a table with IsOpen but no
            // StudCount has only IsOpen renamed, to 已开通.
            string[] names = { "StudID", "Name", "ClassName", "Mobile", "IsOpen", "SectName", "StudCount", "OpenCount" };
            string[] texts = { "学生编号", "姓名", "班级", "家长手机", "已开通", "年级", "学生人数", "开通人数" };
            for (int i = 0; i < names.Length; i++)
            {
                if (table.Columns.Contains(names[i]))
                {
                    table.Columns[names[i]].ColumnName = texts[i];
                }
            }
            this.grid_Situation.DataSource = table;
        }

        private void btn_Export_Click(object sender, EventArgs e)
        {
            if (this.saveFile.ShowDialog() == DialogResult.OK)
            {
                this.Export(this.saveFile.FileName);
            }
        }

        private void Export(string path)
        {
            this.Cursor = Cursors.WaitCursor;
            // The grid's DataSource is the table ShowTable renamed, so the file keeps the Chinese
            // headers.
            PublicModule.ExprotExcel((DataTable)this.grid_Situation.DataSource, path);
            this.Cursor = Cursors.Default;
            MessageBox.Show("导出完毕！", "提示");
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb_Sect = new System.Windows.Forms.ComboBox();
            this.cmb_Class = new System.Windows.Forms.ComboBox();
            this.btn_School = new System.Windows.Forms.Button();
            this.btn_Export = new System.Windows.Forms.Button();
            this.grid_Situation = new System.Windows.Forms.DataGridView();
            this.saveFile = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Situation)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cmb_Sect);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cmb_Class);
            this.panel1.Controls.Add(this.btn_School);
            this.panel1.Controls.Add(this.btn_Export);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(640, 40);
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Text = "年级：";
            this.cmb_Sect.DisplayMember = "SectName";
            this.cmb_Sect.ValueMember = "SectID";
            this.cmb_Sect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Sect.Location = new System.Drawing.Point(54, 10);
            this.cmb_Sect.Name = "cmb_Sect";
            this.cmb_Sect.Size = new System.Drawing.Size(120, 20);
            this.cmb_Sect.TabIndex = 0;
            this.cmb_Sect.SelectedIndexChanged += new System.EventHandler(this.cmb_Sect_SelectedIndexChanged);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(186, 14);
            this.label2.Name = "label2";
            this.label2.Text = "班级：";
            this.cmb_Class.DisplayMember = "ClassName";
            this.cmb_Class.ValueMember = "ClassID";
            this.cmb_Class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Class.Location = new System.Drawing.Point(228, 10);
            this.cmb_Class.Name = "cmb_Class";
            this.cmb_Class.Size = new System.Drawing.Size(120, 20);
            this.cmb_Class.TabIndex = 1;
            this.cmb_Class.SelectedIndexChanged += new System.EventHandler(this.cmb_Class_SelectedIndexChanged);
            this.btn_School.Location = new System.Drawing.Point(366, 9);
            this.btn_School.Name = "btn_School";
            this.btn_School.Size = new System.Drawing.Size(75, 23);
            this.btn_School.TabIndex = 2;
            this.btn_School.Text = "全校统计";
            this.btn_School.Click += new System.EventHandler(this.btn_School_Click);
            this.btn_Export.Location = new System.Drawing.Point(447, 9);
            this.btn_Export.Name = "btn_Export";
            this.btn_Export.Size = new System.Drawing.Size(75, 23);
            this.btn_Export.TabIndex = 3;
            this.btn_Export.Text = "导出";
            this.btn_Export.Click += new System.EventHandler(this.btn_Export_Click);
            this.grid_Situation.AllowUserToAddRows = false;
            this.grid_Situation.AllowUserToDeleteRows = false;
            this.grid_Situation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Situation.Name = "grid_Situation";
            this.grid_Situation.ReadOnly = true;
            this.grid_Situation.TabIndex = 4;
            this.saveFile.DefaultExt = "xls";
            this.saveFile.FileName = "学生开通情况.xls";
            this.saveFile.Filter = "Excel 文件(*.xls)|*.xls";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.grid_Situation);
            this.Controls.Add(this.panel1);
            this.Name = "F_OpenedSituation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "导出学生开通情况";
            this.Load += new System.EventHandler(this.F_OpenedSituation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Situation)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
