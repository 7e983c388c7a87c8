/*
 * A two-button dialog whose only output is the static ReText. Each construction resets ReText, and
 * whichever button the teacher presses sets it just before closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// Asks whether the teacher accepts the phone credit China Mobile gives (教师激励方案). F_StartForm
    /// reads the static ReText after the dialog and sends it with SetCMCCBestowTPFare: 1 accepted,
    /// 0 declined (also when the window is just closed).
    /// </summary>
    public class F_CMCCBestowTPFare : Form
    {
        public static int ReText = 0;
        private Label lbl_Notice;
        private Button btn_Accept;
        private Button btn_Refuse;

        public F_CMCCBestowTPFare()
        {
            this.InitializeComponent();
            // ReText is static, so without this reset a 1 from an earlier dialog would survive a
            // later close by the title bar.
            ReText = 0;
        }

        private void btn_Accept_Click(object sender, EventArgs e)
        {
            ReText = 1;
            this.Close();
        }

        private void btn_Refuse_Click(object sender, EventArgs e)
        {
            ReText = 0;
            this.Close();
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.lbl_Notice = new System.Windows.Forms.Label();
            this.btn_Accept = new System.Windows.Forms.Button();
            this.btn_Refuse = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lbl_Notice.Location = new System.Drawing.Point(16, 16);
            this.lbl_Notice.Name = "lbl_Notice";
            this.lbl_Notice.Size = new System.Drawing.Size(340, 60);
            this.lbl_Notice.Text = "尊敬的教师：根据“教师激励方案”，中国移动将向您赠送话费。是否接受赠送？接受后请在首页填写接受赠送话费的“中国移动”手机号码。";
            this.btn_Accept.Location = new System.Drawing.Point(190, 86);
            this.btn_Accept.Name = "btn_Accept";
            this.btn_Accept.Size = new System.Drawing.Size(80, 23);
            this.btn_Accept.TabIndex = 0;
            this.btn_Accept.Text = "接受";
            this.btn_Accept.Click += new System.EventHandler(this.btn_Accept_Click);
            this.btn_Refuse.Location = new System.Drawing.Point(276, 86);
            this.btn_Refuse.Name = "btn_Refuse";
            this.btn_Refuse.Size = new System.Drawing.Size(80, 23);
            this.btn_Refuse.TabIndex = 1;
            this.btn_Refuse.Text = "不接受";
            this.btn_Refuse.Click += new System.EventHandler(this.btn_Refuse_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(372, 124);
            this.Controls.Add(this.lbl_Notice);
            this.Controls.Add(this.btn_Accept);
            this.Controls.Add(this.btn_Refuse);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_CMCCBestowTPFare";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "赠送话费";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
