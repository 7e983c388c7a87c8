namespace lanradex
{
    partial class F_StudInfoImport
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.label4 = new System.Windows.Forms.Label();
            this.btn_Paste = new System.Windows.Forms.Button();
            this.btn_DelRows = new System.Windows.Forms.Button();
            this.btn_DelCol = new System.Windows.Forms.Button();
            this.cmb_Class = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.proBar_Count = new System.Windows.Forms.ProgressBar();
            this.cmb_Keys = new System.Windows.Forms.ComboBox();
            this.grid_DateView = new System.Windows.Forms.DataGridView();
            this.cb_sendCanEditSMS = new System.Windows.Forms.CheckBox();
            this.btn_Exit = new System.Windows.Forms.Button();
            this.btn_Save = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.cmb_UpdateKeys = new System.Windows.Forms.ComboBox();
            this.rtbtn_Update = new System.Windows.Forms.RadioButton();
            this.rtbtn_Insert = new System.Windows.Forms.RadioButton();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_DateView)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.cb_sendCanEditSMS);
            this.splitContainer1.Panel2.Controls.Add(this.btn_Exit);
            this.splitContainer1.Panel2.Controls.Add(this.btn_Save);
            this.splitContainer1.Panel2.Controls.Add(this.label1);
            this.splitContainer1.Panel2.Controls.Add(this.cmb_UpdateKeys);
            this.splitContainer1.Panel2.Controls.Add(this.rtbtn_Update);
            this.splitContainer1.Panel2.Controls.Add(this.rtbtn_Insert);
            this.splitContainer1.Size = new System.Drawing.Size(745, 521);
            this.splitContainer1.SplitterDistance = 474;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.label4);
            this.splitContainer2.Panel1.Controls.Add(this.btn_Paste);
            this.splitContainer2.Panel1.Controls.Add(this.btn_DelRows);
            this.splitContainer2.Panel1.Controls.Add(this.btn_DelCol);
            this.splitContainer2.Panel1.Controls.Add(this.cmb_Class);
            this.splitContainer2.Panel1.Controls.Add(this.label2);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.panel1);
            this.splitContainer2.Panel2.Controls.Add(this.cmb_Keys);
            this.splitContainer2.Panel2.Controls.Add(this.grid_DateView);
            this.splitContainer2.Size = new System.Drawing.Size(743, 472);
            this.splitContainer2.SplitterDistance = 43;
            this.splitContainer2.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(320, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(197, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "注:单击表格列头即可编辑列的名称.";
            // 
            // btn_Paste
            // 
            this.btn_Paste.Location = new System.Drawing.Point(190, 12);
            this.btn_Paste.Name = "btn_Paste";
            this.btn_Paste.Size = new System.Drawing.Size(118, 23);
            this.btn_Paste.TabIndex = 4;
            this.btn_Paste.Text = "读取粘贴板数据";
            this.btn_Paste.UseVisualStyleBackColor = true;
            this.btn_Paste.Click += new System.EventHandler(this.btn_Paste_Click);
            // 
            // btn_DelRows
            // 
            this.btn_DelRows.Location = new System.Drawing.Point(638, 11);
            this.btn_DelRows.Name = "btn_DelRows";
            this.btn_DelRows.Size = new System.Drawing.Size(75, 23);
            this.btn_DelRows.TabIndex = 3;
            this.btn_DelRows.Text = "删除行";
            this.btn_DelRows.UseVisualStyleBackColor = true;
            this.btn_DelRows.Click += new System.EventHandler(this.btn_DelRows_Click);
            // 
            // btn_DelCol
            // 
            this.btn_DelCol.Location = new System.Drawing.Point(546, 11);
            this.btn_DelCol.Name = "btn_DelCol";
            this.btn_DelCol.Size = new System.Drawing.Size(75, 23);
            this.btn_DelCol.TabIndex = 2;
            this.btn_DelCol.Text = "删除列";
            this.btn_DelCol.UseVisualStyleBackColor = true;
            this.btn_DelCol.Click += new System.EventHandler(this.btn_DelCol_Click);
            // 
            // cmb_Class
            // 
            this.cmb_Class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Class.FormattingEnabled = true;
            this.cmb_Class.Location = new System.Drawing.Point(75, 14);
            this.cmb_Class.Name = "cmb_Class";
            this.cmb_Class.Size = new System.Drawing.Size(93, 20);
            this.cmb_Class.TabIndex = 1;
            this.cmb_Class.SelectedIndexChanged += new System.EventHandler(this.cmb_Class_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "选择班级:";
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.proBar_Count);
            this.panel1.Location = new System.Drawing.Point(206, 126);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(347, 83);
            this.panel1.TabIndex = 2;
            this.panel1.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(26, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "资料正在导入中...";
            // 
            // proBar_Count
            // 
            this.proBar_Count.Location = new System.Drawing.Point(25, 39);
            this.proBar_Count.Name = "proBar_Count";
            this.proBar_Count.Size = new System.Drawing.Size(300, 23);
            this.proBar_Count.TabIndex = 0;
            // 
            // cmb_Keys
            // 
            this.cmb_Keys.DropDownHeight = 180;
            this.cmb_Keys.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Keys.DropDownWidth = 170;
            this.cmb_Keys.FormattingEnabled = true;
            this.cmb_Keys.IntegralHeight = false;
            this.cmb_Keys.Items.AddRange(new object[] {
            "--清空--",
            "姓名",
            "性别",
            "出生日期",
            "民族",
            "出生地",
            "籍贯",
            "民族",
            "国籍/地区",
            "身份证件类型",
            "身份证件号",
            "港澳台侨外",
            "政治面貌",
            "健康状况",
            "姓名拼音",
            "曾用名",
            "身份证件有效期",
            "户口所在地",
            "户口性质",
            "特长",
            "学籍辅号",
            "班内学号",
            "年级",
            "班级",
            "入学年月",
            "入学方式",
            "就读方式",
            "学生来源",
            "现住址",
            "通信地址",
            "家庭地址",
            "联系电话(不可用)",
            "邮政编码",
            "电子信箱",
            "主页地址",
            "是否独生子女",
            "是否受过学前教育",
            "是否留守儿童",
            "是否进城务工人员随迁子女",
            "是否孤儿",
            "是否烈士或优抚子女",
            "随班就读",
            "残疾人类型",
            "是否由政府购买学位",
            "是否需要申请资助",
            "是否享受一补",
            "上下学距离",
            "上下学交通方式",
            "是否需要乘坐校车",
            "家庭成员或监护人姓名1",
            "关系1(不可用)",
            "关系说明1",
            "民族1",
            "工作单位1",
            "现住址1",
            "户口所在地1",
            "联系电话1",
            "是否监护人1",
            "身份证件类型1",
            "身份证件号1",
            "职务1",
            "家庭成员或监护人姓名2",
            "关系2(不可用)",
            "关系说明2",
            "民族2",
            "工作单位2",
            "现住址2",
            "户口所在地2",
            "联系电话2",
            "是否监护人2",
            "身份证件类型2",
            "身份证件号2",
            "职务2"});
            this.cmb_Keys.Location = new System.Drawing.Point(42, 0);
            this.cmb_Keys.Name = "cmb_Keys";
            this.cmb_Keys.Size = new System.Drawing.Size(100, 20);
            this.cmb_Keys.TabIndex = 1;
            this.cmb_Keys.Visible = false;
            this.cmb_Keys.SelectedIndexChanged += new System.EventHandler(this.cmb_Keys_SelectedIndexChanged);
            this.cmb_Keys.Leave += new System.EventHandler(this.cmb_Keys_Leave);
            // 
            // grid_DateView
            // 
            this.grid_DateView.AllowDrop = true;
            this.grid_DateView.AllowUserToAddRows = false;
            this.grid_DateView.AllowUserToDeleteRows = false;
            this.grid_DateView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_DateView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_DateView.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.grid_DateView.Location = new System.Drawing.Point(0, 0);
            this.grid_DateView.Name = "grid_DateView";
            this.grid_DateView.RowTemplate.Height = 23;
            this.grid_DateView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.grid_DateView.Size = new System.Drawing.Size(743, 425);
            this.grid_DateView.TabIndex = 0;
            this.grid_DateView.Scroll += new System.Windows.Forms.ScrollEventHandler(this.grid_DateView_Scroll);
            this.grid_DateView.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grid_DateView_ColumnHeaderMouseClick);
            // 
            // cb_sendCanEditSMS
            // 
            this.cb_sendCanEditSMS.AutoSize = true;
            this.cb_sendCanEditSMS.Location = new System.Drawing.Point(420, 12);
            this.cb_sendCanEditSMS.Name = "cb_sendCanEditSMS";
            this.cb_sendCanEditSMS.Size = new System.Drawing.Size(120, 16);
            this.cb_sendCanEditSMS.TabIndex = 6;
            this.cb_sendCanEditSMS.Text = "发送填写提示短信";
            this.cb_sendCanEditSMS.UseVisualStyleBackColor = true;
            // 
            // btn_Exit
            // 
            this.btn_Exit.Location = new System.Drawing.Point(638, 7);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(75, 23);
            this.btn_Exit.TabIndex = 5;
            this.btn_Exit.Text = "退出";
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new System.EventHandler(this.tbtn_Exit_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(546, 7);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(75, 23);
            this.btn_Save.TabIndex = 4;
            this.btn_Save.Text = "保存";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(285, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "字段比较进行更新";
            // 
            // cmb_UpdateKeys
            // 
            this.cmb_UpdateKeys.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_UpdateKeys.Enabled = false;
            this.cmb_UpdateKeys.FormattingEnabled = true;
            this.cmb_UpdateKeys.Items.AddRange(new object[] {
            "",
            "姓名",
            "学号"});
            this.cmb_UpdateKeys.Location = new System.Drawing.Point(157, 10);
            this.cmb_UpdateKeys.Name = "cmb_UpdateKeys";
            this.cmb_UpdateKeys.Size = new System.Drawing.Size(121, 20);
            this.cmb_UpdateKeys.TabIndex = 2;
            // 
            // rtbtn_Update
            // 
            this.rtbtn_Update.AutoSize = true;
            this.rtbtn_Update.Location = new System.Drawing.Point(73, 12);
            this.rtbtn_Update.Name = "rtbtn_Update";
            this.rtbtn_Update.Size = new System.Drawing.Size(77, 16);
            this.rtbtn_Update.TabIndex = 1;
            this.rtbtn_Update.Text = "更新,并按";
            this.rtbtn_Update.UseVisualStyleBackColor = true;
            this.rtbtn_Update.CheckedChanged += new System.EventHandler(this.rtbtn_Update_CheckedChanged);
            // 
            // rtbtn_Insert
            // 
            this.rtbtn_Insert.AutoSize = true;
            this.rtbtn_Insert.Checked = true;
            this.rtbtn_Insert.Location = new System.Drawing.Point(17, 12);
            this.rtbtn_Insert.Name = "rtbtn_Insert";
            this.rtbtn_Insert.Size = new System.Drawing.Size(47, 16);
            this.rtbtn_Insert.TabIndex = 0;
            this.rtbtn_Insert.TabStop = true;
            this.rtbtn_Insert.Text = "追加";
            this.rtbtn_Insert.UseVisualStyleBackColor = true;
            // 
            // F_StudInfoImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(745, 521);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "F_StudInfoImport";
            this.Text = "资料导入";
            this.Load += new System.EventHandler(this.F_StudInfoImport_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_StudInfoImport_FormClosing);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_DateView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.RadioButton rtbtn_Update;
        private System.Windows.Forms.RadioButton rtbtn_Insert;
        private System.Windows.Forms.Button btn_Exit;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmb_UpdateKeys;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ComboBox cmb_Class;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView grid_DateView;
        private System.Windows.Forms.Button btn_Paste;
        private System.Windows.Forms.Button btn_DelRows;
        private System.Windows.Forms.Button btn_DelCol;
        private System.Windows.Forms.ComboBox cmb_Keys;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ProgressBar proBar_Count;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox cb_sendCanEditSMS;
    }
}
