/*
 * After checking that both fields are filled, it logs in through the web service. It then loads
 * the teacher, the department view, GetFileterKey, getXmlMobile and the school into PublicModule,
 * in that order. The dialog ends with OK only when every step succeeded, and any exception keeps
 * it open.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// The login shown by Program.Main before F_Main. ClientLogin opens the server session that the
    /// later calls rely on; then PublicModule gets the teacher and school F_Main and F_StartForm read.
    /// </summary>
    public class F_Login : Form
    {
        private Label label1;
        private Label label2;
        private TextBox txt_LoginName;
        private TextBox txt_Password;
        private Button btn_Login;
        private Button btn_Cancel;

        public F_Login()
        {
            this.InitializeComponent();
        }

        private void btn_Login_Click(object sender, EventArgs e)
        {
            // Both fields are trimmed here and again for the call, so leading and trailing spaces
            // never reach the server.
            if (this.txt_LoginName.Text.Trim() == "" || this.txt_Password.Text.Trim() == "")
            {
                MessageBox.Show("请输入用户名和密码！", "提示");
                return;
            }
            try
            {
                if (!PublicModule.norbevioService.ClientLogin(this.txt_LoginName.Text.Trim(), this.txt_Password.Text.Trim()))
                {
                    MessageBox.Show("用户名或密码错误，请重新输入！", "提示");
                    // Focus and SelectAll let the user retype the password at once while keeping
                    // the name.
                    this.txt_Password.Focus();
                    this.txt_Password.SelectAll();
                    return;
                }
                // The same loading as F_Main's 刷新系统 (Menu_RFPvalue_Click), plus the school.
                PublicModule.Sir = PublicModule.norbevioService.GetCurrentTeacher();
                DataSet dsDeptView = PublicModule.norbevioService.GetDeptView(PublicModule.Sir.deptID);
                // Only the first row is read; an empty table throws IndexOutOfRangeException,
                // which the catch below reports as a connection failure.
                PublicModule.SDeptName = dsDeptView.Tables[0].Rows[0]["SDeptName"].ToString();
                // The value is parsed from its text form into a 64-bit number, so "12" becomes 12,
                // while non-numeric text throws FormatException into the catch.
                PublicModule.SDept_PView_Value = Convert.ToInt64(dsDeptView.Tables[0].Rows[0]["PView_Value"].ToString());
                PublicModule.GetFileterKey();
                PublicModule.getXmlMobile();
                DataRow school = PublicModule.norbevioService.GetSchoolInfo().Tables[0].Rows[0];
                PublicModule.SchoolID = school["SchoolID"].ToString().Trim();
                PublicModule.SchoolName = school["SchoolName"].ToString().Trim();
                PublicModule.Sch_Redirect = Convert.ToBoolean(school["Sch_Redirect"]);
            }
            catch (Exception ex)
            {
                // Mostly an unreachable server (its address is the lanradex_NorbevioWebService_Service setting).
                MessageBox.Show("无法连接服务器：" + ex.Message, "提示");
                return;
            }
            // OK is how the caller learns that the login succeeded; Cancel or the title-bar close
            // gives DialogResult.Cancel.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_LoginName = new System.Windows.Forms.TextBox();
            this.txt_Password = new System.Windows.Forms.TextBox();
            this.btn_Login = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 28);
            this.label1.Name = "label1";
            this.label1.Text = "用户名：";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 62);
            this.label2.Name = "label2";
            this.label2.Text = "密  码：";
            this.txt_LoginName.Location = new System.Drawing.Point(90, 25);
            this.txt_LoginName.Name = "txt_LoginName";
            this.txt_LoginName.Size = new System.Drawing.Size(160, 21);
            this.txt_LoginName.TabIndex = 0;
            this.txt_Password.Location = new System.Drawing.Point(90, 59);
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.PasswordChar = '*';
            this.txt_Password.Size = new System.Drawing.Size(160, 21);
            this.txt_Password.TabIndex = 1;
            this.btn_Login.Location = new System.Drawing.Point(90, 100);
            this.btn_Login.Name = "btn_Login";
            this.btn_Login.Size = new System.Drawing.Size(75, 23);
            this.btn_Login.TabIndex = 2;
            this.btn_Login.Text = "登录";
            this.btn_Login.Click += new System.EventHandler(this.btn_Login_Click);
            this.btn_Cancel.Location = new System.Drawing.Point(175, 100);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            this.AcceptButton = this.btn_Login;
            this.CancelButton = this.btn_Cancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(290, 145);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_LoginName);
            this.Controls.Add(this.txt_Password);
            this.Controls.Add(this.btn_Login);
            this.Controls.Add(this.btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "示例市中小学学籍管理系统(校讯通) - 登录";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
