/*
 * A fixed About dialog whose text is all set in InitializeComponent; its only handler closes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// 关于: product name and version (the version F_Main's title shows).
    /// </summary>
    public class F_AboutME : Form
    {
        private Label lbl_Product;
        private Label lbl_Version;
        private Button btn_OK;

        public F_AboutME()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// OK is both AcceptButton and CancelButton, so pressing Enter or Esc also runs this
        /// handler.
        /// </summary>
        private void btn_OK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.lbl_Product = new System.Windows.Forms.Label();
            this.lbl_Version = new System.Windows.Forms.Label();
            this.btn_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lbl_Product.AutoSize = true;
            this.lbl_Product.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_Product.Location = new System.Drawing.Point(24, 24);
            this.lbl_Product.Name = "lbl_Product";
            this.lbl_Product.Text = "示例市中小学学籍管理系统(校讯通)";
            this.lbl_Version.AutoSize = true;
            this.lbl_Version.Location = new System.Drawing.Point(26, 56);
            this.lbl_Version.Name = "lbl_Version";
            this.lbl_Version.Text = "版本：V2.0.1";
            this.btn_OK.Location = new System.Drawing.Point(226, 86);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 0;
            this.btn_OK.Text = "确定";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            this.AcceptButton = this.btn_OK;
            this.CancelButton = this.btn_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 124);
            this.Controls.Add(this.lbl_Product);
            this.Controls.Add(this.lbl_Version);
            this.Controls.Add(this.btn_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_AboutME";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "关于";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
