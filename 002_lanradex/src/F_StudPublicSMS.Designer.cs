namespace lanradex
{
    partial class F_StudPublicSMS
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_StudPublicSMS));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tree_SendObj = new System.Windows.Forms.TreeView();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbtn_SmsResp = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_GroupMNG = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_Close = new System.Windows.Forms.ToolStripButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_LibHouseDEL = new System.Windows.Forms.Button();
            this.btn_LibHouseUPDATA = new System.Windows.Forms.Button();
            this.btn_LibHouseADD = new System.Windows.Forms.Button();
            this.tree_SmsHourse = new System.Windows.Forms.TreeView();
            this.tree_SmsLib = new System.Windows.Forms.TreeView();
            this.txt_SmsBody = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.msktxt_SendTime = new System.Windows.Forms.MaskedTextBox();
            this.chk_TimeToSend_swich = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.date_SendDate = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.cmb_SendType = new System.Windows.Forms.ComboBox();
            this.grp_SendRange = new System.Windows.Forms.GroupBox();
            this.chk_SendRangeTelecom = new System.Windows.Forms.CheckBox();
            this.chk_SendRangeUnicom = new System.Windows.Forms.CheckBox();
            this.chk_SendRangeCMCC = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_Send = new System.Windows.Forms.Button();
            this.cmb_AutoSign = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ProgressPanel = new System.Windows.Forms.Panel();
            this.lab_LongTime = new System.Windows.Forms.Label();
            this.btn_ProgressBack = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lab_TypedWordNum = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.grp_SendRange.SuspendLayout();
            this.ProgressPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "all.gif");
            this.imageList1.Images.SetKeyName(1, "humam_sect.gif");
            this.imageList1.Images.SetKeyName(2, "humam_class.gif");
            this.imageList1.Images.SetKeyName(3, "humam.gif");
            this.imageList1.Images.SetKeyName(4, "Start.gif");
            this.imageList1.Images.SetKeyName(5, "Message.gif");
            this.imageList1.Images.SetKeyName(6, "Mobile.gif");
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.tree_SendObj);
            this.groupBox1.Location = new System.Drawing.Point(12, 42);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(209, 400);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "发送对象";
            // 
            // tree_SendObj
            // 
            this.tree_SendObj.CheckBoxes = true;
            this.tree_SendObj.Cursor = System.Windows.Forms.Cursors.Default;
            this.tree_SendObj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree_SendObj.ImageIndex = 0;
            this.tree_SendObj.ImageList = this.imageList1;
            this.tree_SendObj.Location = new System.Drawing.Point(3, 17);
            this.tree_SendObj.Name = "tree_SendObj";
            this.tree_SendObj.SelectedImageIndex = 0;
            this.tree_SendObj.Size = new System.Drawing.Size(203, 380);
            this.tree_SendObj.TabIndex = 0;
            this.tree_SendObj.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tree_SendObj_AfterCheck);
            this.tree_SendObj.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_SendObj_AfterSelect);
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtn_SmsResp,
            this.tsbtn_GroupMNG,
            this.toolStripSeparator1,
            this.tbtn_Close});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(798, 39);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbtn_SmsResp
            // 
            this.tsbtn_SmsResp.Image = global::lanradex.Properties.Resources.发送状态;
            this.tsbtn_SmsResp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_SmsResp.Name = "tsbtn_SmsResp";
            this.tsbtn_SmsResp.Size = new System.Drawing.Size(89, 36);
            this.tsbtn_SmsResp.Text = "发送状态";
            this.tsbtn_SmsResp.Click += new System.EventHandler(this.tsbtn_SmsResp_Click);
            // 
            // tsbtn_GroupMNG
            // 
            this.tsbtn_GroupMNG.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_GroupMNG.Image")));
            this.tsbtn_GroupMNG.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_GroupMNG.Name = "tsbtn_GroupMNG";
            this.tsbtn_GroupMNG.Size = new System.Drawing.Size(101, 36);
            this.tsbtn_GroupMNG.Text = "管理我的组";
            this.tsbtn_GroupMNG.Click += new System.EventHandler(this.tsbtn_GroupMNG_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            // 
            // tbtn_Close
            // 
            this.tbtn_Close.Image = global::lanradex.Properties.Resources.Icon_216;
            this.tbtn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Close.Name = "tbtn_Close";
            this.tbtn_Close.Size = new System.Drawing.Size(65, 36);
            this.tbtn_Close.Text = "关闭";
            this.tbtn_Close.Click += new System.EventHandler(this.tbtn_Close_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.btn_LibHouseDEL);
            this.groupBox2.Controls.Add(this.btn_LibHouseUPDATA);
            this.groupBox2.Controls.Add(this.btn_LibHouseADD);
            this.groupBox2.Controls.Add(this.tree_SmsHourse);
            this.groupBox2.Controls.Add(this.tree_SmsLib);
            this.groupBox2.Location = new System.Drawing.Point(227, 42);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(549, 206);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "短信模板";
            // 
            // btn_LibHouseDEL
            // 
            this.btn_LibHouseDEL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_LibHouseDEL.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_LibHouseDEL.Location = new System.Drawing.Point(497, 179);
            this.btn_LibHouseDEL.Name = "btn_LibHouseDEL";
            this.btn_LibHouseDEL.Size = new System.Drawing.Size(46, 23);
            this.btn_LibHouseDEL.TabIndex = 6;
            this.btn_LibHouseDEL.Text = "删除";
            this.btn_LibHouseDEL.UseVisualStyleBackColor = true;
            this.btn_LibHouseDEL.Click += new System.EventHandler(this.btn_LibHouseDEL_Click);
            // 
            // btn_LibHouseUPDATA
            // 
            this.btn_LibHouseUPDATA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_LibHouseUPDATA.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_LibHouseUPDATA.Location = new System.Drawing.Point(430, 179);
            this.btn_LibHouseUPDATA.Name = "btn_LibHouseUPDATA";
            this.btn_LibHouseUPDATA.Size = new System.Drawing.Size(46, 23);
            this.btn_LibHouseUPDATA.TabIndex = 5;
            this.btn_LibHouseUPDATA.Text = "修改";
            this.btn_LibHouseUPDATA.UseVisualStyleBackColor = true;
            this.btn_LibHouseUPDATA.Click += new System.EventHandler(this.btn_LibHouseUPDATA_Click);
            // 
            // btn_LibHouseADD
            // 
            this.btn_LibHouseADD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_LibHouseADD.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_LibHouseADD.Location = new System.Drawing.Point(363, 179);
            this.btn_LibHouseADD.Name = "btn_LibHouseADD";
            this.btn_LibHouseADD.Size = new System.Drawing.Size(46, 23);
            this.btn_LibHouseADD.TabIndex = 4;
            this.btn_LibHouseADD.Text = "新增";
            this.btn_LibHouseADD.UseVisualStyleBackColor = true;
            this.btn_LibHouseADD.Click += new System.EventHandler(this.btn_LibHouseADD_Click);
            // 
            // tree_SmsHourse
            // 
            this.tree_SmsHourse.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tree_SmsHourse.HideSelection = false;
            this.tree_SmsHourse.ImageIndex = 5;
            this.tree_SmsHourse.ImageList = this.imageList1;
            this.tree_SmsHourse.Location = new System.Drawing.Point(133, 20);
            this.tree_SmsHourse.Name = "tree_SmsHourse";
            this.tree_SmsHourse.SelectedImageIndex = 5;
            this.tree_SmsHourse.ShowLines = false;
            this.tree_SmsHourse.ShowPlusMinus = false;
            this.tree_SmsHourse.ShowRootLines = false;
            this.tree_SmsHourse.Size = new System.Drawing.Size(410, 157);
            this.tree_SmsHourse.TabIndex = 3;
            this.tree_SmsHourse.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_SmsHourse_AfterSelect);
            // 
            // tree_SmsLib
            // 
            this.tree_SmsLib.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.tree_SmsLib.HideSelection = false;
            this.tree_SmsLib.ImageIndex = 4;
            this.tree_SmsLib.ImageList = this.imageList1;
            this.tree_SmsLib.Location = new System.Drawing.Point(6, 20);
            this.tree_SmsLib.Name = "tree_SmsLib";
            this.tree_SmsLib.SelectedImageIndex = 6;
            this.tree_SmsLib.ShowLines = false;
            this.tree_SmsLib.ShowPlusMinus = false;
            this.tree_SmsLib.ShowRootLines = false;
            this.tree_SmsLib.Size = new System.Drawing.Size(121, 157);
            this.tree_SmsLib.TabIndex = 2;
            this.tree_SmsLib.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_SmsLib_AfterSelect);
            // 
            // txt_SmsBody
            // 
            this.txt_SmsBody.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_SmsBody.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_SmsBody.Location = new System.Drawing.Point(227, 266);
            this.txt_SmsBody.MaxLength = 200;
            this.txt_SmsBody.Multiline = true;
            this.txt_SmsBody.Name = "txt_SmsBody";
            this.txt_SmsBody.Size = new System.Drawing.Size(549, 73);
            this.txt_SmsBody.TabIndex = 5;
            this.txt_SmsBody.TextChanged += new System.EventHandler(this.txt_SmsBody_TextChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(227, 251);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "短信内容(限200个字符):";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox3.Controls.Add(this.msktxt_SendTime);
            this.groupBox3.Controls.Add(this.chk_TimeToSend_swich);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.date_SendDate);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Location = new System.Drawing.Point(227, 395);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(303, 47);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "定时发送:";
            // 
            // msktxt_SendTime
            // 
            this.msktxt_SendTime.Enabled = false;
            this.msktxt_SendTime.Location = new System.Drawing.Point(213, 20);
            this.msktxt_SendTime.Mask = "00时00分";
            this.msktxt_SendTime.Name = "msktxt_SendTime";
            this.msktxt_SendTime.Size = new System.Drawing.Size(77, 21);
            this.msktxt_SendTime.TabIndex = 22;
            // 
            // chk_TimeToSend_swich
            // 
            this.chk_TimeToSend_swich.AutoSize = true;
            this.chk_TimeToSend_swich.Location = new System.Drawing.Point(9, 23);
            this.chk_TimeToSend_swich.Name = "chk_TimeToSend_swich";
            this.chk_TimeToSend_swich.Size = new System.Drawing.Size(15, 14);
            this.chk_TimeToSend_swich.TabIndex = 21;
            this.chk_TimeToSend_swich.UseVisualStyleBackColor = true;
            this.chk_TimeToSend_swich.CheckedChanged += new System.EventHandler(this.checkBox5_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(175, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 20;
            this.label9.Text = "时间";
            // 
            // date_SendDate
            // 
            this.date_SendDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.date_SendDate.CustomFormat = "yyyy-MM-dd";
            this.date_SendDate.Enabled = false;
            this.date_SendDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.date_SendDate.Location = new System.Drawing.Point(81, 20);
            this.date_SendDate.Name = "date_SendDate";
            this.date_SendDate.Size = new System.Drawing.Size(88, 21);
            this.date_SendDate.TabIndex = 18;
            this.date_SendDate.Value = new System.DateTime(2008, 3, 6, 0, 0, 0, 0);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(43, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 19;
            this.label8.Text = "日期";
            // 
            // cmb_SendType
            // 
            this.cmb_SendType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb_SendType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_SendType.FormattingEnabled = true;
            this.cmb_SendType.Location = new System.Drawing.Point(595, 414);
            this.cmb_SendType.Name = "cmb_SendType";
            this.cmb_SendType.Size = new System.Drawing.Size(102, 20);
            this.cmb_SendType.TabIndex = 8;
            // 
            // grp_SendRange
            // 
            this.grp_SendRange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grp_SendRange.Controls.Add(this.chk_SendRangeTelecom);
            this.grp_SendRange.Controls.Add(this.chk_SendRangeUnicom);
            this.grp_SendRange.Controls.Add(this.chk_SendRangeCMCC);
            this.grp_SendRange.Location = new System.Drawing.Point(227, 346);
            this.grp_SendRange.Name = "grp_SendRange";
            this.grp_SendRange.Size = new System.Drawing.Size(243, 43);
            this.grp_SendRange.TabIndex = 9;
            this.grp_SendRange.TabStop = false;
            this.grp_SendRange.Text = "发送范围:";
            // 
            // chk_SendRangeTelecom
            // 
            this.chk_SendRangeTelecom.AutoSize = true;
            this.chk_SendRangeTelecom.Checked = true;
            this.chk_SendRangeTelecom.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_SendRangeTelecom.Location = new System.Drawing.Point(167, 20);
            this.chk_SendRangeTelecom.Name = "chk_SendRangeTelecom";
            this.chk_SendRangeTelecom.Size = new System.Drawing.Size(72, 16);
            this.chk_SendRangeTelecom.TabIndex = 5;
            this.chk_SendRangeTelecom.Tag = "4";
            this.chk_SendRangeTelecom.Text = "中国电信";
            this.chk_SendRangeTelecom.UseVisualStyleBackColor = true;
            // 
            // chk_SendRangeUnicom
            // 
            this.chk_SendRangeUnicom.AutoSize = true;
            this.chk_SendRangeUnicom.Checked = true;
            this.chk_SendRangeUnicom.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_SendRangeUnicom.Location = new System.Drawing.Point(88, 20);
            this.chk_SendRangeUnicom.Name = "chk_SendRangeUnicom";
            this.chk_SendRangeUnicom.Size = new System.Drawing.Size(72, 16);
            this.chk_SendRangeUnicom.TabIndex = 4;
            this.chk_SendRangeUnicom.Tag = "2";
            this.chk_SendRangeUnicom.Text = "中国联通";
            this.chk_SendRangeUnicom.UseVisualStyleBackColor = true;
            // 
            // chk_SendRangeCMCC
            // 
            this.chk_SendRangeCMCC.AutoSize = true;
            this.chk_SendRangeCMCC.Checked = true;
            this.chk_SendRangeCMCC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_SendRangeCMCC.Location = new System.Drawing.Point(9, 20);
            this.chk_SendRangeCMCC.Name = "chk_SendRangeCMCC";
            this.chk_SendRangeCMCC.Size = new System.Drawing.Size(72, 16);
            this.chk_SendRangeCMCC.TabIndex = 3;
            this.chk_SendRangeCMCC.Tag = "1";
            this.chk_SendRangeCMCC.Text = "中国移动";
            this.chk_SendRangeCMCC.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(536, 418);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "信息类型";
            // 
            // btn_Send
            // 
            this.btn_Send.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Send.ImageIndex = 6;
            this.btn_Send.ImageList = this.imageList1;
            this.btn_Send.Location = new System.Drawing.Point(714, 410);
            this.btn_Send.Name = "btn_Send";
            this.btn_Send.Size = new System.Drawing.Size(62, 28);
            this.btn_Send.TabIndex = 11;
            this.btn_Send.Text = "发送";
            this.btn_Send.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_Send.UseVisualStyleBackColor = true;
            this.btn_Send.Click += new System.EventHandler(this.btn_Send_Click);
            // 
            // cmb_AutoSign
            // 
            this.cmb_AutoSign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb_AutoSign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_AutoSign.FormattingEnabled = true;
            this.cmb_AutoSign.Location = new System.Drawing.Point(681, 345);
            this.cmb_AutoSign.Name = "cmb_AutoSign";
            this.cmb_AutoSign.Size = new System.Drawing.Size(95, 20);
            this.cmb_AutoSign.TabIndex = 12;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(622, 349);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 13;
            this.label3.Text = "自动落款";
            // 
            // ProgressPanel
            // 
            this.ProgressPanel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ProgressPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ProgressPanel.Controls.Add(this.lab_LongTime);
            this.ProgressPanel.Controls.Add(this.btn_ProgressBack);
            this.ProgressPanel.Controls.Add(this.label4);
            this.ProgressPanel.Controls.Add(this.pictureBox1);
            this.ProgressPanel.Location = new System.Drawing.Point(276, 183);
            this.ProgressPanel.Name = "ProgressPanel";
            this.ProgressPanel.Size = new System.Drawing.Size(246, 100);
            this.ProgressPanel.TabIndex = 1;
            // 
            // lab_LongTime
            // 
            this.lab_LongTime.AutoSize = true;
            this.lab_LongTime.ForeColor = System.Drawing.Color.Red;
            this.lab_LongTime.Location = new System.Drawing.Point(15, 79);
            this.lab_LongTime.Name = "lab_LongTime";
            this.lab_LongTime.Size = new System.Drawing.Size(215, 12);
            this.lab_LongTime.TabIndex = 3;
            this.lab_LongTime.Text = "如果长时间无响应,请联系校讯通事业部";
            this.lab_LongTime.Visible = false;
            // 
            // btn_ProgressBack
            // 
            this.btn_ProgressBack.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_ProgressBack.Location = new System.Drawing.Point(145, 13);
            this.btn_ProgressBack.Name = "btn_ProgressBack";
            this.btn_ProgressBack.Size = new System.Drawing.Size(75, 23);
            this.btn_ProgressBack.TabIndex = 2;
            this.btn_ProgressBack.Text = "后台执行";
            this.btn_ProgressBack.UseVisualStyleBackColor = true;
            this.btn_ProgressBack.Visible = false;
            this.btn_ProgressBack.Click += new System.EventHandler(this.btn_ProgressBack_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(26, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "正在发送短信...";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(28, 42);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(192, 16);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(679, 251);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 14;
            this.label5.Text = "已输字数:";
            // 
            // lab_TypedWordNum
            // 
            this.lab_TypedWordNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lab_TypedWordNum.AutoSize = true;
            this.lab_TypedWordNum.ForeColor = System.Drawing.Color.Blue;
            this.lab_TypedWordNum.Location = new System.Drawing.Point(736, 251);
            this.lab_TypedWordNum.Name = "lab_TypedWordNum";
            this.lab_TypedWordNum.Size = new System.Drawing.Size(11, 12);
            this.lab_TypedWordNum.TabIndex = 15;
            this.lab_TypedWordNum.Text = "0";
            // 
            // F_StudPublicSMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(798, 466);
            this.Controls.Add(this.lab_TypedWordNum);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ProgressPanel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmb_AutoSign);
            this.Controls.Add(this.btn_Send);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.grp_SendRange);
            this.Controls.Add(this.cmb_SendType);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_SmsBody);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.Name = "F_StudPublicSMS";
            this.Text = "家长短信群发";
            this.Load += new System.EventHandler(this.F_StudPublicSMS_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_StudPublicSMS_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.grp_SendRange.ResumeLayout(false);
            this.grp_SendRange.PerformLayout();
            this.ProgressPanel.ResumeLayout(false);
            this.ProgressPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TreeView tree_SendObj;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tbtn_Close;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txt_SmsBody;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox cmb_SendType;
        private System.Windows.Forms.MaskedTextBox msktxt_SendTime;
        private System.Windows.Forms.CheckBox chk_TimeToSend_swich;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker date_SendDate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox grp_SendRange;
        private System.Windows.Forms.CheckBox chk_SendRangeTelecom;
        private System.Windows.Forms.CheckBox chk_SendRangeUnicom;
        private System.Windows.Forms.CheckBox chk_SendRangeCMCC;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_Send;
        private System.Windows.Forms.ComboBox cmb_AutoSign;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TreeView tree_SmsHourse;
        private System.Windows.Forms.TreeView tree_SmsLib;
        private System.Windows.Forms.Panel ProgressPanel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btn_ProgressBack;
        private System.Windows.Forms.Button btn_LibHouseDEL;
        private System.Windows.Forms.Button btn_LibHouseUPDATA;
        private System.Windows.Forms.Button btn_LibHouseADD;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lab_TypedWordNum;
        private System.Windows.Forms.ToolStripButton tsbtn_SmsResp;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtn_GroupMNG;
        private System.Windows.Forms.Label lab_LongTime;
    }
}
