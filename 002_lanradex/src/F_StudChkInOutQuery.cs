/*
 * Collects the settings for a card-swipe attendance query and hands them to the caller through
 * InputFinish. The constructor's flag chooses between the swiped and not-swiped query and shows
 * the in/out filter only for the swiped one. OK packs the scope, the flag, the two date strings
 * and the filter value into an InputFinishEvent, raises the event and closes.
 */
using System;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// 自定义考勤查询: range (the class or grade chosen in F_StudCheckInAndOut, or the school) and
    /// dates; OK hands them to InputFinish, which runs the query.
    /// </summary>
    public class F_StudChkInOutQuery : Form
    {
        public delegate void InputFinishHandler(InputFinishEvent e);
        public event InputFinishHandler InputFinish;

        private GroupBox groupBox1;
        private RadioButton rdo_Class;
        private RadioButton rdo_Sect;
        private RadioButton rdo_School;
        private Label label1;
        private DateTimePicker dtp_Begin;
        private Label label2;
        private DateTimePicker dtp_End;
        private Label label3;
        private ComboBox cmb_InOut;
        private Button btn_OK;
        private Button btn_Cancel;

        private bool signed;

        public F_StudChkInOutQuery(bool signed)
        {
            this.InitializeComponent();
            this.signed = signed;
            this.Text = signed ? "已刷卡查询" : "未刷卡查询";
            // The unsigned list has no in/out filter.
            this.label3.Visible = signed;
            this.cmb_InOut.Visible = signed;
            // Item values are 3 for both, 1 for entering and 2 for leaving. Index 0 is selected so
            // OK finds an item even when the box is hidden.
            this.cmb_InOut.Items.Add(new ComboBoxItem(3, "全部"));
            this.cmb_InOut.Items.Add(new ComboBoxItem(1, "进校"));
            this.cmb_InOut.Items.Add(new ComboBoxItem(2, "离校"));
            this.cmb_InOut.SelectedIndex = 0;
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            InputFinishEvent ev = new InputFinishEvent();
            //范围：1班级，2年级，4学校
            ev.selectRange = this.rdo_School.Checked ? 4 : this.rdo_Sect.Checked ? 2 : 1;
            ev.isSigned = this.signed;
            // Whole days, with the same times as the form's own ranges.
            ev.beginDate = this.dtp_Begin.Value.ToString("yyyy-MM-dd 00:01:00");
            // Dates are sent as text; choosing the same day for begin and end covers that day from
            // 00:01 to 23:59.
            ev.endDate = this.dtp_End.Value.ToString("yyyy-MM-dd 23:59:00");
            ev.isInAndOut = (int)((ComboBoxItem)this.cmb_InOut.SelectedItem).Value;
            if (this.InputFinish != null)
            {
                this.InputFinish(ev);
            }
            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdo_Class = new System.Windows.Forms.RadioButton();
            this.rdo_Sect = new System.Windows.Forms.RadioButton();
            this.rdo_School = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp_Begin = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp_End = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.cmb_InOut = new System.Windows.Forms.ComboBox();
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            this.groupBox1.Controls.Add(this.rdo_Class);
            this.groupBox1.Controls.Add(this.rdo_Sect);
            this.groupBox1.Controls.Add(this.rdo_School);
            this.groupBox1.Location = new System.Drawing.Point(12, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(256, 44);
            this.groupBox1.Text = "查询范围";
            this.rdo_Class.Checked = true;
            this.rdo_Class.Size = new System.Drawing.Size(80, 18);
            this.rdo_Class.Location = new System.Drawing.Point(12, 18);
            this.rdo_Class.Name = "rdo_Class";
            this.rdo_Class.Text = "当前班级";
            this.rdo_Sect.Size = new System.Drawing.Size(80, 18);
            this.rdo_Sect.Location = new System.Drawing.Point(100, 18);
            this.rdo_Sect.Name = "rdo_Sect";
            this.rdo_Sect.Text = "当前年级";
            this.rdo_School.Size = new System.Drawing.Size(60, 18);
            this.rdo_School.Location = new System.Drawing.Point(188, 18);
            this.rdo_School.Name = "rdo_School";
            this.rdo_School.Text = "全校";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 66);
            this.label1.Text = "开始日期";
            this.dtp_Begin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_Begin.Location = new System.Drawing.Point(80, 62);
            this.dtp_Begin.Name = "dtp_Begin";
            this.dtp_Begin.Size = new System.Drawing.Size(120, 21);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 96);
            this.label2.Text = "结束日期";
            this.dtp_End.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_End.Location = new System.Drawing.Point(80, 92);
            this.dtp_End.Name = "dtp_End";
            this.dtp_End.Size = new System.Drawing.Size(120, 21);
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 126);
            this.label3.Text = "刷卡类型";
            this.cmb_InOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_InOut.Location = new System.Drawing.Point(80, 122);
            this.cmb_InOut.Name = "cmb_InOut";
            this.cmb_InOut.Size = new System.Drawing.Size(120, 20);
            this.btn_OK.Location = new System.Drawing.Point(112, 156);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.Text = "查询";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            this.btn_Cancel.Location = new System.Drawing.Point(193, 156);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            this.AcceptButton = this.btn_OK;
            this.CancelButton = this.btn_Cancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(282, 192);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtp_Begin);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtp_End);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmb_InOut);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_StudChkInOutQuery";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
