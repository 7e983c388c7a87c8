/*
 * The form load fills the signature choices, then the grade list, which is the full list or a
 * restricted one depending on CheckPViewValue(16). Choosing a grade fills the classes, using
 * CheckPViewValue(32) the same way. Choosing a class loads the students into the grid with an
 * editable comment column. The grid's DataTable is the state shared with sending. Send first
 * checks every comment for filtered words, then sends each non-empty comment with the signature
 * appended, and all messages use one server time.
 */
using System;
using System.Data;
using System.Windows.Forms;
using lanradex.NorbevioWebService;

namespace lanradex
{
    /// <summary>
    /// 学生个性评语: for a chosen grade and class, one comment per student, each texted with the
    /// signature to that student's parents (SendSMSToStudent, as F_StudGradeSMS does).
    /// Students left without a comment get nothing.
    /// </summary>
    public class F_StudPersonalSMS : Form
    {
        private Panel panel1;
        private Label label1;
        private Label label2;
        private Label label3;
        private ComboBox cmb_Sect;
        private ComboBox cmb_Class;
        private ComboBox cmb_AutoSign;
        private Button btn_Send;
        private Button btn_Close;
        private DataGridView grid_Stud;

        public F_StudPersonalSMS()
        {
            this.InitializeComponent();
        }

        private void F_StudPersonalSMS_Load(object sender, EventArgs e)
        {
            this.LoadSign();
            // Setting DataSource changes the selection and raises cmb_Sect_SelectedIndexChanged,
            // which runs the rest of the loading: classes, then students.
            this.cmb_Sect.DataSource = (PublicModule.CheckPViewValue(16) ? PublicModule.norbevioService.GetSect() : PublicModule.norbevioService.GetCrsSect()).Tables[0];
        }

        // As in the other SMS windows: the full name, and but for "system" a short "X老师" form
        // (two leading characters of names over three long, else one).
        private void LoadSign()
        {
            string name = PublicModule.Sir.name.Trim();
            this.cmb_AutoSign.Items.Clear();
            this.cmb_AutoSign.Items.Add(name);
            if (PublicModule.Sir.loginName.Trim() != "system")
            {
                // For example, "王小明" (3 characters) gives "王老师", and a 4-character name gives its
                // first two characters plus "老师".
                this.cmb_AutoSign.Items.Add(name.Substring(0, name.Length > 3 ? 2 : 1) + "老师");
            }
            // Index 0 is the full name, so the full name is the default signature.
            this.cmb_AutoSign.SelectedIndex = 0;
        }

        private void cmb_Sect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is the SectID column because ValueMember is "SectID".
            int sect = Convert.ToInt32(this.cmb_Sect.SelectedValue);
            this.cmb_Class.DataSource = (PublicModule.CheckPViewValue(32) ? PublicModule.norbevioService.GetClass(sect) : PublicModule.norbevioService.GetCrsClass(sect)).Tables[0];
        }

