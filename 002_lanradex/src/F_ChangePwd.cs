/*
 * Checks the new password locally: it must not be blank and both entries must match. It then asks
 * the server to replace the password given the old one, and on success stores the new value in
 * PublicModule.Sir.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// 修改密码 for the logged-in teacher (F_Main and F_SystemConfig open it as a dialog).
    /// </summary>
    public class F_ChangePwd : Form
    {
        private Label label1;
        private Label label2;
        private Label label3;
        private TextBox txt_OldPwd;
        private TextBox txt_NewPwd;
        private TextBox txt_ConfirmPwd;
        private Button btn_OK;
        private Button btn_Cancel;

        public F_ChangePwd()
        {
            this.InitializeComponent();
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            if (this.txt_NewPwd.Text.Trim() == "")
            {
                MessageBox.Show("新密码不能为空！", "提示");
                return;
            }
            // The entries are compared before trimming, so "abc " and "abc" count as different
            // even though both would be sent as "abc".
            if (this.txt_NewPwd.Text != this.txt_ConfirmPwd.Text)
            {
                MessageBox.Show("两次输入的新密码不一致，请重新输入！", "提示");
                return;
            }
            // Any false reply is reported as a wrong old password; the old password is trimmed
            // before sending as well.
            if (!PublicModule.norbevioService.ChangePassword(this.txt_OldPwd.Text.Trim(), this.txt_NewPwd.Text.Trim()))
            {
                MessageBox.Show("原密码错误，密码修改失败！", "提示");
                return;
            }
            // F_Main's session check (CheckOnline) sends Sir.password.
            PublicModule.Sir.password = this.txt_NewPwd.Text.Trim();
            MessageBox.Show("密码修改成功！", "提示");
            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_OldPwd = new System.Windows.Forms.TextBox();
            this.txt_NewPwd = new System.Windows.Forms.TextBox();
            this.txt_ConfirmPwd = new System.Windows.Forms.TextBox();
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 24);
            this.label1.Name = "label1";
            this.label1.Text = "原 密 码：";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 56);
            this.label2.Name = "label2";
            this.label2.Text = "新 密 码：";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(24, 88);
            this.label3.Name = "label3";
            this.label3.Text = "确认密码：";
            this.txt_OldPwd.Location = new System.Drawing.Point(96, 21);
            this.txt_OldPwd.Name = "txt_OldPwd";
            this.txt_OldPwd.PasswordChar = '*';
            this.txt_OldPwd.Size = new System.Drawing.Size(150, 21);
            this.txt_OldPwd.TabIndex = 0;
            this.txt_NewPwd.Location = new System.Drawing.Point(96, 53);
            this.txt_NewPwd.Name = "txt_NewPwd";
            this.txt_NewPwd.PasswordChar = '*';
            this.txt_NewPwd.Size = new System.Drawing.Size(150, 21);
            this.txt_NewPwd.TabIndex = 1;
            this.txt_ConfirmPwd.Location = new System.Drawing.Point(96, 85);
            this.txt_ConfirmPwd.Name = "txt_ConfirmPwd";
            this.txt_ConfirmPwd.PasswordChar = '*';
            this.txt_ConfirmPwd.Size = new System.Drawing.Size(150, 21);
            this.txt_ConfirmPwd.TabIndex = 2;
            this.btn_OK.Location = new System.Drawing.Point(90, 124);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 3;
            this.btn_OK.Text = "确定";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            this.btn_Cancel.Location = new System.Drawing.Point(171, 124);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 4;
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            this.AcceptButton = this.btn_OK;
            this.CancelButton = this.btn_Cancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(276, 166);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt_OldPwd);
            this.Controls.Add(this.txt_NewPwd);
            this.Controls.Add(this.txt_ConfirmPwd);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_ChangePwd";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "修改密码";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
