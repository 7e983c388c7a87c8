/*
 * Shows per-teacher send counts by type for a date range, fetched from the shared service into a
 * grid. Load sets the range from the server's date and runs the query once; the button reruns it
 * with the picked dates.
 */
using System;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// 统计教师发送短信情况: how many messages each teacher of the school sent, per send type, over
    /// a range of days (this month up to today at first).
    /// </summary>
    public class F_StatisticsSendMsgType : Form
    {
        private Panel panel1;
        private Label label1;
        private Label label2;
        private DateTimePicker date_Begin;
        private DateTimePicker date_End;
        private Button btn_Query;
        private DataGridView grid_Statistics;

        public F_StatisticsSendMsgType()
        {
            this.InitializeComponent();
        }

        private void F_StatisticsSendMsgType_Load(object sender, EventArgs e)
        {
            DateTime today = PublicModule.norbevioService.GetServerDateTime().Date;
            // Uses the server's date, not the local clock. AddDays(1 - Day) gives the first of the
            // month; for example, the 17th moves back 16 days to the 1st.
            this.date_Begin.Value = today.AddDays(1 - today.Day);
            this.date_End.Value = today;
            this.btn_Query_Click(this, EventArgs.Empty);
        }

        private void btn_Query_Click(object sender, EventArgs e)
        {
            this.grid_Statistics.DataSource = PublicModule.norbevioService.GetStatisticsSendMsgType(this.date_Begin.Value.Date, this.date_End.Value.Date).Tables[0];
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.date_Begin = new System.Windows.Forms.DateTimePicker();
            this.date_End = new System.Windows.Forms.DateTimePicker();
            this.btn_Query = new System.Windows.Forms.Button();
            this.grid_Statistics = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Statistics)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.date_Begin);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.date_End);
            this.panel1.Controls.Add(this.btn_Query);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(520, 40);
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Text = "从：";
            this.date_Begin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.date_Begin.Location = new System.Drawing.Point(42, 10);
            this.date_Begin.Name = "date_Begin";
            this.date_Begin.Size = new System.Drawing.Size(110, 21);
            this.date_Begin.TabIndex = 0;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(164, 14);
            this.label2.Name = "label2";
            this.label2.Text = "到：";
            this.date_End.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.date_End.Location = new System.Drawing.Point(194, 10);
            this.date_End.Name = "date_End";
            this.date_End.Size = new System.Drawing.Size(110, 21);
            this.date_End.TabIndex = 1;
            this.btn_Query.Location = new System.Drawing.Point(320, 9);
            this.btn_Query.Name = "btn_Query";
            this.btn_Query.Size = new System.Drawing.Size(75, 23);
            this.btn_Query.TabIndex = 2;
            this.btn_Query.Text = "统计";
            this.btn_Query.Click += new System.EventHandler(this.btn_Query_Click);
            this.grid_Statistics.AllowUserToAddRows = false;
            this.grid_Statistics.AllowUserToDeleteRows = false;
            this.grid_Statistics.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_Statistics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Statistics.Name = "grid_Statistics";
            this.grid_Statistics.ReadOnly = true;
            this.grid_Statistics.RowHeadersVisible = false;
            this.grid_Statistics.TabIndex = 3;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 400);
            this.Controls.Add(this.grid_Statistics);
            this.Controls.Add(this.panel1);
            this.Name = "F_StatisticsSendMsgType";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "统计教师发送短信情况";
            this.Load += new System.EventHandler(this.F_StatisticsSendMsgType_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Statistics)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
