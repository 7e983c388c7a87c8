/*
 * Lets the user change the server address. The constructor fills the box from the saved setting.
 * Save rejects a blank entry, then writes the trimmed text to the user settings, persists them,
 * and points the shared service proxy at it before closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// 网络与登录设置: the server address. It is kept in the user settings for the next start and
    /// given to the shared proxy at once, so the session goes on at the new address.
    /// </summary>
    public class F_NetworkConfig : Form
    {
        private Label label1;
        private TextBox txt_ServerUrl;
        private Button btn_Save;
        private Button btn_Cancel;

        public F_NetworkConfig()
        {
            this.InitializeComponent();
            this.txt_ServerUrl.Text = Properties.Settings.Default.lanradex_NorbevioWebService_Service;
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (this.txt_ServerUrl.Text.Trim() == "")
            {
                MessageBox.Show("请输入服务器地址！", "提示");
                return;
            }
            Properties.Settings.Default.lanradex_NorbevioWebService_Service = this.txt_ServerUrl.Text.Trim();
            Properties.Settings.Default.Save();
            // Setting the proxy's Url as well as the stored value means calls made from now on use
            // the new address without a restart.
            PublicModule.norbevioService.Url = this.txt_ServerUrl.Text.Trim();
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
            this.txt_ServerUrl = new System.Windows.Forms.TextBox();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 24);
            this.label1.Name = "label1";
            this.label1.Text = "服务器地址：";
            this.txt_ServerUrl.Location = new System.Drawing.Point(98, 21);
            this.txt_ServerUrl.Name = "txt_ServerUrl";
            this.txt_ServerUrl.Size = new System.Drawing.Size(280, 21);
            this.txt_ServerUrl.TabIndex = 0;
            this.btn_Save.Location = new System.Drawing.Point(222, 60);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(75, 23);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "保存";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            this.btn_Cancel.Location = new System.Drawing.Point(303, 60);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            this.AcceptButton = this.btn_Save;
            this.CancelButton = this.btn_Cancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 100);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_ServerUrl);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_NetworkConfig";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "网络与登录设置";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
