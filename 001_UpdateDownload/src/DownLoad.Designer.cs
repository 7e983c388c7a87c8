namespace UpdateDownload
{
    partial class DownLoad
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DownLoad));
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.DownInfo = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.FileName = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // progressBar2
            // 
            this.progressBar2.Location = new System.Drawing.Point(25, 173);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(288, 20);
            this.progressBar2.TabIndex = 2;
            // 
            // DownInfo
            // 
            this.DownInfo.AutoSize = true;
            this.DownInfo.Location = new System.Drawing.Point(23, 158);
            this.DownInfo.Name = "DownInfo";
            this.DownInfo.Size = new System.Drawing.Size(35, 12);
            this.DownInfo.TabIndex = 3;
            this.DownInfo.Text = "55555";
            // 
            // button1
            // 
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(238, 201);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "下一步(&N)";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FileName
            // 
            this.FileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FileName.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.FileName.LargeImageList = this.imageList1;
            this.FileName.Location = new System.Drawing.Point(25, 30);
            this.FileName.Name = "FileName";
            this.FileName.Size = new System.Drawing.Size(288, 116);
            this.FileName.SmallImageList = this.imageList1;
            this.FileName.TabIndex = 5;
            this.FileName.UseCompatibleStateImageBehavior = false;
            this.FileName.View = System.Windows.Forms.View.List;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Width = 283;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "ok.gif");
            this.imageList1.Images.SetKeyName(1, "focus.gif");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(143, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "正在下载并更新以下文件:";
            // 
            // DownLoad
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(337, 232);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.FileName);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.DownInfo);
            this.Controls.Add(this.progressBar2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "DownLoad";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "校讯通更新";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DownLoad_FormClosed);
            this.Activated += new System.EventHandler(this.DownLoad_Activated);
            this.Load += new System.EventHandler(this.DownLoad_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.Label DownInfo;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ListView FileName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
    }
}
