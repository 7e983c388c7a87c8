/*
 * Load fills a checked list with the section's and class's students, ticked by their stored flag,
 * and the pickers with the single stored date range. Save sends the range first and then issues
 * one add or remove call per student.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// 家长编辑管理：选中班级（全年级）哪些学生的家长可以修改学籍资料，以及可以修改的日期
    /// </summary>
    public class F_AllowFamilyEdit_MNG : Form
    {
        /// <summary>
        /// sectID and classID only select the students that GetAllowFamilyEdit returns; saving
        /// works by student ID alone.
        /// </summary>
        private int sectID;
        private string classID;
        private CheckedListBox lst_Students;
        private Label label1;
        private DateTimePicker date_Begin;
        private DateTimePicker date_End;
        private Button btn_Save;

        public F_AllowFamilyEdit_MNG(int sectID, string classID)
        {
            InitializeComponent();
            this.sectID = sectID;
            this.classID = classID;
        }

        private void InitializeComponent()
        {
            this.lst_Students = new CheckedListBox();
            this.label1 = new Label();
            this.date_Begin = new DateTimePicker();
            this.date_End = new DateTimePicker();
            this.btn_Save = new Button();
            this.lst_Students.CheckOnClick = true;
            this.lst_Students.Location = new Point(12, 12);
            this.lst_Students.Name = "lst_Students";
            this.lst_Students.Size = new Size(200, 260);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(225, 12);
            this.label1.Text = "允许家长修改的日期：";
            this.date_Begin.Location = new Point(225, 35);
            this.date_Begin.Name = "date_Begin";
            this.date_Begin.Size = new Size(130, 21);
            this.date_End.Location = new Point(225, 65);
            this.date_End.Name = "date_End";
            this.date_End.Size = new Size(130, 21);
            this.btn_Save.Location = new Point(225, 100);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Text = "保存";
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            this.ClientSize = new Size(370, 285);
            this.Controls.AddRange(new Control[] { this.lst_Students, this.label1, this.date_Begin, this.date_End, this.btn_Save });
            this.Name = "F_AllowFamilyEdit_MNG";
            this.Text = "家长编辑管理";
            this.Load += new EventHandler(this.F_AllowFamilyEdit_MNG_Load);
        }

        // Ticked: the student's parents may edit his record.
        private void F_AllowFamilyEdit_MNG_Load(object sender, EventArgs e)
        {
            foreach (DataRow row in PublicModule.norbevioService.GetAllowFamilyEdit(this.sectID, this.classID).Tables[0].Rows)
            {
                // The item's Value keeps StudID for saving; the bool cast requires AllowFamilyEdit
                // to hold a non-null boolean.
                this.lst_Students.Items.Add(new ComboBoxItem(row["StudID"], row["Name"].ToString()), (bool)row["AllowFamilyEdit"]);
            }
            DataTable range = PublicModule.norbevioService.GetAllowFamilyEdit_TimeRange().Tables[0];
            // With no stored range the pickers keep their initial value, the current date.
            if (range.Rows.Count > 0)
            {
                this.date_Begin.Value = (DateTime)range.Rows[0]["BeginDate"];
                this.date_End.Value = (DateTime)range.Rows[0]["EndDate"];
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Both dates are cut to midnight. A false reply is reported as an end date before the
            // begin date, and the student loop is then skipped.
            if (!PublicModule.norbevioService.SetAllowFamilyEdit_TimeRange(this.date_Begin.Value.Date, this.date_End.Value.Date))
            {
                MessageBox.Show("结束日期不能早于开始日期", "提示");
                return;
            }
            // Every listed student is sent whether or not the user changed the tick, so one save
            // rewrites the flag for all of them.
            for (int i = 0; i < this.lst_Students.Items.Count; i++)
            {
                int studID = Convert.ToInt32(((ComboBoxItem)this.lst_Students.Items[i]).Value);
                if (this.lst_Students.GetItemChecked(i))
                {
                    PublicModule.norbevioService.AddAllowFamilyEdit(studID);
                }
                else
                {
                    PublicModule.norbevioService.DelAllowFamilyEdit(studID);
                }
            }
            MessageBox.Show("保存成功", "提示");
        }
    }
}
