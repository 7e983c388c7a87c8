using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
namespace lanradex
{
    partial class F_StudInfo
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_StudInfo));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tree_Class = new System.Windows.Forms.TreeView();
            this.cmb_Sect = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_stop = new System.Windows.Forms.Button();
            this.lab_StudCount = new System.Windows.Forms.Label();
            this.grid_StudentList = new System.Windows.Forms.DataGridView();
            this.StudentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StudName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClassName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SelectKeys = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt_Search = new System.Windows.Forms.TextBox();
            this.btn_Search = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.grid_Omobile = new System.Windows.Forms.DataGridView();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cmbG_SchoolBus = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.cmbG_ToSchoolBy = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txtG_ToSchoolRange = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.panel_DateForm = new System.Windows.Forms.Panel();
            this.btn_PanelcClose = new System.Windows.Forms.Button();
            this.date_ChangesDate = new System.Windows.Forms.MonthCalendar();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.txtG_M_Duty = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.txtG_M_ID_Card = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.cmbG_M_ID_Card_Type = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.cmbG_MaterGuardian = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.txtMaterMobile = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.cmbG_Mater_Prov = new System.Windows.Forms.ComboBox();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.cmbG_MaterNational = new System.Windows.Forms.ComboBox();
            this.label93 = new System.Windows.Forms.Label();
            this.txtG_Mater_ADD_Now = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.txtMaterComp = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.txtG_MaterRelatEx = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.txtMater = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.txtMaterName = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txtG_F_Duty = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.txtG_F_ID_Card = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.cmbG_F_ID_Card_Type = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.cmbG_FatherGuardian = new System.Windows.Forms.ComboBox();
            this.label80 = new System.Windows.Forms.Label();
            this.txtFatherMobile = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.cmbG_Father_Prov = new System.Windows.Forms.ComboBox();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.cmbG_FatherNational = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.txtG_Father_ADD_Now = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.txtFatherComp = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.txtG_FatherRelatEx = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.txtFather = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.txtFatherName = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cmbG_YiBu = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.cmbG_NeedHelp = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.cmbG_GOV_Pay = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.cmbG_Orphan = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.cmbG_DeformityType = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.cmbG_ShuiBan = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.cmbG_Preschool_EDU = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.cmbG_ChinaOne = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.cmb_isLeft_Behind = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.cmb_isFW_Children = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.cmb_Lieshu = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cmbG_ComeFrom = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txtSectName = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.txt_No = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_SectNum = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmb_Classid = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_inSchoolTime = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.cmb_inSchoolType = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cmb_StudyingMode = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txt_TimeCard = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.txtG_HomePage = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.txtG_Email = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txtStudFatherMobile = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txtG_Mail_ADD = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txt_FamilyAdd = new System.Windows.Forms.TextBox();
            this.txt_RegionAdd = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txt_PostNo = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.grid_FamilyInfo = new System.Windows.Forms.DataGridView();
            this.Relations = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FComp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label27 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.cmb_FamilyType = new System.Windows.Forms.ComboBox();
            this.txt_Memo = new System.Windows.Forms.TextBox();
            this.txt_Region = new System.Windows.Forms.TextBox();
            this.txt_School_County = new System.Windows.Forms.TextBox();
            this.cmb_StudType = new System.Windows.Forms.ComboBox();
            this.cmb_Changes = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_InCredits = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txt_FromSchool = new System.Windows.Forms.TextBox();
            this.txt_School_City = new System.Windows.Forms.TextBox();
            this.txt_NoteChange = new System.Windows.Forms.TextBox();
            this.cmb_School_Prov = new System.Windows.Forms.ComboBox();
            this.txt_ChangesDate = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txt_inSchoolDate = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtG_Forte = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txtG_ID_Valid = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.txtG_StudName_PinYing = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txt_OldName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_County = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmb_Prov = new System.Windows.Forms.ComboBox();
            this.txt_City = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cmb_Category = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbG_NativePlace = new System.Windows.Forms.ComboBox();
            this.cmbG_Outlander = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.cmbG_ID_Type = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.cmbG_Country = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txt_Name = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmb_Sex = new System.Windows.Forms.ComboBox();
            this.cmb_Region = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.date_Birthday = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.pic_IMG = new System.Windows.Forms.PictureBox();
            this.Menu_Photo = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu_PhotoSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.cmb_National = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmb_Health = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txt_BirthAdd_City = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txt_BirthAdd_County = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.cmb_BirthAdd = new System.Windows.Forms.ComboBox();
            this.txt_IDCard = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cmb_Party = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.tbtn_Insert = new System.Windows.Forms.ToolStripButton();
            this.tbtn_changes = new System.Windows.Forms.ToolStripButton();
            this.tbtn_Delete = new System.Windows.Forms.ToolStripButton();
            this.tbtn_Cancel = new System.Windows.Forms.ToolStripButton();
            this.tbtn_Save = new System.Windows.Forms.ToolStripButton();
            this.tbtn_Print = new System.Windows.Forms.ToolStripSplitButton();
            this.tbtn_Print_StudentDetail = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_Print_AllStudentDetail = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintOutBook = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_Copy = new System.Windows.Forms.ToolStripButton();
            this.tbtn_Paste = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_sendCanEditSMS = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_Help = new System.Windows.Forms.ToolStripButton();
            this.tlab_Wraing = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tbtn_DataImport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_DataExportMenu = new System.Windows.Forms.ToolStripSplitButton();
            this.tbtn_DataExportMenu_Normal = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_DataExportMenu_NotNormal = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_DataExportMenu_gbExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_Camera = new System.Windows.Forms.ToolStripButton();
            this.tbtn_PhotoImport = new System.Windows.Forms.ToolStripButton();
            this.tbtn_PhotoExport = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_StudStat = new System.Windows.Forms.ToolStripButton();
            this.tbtn_HighFunction = new System.Windows.Forms.ToolStripSplitButton();
            this.tbtn_Menu_ViewStudIMG = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_Menu_History = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_Menu_Changes = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_ForClasses = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_IsSubmited = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtn_allowFamilyEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_Exit = new System.Windows.Forms.ToolStripButton();
            this.dialog_ExeelExport = new System.Windows.Forms.SaveFileDialog();
            this.sFD_PhotoSave = new System.Windows.Forms.SaveFileDialog();
            this.Omobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_StudentList)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.panel_DateForm.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_FamilyInfo)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_IMG)).BeginInit();
            this.Menu_Photo.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Omobile)).BeginInit();
            this.SuspendLayout();
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.Controls.Add(this.toolStrip2);
            this.splitContainer1.Panel2.Controls.Add(this.toolStrip1);
            this.splitContainer1.Size = new System.Drawing.Size(1079, 885);
            this.splitContainer1.SplitterDistance = 190;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.tree_Class);
            this.splitContainer2.Panel1.Controls.Add(this.cmb_Sect);
            this.splitContainer2.Panel1.Controls.Add(this.label1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.btn_stop);
            this.splitContainer2.Panel2.Controls.Add(this.lab_StudCount);
            this.splitContainer2.Panel2.Controls.Add(this.grid_StudentList);
            this.splitContainer2.Panel2.Controls.Add(this.txt_Search);
            this.splitContainer2.Panel2.Controls.Add(this.btn_Search);
            this.splitContainer2.Size = new System.Drawing.Size(190, 885);
            this.splitContainer2.SplitterDistance = 426;
            this.splitContainer2.SplitterWidth = 1;
            this.splitContainer2.TabIndex = 0;
            // 
            // tree_Class
            // 
            this.tree_Class.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tree_Class.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tree_Class.HideSelection = false;
            this.tree_Class.Location = new System.Drawing.Point(7, 49);
            this.tree_Class.Name = "tree_Class";
            this.tree_Class.Size = new System.Drawing.Size(174, 372);
            this.tree_Class.TabIndex = 2;
            this.tree_Class.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_Class_AfterSelect);
            // 
            // cmb_Sect
            // 
            this.cmb_Sect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Sect.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_Sect.FormattingEnabled = true;
            this.cmb_Sect.Location = new System.Drawing.Point(7, 25);
            this.cmb_Sect.Name = "cmb_Sect";
            this.cmb_Sect.Size = new System.Drawing.Size(174, 20);
            this.cmb_Sect.TabIndex = 1;
            this.cmb_Sect.SelectedIndexChanged += new System.EventHandler(this.cmb_Sect_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "年级";
            // 
            // btn_stop
            // 
            this.btn_stop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_stop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_stop.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btn_stop.Location = new System.Drawing.Point(122, 427);
            this.btn_stop.Name = "btn_stop";
            this.btn_stop.Size = new System.Drawing.Size(57, 23);
            this.btn_stop.TabIndex = 60;
            this.btn_stop.Text = "■ 停止";
            this.btn_stop.UseVisualStyleBackColor = true;
            this.btn_stop.Visible = false;
            this.btn_stop.Click += new System.EventHandler(this.btn_stop_Click);
            // 
            // lab_StudCount
            // 
            this.lab_StudCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lab_StudCount.AutoSize = true;
            this.lab_StudCount.Location = new System.Drawing.Point(11, 434);
            this.lab_StudCount.Name = "lab_StudCount";
            this.lab_StudCount.Size = new System.Drawing.Size(0, 12);
            this.lab_StudCount.TabIndex = 3;
            // 
            // grid_StudentList
            // 
            this.grid_StudentList.AllowUserToAddRows = false;
            this.grid_StudentList.AllowUserToDeleteRows = false;
            this.grid_StudentList.AllowUserToResizeRows = false;
            this.grid_StudentList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grid_StudentList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.grid_StudentList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grid_StudentList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_StudentList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StudentID,
            this.StudName,
            this.Sex,
            this.ClassName,
            this.SelectKeys});
            this.grid_StudentList.Location = new System.Drawing.Point(7, 40);
            this.grid_StudentList.MultiSelect = false;
            this.grid_StudentList.Name = "grid_StudentList";
            this.grid_StudentList.ReadOnly = true;
            this.grid_StudentList.RowHeadersVisible = false;
            this.grid_StudentList.RowTemplate.Height = 23;
            this.grid_StudentList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_StudentList.Size = new System.Drawing.Size(174, 383);
            this.grid_StudentList.TabIndex = 2;
            this.grid_StudentList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_StudentList_CellClick);
            this.grid_StudentList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grid_StudentList_KeyDown);
            // 
            // StudentID
            // 
            this.StudentID.HeaderText = "StudentID";
            this.StudentID.Name = "StudentID";
            this.StudentID.ReadOnly = true;
            this.StudentID.Width = 84;
            // 
            // StudName
            // 
            this.StudName.HeaderText = "姓名";
            this.StudName.Name = "StudName";
            this.StudName.ReadOnly = true;
            this.StudName.Width = 54;
            // 
            // Sex
            // 
            this.Sex.HeaderText = "性别";
            this.Sex.Name = "Sex";
            this.Sex.ReadOnly = true;
            this.Sex.Width = 54;
            // 
            // ClassName
            // 
            this.ClassName.HeaderText = "班级";
            this.ClassName.Name = "ClassName";
            this.ClassName.ReadOnly = true;
            this.ClassName.Width = 54;
            // 
            // SelectKeys
            // 
            this.SelectKeys.HeaderText = "SelectKeys";
            this.SelectKeys.Name = "SelectKeys";
            this.SelectKeys.ReadOnly = true;
            this.SelectKeys.Visible = false;
            this.SelectKeys.Width = 90;
            // 
            // txt_Search
            // 
            this.txt_Search.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_Search.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_Search.Location = new System.Drawing.Point(9, 9);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Size = new System.Drawing.Size(114, 21);
            this.txt_Search.TabIndex = 0;
            this.txt_Search.TextChanged += new System.EventHandler(this.txt_Search_TextChanged);
            // 
            // btn_Search
            // 
            this.btn_Search.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Search.Image = ((System.Drawing.Image)(resources.GetObject("btn_Search.Image")));
            this.btn_Search.Location = new System.Drawing.Point(130, 8);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(49, 23);
            this.btn_Search.TabIndex = 1;
            this.btn_Search.Text = "搜";
            this.btn_Search.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_Search.UseVisualStyleBackColor = true;
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.groupBox10);
            this.panel1.Controls.Add(this.groupBox6);
            this.panel1.Controls.Add(this.panel_DateForm);
            this.panel1.Controls.Add(this.groupBox8);
            this.panel1.Controls.Add(this.groupBox7);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox9);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 77);
            this.panel1.Margin = new System.Windows.Forms.Padding(10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(883, 806);
            this.panel1.TabIndex = 29;
            // 
            // grid_Omobile
            // 
            this.grid_Omobile.AllowUserToAddRows = false;
            this.grid_Omobile.AllowUserToDeleteRows = false;
            this.grid_Omobile.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_Omobile.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Omobile,
            this.operation});
            this.grid_Omobile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Omobile.Location = new System.Drawing.Point(3, 17);
            this.grid_Omobile.Name = "grid_Omobile";
            this.grid_Omobile.ReadOnly = true;
            this.grid_Omobile.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Maroon;
            this.grid_Omobile.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.grid_Omobile.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Maroon;
            this.grid_Omobile.RowTemplate.Height = 23;
            this.grid_Omobile.Size = new System.Drawing.Size(767, 95);
            this.grid_Omobile.TabIndex = 0;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.grid_Omobile);
            this.groupBox10.Location = new System.Drawing.Point(12, 215);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(773, 115);
            this.groupBox10.TabIndex = 113;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "开通情况";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cmbG_SchoolBus);
            this.groupBox6.Controls.Add(this.label68);
            this.groupBox6.Controls.Add(this.cmbG_ToSchoolBy);
            this.groupBox6.Controls.Add(this.label67);
            this.groupBox6.Controls.Add(this.txtG_ToSchoolRange);
            this.groupBox6.Controls.Add(this.label66);
            this.groupBox6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox6.Location = new System.Drawing.Point(12, 917);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(774, 70);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "学生上下学交通方式";
            // 
            // cmbG_SchoolBus
            // 
            this.cmbG_SchoolBus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_SchoolBus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_SchoolBus.FormattingEnabled = true;
            this.cmbG_SchoolBus.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cmbG_SchoolBus.Location = new System.Drawing.Point(486, 12);
            this.cmbG_SchoolBus.Name = "cmbG_SchoolBus";
            this.cmbG_SchoolBus.Size = new System.Drawing.Size(158, 20);
            this.cmbG_SchoolBus.TabIndex = 1;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label68.Location = new System.Drawing.Point(379, 16);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(101, 12);
            this.label68.TabIndex = 4;
            this.label68.Text = "是否需要乘坐校车";
            // 
            // cmbG_ToSchoolBy
            // 
            this.cmbG_ToSchoolBy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_ToSchoolBy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_ToSchoolBy.FormattingEnabled = true;
            this.cmbG_ToSchoolBy.Items.AddRange(new object[] {
            "",
            "步行",
            "自行车（含摩托车、电动自行车）",
            "公共交通（含城市公交、农村客运、地铁）",
            "家长自行接送",
            "校车",
            "其他"});
            this.cmbG_ToSchoolBy.Location = new System.Drawing.Point(108, 40);
            this.cmbG_ToSchoolBy.Name = "cmbG_ToSchoolBy";
            this.cmbG_ToSchoolBy.Size = new System.Drawing.Size(147, 20);
            this.cmbG_ToSchoolBy.TabIndex = 2;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label67.Location = new System.Drawing.Point(11, 44);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(89, 12);
            this.label67.TabIndex = 2;
            this.label67.Text = "上下学交通方式";
            // 
            // txtG_ToSchoolRange
            // 
            this.txtG_ToSchoolRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_ToSchoolRange.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtG_ToSchoolRange.Location = new System.Drawing.Point(84, 13);
            this.txtG_ToSchoolRange.Name = "txtG_ToSchoolRange";
            this.txtG_ToSchoolRange.Size = new System.Drawing.Size(171, 21);
            this.txtG_ToSchoolRange.TabIndex = 0;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label66.Location = new System.Drawing.Point(11, 20);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(65, 12);
            this.label66.TabIndex = 0;
            this.label66.Text = "上下学距离";
            // 
            // panel_DateForm
            // 
            this.panel_DateForm.BackColor = System.Drawing.SystemColors.Desktop;
            this.panel_DateForm.Controls.Add(this.btn_PanelcClose);
            this.panel_DateForm.Controls.Add(this.date_ChangesDate);
            this.panel_DateForm.Location = new System.Drawing.Point(799, 343);
            this.panel_DateForm.Name = "panel_DateForm";
            this.panel_DateForm.Size = new System.Drawing.Size(272, 176);
            this.panel_DateForm.TabIndex = 59;
            this.panel_DateForm.Visible = false;
            // 
            // btn_PanelcClose
            // 
            this.btn_PanelcClose.BackColor = System.Drawing.SystemColors.Control;
            this.btn_PanelcClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_PanelcClose.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_PanelcClose.ForeColor = System.Drawing.Color.Black;
            this.btn_PanelcClose.Location = new System.Drawing.Point(248, 3);
            this.btn_PanelcClose.Name = "btn_PanelcClose";
            this.btn_PanelcClose.Size = new System.Drawing.Size(19, 24);
            this.btn_PanelcClose.TabIndex = 59;
            this.btn_PanelcClose.Text = "X";
            this.btn_PanelcClose.UseVisualStyleBackColor = false;
            this.btn_PanelcClose.Click += new System.EventHandler(this.btn_PanelcClose_Click);
            // 
            // date_ChangesDate
            // 
            this.date_ChangesDate.Location = new System.Drawing.Point(2, 29);
            this.date_ChangesDate.Name = "date_ChangesDate";
            this.date_ChangesDate.ShowTodayCircle = false;
            this.date_ChangesDate.TabIndex = 58;
            this.date_ChangesDate.TitleBackColor = System.Drawing.Color.Navy;
            this.date_ChangesDate.TitleForeColor = System.Drawing.Color.Red;
            this.date_ChangesDate.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.date_ChangesDate_DateSelected);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.txtG_M_Duty);
            this.groupBox8.Controls.Add(this.label84);
            this.groupBox8.Controls.Add(this.txtG_M_ID_Card);
            this.groupBox8.Controls.Add(this.label85);
            this.groupBox8.Controls.Add(this.cmbG_M_ID_Card_Type);
            this.groupBox8.Controls.Add(this.label86);
            this.groupBox8.Controls.Add(this.cmbG_MaterGuardian);
            this.groupBox8.Controls.Add(this.label87);
            this.groupBox8.Controls.Add(this.txtMaterMobile);
            this.groupBox8.Controls.Add(this.label88);
            this.groupBox8.Controls.Add(this.label89);
            this.groupBox8.Controls.Add(this.textBox23);
            this.groupBox8.Controls.Add(this.label90);
            this.groupBox8.Controls.Add(this.cmbG_Mater_Prov);
            this.groupBox8.Controls.Add(this.textBox24);
            this.groupBox8.Controls.Add(this.label91);
            this.groupBox8.Controls.Add(this.label92);
            this.groupBox8.Controls.Add(this.cmbG_MaterNational);
            this.groupBox8.Controls.Add(this.label93);
            this.groupBox8.Controls.Add(this.txtG_Mater_ADD_Now);
            this.groupBox8.Controls.Add(this.label94);
            this.groupBox8.Controls.Add(this.txtMaterComp);
            this.groupBox8.Controls.Add(this.label95);
            this.groupBox8.Controls.Add(this.txtG_MaterRelatEx);
            this.groupBox8.Controls.Add(this.label96);
            this.groupBox8.Controls.Add(this.txtMater);
            this.groupBox8.Controls.Add(this.label97);
            this.groupBox8.Controls.Add(this.txtMaterName);
            this.groupBox8.Controls.Add(this.label98);
            this.groupBox8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox8.Location = new System.Drawing.Point(12, 1188);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(773, 193);
            this.groupBox8.TabIndex = 7;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "学生家庭成员或监护人信息二";
            // 
            // txtG_M_Duty
            // 
            this.txtG_M_Duty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_M_Duty.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtG_M_Duty.Location = new System.Drawing.Point(440, 159);
            this.txtG_M_Duty.Name = "txtG_M_Duty";
            this.txtG_M_Duty.Size = new System.Drawing.Size(207, 21);
            this.txtG_M_Duty.TabIndex = 13;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label84.Location = new System.Drawing.Point(377, 164);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(53, 12);
            this.label84.TabIndex = 109;
            this.label84.Text = "职    务";
            // 
            // txtG_M_ID_Card
            // 
            this.txtG_M_ID_Card.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_M_ID_Card.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtG_M_ID_Card.Location = new System.Drawing.Point(441, 134);
            this.txtG_M_ID_Card.Name = "txtG_M_ID_Card";
            this.txtG_M_ID_Card.Size = new System.Drawing.Size(206, 21);
            this.txtG_M_ID_Card.TabIndex = 11;
            this.txtG_M_ID_Card.Leave += new System.EventHandler(this.txtG_M_ID_Card_Leave);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label85.Location = new System.Drawing.Point(377, 137);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(65, 12);
            this.label85.TabIndex = 107;
            this.label85.Text = "身份证件号";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbG_M_ID_Card_Type
            // 
            this.cmbG_M_ID_Card_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_M_ID_Card_Type.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_M_ID_Card_Type.FormattingEnabled = true;
            this.cmbG_M_ID_Card_Type.Items.AddRange(new object[] {
            "",
            "居民身份证",
            "军官证",
            "士兵证",
            "文职干部证",
            "部队离退休证",
            "香港特区护照/身份证明",
            "澳门特区护照/身份证明",
            "台湾居民来往大陆通行证",
            "境外永久居住证",
            "护照",
            "户口簿",
            "其他"});
            this.cmbG_M_ID_Card_Type.Location = new System.Drawing.Point(460, 105);
            this.cmbG_M_ID_Card_Type.Name = "cmbG_M_ID_Card_Type";
            this.cmbG_M_ID_Card_Type.Size = new System.Drawing.Size(184, 20);
            this.cmbG_M_ID_Card_Type.TabIndex = 9;
            this.cmbG_M_ID_Card_Type.SelectedIndexChanged += new System.EventHandler(this.cmbG_M_ID_Card_Type_SelectedIndexChanged);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label86.Location = new System.Drawing.Point(377, 110);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(77, 12);
            this.label86.TabIndex = 105;
            this.label86.Text = "身份证件类型";
            // 
            // cmbG_MaterGuardian
            // 
            this.cmbG_MaterGuardian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_MaterGuardian.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_MaterGuardian.FormattingEnabled = true;
            this.cmbG_MaterGuardian.Items.AddRange(new object[] {
            "",
            "否",
            "是"});
            this.cmbG_MaterGuardian.Location = new System.Drawing.Point(440, 78);
            this.cmbG_MaterGuardian.Name = "cmbG_MaterGuardian";
            this.cmbG_MaterGuardian.Size = new System.Drawing.Size(204, 20);
            this.cmbG_MaterGuardian.TabIndex = 7;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.ForeColor = System.Drawing.Color.DarkRed;
            this.label87.Location = new System.Drawing.Point(377, 83);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(65, 12);
            this.label87.TabIndex = 103;
            this.label87.Text = "是否监护人";
            // 
            // txtMaterMobile
            // 
            this.txtMaterMobile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaterMobile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMaterMobile.Location = new System.Drawing.Point(440, 52);
            this.txtMaterMobile.Name = "txtMaterMobile";
            this.txtMaterMobile.Size = new System.Drawing.Size(204, 21);
            this.txtMaterMobile.TabIndex = 5;
            this.txtMaterMobile.TextChanged += new System.EventHandler(this.txtMaterMobile_TextChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.ForeColor = System.Drawing.Color.DarkRed;
            this.label88.Location = new System.Drawing.Point(377, 56);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(53, 12);
            this.label88.TabIndex = 101;
            this.label88.Text = "联系电话";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label89.Location = new System.Drawing.Point(752, 28);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(17, 12);
            this.label89.TabIndex = 100;
            this.label89.Text = "县";
            this.label89.Visible = false;
            // 
            // textBox23
            // 
            this.textBox23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox23.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox23.Location = new System.Drawing.Point(683, 24);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(65, 21);
            this.textBox23.TabIndex = 3;
            this.textBox23.Visible = false;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.ForeColor = System.Drawing.Color.DarkRed;
            this.label90.Location = new System.Drawing.Point(377, 29);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(65, 12);
            this.label90.TabIndex = 95;
            this.label90.Text = "户口所在地";
            // 
            // cmbG_Mater_Prov
            // 
            this.cmbG_Mater_Prov.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_Mater_Prov.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbG_Mater_Prov.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_Mater_Prov.FormattingEnabled = true;
            this.cmbG_Mater_Prov.Items.AddRange(new object[] {
            "",
            "广东",
            "安徽",
            "北京",
            "福建",
            "甘肃",
            "广西",
            "贵州",
            "海南",
            "河北",
            "河南",
            "黑龙江",
            "湖南",
            "湖北",
            "吉林",
            "江苏",
            "江西",
            "辽宁",
            "内蒙古",
            "宁夏",
            "青海",
            "山东",
            "山西",
            "陕西",
            "上海",
            "四川",
            "重庆",
            "西藏",
            "新疆",
            "云南",
            "浙江",
            "香港",
            "澳门",
            "台湾",
            "其它地区"});
            this.cmbG_Mater_Prov.Location = new System.Drawing.Point(442, 24);
            this.cmbG_Mater_Prov.Name = "cmbG_Mater_Prov";
            this.cmbG_Mater_Prov.Size = new System.Drawing.Size(203, 20);
            this.cmbG_Mater_Prov.TabIndex = 1;
            // 
            // textBox24
            // 
            this.textBox24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox24.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox24.Location = new System.Drawing.Point(588, 24);
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new System.Drawing.Size(71, 21);
            this.textBox24.TabIndex = 2;
            this.textBox24.Visible = false;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label91.Location = new System.Drawing.Point(556, 28);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(29, 12);
            this.label91.TabIndex = 97;
            this.label91.Text = "(省)";
            this.label91.Visible = false;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label92.Location = new System.Drawing.Point(662, 29);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(17, 12);
            this.label92.TabIndex = 98;
            this.label92.Text = "市";
            this.label92.Visible = false;
            // 
            // cmbG_MaterNational
            // 
            this.cmbG_MaterNational.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_MaterNational.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_MaterNational.FormattingEnabled = true;
            this.cmbG_MaterNational.Items.AddRange(new object[] {
            "",
            "汉族",
            "苗族",
            "阿昌族",
            "布依族",
            "白族",
            "保安族",
            "布朗族",
            "朝鲜族",
            "达斡尔族",
            "傣族",
            "德昂族",
            "侗族",
            "东乡族",
            "独龙族",
            "鄂伦春族",
            "俄罗斯族",
            "鄂温克族",
            "高山族",
            "仡佬族",
            "哈尼族",
            "哈萨克族",
            "赫哲族",
            "回族",
            "基诺族",
            "京族",
            "景颇族",
            "柯尔克孜族",
            "拉祐族",
            "黎族",
            "傈僳族",
            "珞巴族",
            "满族",
            "毛南族",
            "门巴族",
            "蒙古族",
            "仫佬族",
            "纳西族",
            "怒族",
            "普米族",
            "羌族",
            "撒拉族",
            "畲族",
            "水族",
            "塔吉克族",
            "塔塔尔族",
            "土族",
            "土家族",
            "佤族",
            "维吾尔族",
            "乌兹别克族",
            "锡伯族",
            "瑶族",
            "彝族",
            "裕固族",
            "壮族",
            "藏族"});
            this.cmbG_MaterNational.Location = new System.Drawing.Point(76, 103);
            this.cmbG_MaterNational.Name = "cmbG_MaterNational";
            this.cmbG_MaterNational.Size = new System.Drawing.Size(174, 20);
            this.cmbG_MaterNational.TabIndex = 8;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label93.Location = new System.Drawing.Point(15, 107);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(53, 12);
            this.label93.TabIndex = 10;
            this.label93.Text = "民    族";
            // 
            // txtG_Mater_ADD_Now
            // 
            this.txtG_Mater_ADD_Now.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_Mater_ADD_Now.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtG_Mater_ADD_Now.Location = new System.Drawing.Point(74, 158);
            this.txtG_Mater_ADD_Now.Name = "txtG_Mater_ADD_Now";
            this.txtG_Mater_ADD_Now.Size = new System.Drawing.Size(176, 21);
            this.txtG_Mater_ADD_Now.TabIndex = 12;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.ForeColor = System.Drawing.Color.DarkRed;
            this.label94.Location = new System.Drawing.Point(15, 160);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(53, 12);
            this.label94.TabIndex = 8;
            this.label94.Text = "现 住 址";
            // 
            // txtMaterComp
            // 
            this.txtMaterComp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaterComp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMaterComp.Location = new System.Drawing.Point(74, 131);
            this.txtMaterComp.Name = "txtMaterComp";
            this.txtMaterComp.Size = new System.Drawing.Size(176, 21);
            this.txtMaterComp.TabIndex = 10;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label95.Location = new System.Drawing.Point(15, 133);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(53, 12);
            this.label95.TabIndex = 6;
            this.label95.Text = "工作单位";
            // 
            // txtG_MaterRelatEx
            // 
            this.txtG_MaterRelatEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_MaterRelatEx.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtG_MaterRelatEx.Location = new System.Drawing.Point(76, 78);
            this.txtG_MaterRelatEx.Name = "txtG_MaterRelatEx";
            this.txtG_MaterRelatEx.Size = new System.Drawing.Size(174, 21);
            this.txtG_MaterRelatEx.TabIndex = 6;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label96.Location = new System.Drawing.Point(15, 81);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(53, 12);
            this.label96.TabIndex = 4;
            this.label96.Text = "关系说明";
            // 
            // txtMater
            // 
            this.txtMater.BackColor = System.Drawing.Color.White;
            this.txtMater.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMater.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMater.Location = new System.Drawing.Point(76, 52);
            this.txtMater.Name = "txtMater";
            this.txtMater.ReadOnly = true;
            this.txtMater.Size = new System.Drawing.Size(174, 21);
            this.txtMater.TabIndex = 4;
            this.txtMater.Text = "母亲";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.ForeColor = System.Drawing.Color.DarkRed;
            this.label97.Location = new System.Drawing.Point(15, 55);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(53, 12);
            this.label97.TabIndex = 2;
            this.label97.Text = "关    系";
            // 
            // txtMaterName
            // 
            this.txtMaterName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaterName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMaterName.Location = new System.Drawing.Point(150, 24);
            this.txtMaterName.Name = "txtMaterName";
            this.txtMaterName.Size = new System.Drawing.Size(100, 21);
            this.txtMaterName.TabIndex = 0;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.ForeColor = System.Drawing.Color.DarkRed;
            this.label98.Location = new System.Drawing.Point(15, 29);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(125, 12);
            this.label98.TabIndex = 0;
            this.label98.Text = "家庭成员或监护人姓名";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txtG_F_Duty);
            this.groupBox7.Controls.Add(this.label83);
            this.groupBox7.Controls.Add(this.txtG_F_ID_Card);
            this.groupBox7.Controls.Add(this.label82);
            this.groupBox7.Controls.Add(this.cmbG_F_ID_Card_Type);
            this.groupBox7.Controls.Add(this.label81);
            this.groupBox7.Controls.Add(this.cmbG_FatherGuardian);
            this.groupBox7.Controls.Add(this.label80);
            this.groupBox7.Controls.Add(this.txtFatherMobile);
            this.groupBox7.Controls.Add(this.label79);
            this.groupBox7.Controls.Add(this.label75);
            this.groupBox7.Controls.Add(this.textBox15);
            this.groupBox7.Controls.Add(this.label76);
            this.groupBox7.Controls.Add(this.cmbG_Father_Prov);
            this.groupBox7.Controls.Add(this.textBox16);
            this.groupBox7.Controls.Add(this.label77);
            this.groupBox7.Controls.Add(this.label78);
            this.groupBox7.Controls.Add(this.cmbG_FatherNational);
            this.groupBox7.Controls.Add(this.label74);
            this.groupBox7.Controls.Add(this.txtG_Father_ADD_Now);
            this.groupBox7.Controls.Add(this.label73);
            this.groupBox7.Controls.Add(this.txtFatherComp);
            this.groupBox7.Controls.Add(this.label72);
            this.groupBox7.Controls.Add(this.txtG_FatherRelatEx);
            this.groupBox7.Controls.Add(this.label71);
            this.groupBox7.Controls.Add(this.txtFather);
            this.groupBox7.Controls.Add(this.label70);
            this.groupBox7.Controls.Add(this.txtFatherName);
            this.groupBox7.Controls.Add(this.label69);
            this.groupBox7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox7.Location = new System.Drawing.Point(12, 993);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(774, 189);
            this.groupBox7.TabIndex = 6;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "学生家庭成员或监护人信息一";
            // 
            // txtG_F_Duty
            // 
            this.txtG_F_Duty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_F_Duty.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtG_F_Duty.Location = new System.Drawing.Point(440, 157);
            this.txtG_F_Duty.Name = "txtG_F_Duty";
            this.txtG_F_Duty.Size = new System.Drawing.Size(207, 21);
            this.txtG_F_Duty.TabIndex = 13;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label83.Location = new System.Drawing.Point(377, 162);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(53, 12);
            this.label83.TabIndex = 109;
            this.label83.Text = "职    务";
            // 
            // txtG_F_ID_Card
            // 
            this.txtG_F_ID_Card.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_F_ID_Card.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtG_F_ID_Card.Location = new System.Drawing.Point(441, 132);
            this.txtG_F_ID_Card.Name = "txtG_F_ID_Card";
            this.txtG_F_ID_Card.Size = new System.Drawing.Size(206, 21);
            this.txtG_F_ID_Card.TabIndex = 11;
            this.txtG_F_ID_Card.Leave += new System.EventHandler(this.txtG_F_ID_Card_Leave);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label82.Location = new System.Drawing.Point(377, 135);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(65, 12);
            this.label82.TabIndex = 107;
            this.label82.Text = "身份证件号";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbG_F_ID_Card_Type
            // 
            this.cmbG_F_ID_Card_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_F_ID_Card_Type.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_F_ID_Card_Type.FormattingEnabled = true;
            this.cmbG_F_ID_Card_Type.Items.AddRange(new object[] {
            "",
            "居民身份证",
            "军官证",
            "士兵证",
            "文职干部证",
            "部队离退休证",
            "香港特区护照/身份证明",
            "澳门特区护照/身份证明",
            "台湾居民来往大陆通行证",
            "境外永久居住证",
            "护照",
            "户口簿",
            "其他"});
            this.cmbG_F_ID_Card_Type.Location = new System.Drawing.Point(460, 103);
            this.cmbG_F_ID_Card_Type.Name = "cmbG_F_ID_Card_Type";
            this.cmbG_F_ID_Card_Type.Size = new System.Drawing.Size(184, 20);
            this.cmbG_F_ID_Card_Type.TabIndex = 9;
            this.cmbG_F_ID_Card_Type.SelectedIndexChanged += new System.EventHandler(this.cmbG_F_ID_Card_Type_SelectedIndexChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label81.Location = new System.Drawing.Point(377, 108);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(77, 12);
            this.label81.TabIndex = 105;
            this.label81.Text = "身份证件类型";
            // 
            // cmbG_FatherGuardian
            // 
            this.cmbG_FatherGuardian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_FatherGuardian.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_FatherGuardian.FormattingEnabled = true;
            this.cmbG_FatherGuardian.Items.AddRange(new object[] {
            "",
            "否",
            "是"});
            this.cmbG_FatherGuardian.Location = new System.Drawing.Point(440, 76);
            this.cmbG_FatherGuardian.Name = "cmbG_FatherGuardian";
            this.cmbG_FatherGuardian.Size = new System.Drawing.Size(204, 20);
            this.cmbG_FatherGuardian.TabIndex = 7;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.ForeColor = System.Drawing.Color.DarkRed;
            this.label80.Location = new System.Drawing.Point(377, 81);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(65, 12);
            this.label80.TabIndex = 103;
            this.label80.Text = "是否监护人";
            // 
            // txtFatherMobile
            // 
            this.txtFatherMobile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFatherMobile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFatherMobile.Location = new System.Drawing.Point(440, 50);
            this.txtFatherMobile.Name = "txtFatherMobile";
            this.txtFatherMobile.Size = new System.Drawing.Size(204, 21);
            this.txtFatherMobile.TabIndex = 5;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.ForeColor = System.Drawing.Color.DarkRed;
            this.label79.Location = new System.Drawing.Point(377, 54);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(53, 12);
            this.label79.TabIndex = 101;
            this.label79.Text = "联系电话";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label75.Location = new System.Drawing.Point(752, 26);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(17, 12);
            this.label75.TabIndex = 100;
            this.label75.Text = "县";
            this.label75.Visible = false;
            // 
            // textBox15
            // 
            this.textBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox15.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox15.Location = new System.Drawing.Point(683, 22);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(65, 21);
            this.textBox15.TabIndex = 3;
            this.textBox15.Visible = false;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.ForeColor = System.Drawing.Color.DarkRed;
            this.label76.Location = new System.Drawing.Point(377, 27);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(65, 12);
            this.label76.TabIndex = 95;
            this.label76.Text = "户口所在地";
            // 
            // cmbG_Father_Prov
            // 
            this.cmbG_Father_Prov.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_Father_Prov.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbG_Father_Prov.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_Father_Prov.FormattingEnabled = true;
            this.cmbG_Father_Prov.Items.AddRange(new object[] {
            "",
            "广东",
            "安徽",
            "北京",
            "福建",
            "甘肃",
            "广西",
            "贵州",
            "海南",
            "河北",
            "河南",
            "黑龙江",
            "湖南",
            "湖北",
            "吉林",
            "江苏",
            "江西",
            "辽宁",
            "内蒙古",
            "宁夏",
            "青海",
            "山东",
            "山西",
            "陕西",
            "上海",
            "四川",
            "重庆",
            "西藏",
            "新疆",
            "云南",
            "浙江",
            "香港",
            "澳门",
            "台湾",
            "其它地区"});
            this.cmbG_Father_Prov.Location = new System.Drawing.Point(441, 22);
            this.cmbG_Father_Prov.Name = "cmbG_Father_Prov";
            this.cmbG_Father_Prov.Size = new System.Drawing.Size(203, 20);
            this.cmbG_Father_Prov.TabIndex = 1;
            // 
            // textBox16
            // 
            this.textBox16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox16.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox16.Location = new System.Drawing.Point(588, 22);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(71, 21);
            this.textBox16.TabIndex = 2;
            this.textBox16.Visible = false;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label77.Location = new System.Drawing.Point(556, 26);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(29, 12);
            this.label77.TabIndex = 97;
            this.label77.Text = "(省)";
            this.label77.Visible = false;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label78.Location = new System.Drawing.Point(662, 27);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(17, 12);
            this.label78.TabIndex = 3;
            this.label78.Text = "市";
            this.label78.Visible = false;
            // 
            // cmbG_FatherNational
            // 
            this.cmbG_FatherNational.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_FatherNational.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_FatherNational.FormattingEnabled = true;
            this.cmbG_FatherNational.Items.AddRange(new object[] {
            "",
            "汉族",
            "苗族",
            "阿昌族",
            "布依族",
            "白族",
            "保安族",
            "布朗族",
            "朝鲜族",
            "达斡尔族",
            "傣族",
            "德昂族",
            "侗族",
            "东乡族",
            "独龙族",
            "鄂伦春族",
            "俄罗斯族",
            "鄂温克族",
            "高山族",
            "仡佬族",
            "哈尼族",
            "哈萨克族",
            "赫哲族",
            "回族",
            "基诺族",
            "京族",
            "景颇族",
            "柯尔克孜族",
            "拉祐族",
            "黎族",
            "傈僳族",
            "珞巴族",
            "满族",
            "毛南族",
            "门巴族",
            "蒙古族",
            "仫佬族",
            "纳西族",
            "怒族",
            "普米族",
            "羌族",
            "撒拉族",
            "畲族",
            "水族",
            "塔吉克族",
            "塔塔尔族",
            "土族",
            "土家族",
            "佤族",
            "维吾尔族",
            "乌兹别克族",
            "锡伯族",
            "瑶族",
            "彝族",
            "裕固族",
            "壮族",
            "藏族"});
            this.cmbG_FatherNational.Location = new System.Drawing.Point(76, 103);
            this.cmbG_FatherNational.Name = "cmbG_FatherNational";
            this.cmbG_FatherNational.Size = new System.Drawing.Size(174, 20);
            this.cmbG_FatherNational.TabIndex = 8;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label74.Location = new System.Drawing.Point(15, 107);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(53, 12);
            this.label74.TabIndex = 10;
            this.label74.Text = "民    族";
            // 
            // txtG_Father_ADD_Now
            // 
            this.txtG_Father_ADD_Now.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_Father_ADD_Now.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtG_Father_ADD_Now.Location = new System.Drawing.Point(74, 158);
            this.txtG_Father_ADD_Now.Name = "txtG_Father_ADD_Now";
            this.txtG_Father_ADD_Now.Size = new System.Drawing.Size(176, 21);
            this.txtG_Father_ADD_Now.TabIndex = 12;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.ForeColor = System.Drawing.Color.DarkRed;
            this.label73.Location = new System.Drawing.Point(15, 160);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(53, 12);
            this.label73.TabIndex = 8;
            this.label73.Text = "现 住 址";
            // 
            // txtFatherComp
            // 
            this.txtFatherComp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFatherComp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFatherComp.Location = new System.Drawing.Point(74, 131);
            this.txtFatherComp.Name = "txtFatherComp";
            this.txtFatherComp.Size = new System.Drawing.Size(176, 21);
            this.txtFatherComp.TabIndex = 10;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label72.Location = new System.Drawing.Point(15, 133);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(53, 12);
            this.label72.TabIndex = 6;
            this.label72.Text = "工作单位";
            // 
            // txtG_FatherRelatEx
            // 
            this.txtG_FatherRelatEx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_FatherRelatEx.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtG_FatherRelatEx.Location = new System.Drawing.Point(76, 78);
            this.txtG_FatherRelatEx.Name = "txtG_FatherRelatEx";
            this.txtG_FatherRelatEx.Size = new System.Drawing.Size(174, 21);
            this.txtG_FatherRelatEx.TabIndex = 6;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label71.Location = new System.Drawing.Point(15, 81);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(53, 12);
            this.label71.TabIndex = 4;
            this.label71.Text = "关系说明";
            // 
            // txtFather
            // 
            this.txtFather.BackColor = System.Drawing.Color.White;
            this.txtFather.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFather.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFather.Location = new System.Drawing.Point(76, 52);
            this.txtFather.Name = "txtFather";
            this.txtFather.ReadOnly = true;
            this.txtFather.Size = new System.Drawing.Size(174, 21);
            this.txtFather.TabIndex = 4;
            this.txtFather.Text = "父亲";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.ForeColor = System.Drawing.Color.DarkRed;
            this.label70.Location = new System.Drawing.Point(15, 55);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(53, 12);
            this.label70.TabIndex = 2;
            this.label70.Text = "关    系";
            // 
            // txtFatherName
            // 
            this.txtFatherName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFatherName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFatherName.Location = new System.Drawing.Point(150, 24);
            this.txtFatherName.Name = "txtFatherName";
            this.txtFatherName.Size = new System.Drawing.Size(100, 21);
            this.txtFatherName.TabIndex = 0;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.ForeColor = System.Drawing.Color.DarkRed;
            this.label69.Location = new System.Drawing.Point(15, 29);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(125, 12);
            this.label69.TabIndex = 0;
            this.label69.Text = "家庭成员或监护人姓名";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cmbG_YiBu);
            this.groupBox5.Controls.Add(this.label65);
            this.groupBox5.Controls.Add(this.cmbG_NeedHelp);
            this.groupBox5.Controls.Add(this.label63);
            this.groupBox5.Controls.Add(this.cmbG_GOV_Pay);
            this.groupBox5.Controls.Add(this.label64);
            this.groupBox5.Controls.Add(this.cmbG_Orphan);
            this.groupBox5.Controls.Add(this.label62);
            this.groupBox5.Controls.Add(this.cmbG_DeformityType);
            this.groupBox5.Controls.Add(this.label61);
            this.groupBox5.Controls.Add(this.cmbG_ShuiBan);
            this.groupBox5.Controls.Add(this.label60);
            this.groupBox5.Controls.Add(this.cmbG_Preschool_EDU);
            this.groupBox5.Controls.Add(this.label59);
            this.groupBox5.Controls.Add(this.cmbG_ChinaOne);
            this.groupBox5.Controls.Add(this.label58);
            this.groupBox5.Controls.Add(this.cmb_isLeft_Behind);
            this.groupBox5.Controls.Add(this.label38);
            this.groupBox5.Controls.Add(this.cmb_isFW_Children);
            this.groupBox5.Controls.Add(this.label37);
            this.groupBox5.Controls.Add(this.cmb_Lieshu);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox5.Location = new System.Drawing.Point(11, 736);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(774, 175);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "学生个人扩展信息";
            // 
            // cmbG_YiBu
            // 
            this.cmbG_YiBu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_YiBu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_YiBu.FormattingEnabled = true;
            this.cmbG_YiBu.Items.AddRange(new object[] {
            "",
            "否",
            "是"});
            this.cmbG_YiBu.Location = new System.Drawing.Point(460, 119);
            this.cmbG_YiBu.Name = "cmbG_YiBu";
            this.cmbG_YiBu.Size = new System.Drawing.Size(184, 20);
            this.cmbG_YiBu.TabIndex = 9;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.ForeColor = System.Drawing.Color.DarkRed;
            this.label65.Location = new System.Drawing.Point(379, 122);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(77, 12);
            this.label65.TabIndex = 92;
            this.label65.Text = "是否享受一补";
            // 
            // cmbG_NeedHelp
            // 
            this.cmbG_NeedHelp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_NeedHelp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_NeedHelp.FormattingEnabled = true;
            this.cmbG_NeedHelp.Items.AddRange(new object[] {
            "",
            "否",
            "是"});
            this.cmbG_NeedHelp.Location = new System.Drawing.Point(486, 93);
            this.cmbG_NeedHelp.Name = "cmbG_NeedHelp";
            this.cmbG_NeedHelp.Size = new System.Drawing.Size(158, 20);
            this.cmbG_NeedHelp.TabIndex = 7;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.ForeColor = System.Drawing.Color.DarkRed;
            this.label63.Location = new System.Drawing.Point(379, 97);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(101, 12);
            this.label63.TabIndex = 90;
            this.label63.Text = "是否需要申请资助";
            // 
            // cmbG_GOV_Pay
            // 
            this.cmbG_GOV_Pay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_GOV_Pay.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_GOV_Pay.FormattingEnabled = true;
            this.cmbG_GOV_Pay.Items.AddRange(new object[] {
            "",
            "否",
            "是"});
            this.cmbG_GOV_Pay.Location = new System.Drawing.Point(497, 70);
            this.cmbG_GOV_Pay.Name = "cmbG_GOV_Pay";
            this.cmbG_GOV_Pay.Size = new System.Drawing.Size(147, 20);
            this.cmbG_GOV_Pay.TabIndex = 5;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label64.Location = new System.Drawing.Point(379, 72);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(113, 12);
            this.label64.TabIndex = 88;
            this.label64.Text = "是否由政府购买学位";
            // 
            // cmbG_Orphan
            // 
            this.cmbG_Orphan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_Orphan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_Orphan.FormattingEnabled = true;
            this.cmbG_Orphan.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cmbG_Orphan.Location = new System.Drawing.Point(67, 119);
            this.cmbG_Orphan.Name = "cmbG_Orphan";
            this.cmbG_Orphan.Size = new System.Drawing.Size(188, 20);
            this.cmbG_Orphan.TabIndex = 8;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.ForeColor = System.Drawing.Color.DarkRed;
            this.label62.Location = new System.Drawing.Point(13, 122);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(53, 12);
            this.label62.TabIndex = 86;
            this.label62.Text = "是否孤儿";
            // 
            // cmbG_DeformityType
            // 
            this.cmbG_DeformityType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_DeformityType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_DeformityType.FormattingEnabled = true;
            this.cmbG_DeformityType.Items.AddRange(new object[] {
            "",
            "无残疾",
            "视力残疾",
            "听力残疾",
            "言语残疾",
            "肢体残疾",
            "智力残疾",
            "精神残疾",
            "多重残疾",
            "其他残疾"});
            this.cmbG_DeformityType.Location = new System.Drawing.Point(449, 43);
            this.cmbG_DeformityType.Name = "cmbG_DeformityType";
            this.cmbG_DeformityType.Size = new System.Drawing.Size(195, 20);
            this.cmbG_DeformityType.TabIndex = 3;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label61.Location = new System.Drawing.Point(379, 46);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(65, 12);
            this.label61.TabIndex = 6;
            this.label61.Text = "残疾人类型";
            // 
            // cmbG_ShuiBan
            // 
            this.cmbG_ShuiBan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_ShuiBan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_ShuiBan.FormattingEnabled = true;
            this.cmbG_ShuiBan.Items.AddRange(new object[] {
            "",
            "非随班就读",
            "视力残疾随班就读",
            "听力残疾随班就读",
            "智力残疾随班就读",
            "其他残疾随班就读"});
            this.cmbG_ShuiBan.Location = new System.Drawing.Point(440, 17);
            this.cmbG_ShuiBan.Name = "cmbG_ShuiBan";
            this.cmbG_ShuiBan.Size = new System.Drawing.Size(204, 20);
            this.cmbG_ShuiBan.TabIndex = 1;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label60.Location = new System.Drawing.Point(379, 22);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(53, 12);
            this.label60.TabIndex = 4;
            this.label60.Text = "随班就读";
            // 
            // cmbG_Preschool_EDU
            // 
            this.cmbG_Preschool_EDU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_Preschool_EDU.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_Preschool_EDU.FormattingEnabled = true;
            this.cmbG_Preschool_EDU.Items.AddRange(new object[] {
            "",
            "否",
            "是"});
            this.cmbG_Preschool_EDU.Location = new System.Drawing.Point(118, 43);
            this.cmbG_Preschool_EDU.Name = "cmbG_Preschool_EDU";
            this.cmbG_Preschool_EDU.Size = new System.Drawing.Size(137, 20);
            this.cmbG_Preschool_EDU.TabIndex = 2;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.ForeColor = System.Drawing.Color.DarkRed;
            this.label59.Location = new System.Drawing.Point(11, 46);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(101, 12);
            this.label59.TabIndex = 2;
            this.label59.Text = "是否受过学前教育";
            // 
            // cmbG_ChinaOne
            // 
            this.cmbG_ChinaOne.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_ChinaOne.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_ChinaOne.FormattingEnabled = true;
            this.cmbG_ChinaOne.Items.AddRange(new object[] {
            "",
            "否",
            "是"});
            this.cmbG_ChinaOne.Location = new System.Drawing.Point(94, 17);
            this.cmbG_ChinaOne.Name = "cmbG_ChinaOne";
            this.cmbG_ChinaOne.Size = new System.Drawing.Size(161, 20);
            this.cmbG_ChinaOne.TabIndex = 0;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.ForeColor = System.Drawing.Color.DarkRed;
            this.label58.Location = new System.Drawing.Point(11, 22);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(77, 12);
            this.label58.TabIndex = 0;
            this.label58.Text = "是否独生子女";
            // 
            // cmb_isLeft_Behind
            // 
            this.cmb_isLeft_Behind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_isLeft_Behind.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_isLeft_Behind.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_isLeft_Behind.FormattingEnabled = true;
            this.cmb_isLeft_Behind.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cmb_isLeft_Behind.Location = new System.Drawing.Point(96, 69);
            this.cmb_isLeft_Behind.Name = "cmb_isLeft_Behind";
            this.cmb_isLeft_Behind.Size = new System.Drawing.Size(159, 20);
            this.cmb_isLeft_Behind.TabIndex = 4;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.ForeColor = System.Drawing.Color.DarkRed;
            this.label38.Location = new System.Drawing.Point(13, 73);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(77, 12);
            this.label38.TabIndex = 84;
            this.label38.Text = "是否留守儿童";
            // 
            // cmb_isFW_Children
            // 
            this.cmb_isFW_Children.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_isFW_Children.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_isFW_Children.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_isFW_Children.FormattingEnabled = true;
            this.cmb_isFW_Children.Items.AddRange(new object[] {
            "",
            "否",
            "省外迁入",
            "省内其他县迁入"});
            this.cmb_isFW_Children.Location = new System.Drawing.Point(166, 93);
            this.cmb_isFW_Children.Name = "cmb_isFW_Children";
            this.cmb_isFW_Children.Size = new System.Drawing.Size(89, 20);
            this.cmb_isFW_Children.TabIndex = 6;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ForeColor = System.Drawing.Color.DarkRed;
            this.label37.Location = new System.Drawing.Point(11, 97);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(149, 12);
            this.label37.TabIndex = 82;
            this.label37.Text = "是否进城务工人员随迁子女";
            // 
            // cmb_Lieshu
            // 
            this.cmb_Lieshu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Lieshu.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_Lieshu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_Lieshu.FormattingEnabled = true;
            this.cmb_Lieshu.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cmb_Lieshu.Location = new System.Drawing.Point(132, 141);
            this.cmb_Lieshu.Name = "cmb_Lieshu";
            this.cmb_Lieshu.Size = new System.Drawing.Size(123, 20);
            this.cmb_Lieshu.TabIndex = 10;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.DarkRed;
            this.label15.Location = new System.Drawing.Point(13, 144);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(113, 12);
            this.label15.TabIndex = 20;
            this.label15.Text = "是否烈士或优抚子女";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cmbG_ComeFrom);
            this.groupBox3.Controls.Add(this.label53);
            this.groupBox3.Controls.Add(this.txtSectName);
            this.groupBox3.Controls.Add(this.label52);
            this.groupBox3.Controls.Add(this.txt_No);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.txt_SectNum);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.cmb_Classid);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.txt_inSchoolTime);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Controls.Add(this.cmb_inSchoolType);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Controls.Add(this.cmb_StudyingMode);
            this.groupBox3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox3.Location = new System.Drawing.Point(11, 448);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(774, 135);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "学生学籍基本信息";
            // 
            // cmbG_ComeFrom
            // 
            this.cmbG_ComeFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_ComeFrom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_ComeFrom.FormattingEnabled = true;
            this.cmbG_ComeFrom.Items.AddRange(new object[] {
            "",
            "正常入学",
            "借读",
            "其他"});
            this.cmbG_ComeFrom.Location = new System.Drawing.Point(440, 98);
            this.cmbG_ComeFrom.Name = "cmbG_ComeFrom";
            this.cmbG_ComeFrom.Size = new System.Drawing.Size(204, 20);
            this.cmbG_ComeFrom.TabIndex = 7;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label53.Location = new System.Drawing.Point(379, 105);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(53, 12);
            this.label53.TabIndex = 80;
            this.label53.Text = "学生来源";
            // 
            // txtSectName
            // 
            this.txtSectName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSectName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSectName.Location = new System.Drawing.Point(73, 77);
            this.txtSectName.Name = "txtSectName";
            this.txtSectName.Size = new System.Drawing.Size(182, 21);
            this.txtSectName.TabIndex = 4;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label52.Location = new System.Drawing.Point(14, 81);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(53, 12);
            this.label52.TabIndex = 23;
            this.label52.Text = "年    级";
            // 
            // txt_No
            // 
            this.txt_No.BackColor = System.Drawing.SystemColors.Control;
            this.txt_No.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_No.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_No.Location = new System.Drawing.Point(73, 21);
            this.txt_No.Name = "txt_No";
            this.txt_No.ReadOnly = true;
            this.txt_No.Size = new System.Drawing.Size(182, 21);
            this.txt_No.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(14, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "学 　 号";
            // 
            // txt_SectNum
            // 
            this.txt_SectNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_SectNum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_SectNum.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_SectNum.Location = new System.Drawing.Point(73, 48);
            this.txt_SectNum.Name = "txt_SectNum";
            this.txt_SectNum.Size = new System.Drawing.Size(182, 21);
            this.txt_SectNum.TabIndex = 2;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(14, 54);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 22;
            this.label17.Text = "座 位 号";
            // 
            // cmb_Classid
            // 
            this.cmb_Classid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Classid.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_Classid.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_Classid.FormattingEnabled = true;
            this.cmb_Classid.Items.AddRange(new object[] {
            ""});
            this.cmb_Classid.Location = new System.Drawing.Point(72, 102);
            this.cmb_Classid.Name = "cmb_Classid";
            this.cmb_Classid.Size = new System.Drawing.Size(183, 20);
            this.cmb_Classid.TabIndex = 6;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(13, 106);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 21;
            this.label16.Text = "班　　级";
            // 
            // txt_inSchoolTime
            // 
            this.txt_inSchoolTime.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txt_inSchoolTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_inSchoolTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_inSchoolTime.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_inSchoolTime.Location = new System.Drawing.Point(439, 14);
            this.txt_inSchoolTime.Name = "txt_inSchoolTime";
            this.txt_inSchoolTime.ReadOnly = true;
            this.txt_inSchoolTime.Size = new System.Drawing.Size(205, 21);
            this.txt_inSchoolTime.TabIndex = 1;
            this.txt_inSchoolTime.Click += new System.EventHandler(this.txt_inSchoolTime_Click);
            this.txt_inSchoolTime.Leave += new System.EventHandler(this.txt_inSchoolTime_Leave);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ForeColor = System.Drawing.Color.DarkRed;
            this.label33.Location = new System.Drawing.Point(379, 20);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 12);
            this.label33.TabIndex = 74;
            this.label33.Text = "入读时间";
            // 
            // cmb_inSchoolType
            // 
            this.cmb_inSchoolType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_inSchoolType.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_inSchoolType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_inSchoolType.FormattingEnabled = true;
            this.cmb_inSchoolType.Items.AddRange(new object[] {
            "",
            "普通入学",
            "民族班",
            "体育特招",
            "外校转入",
            "恢复入学资格",
            "其他"});
            this.cmb_inSchoolType.Location = new System.Drawing.Point(438, 43);
            this.cmb_inSchoolType.Name = "cmb_inSchoolType";
            this.cmb_inSchoolType.Size = new System.Drawing.Size(206, 20);
            this.cmb_inSchoolType.TabIndex = 3;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ForeColor = System.Drawing.Color.DarkRed;
            this.label34.Location = new System.Drawing.Point(377, 49);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 76;
            this.label34.Text = "入学方式";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.ForeColor = System.Drawing.Color.DarkRed;
            this.label35.Location = new System.Drawing.Point(379, 75);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 78;
            this.label35.Text = "就读方式";
            // 
            // cmb_StudyingMode
            // 
            this.cmb_StudyingMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_StudyingMode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_StudyingMode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_StudyingMode.FormattingEnabled = true;
            this.cmb_StudyingMode.Items.AddRange(new object[] {
            "",
            "走读",
            "住校",
            "借宿",
            "其他"});
            this.cmb_StudyingMode.Location = new System.Drawing.Point(440, 69);
            this.cmb_StudyingMode.Name = "cmb_StudyingMode";
            this.cmb_StudyingMode.Size = new System.Drawing.Size(204, 20);
            this.cmb_StudyingMode.TabIndex = 5;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtG_HomePage);
            this.groupBox4.Controls.Add(this.label57);
            this.groupBox4.Controls.Add(this.txtG_Email);
            this.groupBox4.Controls.Add(this.label56);
            this.groupBox4.Controls.Add(this.txtStudFatherMobile);
            this.groupBox4.Controls.Add(this.label55);
            this.groupBox4.Controls.Add(this.txtG_Mail_ADD);
            this.groupBox4.Controls.Add(this.label54);
            this.groupBox4.Controls.Add(this.txt_FamilyAdd);
            this.groupBox4.Controls.Add(this.txt_RegionAdd);
            this.groupBox4.Controls.Add(this.label44);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.txt_PostNo);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox4.Location = new System.Drawing.Point(11, 589);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(774, 141);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "学生个人联系信息";
            // 
            // txt_TimeCard
            // 
            this.txt_TimeCard.BackColor = System.Drawing.Color.White;
            this.txt_TimeCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_TimeCard.Location = new System.Drawing.Point(459, 153);
            this.txt_TimeCard.Name = "txt_TimeCard";
            this.txt_TimeCard.ReadOnly = true;
            this.txt_TimeCard.Size = new System.Drawing.Size(182, 21);
            this.txt_TimeCard.TabIndex = 83;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.ForeColor = System.Drawing.Color.Black;
            this.label99.Location = new System.Drawing.Point(401, 157);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(53, 12);
            this.label99.TabIndex = 82;
            this.label99.Text = "考勤卡号";
            // 
            // txtG_HomePage
            // 
            this.txtG_HomePage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_HomePage.Location = new System.Drawing.Point(437, 76);
            this.txtG_HomePage.Name = "txtG_HomePage";
            this.txtG_HomePage.Size = new System.Drawing.Size(206, 21);
            this.txtG_HomePage.TabIndex = 5;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label57.Location = new System.Drawing.Point(376, 80);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 100;
            this.label57.Text = "主页地址";
            // 
            // txtG_Email
            // 
            this.txtG_Email.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_Email.Location = new System.Drawing.Point(437, 49);
            this.txtG_Email.Name = "txtG_Email";
            this.txtG_Email.Size = new System.Drawing.Size(206, 21);
            this.txtG_Email.TabIndex = 3;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label56.Location = new System.Drawing.Point(376, 52);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(53, 12);
            this.label56.TabIndex = 98;
            this.label56.Text = "电子信箱";
            // 
            // txtStudFatherMobile
            // 
            this.txtStudFatherMobile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStudFatherMobile.Location = new System.Drawing.Point(81, 103);
            this.txtStudFatherMobile.Name = "txtStudFatherMobile";
            this.txtStudFatherMobile.Size = new System.Drawing.Size(203, 21);
            this.txtStudFatherMobile.TabIndex = 6;
            this.txtStudFatherMobile.TextChanged += new System.EventHandler(this.txtStudFatherMobile_TextChanged);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.ForeColor = System.Drawing.Color.DarkRed;
            this.label55.Location = new System.Drawing.Point(15, 105);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(53, 12);
            this.label55.TabIndex = 96;
            this.label55.Text = "联系电话";
            // 
            // txtG_Mail_ADD
            // 
            this.txtG_Mail_ADD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_Mail_ADD.Location = new System.Drawing.Point(81, 49);
            this.txtG_Mail_ADD.Name = "txtG_Mail_ADD";
            this.txtG_Mail_ADD.Size = new System.Drawing.Size(206, 21);
            this.txtG_Mail_ADD.TabIndex = 2;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.ForeColor = System.Drawing.Color.DarkRed;
            this.label54.Location = new System.Drawing.Point(15, 52);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(53, 12);
            this.label54.TabIndex = 26;
            this.label54.Text = "通信地址";
            // 
            // txt_FamilyAdd
            // 
            this.txt_FamilyAdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_FamilyAdd.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_FamilyAdd.Location = new System.Drawing.Point(81, 22);
            this.txt_FamilyAdd.Name = "txt_FamilyAdd";
            this.txt_FamilyAdd.Size = new System.Drawing.Size(206, 21);
            this.txt_FamilyAdd.TabIndex = 0;
            // 
            // txt_RegionAdd
            // 
            this.txt_RegionAdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_RegionAdd.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_RegionAdd.Location = new System.Drawing.Point(81, 76);
            this.txt_RegionAdd.Name = "txt_RegionAdd";
            this.txt_RegionAdd.Size = new System.Drawing.Size(204, 21);
            this.txt_RegionAdd.TabIndex = 4;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.ForeColor = System.Drawing.Color.DarkRed;
            this.label44.Location = new System.Drawing.Point(15, 80);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 12);
            this.label44.TabIndex = 95;
            this.label44.Text = "家庭地址";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.DarkRed;
            this.label20.Location = new System.Drawing.Point(15, 24);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 25;
            this.label20.Text = "现 住 址";
            // 
            // txt_PostNo
            // 
            this.txt_PostNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_PostNo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_PostNo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_PostNo.Location = new System.Drawing.Point(438, 22);
            this.txt_PostNo.Name = "txt_PostNo";
            this.txt_PostNo.Size = new System.Drawing.Size(206, 21);
            this.txt_PostNo.TabIndex = 1;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.DarkRed;
            this.label21.Location = new System.Drawing.Point(377, 24);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 26;
            this.label21.Text = "邮政编号";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label32);
            this.groupBox9.Controls.Add(this.label22);
            this.groupBox9.Controls.Add(this.label23);
            this.groupBox9.Controls.Add(this.label24);
            this.groupBox9.Controls.Add(this.label25);
            this.groupBox9.Controls.Add(this.label26);
            this.groupBox9.Controls.Add(this.grid_FamilyInfo);
            this.groupBox9.Controls.Add(this.label27);
            this.groupBox9.Controls.Add(this.label42);
            this.groupBox9.Controls.Add(this.cmb_FamilyType);
            this.groupBox9.Controls.Add(this.txt_Memo);
            this.groupBox9.Controls.Add(this.txt_Region);
            this.groupBox9.Controls.Add(this.txt_School_County);
            this.groupBox9.Controls.Add(this.cmb_StudType);
            this.groupBox9.Controls.Add(this.cmb_Changes);
            this.groupBox9.Controls.Add(this.label14);
            this.groupBox9.Controls.Add(this.label40);
            this.groupBox9.Controls.Add(this.label13);
            this.groupBox9.Controls.Add(this.txt_InCredits);
            this.groupBox9.Controls.Add(this.label12);
            this.groupBox9.Controls.Add(this.label41);
            this.groupBox9.Controls.Add(this.txt_FromSchool);
            this.groupBox9.Controls.Add(this.txt_School_City);
            this.groupBox9.Controls.Add(this.txt_NoteChange);
            this.groupBox9.Controls.Add(this.cmb_School_Prov);
            this.groupBox9.Controls.Add(this.txt_ChangesDate);
            this.groupBox9.Controls.Add(this.label39);
            this.groupBox9.Controls.Add(this.txt_inSchoolDate);
            this.groupBox9.Location = new System.Drawing.Point(813, 40);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(91, 19);
            this.groupBox9.TabIndex = 112;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "未使用的字段";
            this.groupBox9.Visible = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.Maroon;
            this.label32.Location = new System.Drawing.Point(6, 26);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 72;
            this.label32.Text = "入校日期";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 53);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 27;
            this.label22.Text = "入学总分";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(199, 53);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 28;
            this.label23.Text = "来自何校";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(8, 83);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 29;
            this.label24.Text = "变动情况";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(199, 83);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 30;
            this.label25.Text = "变动时间";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(390, 83);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 31;
            this.label26.Text = "说　　明";
            // 
            // grid_FamilyInfo
            // 
            this.grid_FamilyInfo.AllowUserToAddRows = false;
            this.grid_FamilyInfo.AllowUserToDeleteRows = false;
            this.grid_FamilyInfo.AllowUserToResizeRows = false;
            this.grid_FamilyInfo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_FamilyInfo.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grid_FamilyInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_FamilyInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Relations,
            this.FName,
            this.FComp,
            this.FTel,
            this.FMobile,
            this.OrderMobile});
            this.grid_FamilyInfo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.grid_FamilyInfo.Location = new System.Drawing.Point(10, 115);
            this.grid_FamilyInfo.Name = "grid_FamilyInfo";
            this.grid_FamilyInfo.RowHeadersVisible = false;
            this.grid_FamilyInfo.RowTemplate.Height = 23;
            this.grid_FamilyInfo.Size = new System.Drawing.Size(687, 97);
            this.grid_FamilyInfo.TabIndex = 26;
            this.grid_FamilyInfo.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.grid_FamilyInfo_CellBeginEdit);
            // 
            // Relations
            // 
            this.Relations.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Relations.HeaderText = "关系";
            this.Relations.Name = "Relations";
            this.Relations.ReadOnly = true;
            this.Relations.Width = 54;
            // 
            // FName
            // 
            this.FName.HeaderText = "姓名";
            this.FName.Name = "FName";
            // 
            // FComp
            // 
            this.FComp.HeaderText = "工作单位";
            this.FComp.Name = "FComp";
            // 
            // FTel
            // 
            this.FTel.HeaderText = "家庭电话";
            this.FTel.Name = "FTel";
            // 
            // FMobile
            // 
            this.FMobile.HeaderText = "手机";
            this.FMobile.Name = "FMobile";
            // 
            // OrderMobile
            // 
            this.OrderMobile.HeaderText = "已定制手机";
            this.OrderMobile.Name = "OrderMobile";
            this.OrderMobile.ReadOnly = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 224);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 33;
            this.label27.Text = "备　　注";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.ForeColor = System.Drawing.Color.Maroon;
            this.label42.Location = new System.Drawing.Point(635, 26);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(17, 12);
            this.label42.TabIndex = 92;
            this.label42.Text = "县";
            // 
            // cmb_FamilyType
            // 
            this.cmb_FamilyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_FamilyType.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_FamilyType.FormattingEnabled = true;
            this.cmb_FamilyType.Items.AddRange(new object[] {
            "",
            "县(区)内生",
            "县(区)外市内生",
            "市外省内生",
            "外省生",
            "外籍生",
            "其他"});
            this.cmb_FamilyType.Location = new System.Drawing.Point(262, 350);
            this.cmb_FamilyType.Name = "cmb_FamilyType";
            this.cmb_FamilyType.Size = new System.Drawing.Size(121, 20);
            this.cmb_FamilyType.TabIndex = 12;
            // 
            // txt_Memo
            // 
            this.txt_Memo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_Memo.Location = new System.Drawing.Point(10, 244);
            this.txt_Memo.Multiline = true;
            this.txt_Memo.Name = "txt_Memo";
            this.txt_Memo.Size = new System.Drawing.Size(687, 95);
            this.txt_Memo.TabIndex = 27;
            // 
            // txt_Region
            // 
            this.txt_Region.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_Region.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_Region.Location = new System.Drawing.Point(453, 350);
            this.txt_Region.Name = "txt_Region";
            this.txt_Region.Size = new System.Drawing.Size(121, 21);
            this.txt_Region.TabIndex = 13;
            this.txt_Region.Click += new System.EventHandler(this.txt_Region_Click);
            this.txt_Region.Leave += new System.EventHandler(this.txt_Region_Leave);
            // 
            // txt_School_County
            // 
            this.txt_School_County.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_School_County.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_School_County.Location = new System.Drawing.Point(563, 19);
            this.txt_School_County.Name = "txt_School_County";
            this.txt_School_County.Size = new System.Drawing.Size(65, 21);
            this.txt_School_County.TabIndex = 91;
            // 
            // cmb_StudType
            // 
            this.cmb_StudType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_StudType.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_StudType.FormattingEnabled = true;
            this.cmb_StudType.ItemHeight = 12;
            this.cmb_StudType.Items.AddRange(new object[] {
            "",
            "正常",
            "三残"});
            this.cmb_StudType.Location = new System.Drawing.Point(71, 351);
            this.cmb_StudType.Name = "cmb_StudType";
            this.cmb_StudType.Size = new System.Drawing.Size(121, 20);
            this.cmb_StudType.TabIndex = 11;
            // 
            // cmb_Changes
            // 
            this.cmb_Changes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Changes.Enabled = false;
            this.cmb_Changes.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_Changes.FormattingEnabled = true;
            this.cmb_Changes.Items.AddRange(new object[] {
            "",
            "转入",
            "转出",
            "休学",
            "辍学",
            "死亡或失踪"});
            this.cmb_Changes.Location = new System.Drawing.Point(66, 80);
            this.cmb_Changes.Name = "cmb_Changes";
            this.cmb_Changes.Size = new System.Drawing.Size(121, 20);
            this.cmb_Changes.TabIndex = 23;
            this.cmb_Changes.SelectedIndexChanged += new System.EventHandler(this.cmb_Changes_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Maroon;
            this.label14.Location = new System.Drawing.Point(394, 354);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 19;
            this.label14.Text = "户　　籍";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.ForeColor = System.Drawing.Color.Maroon;
            this.label40.Location = new System.Drawing.Point(542, 24);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(17, 12);
            this.label40.TabIndex = 90;
            this.label40.Text = "市";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Maroon;
            this.label13.Location = new System.Drawing.Point(203, 354);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 18;
            this.label13.Text = "户籍类属";
            // 
            // txt_InCredits
            // 
            this.txt_InCredits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_InCredits.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_InCredits.Location = new System.Drawing.Point(67, 50);
            this.txt_InCredits.Name = "txt_InCredits";
            this.txt_InCredits.Size = new System.Drawing.Size(121, 21);
            this.txt_InCredits.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Maroon;
            this.label12.Location = new System.Drawing.Point(12, 354);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 17;
            this.label12.Text = "学生类别";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.ForeColor = System.Drawing.Color.Maroon;
            this.label41.Location = new System.Drawing.Point(436, 23);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(29, 12);
            this.label41.TabIndex = 89;
            this.label41.Text = "(省)";
            // 
            // txt_FromSchool
            // 
            this.txt_FromSchool.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_FromSchool.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_FromSchool.Location = new System.Drawing.Point(258, 50);
            this.txt_FromSchool.Name = "txt_FromSchool";
            this.txt_FromSchool.Size = new System.Drawing.Size(439, 21);
            this.txt_FromSchool.TabIndex = 22;
            // 
            // txt_School_City
            // 
            this.txt_School_City.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_School_City.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_School_City.Location = new System.Drawing.Point(468, 19);
            this.txt_School_City.Name = "txt_School_City";
            this.txt_School_City.Size = new System.Drawing.Size(71, 21);
            this.txt_School_City.TabIndex = 88;
            // 
            // txt_NoteChange
            // 
            this.txt_NoteChange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_NoteChange.Enabled = false;
            this.txt_NoteChange.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_NoteChange.Location = new System.Drawing.Point(449, 79);
            this.txt_NoteChange.Name = "txt_NoteChange";
            this.txt_NoteChange.Size = new System.Drawing.Size(248, 21);
            this.txt_NoteChange.TabIndex = 25;
            // 
            // cmb_School_Prov
            // 
            this.cmb_School_Prov.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_School_Prov.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_School_Prov.FormattingEnabled = true;
            this.cmb_School_Prov.Items.AddRange(new object[] {
            "",
            "广东",
            "安徽",
            "北京",
            "福建",
            "甘肃",
            "广西",
            "贵州",
            "海南",
            "河北",
            "河南",
            "黑龙江",
            "湖南",
            "湖北",
            "吉林",
            "江苏",
            "江西",
            "辽宁",
            "内蒙古",
            "宁夏",
            "青海",
            "山东",
            "山西",
            "陕西",
            "上海",
            "四川",
            "重庆",
            "西藏",
            "新疆",
            "云南",
            "浙江",
            "香港",
            "澳门",
            "台湾",
            "其它地区"});
            this.cmb_School_Prov.Location = new System.Drawing.Point(324, 19);
            this.cmb_School_Prov.Name = "cmb_School_Prov";
            this.cmb_School_Prov.Size = new System.Drawing.Size(106, 20);
            this.cmb_School_Prov.TabIndex = 87;
            // 
            // txt_ChangesDate
            // 
            this.txt_ChangesDate.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txt_ChangesDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_ChangesDate.Enabled = false;
            this.txt_ChangesDate.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_ChangesDate.Location = new System.Drawing.Point(259, 79);
            this.txt_ChangesDate.Name = "txt_ChangesDate";
            this.txt_ChangesDate.Size = new System.Drawing.Size(120, 21);
            this.txt_ChangesDate.TabIndex = 24;
            this.txt_ChangesDate.Click += new System.EventHandler(this.txt_ChangesDate_Click);
            this.txt_ChangesDate.Leave += new System.EventHandler(this.txt_ChangesDate_Leave);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.ForeColor = System.Drawing.Color.Maroon;
            this.label39.Location = new System.Drawing.Point(232, 22);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(77, 12);
            this.label39.TabIndex = 86;
            this.label39.Text = "来自学校地区";
            // 
            // txt_inSchoolDate
            // 
            this.txt_inSchoolDate.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txt_inSchoolDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_inSchoolDate.Enabled = false;
            this.txt_inSchoolDate.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_inSchoolDate.Location = new System.Drawing.Point(66, 20);
            this.txt_inSchoolDate.Name = "txt_inSchoolDate";
            this.txt_inSchoolDate.Size = new System.Drawing.Size(120, 21);
            this.txt_inSchoolDate.TabIndex = 73;
            this.txt_inSchoolDate.Click += new System.EventHandler(this.txt_inSchoolDate_Click);
            this.txt_inSchoolDate.Leave += new System.EventHandler(this.txt_inSchoolDate_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtG_Forte);
            this.groupBox2.Controls.Add(this.label51);
            this.groupBox2.Controls.Add(this.txtG_ID_Valid);
            this.groupBox2.Controls.Add(this.label50);
            this.groupBox2.Controls.Add(this.txtG_StudName_PinYing);
            this.groupBox2.Controls.Add(this.label49);
            this.groupBox2.Controls.Add(this.label43);
            this.groupBox2.Controls.Add(this.txt_OldName);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txt_County);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.cmb_Prov);
            this.groupBox2.Controls.Add(this.txt_City);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.cmb_Category);
            this.groupBox2.Controls.Add(this.label31);
            this.groupBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox2.Location = new System.Drawing.Point(11, 339);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(773, 103);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "学生个人辅助信息";
            // 
            // txtG_Forte
            // 
            this.txtG_Forte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_Forte.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtG_Forte.Location = new System.Drawing.Point(439, 73);
            this.txtG_Forte.Name = "txtG_Forte";
            this.txtG_Forte.Size = new System.Drawing.Size(204, 21);
            this.txtG_Forte.TabIndex = 7;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label51.Location = new System.Drawing.Point(376, 75);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(53, 12);
            this.label51.TabIndex = 94;
            this.label51.Text = "特    长";
            // 
            // txtG_ID_Valid
            // 
            this.txtG_ID_Valid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_ID_Valid.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtG_ID_Valid.Location = new System.Drawing.Point(105, 70);
            this.txtG_ID_Valid.Name = "txtG_ID_Valid";
            this.txtG_ID_Valid.Size = new System.Drawing.Size(149, 21);
            this.txtG_ID_Valid.TabIndex = 6;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label50.Location = new System.Drawing.Point(10, 73);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(89, 12);
            this.label50.TabIndex = 7;
            this.label50.Text = "身份证件有效期";
            // 
            // txtG_StudName_PinYing
            // 
            this.txtG_StudName_PinYing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtG_StudName_PinYing.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtG_StudName_PinYing.Location = new System.Drawing.Point(74, 22);
            this.txtG_StudName_PinYing.Name = "txtG_StudName_PinYing";
            this.txtG_StudName_PinYing.Size = new System.Drawing.Size(180, 21);
            this.txtG_StudName_PinYing.TabIndex = 0;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label49.Location = new System.Drawing.Point(10, 25);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(53, 12);
            this.label49.TabIndex = 0;
            this.label49.Text = "姓名拼音";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label43.Location = new System.Drawing.Point(736, 22);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(17, 12);
            this.label43.TabIndex = 93;
            this.label43.Text = "县";
            this.label43.Visible = false;
            // 
            // txt_OldName
            // 
            this.txt_OldName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_OldName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_OldName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_OldName.Location = new System.Drawing.Point(72, 45);
            this.txt_OldName.Name = "txt_OldName";
            this.txt_OldName.Size = new System.Drawing.Size(182, 21);
            this.txt_OldName.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label4.Location = new System.Drawing.Point(10, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "曾 用 名";
            // 
            // txt_County
            // 
            this.txt_County.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_County.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_County.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_County.Location = new System.Drawing.Point(667, 18);
            this.txt_County.Name = "txt_County";
            this.txt_County.Size = new System.Drawing.Size(65, 21);
            this.txt_County.TabIndex = 3;
            this.txt_County.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.DarkRed;
            this.label9.Location = new System.Drawing.Point(376, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 14;
            this.label9.Text = "户口所在";
            // 
            // cmb_Prov
            // 
            this.cmb_Prov.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Prov.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_Prov.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmb_Prov.FormattingEnabled = true;
            this.cmb_Prov.Items.AddRange(new object[] {
            "",
            "广东",
            "安徽",
            "北京",
            "福建",
            "甘肃",
            "广西",
            "贵州",
            "海南",
            "河北",
            "河南",
            "黑龙江",
            "湖南",
            "湖北",
            "吉林",
            "江苏",
            "江西",
            "辽宁",
            "内蒙古",
            "宁夏",
            "青海",
            "山东",
            "山西",
            "陕西",
            "上海",
            "四川",
            "重庆",
            "西藏",
            "新疆",
            "云南",
            "浙江",
            "香港",
            "澳门",
            "台湾",
            "其它地区"});
            this.cmb_Prov.Location = new System.Drawing.Point(439, 19);
            this.cmb_Prov.Name = "cmb_Prov";
            this.cmb_Prov.Size = new System.Drawing.Size(204, 20);
            this.cmb_Prov.TabIndex = 1;
            // 
            // txt_City
            // 
            this.txt_City.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_City.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_City.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_City.Location = new System.Drawing.Point(572, 18);
            this.txt_City.Name = "txt_City";
            this.txt_City.Size = new System.Drawing.Size(71, 21);
            this.txt_City.TabIndex = 2;
            this.txt_City.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label11.Location = new System.Drawing.Point(540, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 67;
            this.label11.Text = "(省)";
            this.label11.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label10.Location = new System.Drawing.Point(646, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 68;
            this.label10.Text = "市";
            this.label10.Visible = false;
            // 
            // cmb_Category
            // 
            this.cmb_Category.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Category.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_Category.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmb_Category.FormattingEnabled = true;
            this.cmb_Category.Items.AddRange(new object[] {
            "",
            "农业户口",
            "非农业户口",
            "无户口",
            "其他"});
            this.cmb_Category.Location = new System.Drawing.Point(439, 46);
            this.cmb_Category.Name = "cmb_Category";
            this.cmb_Category.Size = new System.Drawing.Size(204, 20);
            this.cmb_Category.TabIndex = 5;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.Color.DarkRed;
            this.label31.Location = new System.Drawing.Point(376, 53);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 70;
            this.label31.Text = "户口性质";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt_TimeCard);
            this.groupBox1.Controls.Add(this.label99);
            this.groupBox1.Controls.Add(this.cmbG_NativePlace);
            this.groupBox1.Controls.Add(this.cmbG_Outlander);
            this.groupBox1.Controls.Add(this.label48);
            this.groupBox1.Controls.Add(this.cmbG_ID_Type);
            this.groupBox1.Controls.Add(this.label47);
            this.groupBox1.Controls.Add(this.cmbG_Country);
            this.groupBox1.Controls.Add(this.label46);
            this.groupBox1.Controls.Add(this.label45);
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cmb_Sex);
            this.groupBox1.Controls.Add(this.cmb_Region);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.date_Birthday);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.pic_IMG);
            this.groupBox1.Controls.Add(this.cmb_National);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cmb_Health);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.txt_BirthAdd_City);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.txt_BirthAdd_County);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.cmb_BirthAdd);
            this.groupBox1.Controls.Add(this.txt_IDCard);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.cmb_Party);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox1.Location = new System.Drawing.Point(13, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(773, 200);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "学生个人基础信息";
            // 
            // cmbG_NativePlace
            // 
            this.cmbG_NativePlace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_NativePlace.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbG_NativePlace.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbG_NativePlace.FormattingEnabled = true;
            this.cmbG_NativePlace.Items.AddRange(new object[] {
            "",
            "广东",
            "安徽",
            "北京",
            "福建",
            "甘肃",
            "广西",
            "贵州",
            "海南",
            "河北",
            "河南",
            "黑龙江",
            "湖南",
            "湖北",
            "吉林",
            "江苏",
            "江西",
            "辽宁",
            "内蒙古",
            "宁夏",
            "青海",
            "山东",
            "山西",
            "陕西",
            "上海",
            "四川",
            "重庆",
            "西藏",
            "新疆",
            "云南",
            "浙江",
            "香港",
            "澳门",
            "台湾",
            "其它地区"});
            this.cmbG_NativePlace.Location = new System.Drawing.Point(66, 124);
            this.cmbG_NativePlace.Name = "cmbG_NativePlace";
            this.cmbG_NativePlace.Size = new System.Drawing.Size(181, 20);
            this.cmbG_NativePlace.TabIndex = 81;
            // 
            // cmbG_Outlander
            // 
            this.cmbG_Outlander.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_Outlander.FormattingEnabled = true;
            this.cmbG_Outlander.Items.AddRange(new object[] {
            "",
            "否",
            "香港同胞",
            "香港同胞亲属",
            "澳门同胞",
            "澳门同胞亲属",
            "台湾同胞",
            "台湾同胞亲属",
            "华侨",
            "侨眷",
            "归侨",
            "归侨子女",
            "归国留学人员",
            "非华裔中国人",
            "外籍华裔人",
            "外国人",
            "其他"});
            this.cmbG_Outlander.Location = new System.Drawing.Point(459, 73);
            this.cmbG_Outlander.Name = "cmbG_Outlander";
            this.cmbG_Outlander.Size = new System.Drawing.Size(184, 20);
            this.cmbG_Outlander.TabIndex = 5;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.ForeColor = System.Drawing.Color.DarkRed;
            this.label48.Location = new System.Drawing.Point(388, 77);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 71;
            this.label48.Text = "港澳台侨外";
            // 
            // cmbG_ID_Type
            // 
            this.cmbG_ID_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_ID_Type.FormattingEnabled = true;
            this.cmbG_ID_Type.Items.AddRange(new object[] {
            "",
            "居民身份证",
            "香港特区护照/身份证明",
            "澳门特区护照/身份证明",
            "台湾居民来往大陆通行证",
            "境外永久居住证",
            "护照",
            "其他"});
            this.cmbG_ID_Type.Location = new System.Drawing.Point(459, 21);
            this.cmbG_ID_Type.Name = "cmbG_ID_Type";
            this.cmbG_ID_Type.Size = new System.Drawing.Size(184, 20);
            this.cmbG_ID_Type.TabIndex = 1;
            this.cmbG_ID_Type.SelectedIndexChanged += new System.EventHandler(this.cmbG_ID_Type_SelectedIndexChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.ForeColor = System.Drawing.Color.DarkRed;
            this.label47.Location = new System.Drawing.Point(376, 26);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(77, 12);
            this.label47.TabIndex = 69;
            this.label47.Text = "身份证件类型";
            // 
            // cmbG_Country
            // 
            this.cmbG_Country.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG_Country.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbG_Country.FormattingEnabled = true;
            this.cmbG_Country.Items.AddRange(new object[] {
            "",
            "中国",
            "中国香港",
            "中国台湾",
            "中国澳门",
            "英国",
            "美国",
            "日本",
            "韩国",
            "阿富汗",
            "阿尔巴尼亚",
            "安道尔",
            "安哥拉",
            "安圭拉",
            "南极洲",
            "安提瓜和巴布达",
            "阿根廷",
            "亚美尼亚",
            "阿鲁巴",
            "澳大利亚",
            "奥地利",
            "阿塞拜疆",
            "阿联酋",
            "巴哈马",
            "巴林",
            "孟加拉",
            "巴巴多斯",
            "白俄罗斯",
            "伯利兹",
            "比利时",
            "贝宁",
            "百慕大",
            "不丹",
            "玻利维亚",
            "波黑",
            "博茨瓦纳",
            "布维岛",
            "巴西",
            "文莱",
            "保加利亚",
            "布其纳法索",
            "布隆迪",
            "白俄罗斯",
            "喀麦隆",
            "加拿大",
            "佛得角",
            "中非共和国",
            "智利",
            "圣诞岛",
            "可可岛",
            "哥伦比亚",
            "瑞士",
            "刚果",
            "库克群岛",
            "哥斯达黎加",
            "象牙海岸",
            "古巴",
            "塞浦路斯",
            "捷克共和国",
            "丹麦",
            "吉布提",
            "多明哥",
            "德国",
            "多米尼加",
            "阿尔及利亚",
            "厄瓜多尔",
            "厄瓜多尔",
            "埃及",
            "西撒哈拉",
            "西班牙",
            "爱沙尼亚",
            "埃塞俄比亚",
            "斐济",
            "福克兰群岛",
            "芬兰",
            "法国",
            "密克罗尼西亚",
            "加蓬",
            "赤道几内亚",
            "法属圭亚那",
            "冈比亚",
            "格鲁吉亚",
            "加纳",
            "直布罗陀",
            "希腊",
            "格陵兰",
            "英国",
            "格林纳达",
            "瓜德罗普",
            "关岛",
            "危地马拉",
            "几内亚",
            "几内亚比绍",
            "圭亚那",
            "克罗地亚",
            "海地",
            "洪都拉斯",
            "匈牙利",
            "冰岛",
            "印度",
            "印度尼西亚",
            "伊朗",
            "伊拉克",
            "英联邦的印度洋领域",
            "爱尔兰",
            "以色列",
            "意大利",
            "牙买加",
            "约旦",
            "哈萨克斯坦",
            "肯尼亚",
            "基里巴斯",
            "朝鲜",
            "柬埔寨",
            "科摩罗",
            "科威特",
            "吉尔吉斯斯坦",
            "开曼群岛",
            "老挝",
            "斯里兰卡",
            "拉托维亚",
            "黎巴嫩",
            "莱索托",
            "利比里亚",
            "利比亚",
            "列支敦士登",
            "立陶宛",
            "卢森堡",
            "圣卢西亚",
            "马达加斯加",
            "马拉维",
            "马来西亚",
            "马尔代夫",
            "马里",
            "马尔他",
            "马绍尔群岛",
            "毛里塔尼亚",
            "毛里求斯",
            "墨西哥",
            "摩尔多瓦",
            "摩纳哥",
            "蒙古",
            "摩洛哥",
            "莫桑比克",
            "缅甸",
            "纳米比亚",
            "瑙鲁",
            "尼泊尔",
            "荷兰",
            "新喀里多尼亚",
            "新西兰",
            "尼加拉瓜",
            "尼日尔",
            "尼日利亚",
            "纽埃",
            "挪威",
            "阿曼",
            "巴基斯坦",
            "法属玻里尼西亚",
            "帕劳",
            "巴拿马",
            "巴布亚新几内亚",
            "巴拉圭",
            "秘鲁",
            "菲律宾",
            "皮特开恩群岛",
            "波兰",
            "葡萄牙",
            "波多黎各（美）",
            "卡塔尔",
            "罗马尼亚",
            "俄罗斯联邦",
            "卢旺达",
            "萨尔瓦多",
            "圣赫勒那",
            "圣马力诺",
            "圣多美与普林西比",
            "沙特阿拉伯",
            "塞内加尔",
            "塞舌尔",
            "塞拉利昂",
            "新加坡",
            "斯洛伐克",
            "斯洛文尼亚",
            "所罗门群岛",
            "索马里",
            "苏丹",
            "苏里南",
            "斯威士兰",
            "瑞典",
            "叙利亚",
            "苏联(前)",
            "乍得",
            "法属南方领土",
            "塔吉克斯坦",
            "坦桑尼亚",
            "泰国",
            "多哥",
            "托克劳",
            "汤加",
            "特立尼达和多巴哥",
            "突尼斯",
            "土尔其",
            "东帝",
            "土库曼斯坦",
            "图瓦卢　　　　",
            "乌干达",
            "乌克兰",
            "美国边远小岛",
            "乌拉圭",
            "乌兹别克斯坦",
            "梵蒂冈（罗马教庭）",
            "委内瑞拉",
            "越南",
            "不列颠岛(英)",
            "不列颠岛(美)",
            "西萨摩亚",
            "也门",
            "南斯拉夫",
            "南非",
            "扎伊尔",
            "赞比亚",
            "津巴布韦"});
            this.cmbG_Country.Location = new System.Drawing.Point(66, 173);
            this.cmbG_Country.Name = "cmbG_Country";
            this.cmbG_Country.Size = new System.Drawing.Size(181, 20);
            this.cmbG_Country.TabIndex = 13;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label46.Location = new System.Drawing.Point(7, 176);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(59, 12);
            this.label46.TabIndex = 67;
            this.label46.Text = "国籍/地区";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.ForeColor = System.Drawing.Color.DarkRed;
            this.label45.Location = new System.Drawing.Point(7, 128);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 12);
            this.label45.TabIndex = 66;
            this.label45.Text = "籍    贯";
            // 
            // txt_Name
            // 
            this.txt_Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_Name.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_Name.Location = new System.Drawing.Point(66, 20);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(181, 21);
            this.txt_Name.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.DarkRed;
            this.label3.Location = new System.Drawing.Point(7, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "姓　　名";
            // 
            // cmb_Sex
            // 
            this.cmb_Sex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Sex.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_Sex.FormattingEnabled = true;
            this.cmb_Sex.Items.AddRange(new object[] {
            "",
            "男",
            "女"});
            this.cmb_Sex.Location = new System.Drawing.Point(66, 47);
            this.cmb_Sex.Name = "cmb_Sex";
            this.cmb_Sex.Size = new System.Drawing.Size(181, 20);
            this.cmb_Sex.TabIndex = 2;
            // 
            // cmb_Region
            // 
            this.cmb_Region.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Region.FormattingEnabled = true;
            this.cmb_Region.Items.AddRange(new object[] {
            "惠城区",
            "惠东县",
            "惠阳区",
            "博罗县",
            "龙门县",
            "大亚湾",
            "仲恺区",
            "市外省内生",
            "外省生",
            "港澳台生",
            "外国生",
            "其他"});
            this.cmb_Region.Location = new System.Drawing.Point(273, 128);
            this.cmb_Region.Name = "cmb_Region";
            this.cmb_Region.Size = new System.Drawing.Size(121, 20);
            this.cmb_Region.TabIndex = 60;
            this.cmb_Region.Visible = false;
            this.cmb_Region.SelectedIndexChanged += new System.EventHandler(this.cmb_Region_SelectedIndexChanged);
            this.cmb_Region.Leave += new System.EventHandler(this.cmb_Region_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.DarkRed;
            this.label5.Location = new System.Drawing.Point(7, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "性　　别";
            // 
            // date_Birthday
            // 
            this.date_Birthday.Cursor = System.Windows.Forms.Cursors.Default;
            this.date_Birthday.CustomFormat = "yyyy-MM-dd";
            this.date_Birthday.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.date_Birthday.Location = new System.Drawing.Point(66, 73);
            this.date_Birthday.Name = "date_Birthday";
            this.date_Birthday.Size = new System.Drawing.Size(181, 21);
            this.date_Birthday.TabIndex = 4;
            this.date_Birthday.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.DarkRed;
            this.label7.Location = new System.Drawing.Point(7, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 12;
            this.label7.Text = "出生年月";
            // 
            // pic_IMG
            // 
            this.pic_IMG.BackgroundImage = global::lanradex.Properties.Resources.photo;
            this.pic_IMG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pic_IMG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_IMG.ContextMenuStrip = this.Menu_Photo;
            this.pic_IMG.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic_IMG.Location = new System.Drawing.Point(652, 19);
            this.pic_IMG.Name = "pic_IMG";
            this.pic_IMG.Size = new System.Drawing.Size(113, 148);
            this.pic_IMG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_IMG.TabIndex = 8;
            this.pic_IMG.TabStop = false;
            // 
            // Menu_Photo
            // 
            this.Menu_Photo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_PhotoSaveAs,
            this.toolStripMenuItem1,
            this.Menu_Copy});
            this.Menu_Photo.Name = "Menu_Photo";
            this.Menu_Photo.Size = new System.Drawing.Size(111, 54);
            // 
            // menu_PhotoSaveAs
            // 
            this.menu_PhotoSaveAs.Name = "menu_PhotoSaveAs";
            this.menu_PhotoSaveAs.Size = new System.Drawing.Size(110, 22);
            this.menu_PhotoSaveAs.Text = "另存为";
            this.menu_PhotoSaveAs.Click += new System.EventHandler(this.menu_PhotoSaveAs_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(107, 6);
            // 
            // Menu_Copy
            // 
            this.Menu_Copy.Name = "Menu_Copy";
            this.Menu_Copy.Size = new System.Drawing.Size(110, 22);
            this.Menu_Copy.Text = "复制";
            this.Menu_Copy.Click += new System.EventHandler(this.Menu_Copy_Click);
            // 
            // cmb_National
            // 
            this.cmb_National.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_National.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_National.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmb_National.FormattingEnabled = true;
            this.cmb_National.Items.AddRange(new object[] {
            "",
            "汉族",
            "苗族",
            "阿昌族",
            "布依族",
            "白族",
            "保安族",
            "布朗族",
            "朝鲜族",
            "达斡尔族",
            "傣族",
            "德昂族",
            "侗族",
            "东乡族",
            "独龙族",
            "鄂伦春族",
            "俄罗斯族",
            "鄂温克族",
            "高山族",
            "仡佬族",
            "哈尼族",
            "哈萨克族",
            "赫哲族",
            "回族",
            "基诺族",
            "京族",
            "景颇族",
            "柯尔克孜族",
            "拉祐族",
            "黎族",
            "傈僳族",
            "珞巴族",
            "满族",
            "毛南族",
            "门巴族",
            "蒙古族",
            "仫佬族",
            "纳西族",
            "怒族",
            "普米族",
            "羌族",
            "撒拉族",
            "畲族",
            "水族",
            "塔吉克族",
            "塔塔尔族",
            "土族",
            "土家族",
            "佤族",
            "维吾尔族",
            "乌兹别克族",
            "锡伯族",
            "瑶族",
            "彝族",
            "裕固族",
            "壮族",
            "藏族"});
            this.cmb_National.Location = new System.Drawing.Point(66, 147);
            this.cmb_National.Name = "cmb_National";
            this.cmb_National.Size = new System.Drawing.Size(181, 20);
            this.cmb_National.TabIndex = 12;
            this.cmb_National.SelectedIndexChanged += new System.EventHandler(this.cmb_National_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.DarkRed;
            this.label6.Location = new System.Drawing.Point(7, 152);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "民　　族";
            // 
            // cmb_Health
            // 
            this.cmb_Health.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Health.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_Health.FormattingEnabled = true;
            this.cmb_Health.Items.AddRange(new object[] {
            "",
            "健康或良好",
            "一般或较弱",
            "有慢性病",
            "有生理缺陷",
            "残疾",
            "心血管病",
            "脑血管病",
            "慢性呼吸系统病",
            "慢性肾炎",
            "结核病",
            "糖尿病",
            "神经或精神病",
            "其他慢性病",
            "聋哑",
            "盲人",
            "高度近视",
            "其他缺陷",
            "特等残疾",
            "一等残疾",
            "二等甲级残疾",
            "二等乙级残疾",
            "三等甲级残疾",
            "三等乙级残疾",
            "其他残疾"});
            this.cmb_Health.Location = new System.Drawing.Point(459, 128);
            this.cmb_Health.Name = "cmb_Health";
            this.cmb_Health.Size = new System.Drawing.Size(184, 20);
            this.cmb_Health.TabIndex = 11;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.ForeColor = System.Drawing.Color.DarkRed;
            this.label36.Location = new System.Drawing.Point(400, 134);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 12);
            this.label36.TabIndex = 80;
            this.label36.Text = "健康状况";
            // 
            // txt_BirthAdd_City
            // 
            this.txt_BirthAdd_City.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_BirthAdd_City.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_BirthAdd_City.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_BirthAdd_City.Location = new System.Drawing.Point(292, 172);
            this.txt_BirthAdd_City.Name = "txt_BirthAdd_City";
            this.txt_BirthAdd_City.Size = new System.Drawing.Size(71, 21);
            this.txt_BirthAdd_City.TabIndex = 7;
            this.txt_BirthAdd_City.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.DarkRed;
            this.label8.Location = new System.Drawing.Point(7, 103);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 13;
            this.label8.Text = "出 生 地";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label28.Location = new System.Drawing.Point(261, 176);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 61;
            this.label28.Text = "(省)";
            this.label28.Visible = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label29.Location = new System.Drawing.Point(367, 177);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(17, 12);
            this.label29.TabIndex = 62;
            this.label29.Text = "市";
            this.label29.Visible = false;
            // 
            // txt_BirthAdd_County
            // 
            this.txt_BirthAdd_County.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_BirthAdd_County.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_BirthAdd_County.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_BirthAdd_County.Location = new System.Drawing.Point(390, 172);
            this.txt_BirthAdd_County.Name = "txt_BirthAdd_County";
            this.txt_BirthAdd_County.Size = new System.Drawing.Size(65, 21);
            this.txt_BirthAdd_County.TabIndex = 8;
            this.txt_BirthAdd_County.Visible = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label30.Location = new System.Drawing.Point(461, 179);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 12);
            this.label30.TabIndex = 64;
            this.label30.Text = "县";
            this.label30.Visible = false;
            // 
            // cmb_BirthAdd
            // 
            this.cmb_BirthAdd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_BirthAdd.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_BirthAdd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_BirthAdd.FormattingEnabled = true;
            this.cmb_BirthAdd.Items.AddRange(new object[] {
            "",
            "广东",
            "安徽",
            "北京",
            "福建",
            "甘肃",
            "广西",
            "贵州",
            "海南",
            "河北",
            "河南",
            "黑龙江",
            "湖南",
            "湖北",
            "吉林",
            "江苏",
            "江西",
            "辽宁",
            "内蒙古",
            "宁夏",
            "青海",
            "山东",
            "山西",
            "陕西",
            "上海",
            "四川",
            "重庆",
            "西藏",
            "新疆",
            "云南",
            "浙江",
            "香港",
            "澳门",
            "台湾",
            "其它地区"});
            this.cmb_BirthAdd.Location = new System.Drawing.Point(66, 98);
            this.cmb_BirthAdd.Name = "cmb_BirthAdd";
            this.cmb_BirthAdd.Size = new System.Drawing.Size(181, 20);
            this.cmb_BirthAdd.TabIndex = 6;
            // 
            // txt_IDCard
            // 
            this.txt_IDCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_IDCard.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_IDCard.Location = new System.Drawing.Point(459, 46);
            this.txt_IDCard.Name = "txt_IDCard";
            this.txt_IDCard.Size = new System.Drawing.Size(184, 21);
            this.txt_IDCard.TabIndex = 3;
            this.txt_IDCard.Leave += new System.EventHandler(this.txt_IDCard_Leave);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(400, 51);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 23;
            this.label18.Text = "身份证号";
            // 
            // cmb_Party
            // 
            this.cmb_Party.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Party.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_Party.FormattingEnabled = true;
            this.cmb_Party.Items.AddRange(new object[] {
            "",
            "群众",
            "少先队员",
            "共青团员",
            "中共党员",
            "其它党派"});
            this.cmb_Party.Location = new System.Drawing.Point(459, 101);
            this.cmb_Party.Name = "cmb_Party";
            this.cmb_Party.Size = new System.Drawing.Size(184, 20);
            this.cmb_Party.TabIndex = 9;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(400, 104);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 24;
            this.label19.Text = "政治面貌";
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbtn_Insert,
            this.tbtn_changes,
            this.tbtn_Delete,
            this.tbtn_Cancel,
            this.tbtn_Save,
            this.tbtn_Print,
            this.toolStripSeparator,
            this.tbtn_Copy,
            this.tbtn_Paste,
            this.toolStripSeparator3,
            this.tbtn_sendCanEditSMS,
            this.toolStripSeparator6,
            this.tbtn_Help,
            this.tlab_Wraing});
            this.toolStrip2.Location = new System.Drawing.Point(0, 52);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(883, 25);
            this.toolStrip2.TabIndex = 1;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // tbtn_Insert
            // 
            this.tbtn_Insert.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_Insert.Image")));
            this.tbtn_Insert.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Insert.Name = "tbtn_Insert";
            this.tbtn_Insert.Size = new System.Drawing.Size(51, 22);
            this.tbtn_Insert.Text = "增加";
            this.tbtn_Insert.Click += new System.EventHandler(this.tbtn_Insert_Click);
            // 
            // tbtn_changes
            // 
            this.tbtn_changes.Image = global::lanradex.Properties.Resources.sizeminus;
            this.tbtn_changes.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_changes.Name = "tbtn_changes";
            this.tbtn_changes.Size = new System.Drawing.Size(51, 22);
            this.tbtn_changes.Text = "删除";
            this.tbtn_changes.Click += new System.EventHandler(this.tbtn_changes_Click);
            // 
            // tbtn_Delete
            // 
            this.tbtn_Delete.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_Delete.Image")));
            this.tbtn_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Delete.Name = "tbtn_Delete";
            this.tbtn_Delete.Size = new System.Drawing.Size(75, 22);
            this.tbtn_Delete.Text = "彻底删除";
            this.tbtn_Delete.Visible = false;
            this.tbtn_Delete.Click += new System.EventHandler(this.tbtn_Delete_Click);
            // 
            // tbtn_Cancel
            // 
            this.tbtn_Cancel.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_Cancel.Image")));
            this.tbtn_Cancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Cancel.Name = "tbtn_Cancel";
            this.tbtn_Cancel.Size = new System.Drawing.Size(51, 22);
            this.tbtn_Cancel.Text = "取消";
            this.tbtn_Cancel.Click += new System.EventHandler(this.tbtn_Cancel_Click);
            // 
            // tbtn_Save
            // 
            this.tbtn_Save.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_Save.Image")));
            this.tbtn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Save.Name = "tbtn_Save";
            this.tbtn_Save.Size = new System.Drawing.Size(51, 22);
            this.tbtn_Save.Text = "保存";
            this.tbtn_Save.Click += new System.EventHandler(this.tbtn_Save_Click);
            // 
            // tbtn_Print
            // 
            this.tbtn_Print.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbtn_Print_StudentDetail,
            this.tbtn_Print_AllStudentDetail,
            this.PrintOutBook});
            this.tbtn_Print.Image = global::lanradex.Properties.Resources.RibbonPrintPreview_PrintDirectLarge;
            this.tbtn_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Print.Name = "tbtn_Print";
            this.tbtn_Print.Size = new System.Drawing.Size(63, 22);
            this.tbtn_Print.Text = "打印";
            this.tbtn_Print.Click += new System.EventHandler(this.tbtn_Print_Click);
            // 
            // tbtn_Print_StudentDetail
            // 
            this.tbtn_Print_StudentDetail.Name = "tbtn_Print_StudentDetail";
            this.tbtn_Print_StudentDetail.Size = new System.Drawing.Size(242, 22);
            this.tbtn_Print_StudentDetail.Text = "打印当前显示的学生资料";
            this.tbtn_Print_StudentDetail.Click += new System.EventHandler(this.tbtn_Print_StudentDetail_Click);
            // 
            // tbtn_Print_AllStudentDetail
            // 
            this.tbtn_Print_AllStudentDetail.Name = "tbtn_Print_AllStudentDetail";
            this.tbtn_Print_AllStudentDetail.Size = new System.Drawing.Size(242, 22);
            this.tbtn_Print_AllStudentDetail.Text = "打印当前班下的级学生详细资料";
            this.tbtn_Print_AllStudentDetail.Click += new System.EventHandler(this.tbtn_Print_AllStudentDetail_Click);
            // 
            // PrintOutBook
            // 
            this.PrintOutBook.Name = "PrintOutBook";
            this.PrintOutBook.Size = new System.Drawing.Size(242, 22);
            this.PrintOutBook.Text = "打印毕业证书";
            this.PrintOutBook.Click += new System.EventHandler(this.PrintOutBook_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
            this.toolStripSeparator.Visible = false;
            // 
            // tbtn_Copy
            // 
            this.tbtn_Copy.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_Copy.Image")));
            this.tbtn_Copy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Copy.Name = "tbtn_Copy";
            this.tbtn_Copy.Size = new System.Drawing.Size(51, 22);
            this.tbtn_Copy.Text = "复制";
            this.tbtn_Copy.Visible = false;
            this.tbtn_Copy.Click += new System.EventHandler(this.tbtn_Copy_Click);
            // 
            // tbtn_Paste
            // 
            this.tbtn_Paste.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_Paste.Image")));
            this.tbtn_Paste.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Paste.Name = "tbtn_Paste";
            this.tbtn_Paste.Size = new System.Drawing.Size(51, 22);
            this.tbtn_Paste.Text = "粘贴";
            this.tbtn_Paste.Visible = false;
            this.tbtn_Paste.Click += new System.EventHandler(this.tbtn_Paste_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // tbtn_sendCanEditSMS
            // 
            this.tbtn_sendCanEditSMS.Image = global::lanradex.Properties.Resources.kmhtconvert;
            this.tbtn_sendCanEditSMS.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_sendCanEditSMS.Name = "tbtn_sendCanEditSMS";
            this.tbtn_sendCanEditSMS.Size = new System.Drawing.Size(123, 22);
            this.tbtn_sendCanEditSMS.Text = "发送填写提示短信";
            this.tbtn_sendCanEditSMS.ToolTipText = "向该生家长发送填写学生资料的提示短信";
            this.tbtn_sendCanEditSMS.Click += new System.EventHandler(this.tbtn_sendCanEditSMS_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // tbtn_Help
            // 
            this.tbtn_Help.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbtn_Help.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_Help.Image")));
            this.tbtn_Help.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Help.Name = "tbtn_Help";
            this.tbtn_Help.Size = new System.Drawing.Size(23, 22);
            this.tbtn_Help.Text = "帮助(&L)";
            this.tbtn_Help.Visible = false;
            // 
            // tlab_Wraing
            // 
            this.tlab_Wraing.BackColor = System.Drawing.SystemColors.Control;
            this.tlab_Wraing.ForeColor = System.Drawing.Color.Red;
            this.tlab_Wraing.Image = global::lanradex.Properties.Resources.Prongix06;
            this.tlab_Wraing.Name = "tlab_Wraing";
            this.tlab_Wraing.Size = new System.Drawing.Size(227, 22);
            this.tlab_Wraing.Text = "该生已提交至教育局，姓名不能修改。";
            // 
            // toolStrip1
            // 
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbtn_DataImport,
            this.toolStripSeparator1,
            this.tbtn_DataExportMenu,
            this.tbtn_Camera,
            this.tbtn_PhotoImport,
            this.tbtn_PhotoExport,
            this.toolStripSeparator2,
            this.tbtn_StudStat,
            this.tbtn_HighFunction,
            this.toolStripSeparator4,
            this.tsbtn_allowFamilyEdit,
            this.toolStripSeparator5,
            this.tbtn_Exit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(883, 52);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tbtn_DataImport
            // 
            this.tbtn_DataImport.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_DataImport.Image")));
            this.tbtn_DataImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_DataImport.Name = "tbtn_DataImport";
            this.tbtn_DataImport.Size = new System.Drawing.Size(59, 49);
            this.tbtn_DataImport.Text = "资料导入";
            this.tbtn_DataImport.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.tbtn_DataImport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_DataImport.Click += new System.EventHandler(this.tbtn_DataImport_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 52);
            // 
            // tbtn_DataExportMenu
            // 
            this.tbtn_DataExportMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbtn_DataExportMenu_Normal,
            this.tbtn_DataExportMenu_NotNormal,
            this.tbtn_DataExportMenu_gbExcel});
            this.tbtn_DataExportMenu.Image = global::lanradex.Properties.Resources.excel;
            this.tbtn_DataExportMenu.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_DataExportMenu.Name = "tbtn_DataExportMenu";
            this.tbtn_DataExportMenu.Size = new System.Drawing.Size(71, 49);
            this.tbtn_DataExportMenu.Text = "资料导出";
            this.tbtn_DataExportMenu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_DataExportMenu.Click += new System.EventHandler(this.tbtn_DataExportMenu_Click);
            // 
            // tbtn_DataExportMenu_Normal
            // 
            this.tbtn_DataExportMenu_Normal.Name = "tbtn_DataExportMenu_Normal";
            this.tbtn_DataExportMenu_Normal.Size = new System.Drawing.Size(254, 22);
            this.tbtn_DataExportMenu_Normal.Text = "导出变动情况为正常的学生资料";
            this.tbtn_DataExportMenu_Normal.Click += new System.EventHandler(this.tbtn_DataExportMenu_Normal_Click);
            // 
            // tbtn_DataExportMenu_NotNormal
            // 
            this.tbtn_DataExportMenu_NotNormal.Name = "tbtn_DataExportMenu_NotNormal";
            this.tbtn_DataExportMenu_NotNormal.Size = new System.Drawing.Size(254, 22);
            this.tbtn_DataExportMenu_NotNormal.Text = "导出变动情况为非正常的学生资料";
            this.tbtn_DataExportMenu_NotNormal.Click += new System.EventHandler(this.tbtn_DataExportMenu_NotNormal_Click);
            // 
            // tbtn_DataExportMenu_gbExcel
            // 
            this.tbtn_DataExportMenu_gbExcel.Name = "tbtn_DataExportMenu_gbExcel";
            this.tbtn_DataExportMenu_gbExcel.Size = new System.Drawing.Size(254, 22);
            this.tbtn_DataExportMenu_gbExcel.Text = "导出全国学籍管理模版";
            this.tbtn_DataExportMenu_gbExcel.Click += new System.EventHandler(this.tbtn_DataExportMenu_gbExcel_Click);
            // 
            // tbtn_Camera
            // 
            this.tbtn_Camera.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_Camera.Image")));
            this.tbtn_Camera.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Camera.Name = "tbtn_Camera";
            this.tbtn_Camera.Size = new System.Drawing.Size(59, 49);
            this.tbtn_Camera.Text = "学生照相";
            this.tbtn_Camera.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_Camera.Click += new System.EventHandler(this.tbtn_Camera_Click);
            // 
            // tbtn_PhotoImport
            // 
            this.tbtn_PhotoImport.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_PhotoImport.Image")));
            this.tbtn_PhotoImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_PhotoImport.Name = "tbtn_PhotoImport";
            this.tbtn_PhotoImport.Size = new System.Drawing.Size(59, 49);
            this.tbtn_PhotoImport.Text = "导入相片";
            this.tbtn_PhotoImport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_PhotoImport.Click += new System.EventHandler(this.tbtn_PhotoImport_Click);
            // 
            // tbtn_PhotoExport
            // 
            this.tbtn_PhotoExport.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_PhotoExport.Image")));
            this.tbtn_PhotoExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_PhotoExport.Name = "tbtn_PhotoExport";
            this.tbtn_PhotoExport.Size = new System.Drawing.Size(59, 49);
            this.tbtn_PhotoExport.Text = "导出相片";
            this.tbtn_PhotoExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_PhotoExport.Click += new System.EventHandler(this.tbtn_PhotoExport_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 52);
            // 
            // tbtn_StudStat
            // 
            this.tbtn_StudStat.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_StudStat.Image")));
            this.tbtn_StudStat.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_StudStat.Name = "tbtn_StudStat";
            this.tbtn_StudStat.Size = new System.Drawing.Size(59, 49);
            this.tbtn_StudStat.Text = "学生统计";
            this.tbtn_StudStat.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_StudStat.Click += new System.EventHandler(this.tbtn_StudStat_Click);
            // 
            // tbtn_HighFunction
            // 
            this.tbtn_HighFunction.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbtn_Menu_ViewStudIMG,
            this.tbtn_Menu_History,
            this.tbtn_Menu_Changes,
            this.tbtn_ForClasses,
            this.tbtn_IsSubmited});
            this.tbtn_HighFunction.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_HighFunction.Image")));
            this.tbtn_HighFunction.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_HighFunction.Name = "tbtn_HighFunction";
            this.tbtn_HighFunction.Size = new System.Drawing.Size(71, 49);
            this.tbtn_HighFunction.Text = "高级功能";
            this.tbtn_HighFunction.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_HighFunction.Click += new System.EventHandler(this.tbtn_HighFunction_ButtonClick);
            // 
            // tbtn_Menu_ViewStudIMG
            // 
            this.tbtn_Menu_ViewStudIMG.CheckOnClick = true;
            this.tbtn_Menu_ViewStudIMG.Name = "tbtn_Menu_ViewStudIMG";
            this.tbtn_Menu_ViewStudIMG.Size = new System.Drawing.Size(254, 22);
            this.tbtn_Menu_ViewStudIMG.Text = "显示学生相片";
            this.tbtn_Menu_ViewStudIMG.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.tbtn_Menu_ViewStudIMG.Click += new System.EventHandler(this.tbtn_Menu_ViewStudIMG_Click);
            // 
            // tbtn_Menu_History
            // 
            this.tbtn_Menu_History.CheckOnClick = true;
            this.tbtn_Menu_History.Name = "tbtn_Menu_History";
            this.tbtn_Menu_History.Size = new System.Drawing.Size(254, 22);
            this.tbtn_Menu_History.Text = "查看历史资料";
            this.tbtn_Menu_History.Click += new System.EventHandler(this.tbtn_Menu_History_Click);
            // 
            // tbtn_Menu_Changes
            // 
            this.tbtn_Menu_Changes.Name = "tbtn_Menu_Changes";
            this.tbtn_Menu_Changes.Size = new System.Drawing.Size(254, 22);
            this.tbtn_Menu_Changes.Text = "查看变动情况为非正常的学生资料";
            this.tbtn_Menu_Changes.Click += new System.EventHandler(this.tbtn_Menu_Changes_Click);
            // 
            // tbtn_ForClasses
            // 
            this.tbtn_ForClasses.Name = "tbtn_ForClasses";
            this.tbtn_ForClasses.Size = new System.Drawing.Size(254, 22);
            this.tbtn_ForClasses.Text = "批量调班";
            this.tbtn_ForClasses.Click += new System.EventHandler(this.tbtn_ForClasses_Click);
            // 
            // tbtn_IsSubmited
            // 
            this.tbtn_IsSubmited.Name = "tbtn_IsSubmited";
            this.tbtn_IsSubmited.Size = new System.Drawing.Size(254, 22);
            this.tbtn_IsSubmited.Text = "提交到教育局";
            this.tbtn_IsSubmited.Click += new System.EventHandler(this.tbtn_IsSubmited_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 52);
            // 
            // tsbtn_allowFamilyEdit
            // 
            this.tsbtn_allowFamilyEdit.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_allowFamilyEdit.Image")));
            this.tsbtn_allowFamilyEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_allowFamilyEdit.Name = "tsbtn_allowFamilyEdit";
            this.tsbtn_allowFamilyEdit.Size = new System.Drawing.Size(83, 49);
            this.tsbtn_allowFamilyEdit.Text = "家长编辑管理";
            this.tsbtn_allowFamilyEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtn_allowFamilyEdit.Visible = false;
            this.tsbtn_allowFamilyEdit.Click += new System.EventHandler(this.tsbtn_allowFamilyEdit_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 52);
            this.toolStripSeparator5.Visible = false;
            // 
            // tbtn_Exit
            // 
            this.tbtn_Exit.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_Exit.Image")));
            this.tbtn_Exit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Exit.Name = "tbtn_Exit";
            this.tbtn_Exit.Size = new System.Drawing.Size(36, 49);
            this.tbtn_Exit.Text = "关闭";
            this.tbtn_Exit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_Exit.Click += new System.EventHandler(this.tbtn_Exit_Click);
            // 
            // Omobile
            // 
            this.Omobile.HeaderText = "开通手机号码";
            this.Omobile.Name = "Omobile";
            this.Omobile.ReadOnly = true;
            this.Omobile.Width = 362;
            // 
            // operation
            // 
            this.operation.HeaderText = "开通业务";
            this.operation.Name = "operation";
            this.operation.ReadOnly = true;
            this.operation.Width = 362;
            // 
            // F_StudInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1079, 885);
            this.Controls.Add(this.splitContainer1);
            this.Name = "F_StudInfo";
            this.Text = "学籍管理";
            this.Load += new System.EventHandler(this.F_StudInfo_Load);
            this.Activated += new System.EventHandler(this.F_StudInfo_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_StudInfo_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_StudInfo_FormClosing);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_StudentList)).EndInit();
            this.panel1.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.panel_DateForm.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_FamilyInfo)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_IMG)).EndInit();
            this.Menu_Photo.ResumeLayout(false);
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Omobile)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
