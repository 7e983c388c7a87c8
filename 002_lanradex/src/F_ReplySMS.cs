/*
 * Shows one received parent message and sends the teacher's reply. Load reads the row at
 * F_StartForm.RowsIndex in F_StartForm.RecvDs, so both must be set before the form loads. Send
 * uses the message ID kept from that row to post the reply and mark the message, then raises
 * UpdateTeacherRecv and closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// Reply to a parent's message from the start page. F_StartForm sets the static RowsIndex after
    /// creating this form and before Show, so the message is read in Load. A sent reply marks the
    /// message read and raises UpdateTeacherRecv, on which the start page reloads its list.
    /// </summary>
    public class F_ReplySMS : Form
    {
        private Label lbl_From;
        private TextBox txt_Msg;
        private Label label1;
        private TextBox txt_Reply;
        private Button btn_Send;
        private Button btn_Close;
        /// <summary>
        /// Taken from the TRecvID column in Load; both service calls in Send use it.
        /// </summary>
        private int recvID;

        public event EventHandler UpdateTeacherRecv;

        public F_ReplySMS()
        {
            this.InitializeComponent();
        }

        private void F_ReplySMS_Load(object sender, EventArgs e)
        {
            DataRow row = F_StartForm.RecvDs.Tables[0].Rows[F_StartForm.RowsIndex];
            this.recvID = Convert.ToInt32(row["TRecvID"]);
            // Grade, class and student names are trimmed and joined without separators, followed
            // by the mobile number in full-width brackets.
            this.lbl_From.Text = "来自：" + row["SectName"].ToString().Trim() + row["ClassName"].ToString().Trim() + row["StudName"].ToString().Trim() + "的家长（" + row["Source_Mobile"].ToString().Trim() + "）";
            this.txt_Msg.Text = row["Msg"].ToString();
        }

        private void btn_Send_Click(object sender, EventArgs e)
        {
            if (this.txt_Reply.Text.Trim() == "")
            {
                MessageBox.Show("请输入回复内容！", "提示");
                return;
            }
            // A failed send leaves the form open with the reply text; nothing is marked and no
            // event is raised.
            if (!PublicModule.norbevioService.SendTeacherRecvReply(this.recvID, this.txt_Reply.Text.Trim()))
            {
                MessageBox.Show("回复失败！", "提示");
                return;
            }
            PublicModule.norbevioService.UpdateTeacherRecv(this.recvID);
            if (this.UpdateTeacherRecv != null)
            {
                this.UpdateTeacherRecv(this, EventArgs.Empty);
            }
            MessageBox.Show("回复成功！", "提示");
            this.Close();
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.lbl_From = new System.Windows.Forms.Label();
            this.txt_Msg = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Reply = new System.Windows.Forms.TextBox();
            this.btn_Send = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lbl_From.AutoSize = true;
            this.lbl_From.Location = new System.Drawing.Point(12, 12);
            this.lbl_From.Name = "lbl_From";
            this.txt_Msg.Location = new System.Drawing.Point(12, 32);
            this.txt_Msg.Multiline = true;
            this.txt_Msg.Name = "txt_Msg";
            this.txt_Msg.ReadOnly = true;
            this.txt_Msg.Size = new System.Drawing.Size(376, 80);
            this.txt_Msg.TabIndex = 0;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 122);
            this.label1.Name = "label1";
            this.label1.Text = "回复内容：";
            this.txt_Reply.Location = new System.Drawing.Point(12, 142);
            this.txt_Reply.Multiline = true;
            this.txt_Reply.Name = "txt_Reply";
            this.txt_Reply.Size = new System.Drawing.Size(376, 80);
            this.txt_Reply.TabIndex = 1;
            this.btn_Send.Location = new System.Drawing.Point(232, 232);
            this.btn_Send.Name = "btn_Send";
            this.btn_Send.Size = new System.Drawing.Size(75, 23);
            this.btn_Send.TabIndex = 2;
            this.btn_Send.Text = "回复";
            this.btn_Send.Click += new System.EventHandler(this.btn_Send_Click);
            this.btn_Close.Location = new System.Drawing.Point(313, 232);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 23);
            this.btn_Close.TabIndex = 3;
            this.btn_Close.Text = "关闭";
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            this.CancelButton = this.btn_Close;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 267);
            this.Controls.Add(this.lbl_From);
            this.Controls.Add(this.txt_Msg);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_Reply);
            this.Controls.Add(this.btn_Send);
            this.Controls.Add(this.btn_Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_ReplySMS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "回复家长信息";
            this.Load += new System.EventHandler(this.F_ReplySMS_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
