/*
 * Opens a notice page in a small always-on-top tool window, sized from the arguments and placed
 * flush with the right edge of the primary screen's working area.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// A start-up notice from GetppformXML (F_Main.Showppform): the page at url in a small window at
    /// the bottom-right of the screen, position 1 lowest and each further one stacked above it.
    /// </summary>
    public class F_ppform : Form
    {
        private WebBrowser web_Page;

        public F_ppform(int position, int FWidth, int FHeight, string title, string url)
        {
            this.InitializeComponent();
            this.Text = title;
            this.Size = new Size(FWidth, FHeight);
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            // With FHeight 200, position 1 puts the top at Bottom - 200 and position 2 at Bottom -
            // 400.
            this.Location = new Point(area.Right - FWidth, area.Bottom - FHeight * position);
            this.web_Page.Navigate(url);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// StartPosition is Manual, so the Location set in the constructor is kept.
        /// </summary>
        private void InitializeComponent()
        {
            this.web_Page = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            this.web_Page.Dock = System.Windows.Forms.DockStyle.Fill;
            this.web_Page.Name = "web_Page";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.web_Page);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_ppform";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