        // The class's students whose parents have the service, each with an empty comment.
        private void cmb_Class_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A grade without classes leaves no selection.
            if (this.cmb_Class.SelectedValue == null)
            {
                return;
            }
            DataTable table = PublicModule.norbevioService.GetOrderStudentList_Class(Convert.ToInt32(this.cmb_Sect.SelectedValue), this.cmb_Class.SelectedValue.ToString()).Tables[0];
            // The comment column is added to the table returned by the service, and each row's
            // value is set to an empty string.
            table.Columns.Add("评语");
            foreach (DataRow r in table.Rows)
            {
                r["评语"] = "";
            }
            this.grid_Stud.DataSource = table;
            // Studid is only hidden, not removed, because sending reads it from each row.
            this.grid_Stud.Columns["Studid"].Visible = false;
            this.grid_Stud.Columns["Name"].HeaderText = "姓名";
            this.grid_Stud.Columns["Name"].ReadOnly = true;
            this.grid_Stud.Columns["评语"].FillWeight = 400;
        }

        private void btn_Send_Click(object sender, EventArgs e)
        {
            // EndEdit commits a cell that is still being edited, so its text reaches the DataTable
            // before the rows are read.
            this.grid_Stud.EndEdit();
            DataTable table = (DataTable)this.grid_Stud.DataSource;
            int written = 0;
            string fk;
            // With no class loaded the table is null, the loop does nothing, and written stays 0,
            // so the user is prompted.
            foreach (DataRow r in table == null ? new DataRow[0] : table.Select())
            {
                // The word check covers every row before anything is sent, so one flagged comment
                // stops the whole batch with nothing sent.
                if (PublicModule.CheckFilterKey(r["评语"].ToString(), out fk))
                {
                    MessageBox.Show("文明社会,文明用字...\r\n\r\n" + r["Name"] + "的评语,敏感字符:" + fk, "短信内容", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (r["评语"].ToString().Trim() != "")
                {
                    written++;
                }
            }
            if (written < 1)
            {
                MessageBox.Show("信息内容没填,请至少给一位学生写上评语", "短信内容", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The signature is appended with no separator, so "表现很好" signed "王老师" is sent as
            // "表现很好王老师".
            string sign = this.cmb_AutoSign.SelectedItem.ToString();
            // The server time is fetched once, so every message in the batch carries the same send
            // time.
            DateTime sendTime = PublicModule.norbevioService.GetServerDateTime();
            int sent = 0;
            this.Cursor = Cursors.AppStarting;
            foreach (DataRow r in table.Rows)
            {
                string text = r["评语"].ToString().Trim();
                // Send type 9 is 个性评语.
                if (text != "" && PublicModule.norbevioService.SendSMSToStudent(Convert.ToInt32(r["Studid"]), text + sign, 9, sendTime, remindType.评语))
                {
                    // Sent comments are cleared, so sending again reaches only those that failed.
                    r["评语"] = "";
                    sent++;
                }
            }
            this.Cursor = Cursors.Default;
            // sent counts only the messages that went through. Failed comments stay in the grid
            // for another try.
            MessageBox.Show("发送完毕,共发完" + sent + "人", "完毕");
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmb_Sect = new System.Windows.Forms.ComboBox();
            this.cmb_Class = new System.Windows.Forms.ComboBox();
            this.cmb_AutoSign = new System.Windows.Forms.ComboBox();
            this.btn_Send = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.grid_Stud = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Stud)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cmb_Sect);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cmb_Class);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.cmb_AutoSign);
            this.panel1.Controls.Add(this.btn_Send);
            this.panel1.Controls.Add(this.btn_Close);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(680, 40);
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Text = "年级：";
            this.cmb_Sect.DisplayMember = "SectName";
            this.cmb_Sect.ValueMember = "SectID";
            this.cmb_Sect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Sect.Location = new System.Drawing.Point(54, 10);
            this.cmb_Sect.Name = "cmb_Sect";
            this.cmb_Sect.Size = new System.Drawing.Size(110, 20);
            this.cmb_Sect.TabIndex = 0;
            this.cmb_Sect.SelectedIndexChanged += new System.EventHandler(this.cmb_Sect_SelectedIndexChanged);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(176, 14);
            this.label2.Name = "label2";
            this.label2.Text = "班级：";
            this.cmb_Class.DisplayMember = "ClassName";
            this.cmb_Class.ValueMember = "ClassID";
            this.cmb_Class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Class.Location = new System.Drawing.Point(218, 10);
            this.cmb_Class.Name = "cmb_Class";
            this.cmb_Class.Size = new System.Drawing.Size(110, 20);
            this.cmb_Class.TabIndex = 1;
            this.cmb_Class.SelectedIndexChanged += new System.EventHandler(this.cmb_Class_SelectedIndexChanged);
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(340, 14);
            this.label3.Name = "label3";
            this.label3.Text = "签名：";
            this.cmb_AutoSign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_AutoSign.Location = new System.Drawing.Point(382, 10);
            this.cmb_AutoSign.Name = "cmb_AutoSign";
            this.cmb_AutoSign.Size = new System.Drawing.Size(110, 20);
            this.cmb_AutoSign.TabIndex = 2;
            this.btn_Send.Location = new System.Drawing.Point(510, 9);
            this.btn_Send.Name = "btn_Send";
            this.btn_Send.Size = new System.Drawing.Size(75, 23);
            this.btn_Send.TabIndex = 3;
            this.btn_Send.Text = "发送";
            this.btn_Send.Click += new System.EventHandler(this.btn_Send_Click);
            this.btn_Close.Location = new System.Drawing.Point(591, 9);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 23);
            this.btn_Close.TabIndex = 4;
            this.btn_Close.Text = "关闭";
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            this.grid_Stud.AllowUserToAddRows = false;
            this.grid_Stud.AllowUserToDeleteRows = false;
            this.grid_Stud.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_Stud.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Stud.Name = "grid_Stud";
            this.grid_Stud.RowHeadersVisible = false;
            this.grid_Stud.TabIndex = 5;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 460);
            this.Controls.Add(this.grid_Stud);
            this.Controls.Add(this.panel1);
            this.Name = "F_StudPersonalSMS";
            this.Text = "学生个性评语";
            this.Load += new System.EventHandler(this.F_StudPersonalSMS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Stud)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
