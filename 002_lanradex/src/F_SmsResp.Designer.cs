namespace lanradex
{
    partial class F_SmsResp
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbtn_Refresh = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_Readme = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtn_CloseWin = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_RespStudent = new System.Windows.Forms.TabPage();
            this.grid_RespStudent = new System.Windows.Forms.DataGridView();
            this.tabPage_RespTeacher = new System.Windows.Forms.TabPage();
            this.grid_RespTeacher = new System.Windows.Forms.DataGridView();
            this.panel_Readme = new System.Windows.Forms.Panel();
            this.btn_CloseReadme = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_RespStudent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_RespStudent)).BeginInit();
            this.tabPage_RespTeacher.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_RespTeacher)).BeginInit();
            this.panel_Readme.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtn_Refresh,
            this.tsbtn_Readme,
            this.toolStripSeparator1,
            this.tsbtn_CloseWin});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(658, 52);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbtn_Refresh
            // 
            this.tsbtn_Refresh.Image = global::lanradex.Properties.Resources.png_06731;
            this.tsbtn_Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Refresh.Name = "tsbtn_Refresh";
            this.tsbtn_Refresh.Size = new System.Drawing.Size(36, 49);
            this.tsbtn_Refresh.Text = "刷新";
            this.tsbtn_Refresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtn_Refresh.Click += new System.EventHandler(this.tsbtn_Refresh_Click);
            // 
            // tsbtn_Readme
            // 
            this.tsbtn_Readme.Image = global::lanradex.Properties.Resources.Prongix06;
            this.tsbtn_Readme.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Readme.Name = "tsbtn_Readme";
            this.tsbtn_Readme.Size = new System.Drawing.Size(36, 49);
            this.tsbtn_Readme.Text = "说明";
            this.tsbtn_Readme.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtn_Readme.Click += new System.EventHandler(this.tsbtn_Readme_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 52);
            // 
            // tsbtn_CloseWin
            // 
            this.tsbtn_CloseWin.Image = global::lanradex.Properties.Resources.Icon_216;
            this.tsbtn_CloseWin.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_CloseWin.Name = "tsbtn_CloseWin";
            this.tsbtn_CloseWin.Size = new System.Drawing.Size(36, 49);
            this.tsbtn_CloseWin.Text = "关闭";
            this.tsbtn_CloseWin.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtn_CloseWin.Click += new System.EventHandler(this.tsbtn_CloseWin_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage_RespStudent);
            this.tabControl1.Controls.Add(this.tabPage_RespTeacher);
            this.tabControl1.Location = new System.Drawing.Point(12, 55);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(634, 366);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            // 
            // tabPage_RespStudent
            // 
            this.tabPage_RespStudent.Controls.Add(this.grid_RespStudent);
            this.tabPage_RespStudent.Location = new System.Drawing.Point(4, 21);
            this.tabPage_RespStudent.Name = "tabPage_RespStudent";
            this.tabPage_RespStudent.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RespStudent.Size = new System.Drawing.Size(626, 341);
            this.tabPage_RespStudent.TabIndex = 0;
            this.tabPage_RespStudent.Text = "家长短信";
            this.tabPage_RespStudent.UseVisualStyleBackColor = true;
            // 
            // grid_RespStudent
            // 
            this.grid_RespStudent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_RespStudent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_RespStudent.Location = new System.Drawing.Point(3, 3);
            this.grid_RespStudent.Name = "grid_RespStudent";
            this.grid_RespStudent.ReadOnly = true;
            this.grid_RespStudent.RowTemplate.Height = 23;
            this.grid_RespStudent.Size = new System.Drawing.Size(620, 335);
            this.grid_RespStudent.TabIndex = 0;
            // 
            // tabPage_RespTeacher
            // 
            this.tabPage_RespTeacher.Controls.Add(this.grid_RespTeacher);
            this.tabPage_RespTeacher.Location = new System.Drawing.Point(4, 21);
            this.tabPage_RespTeacher.Name = "tabPage_RespTeacher";
            this.tabPage_RespTeacher.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RespTeacher.Size = new System.Drawing.Size(626, 341);
            this.tabPage_RespTeacher.TabIndex = 1;
            this.tabPage_RespTeacher.Text = "教师短信";
            this.tabPage_RespTeacher.UseVisualStyleBackColor = true;
            // 
            // grid_RespTeacher
            // 
            this.grid_RespTeacher.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_RespTeacher.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_RespTeacher.Location = new System.Drawing.Point(3, 3);
            this.grid_RespTeacher.Name = "grid_RespTeacher";
            this.grid_RespTeacher.ReadOnly = true;
            this.grid_RespTeacher.RowTemplate.Height = 23;
            this.grid_RespTeacher.Size = new System.Drawing.Size(620, 335);
            this.grid_RespTeacher.TabIndex = 0;
            // 
            // panel_Readme
            // 
            this.panel_Readme.Controls.Add(this.btn_CloseReadme);
            this.panel_Readme.Controls.Add(this.textBox1);
            this.panel_Readme.Location = new System.Drawing.Point(12, 82);
            this.panel_Readme.Name = "panel_Readme";
            this.panel_Readme.Size = new System.Drawing.Size(320, 181);
            this.panel_Readme.TabIndex = 2;
            this.panel_Readme.Visible = false;
            // 
            // btn_CloseReadme
            // 
            this.btn_CloseReadme.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_CloseReadme.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_CloseReadme.Location = new System.Drawing.Point(264, 3);
            this.btn_CloseReadme.Margin = new System.Windows.Forms.Padding(0);
            this.btn_CloseReadme.Name = "btn_CloseReadme";
            this.btn_CloseReadme.Size = new System.Drawing.Size(53, 22);
            this.btn_CloseReadme.TabIndex = 1;
            this.btn_CloseReadme.Text = "关闭";
            this.btn_CloseReadme.UseVisualStyleBackColor = true;
            this.btn_CloseReadme.Click += new System.EventHandler(this.btn_CloseReadme_Click);
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Location = new System.Drawing.Point(3, 28);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(314, 150);
            this.textBox1.TabIndex = 0;
            this.textBox1.Text = "须知:\r\n1：小灵通不支持发送状态的回执。\r\n2：只显示等待发送的短信、发送后未成功收到的短信，成功接收的短信不作显示。\r\n3：只显示当天所发送的短信，次日将自动删除。";
            // 
            // F_SmsResp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(658, 433);
            this.Controls.Add(this.panel_Readme);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "F_SmsResp";
            this.Text = "发送状态";
            this.Activated += new System.EventHandler(this.F_SmsResp_Activated);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage_RespStudent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_RespStudent)).EndInit();
            this.tabPage_RespTeacher.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_RespTeacher)).EndInit();
            this.panel_Readme.ResumeLayout(false);
            this.panel_Readme.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbtn_Refresh;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtn_CloseWin;
        private System.Windows.Forms.ToolStripButton tsbtn_Readme;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_RespStudent;
        private System.Windows.Forms.DataGridView grid_RespStudent;
        private System.Windows.Forms.TabPage tabPage_RespTeacher;
        private System.Windows.Forms.DataGridView grid_RespTeacher;
        private System.Windows.Forms.Panel panel_Readme;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button btn_CloseReadme;
    }
}
