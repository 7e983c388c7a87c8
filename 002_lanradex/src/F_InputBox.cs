/*
 * A modal one-line prompt. It hands back its text through a static field rather than an instance
 * property, so the answer is still readable after the form has disposed itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// One line of text: new F_InputBox(prompt, title[, initial]).ShowDialog(), then the static
    /// ReText ("" when cancelled). Callers pump messages until the box is disposed before reading
    /// ReText, so it disposes itself however it is closed.
    /// </summary>
    public class F_InputBox : Form
    {
        public static string ReText = "";
        private Label lbl_Prompt;
        private TextBox txt_Input;
        private Button btn_OK;
        private Button btn_Cancel;

        public F_InputBox(string prompt, string title)
            : this(prompt, title, "")
        {
        }

        public F_InputBox(string prompt, string title, string initial)
        {
            this.InitializeComponent();
            this.lbl_Prompt.Text = prompt;
            this.Text = title;
            this.txt_Input.Text = initial;
            // Each new box clears ReText, so a box closed by the title bar reads "" rather than an
            // earlier answer.
            ReText = "";
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // The text is returned untrimmed; an empty entry confirmed with OK gives the same ""
            // as a cancel.
            ReText = this.txt_Input.Text;
            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            ReText = "";
            this.Close();
        }

        private void F_InputBox_FormClosed(object sender, FormClosedEventArgs e)
        {
            // ShowDialog does not dispose the form when it closes, so the form does so here.
            this.Dispose();
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.lbl_Prompt = new System.Windows.Forms.Label();
            this.txt_Input = new System.Windows.Forms.TextBox();
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lbl_Prompt.AutoSize = true;
            this.lbl_Prompt.Location = new System.Drawing.Point(12, 14);
            this.lbl_Prompt.Name = "lbl_Prompt";
            this.txt_Input.Location = new System.Drawing.Point(12, 34);
            this.txt_Input.Name = "txt_Input";
            this.txt_Input.Size = new System.Drawing.Size(360, 21);
            this.txt_Input.TabIndex = 0;
            this.btn_OK.Location = new System.Drawing.Point(216, 66);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 1;
            this.btn_OK.Text = "确定";
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            this.btn_Cancel.Location = new System.Drawing.Point(297, 66);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            this.AcceptButton = this.btn_OK;
            this.CancelButton = this.btn_Cancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 101);
            this.Controls.Add(this.lbl_Prompt);
            this.Controls.Add(this.txt_Input);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_InputBox";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_InputBox_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
