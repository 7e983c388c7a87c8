/*
 * Hosts a WebBrowser that opens the NewsUrl setting with the school ID added as a query parameter.
 * When the window closes, it raises CloseSafeReport so that its owner can react.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// 安全平台 (only for the "system" login): a top-level window. F_Main disposes it on
    /// CloseSafeReport, so the next click builds a new one.
    /// </summary>
    public class F_safeReport : Form
    {
        private WebBrowser web_Page;

        public event EventHandler CloseSafeReport;

        public F_safeReport()
        {
            this.InitializeComponent();
            // Navigation starts in the constructor, before the window is shown.
            this.web_Page.Navigate(Properties.Settings.Default.NewsUrl + "?schoolid=" + PublicModule.SchoolID);
        }

        private void F_safeReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The null check allows closing when nothing has subscribed.
            if (this.CloseSafeReport != null)
            {
                this.CloseSafeReport(this, e);
            }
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
            this.Name = "F_safeReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "安全平台";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_safeReport_FormClosed);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
