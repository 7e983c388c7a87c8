using System;
using System.Drawing;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// The classroom web page, opened instead of the SMS forms and for 快乐学堂/同步课堂 when the
    /// school redirects (PublicModule.Sch_Redirect). A top-level window, not an MDI child.
    /// </summary>
    public class F_QTWebBrowser : Form
    {
        private WebBrowser web_Page;

        public F_QTWebBrowser()
        {
            this.InitializeComponent();
            // The school server's pages, as on the start page.
            this.web_Page.Navigate(Properties.Settings.Default.NewsUrl + "?schoolid=" + PublicModule.SchoolID + "&teacherid=" + PublicModule.Sir.id.ToString());
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.web_Page = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            this.web_Page.Dock = System.Windows.Forms.DockStyle.Fill;
            this.web_Page.Name = "web_Page";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.web_Page);
            this.Name = "F_QTWebBrowser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "校讯通课堂";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
