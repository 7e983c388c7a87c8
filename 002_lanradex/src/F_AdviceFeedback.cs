/*
 * Trims the typed advice, refuses to send it when empty, and otherwise passes it to the shared
 * service proxy in PublicModule. The dialog closes only after the server returns true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// 建议反馈: the teacher's advice sent to the server (F_Main's button for it is hidden).
    /// </summary>
    public class F_AdviceFeedback : Form
    {
        private TextBox txt_Advice;
        private Button btn_Send;
        private Button btn_Close;

        public F_AdviceFeedback()
        {
            this.InitializeComponent();
        }

        private void btn_Send_Click(object sender, EventArgs e)
        {
            // Text made only of spaces counts as empty because Trim reduces it to "".
            if (this.txt_Advice.Text.Trim() == "")
            {
                MessageBox.Show("请输入您的建议！", "提示");
                return;
            }
            if (PublicModule.norbevioService.AdviceFeedback(this.txt_Advice.Text.Trim()))
            {
                MessageBox.Show("提交成功，谢谢您的建议！", "提示");
                this.Close();
            }
            else
            {
                // The text stays in the box, so the user can press 提交 again without retyping it.
                MessageBox.Show("提交失败，请稍后再试！", "提示");
            }
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.txt_Advice = new System.Windows.Forms.TextBox();
            this.btn_Send = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.txt_Advice.Location = new System.Drawing.Point(12, 12);
            this.txt_Advice.Multiline = true;
            this.txt_Advice.Name = "txt_Advice";
            this.txt_Advice.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Advice.Size = new System.Drawing.Size(376, 180);
            this.txt_Advice.TabIndex = 0;
            this.btn_Send.Location = new System.Drawing.Point(232, 202);
            this.btn_Send.Name = "btn_Send";
            this.btn_Send.Size = new System.Drawing.Size(75, 23);
            this.btn_Send.TabIndex = 1;
            this.btn_Send.Text = "提交";
            this.btn_Send.Click += new System.EventHandler(this.btn_Send_Click);
            this.btn_Close.Location = new System.Drawing.Point(313, 202);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 23);
            this.btn_Close.TabIndex = 2;
            this.btn_Close.Text = "关闭";
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            this.CancelButton = this.btn_Close;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 237);
            this.Controls.Add(this.txt_Advice);
            this.Controls.Add(this.btn_Send);
            this.Controls.Add(this.btn_Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_AdviceFeedback";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "建议反馈";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
