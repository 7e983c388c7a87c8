namespace lanradex
{
    partial class F_SystemConfig
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_SystemConfig));
            this.tabctl_SystemConfig = new System.Windows.Forms.TabControl();
            this.tabpag_School = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txt_SchoolEmail = new System.Windows.Forms.TextBox();
            this.txt_SchoolTel = new System.Windows.Forms.TextBox();
            this.txt_SchoolMaster = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txt_SchoolAdd = new System.Windows.Forms.TextBox();
            this.txt_SchoolName = new System.Windows.Forms.TextBox();
            this.txt_SchoolAllNameM = new System.Windows.Forms.TextBox();
            this.btn_SaveSchool = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPag_SescConfig = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.btn_RemoveOneSect = new System.Windows.Forms.Button();
            this.btn_AddOneSect = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.grid_SectCurrentM = new System.Windows.Forms.DataGridView();
            this.cMenu_list_CurrentSect = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cMenu_List_CurrentSect_Refresh = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenu_List_CurrentSect_SetSectMng = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenu_List_CurrentSect_SetCuName = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.cMenu_List_CurrentSect_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.list_SectSourceM = new System.Windows.Forms.ListBox();
            this.tabpag_ClassConfig = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.datagrid_ClassSourceM = new System.Windows.Forms.DataGridView();
            this.datagrid_ClassID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datagrid_ChkBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.datagrid_ClassName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datagrid_UseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datagrid_massger = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmb_SectSourceM = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.grid_ClassSourceM = new System.Windows.Forms.DataGridView();
            this.ClassID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChkBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ClassName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ManagerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMenu_list_CurrentClass = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cMenu_List_CurrentClass_Refresh = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenu_List_CurrentClass_SetClassMng = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenu_List_CurrentClass_SetCuName = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_SaveClass = new System.Windows.Forms.Button();
            this.tabPag_TeacherMng = new System.Windows.Forms.TabPage();
            this.panel_delTea = new System.Windows.Forms.Panel();
            this.pgb_DelTea = new System.Windows.Forms.ProgressBar();
            this.label32 = new System.Windows.Forms.Label();
            this.txt_DeptName = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cmb_SchoolDept_Tea = new System.Windows.Forms.ComboBox();
            this.chk_TeaAllCheck = new System.Windows.Forms.CheckBox();
            this.link_deleteSpid = new System.Windows.Forms.LinkLabel();
            this.link_TeacherSpid = new System.Windows.Forms.LinkLabel();
            this.cmb_TeacherSpid = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.btn_ChangePwd = new System.Windows.Forms.Button();
            this.btn_ExportTeacherM = new System.Windows.Forms.Button();
            this.btn_BatchAddTeacherM = new System.Windows.Forms.Button();
            this.btn_SaveTeacherM = new System.Windows.Forms.Button();
            this.cmb_TeacherStatesM = new System.Windows.Forms.ComboBox();
            this.msktxt_TeacherSpidM = new System.Windows.Forms.MaskedTextBox();
            this.msktxt_TeacherMobileM = new System.Windows.Forms.MaskedTextBox();
            this.msktxt_TeacherTelM = new System.Windows.Forms.MaskedTextBox();
            this.cmb_TeacherSexM = new System.Windows.Forms.ComboBox();
            this.txt_TeacherLoginNameM = new System.Windows.Forms.TextBox();
            this.txt_TeacherNameM = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.btn_FindTeacher = new System.Windows.Forms.Button();
            this.txt_FindName = new System.Windows.Forms.TextBox();
            this.grid_TeacherList = new System.Windows.Forms.DataGridView();
            this.TeacherID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TeachkBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SLoginName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SelectKeys = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_DelTeacherM = new System.Windows.Forms.Button();
            this.btn_AddTeacherM = new System.Windows.Forms.Button();
            this.tabPag_DeptMng = new System.Windows.Forms.TabPage();
            this.txt_DeptSearch = new System.Windows.Forms.TextBox();
            this.bnt_DeptSearch = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tree_SchoolDept = new System.Windows.Forms.TreeView();
            this.cMenu_list_SchoolDept = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cMenu_list_SchoolDeptName = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_DelGroup = new System.Windows.Forms.Button();
            this.btn_AddGroup = new System.Windows.Forms.Button();
            this.tabPag_CourseConfig = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.grid_CourseList = new System.Windows.Forms.DataGridView();
            this.CourseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CourseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CourseRSC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMenu_list_CurrentCourse = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cMenu_List_CurrentCourse_SetCourseName = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenu_List_CurrentCourse_SetCourseMng = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_DelCourse = new System.Windows.Forms.Button();
            this.btn_AddCourse = new System.Windows.Forms.Button();
            this.tabPag_CrsTeacher = new System.Windows.Forms.TabPage();
            this.btn_ImportCrs = new System.Windows.Forms.Button();
            this.btn_DelSectCrs = new System.Windows.Forms.Button();
            this.chk_SelectAll = new System.Windows.Forms.CheckBox();
            this.list_TeacherName = new System.Windows.Forms.ListView();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.grid_Course = new System.Windows.Forms.DataGridView();
            this.Course_ChkBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Course_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Course_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btn_Searches = new System.Windows.Forms.Button();
            this.rdo_Course = new System.Windows.Forms.RadioButton();
            this.rdo_Class = new System.Windows.Forms.RadioButton();
            this.rdo_Teacher = new System.Windows.Forms.RadioButton();
            this.grid_Class = new System.Windows.Forms.DataGridView();
            this.Crs_ChkBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Crs_ClassName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Crs_ClassID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.grid_CrsTeacher = new System.Windows.Forms.DataGridView();
            this.CrsTeacher_CourseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CrsTeacher_CourseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CrsTeacher_TeacherName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CrsTeacher_TeacherID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CrsTeacher_SectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CrsTeacher_SectID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CrsTeacher_ClassName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CrsTeacher_ClassID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Find = new System.Windows.Forms.Button();
            this.txt_FindTeacher = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmb_Sect = new System.Windows.Forms.ComboBox();
            this.btn_DelCrs = new System.Windows.Forms.Button();
            this.btn_AddCrs = new System.Windows.Forms.Button();
            this.tabPag_GradeExamType = new System.Windows.Forms.TabPage();
            this.btn_DelExam = new System.Windows.Forms.Button();
            this.btn_AddExamType = new System.Windows.Forms.Button();
            this.btn_ExamEdit = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.grid_ExamType = new System.Windows.Forms.DataGridView();
            this.ExamTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExamName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExamIsPubilc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPag_PviewMng = new System.Windows.Forms.TabPage();
            this.tabpag_SystemPview = new System.Windows.Forms.TabControl();
            this.pag_PviewGroup = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.btn_SaveGroupPview = new System.Windows.Forms.Button();
            this.tree_DeptPview = new System.Windows.Forms.TreeView();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cmb_SchoolDept = new System.Windows.Forms.ComboBox();
            this.pag_PviewPersonal = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.btn_SavePersonalPview = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.tree_PersonalPview = new System.Windows.Forms.TreeView();
            this.btn_SearchTeacher = new System.Windows.Forms.Button();
            this.txt_TeacherSearch = new System.Windows.Forms.TextBox();
            this.grid_TeacherName = new System.Windows.Forms.DataGridView();
            this.Personal_TeacherID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Personal_TeacherName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.personal_SelectKeys = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lab_Warring = new System.Windows.Forms.Label();
            this.btn_Close = new System.Windows.Forms.Button();
            this.tt_MobileClue = new System.Windows.Forms.ToolTip(this.components);
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewCheckBoxColumn5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tabctl_SystemConfig.SuspendLayout();
            this.tabpag_School.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPag_SescConfig.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_SectCurrentM)).BeginInit();
            this.cMenu_list_CurrentSect.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabpag_ClassConfig.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datagrid_ClassSourceM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ClassSourceM)).BeginInit();
            this.cMenu_list_CurrentClass.SuspendLayout();
            this.tabPag_TeacherMng.SuspendLayout();
            this.panel_delTea.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_TeacherList)).BeginInit();
            this.tabPag_DeptMng.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.cMenu_list_SchoolDept.SuspendLayout();
            this.tabPag_CourseConfig.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_CourseList)).BeginInit();
            this.cMenu_list_CurrentCourse.SuspendLayout();
            this.tabPag_CrsTeacher.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Course)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Class)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_CrsTeacher)).BeginInit();
            this.tabPag_GradeExamType.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ExamType)).BeginInit();
            this.tabPag_PviewMng.SuspendLayout();
            this.tabpag_SystemPview.SuspendLayout();
            this.pag_PviewGroup.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.pag_PviewPersonal.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_TeacherName)).BeginInit();
            this.SuspendLayout();
            // 
            // tabctl_SystemConfig
            // 
            this.tabctl_SystemConfig.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabctl_SystemConfig.Controls.Add(this.tabpag_School);
            this.tabctl_SystemConfig.Controls.Add(this.tabPag_SescConfig);
            this.tabctl_SystemConfig.Controls.Add(this.tabpag_ClassConfig);
            this.tabctl_SystemConfig.Controls.Add(this.tabPag_TeacherMng);
            this.tabctl_SystemConfig.Controls.Add(this.tabPag_DeptMng);
            this.tabctl_SystemConfig.Controls.Add(this.tabPag_CourseConfig);
            this.tabctl_SystemConfig.Controls.Add(this.tabPag_CrsTeacher);
            this.tabctl_SystemConfig.Controls.Add(this.tabPag_GradeExamType);
            this.tabctl_SystemConfig.Controls.Add(this.tabPag_PviewMng);
            this.tabctl_SystemConfig.HotTrack = true;
            this.tabctl_SystemConfig.Location = new System.Drawing.Point(12, 55);
            this.tabctl_SystemConfig.Name = "tabctl_SystemConfig";
            this.tabctl_SystemConfig.SelectedIndex = 0;
            this.tabctl_SystemConfig.Size = new System.Drawing.Size(802, 444);
            this.tabctl_SystemConfig.TabIndex = 0;
            this.tabctl_SystemConfig.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabctl_SystemConfig_Selected);
            // 
            // tabpag_School
            // 
            this.tabpag_School.Controls.Add(this.groupBox1);
            this.tabpag_School.Controls.Add(this.txt_SchoolEmail);
            this.tabpag_School.Controls.Add(this.txt_SchoolTel);
            this.tabpag_School.Controls.Add(this.txt_SchoolMaster);
            this.tabpag_School.Controls.Add(this.label22);
            this.tabpag_School.Controls.Add(this.label21);
            this.tabpag_School.Controls.Add(this.label20);
            this.tabpag_School.Controls.Add(this.txt_SchoolAdd);
            this.tabpag_School.Controls.Add(this.txt_SchoolName);
            this.tabpag_School.Controls.Add(this.txt_SchoolAllNameM);
            this.tabpag_School.Controls.Add(this.btn_SaveSchool);
            this.tabpag_School.Controls.Add(this.label3);
            this.tabpag_School.Controls.Add(this.label2);
            this.tabpag_School.Controls.Add(this.label1);
            this.tabpag_School.Location = new System.Drawing.Point(4, 22);
            this.tabpag_School.Name = "tabpag_School";
            this.tabpag_School.Padding = new System.Windows.Forms.Padding(3);
            this.tabpag_School.Size = new System.Drawing.Size(794, 418);
            this.tabpag_School.TabIndex = 0;
            this.tabpag_School.Text = "学校设置";
            this.tabpag_School.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Location = new System.Drawing.Point(60, 193);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(253, 66);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "说明";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.label23.ForeColor = System.Drawing.Color.Purple;
            this.label23.Location = new System.Drawing.Point(6, 17);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(233, 36);
            this.label23.TabIndex = 0;
            this.label23.Text = "如需要填学校电话，电话号码前要加0752．\r\n\r\n如07520000000";
            // 
            // txt_SchoolEmail
            // 
            this.txt_SchoolEmail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_SchoolEmail.Location = new System.Drawing.Point(71, 157);
            this.txt_SchoolEmail.Name = "txt_SchoolEmail";
            this.txt_SchoolEmail.Size = new System.Drawing.Size(278, 21);
            this.txt_SchoolEmail.TabIndex = 12;
            // 
            // txt_SchoolTel
            // 
            this.txt_SchoolTel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_SchoolTel.Location = new System.Drawing.Point(237, 123);
            this.txt_SchoolTel.MaxLength = 11;
            this.txt_SchoolTel.Name = "txt_SchoolTel";
            this.txt_SchoolTel.Size = new System.Drawing.Size(112, 21);
            this.txt_SchoolTel.TabIndex = 11;
            // 
            // txt_SchoolMaster
            // 
            this.txt_SchoolMaster.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_SchoolMaster.Location = new System.Drawing.Point(71, 123);
            this.txt_SchoolMaster.Name = "txt_SchoolMaster";
            this.txt_SchoolMaster.Size = new System.Drawing.Size(98, 21);
            this.txt_SchoolMaster.TabIndex = 10;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 160);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(59, 12);
            this.label22.TabIndex = 9;
            this.label22.Text = "电子邮箱:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(171, 128);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 8;
            this.label21.Text = "电     话:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 127);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 12);
            this.label20.TabIndex = 7;
            this.label20.Text = "校    长:";
            // 
            // txt_SchoolAdd
            // 
            this.txt_SchoolAdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_SchoolAdd.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_SchoolAdd.Location = new System.Drawing.Point(71, 90);
            this.txt_SchoolAdd.Name = "txt_SchoolAdd";
            this.txt_SchoolAdd.Size = new System.Drawing.Size(413, 21);
            this.txt_SchoolAdd.TabIndex = 6;
            // 
            // txt_SchoolName
            // 
            this.txt_SchoolName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_SchoolName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_SchoolName.Location = new System.Drawing.Point(71, 58);
            this.txt_SchoolName.Name = "txt_SchoolName";
            this.txt_SchoolName.Size = new System.Drawing.Size(278, 21);
            this.txt_SchoolName.TabIndex = 5;
            // 
            // txt_SchoolAllNameM
            // 
            this.txt_SchoolAllNameM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_SchoolAllNameM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_SchoolAllNameM.Location = new System.Drawing.Point(71, 26);
            this.txt_SchoolAllNameM.Name = "txt_SchoolAllNameM";
            this.txt_SchoolAllNameM.Size = new System.Drawing.Size(278, 21);
            this.txt_SchoolAllNameM.TabIndex = 4;
            // 
            // btn_SaveSchool
            // 
            this.btn_SaveSchool.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_SaveSchool.Location = new System.Drawing.Point(713, 390);
            this.btn_SaveSchool.Name = "btn_SaveSchool";
            this.btn_SaveSchool.Size = new System.Drawing.Size(75, 23);
            this.btn_SaveSchool.TabIndex = 3;
            this.btn_SaveSchool.Text = "保存";
            this.btn_SaveSchool.UseVisualStyleBackColor = true;
            this.btn_SaveSchool.Click += new System.EventHandler(this.btn_SaveSchool_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 93);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "学校地址:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "学校简称:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "学校全称:";
            // 
            // tabPag_SescConfig
            // 
            this.tabPag_SescConfig.Controls.Add(this.groupBox2);
            this.tabPag_SescConfig.Controls.Add(this.btn_RemoveOneSect);
            this.tabPag_SescConfig.Controls.Add(this.btn_AddOneSect);
            this.tabPag_SescConfig.Controls.Add(this.groupBox3);
            this.tabPag_SescConfig.Controls.Add(this.groupBox4);
            this.tabPag_SescConfig.Location = new System.Drawing.Point(4, 22);
            this.tabPag_SescConfig.Name = "tabPag_SescConfig";
            this.tabPag_SescConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tabPag_SescConfig.Size = new System.Drawing.Size(794, 418);
            this.tabPag_SescConfig.TabIndex = 3;
            this.tabPag_SescConfig.Text = "年级设置";
            this.tabPag_SescConfig.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Location = new System.Drawing.Point(535, 22);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(253, 234);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "说明";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.label28.ForeColor = System.Drawing.Color.Purple;
            this.label28.Location = new System.Drawing.Point(6, 17);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(239, 204);
            this.label28.TabIndex = 0;
            this.label28.Text = "1、年级选择:从左边窗口选择该校已有年级,\r\n\r\n   点击中间向右箭头.\r\n\r\n2、年级别名:单击鼠标右键对选择后的年级\r\n\r\n   进行设置别名.\r\n\r\n3、年级长:单击鼠标右键对选择后的年级进\r\n\r\n   行设置年级长.\r\n\r\n4、删除年级:在右边窗口选择要删除的年级,\r\n\r\n   点击中间向左箭头或者单击鼠标右键进行\r\n\r\n   年级删除.";
            // 
            // btn_RemoveOneSect
            // 
            this.btn_RemoveOneSect.Location = new System.Drawing.Point(146, 157);
            this.btn_RemoveOneSect.Name = "btn_RemoveOneSect";
            this.btn_RemoveOneSect.Size = new System.Drawing.Size(37, 23);
            this.btn_RemoveOneSect.TabIndex = 11;
            this.btn_RemoveOneSect.Text = "<-";
            this.btn_RemoveOneSect.UseVisualStyleBackColor = true;
            this.btn_RemoveOneSect.Click += new System.EventHandler(this.btn_RemoveOneSect_Click);
            // 
            // btn_AddOneSect
            // 
            this.btn_AddOneSect.Location = new System.Drawing.Point(146, 120);
            this.btn_AddOneSect.Name = "btn_AddOneSect";
            this.btn_AddOneSect.Size = new System.Drawing.Size(37, 23);
            this.btn_AddOneSect.TabIndex = 10;
            this.btn_AddOneSect.Text = "->";
            this.btn_AddOneSect.UseVisualStyleBackColor = true;
            this.btn_AddOneSect.Click += new System.EventHandler(this.btn_AddOneSect_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox3.Controls.Add(this.grid_SectCurrentM);
            this.groupBox3.Location = new System.Drawing.Point(186, 22);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(343, 391);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "当前使用年级";
            // 
            // grid_SectCurrentM
            // 
            this.grid_SectCurrentM.AllowUserToAddRows = false;
            this.grid_SectCurrentM.AllowUserToDeleteRows = false;
            this.grid_SectCurrentM.AllowUserToResizeRows = false;
            this.grid_SectCurrentM.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_SectCurrentM.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grid_SectCurrentM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_SectCurrentM.ContextMenuStrip = this.cMenu_list_CurrentSect;
            this.grid_SectCurrentM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_SectCurrentM.Location = new System.Drawing.Point(3, 17);
            this.grid_SectCurrentM.MultiSelect = false;
            this.grid_SectCurrentM.Name = "grid_SectCurrentM";
            this.grid_SectCurrentM.ReadOnly = true;
            this.grid_SectCurrentM.RowHeadersVisible = false;
            this.grid_SectCurrentM.RowTemplate.Height = 23;
            this.grid_SectCurrentM.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_SectCurrentM.Size = new System.Drawing.Size(337, 371);
            this.grid_SectCurrentM.TabIndex = 0;
            this.grid_SectCurrentM.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grid_SectCurrentM_CellMouseDown);
            // 
            // cMenu_list_CurrentSect
            // 
            this.cMenu_list_CurrentSect.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cMenu_List_CurrentSect_Refresh,
            this.cMenu_List_CurrentSect_SetSectMng,
            this.cMenu_List_CurrentSect_SetCuName,
            this.toolStripMenuItem1,
            this.cMenu_List_CurrentSect_Delete});
            this.cMenu_list_CurrentSect.Name = "cMenu_list_CurrentSect";
            this.cMenu_list_CurrentSect.Size = new System.Drawing.Size(161, 98);
            // 
            // cMenu_List_CurrentSect_Refresh
            // 
            this.cMenu_List_CurrentSect_Refresh.Name = "cMenu_List_CurrentSect_Refresh";
            this.cMenu_List_CurrentSect_Refresh.Size = new System.Drawing.Size(160, 22);
            this.cMenu_List_CurrentSect_Refresh.Text = "刷新";
            this.cMenu_List_CurrentSect_Refresh.Click += new System.EventHandler(this.cMenu_List_CurrentSect_Refresh_Click);
            // 
            // cMenu_List_CurrentSect_SetSectMng
            // 
            this.cMenu_List_CurrentSect_SetSectMng.Name = "cMenu_List_CurrentSect_SetSectMng";
            this.cMenu_List_CurrentSect_SetSectMng.Size = new System.Drawing.Size(160, 22);
            this.cMenu_List_CurrentSect_SetSectMng.Text = "设置年级长...";
            this.cMenu_List_CurrentSect_SetSectMng.Click += new System.EventHandler(this.cMenu_List_CurrentSect_SetSectMng_Click);
            // 
            // cMenu_List_CurrentSect_SetCuName
            // 
            this.cMenu_List_CurrentSect_SetCuName.Name = "cMenu_List_CurrentSect_SetCuName";
            this.cMenu_List_CurrentSect_SetCuName.Size = new System.Drawing.Size(160, 22);
            this.cMenu_List_CurrentSect_SetCuName.Text = "设置年级别名...";
            this.cMenu_List_CurrentSect_SetCuName.Click += new System.EventHandler(this.cMenu_List_CurrentSect_SetCuName_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(157, 6);
            // 
            // cMenu_List_CurrentSect_Delete
            // 
            this.cMenu_List_CurrentSect_Delete.Name = "cMenu_List_CurrentSect_Delete";
            this.cMenu_List_CurrentSect_Delete.Size = new System.Drawing.Size(160, 22);
            this.cMenu_List_CurrentSect_Delete.Text = "删除";
            this.cMenu_List_CurrentSect_Delete.Visible = false;
            this.cMenu_List_CurrentSect_Delete.Click += new System.EventHandler(this.cMenu_List_CurrentSect_Delete_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox4.Controls.Add(this.list_SectSourceM);
            this.groupBox4.Location = new System.Drawing.Point(6, 22);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(136, 391);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "可用年级";
            // 
            // list_SectSourceM
            // 
            this.list_SectSourceM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.list_SectSourceM.FormattingEnabled = true;
            this.list_SectSourceM.ItemHeight = 12;
            this.list_SectSourceM.Location = new System.Drawing.Point(3, 17);
            this.list_SectSourceM.Name = "list_SectSourceM";
            this.list_SectSourceM.Size = new System.Drawing.Size(130, 364);
            this.list_SectSourceM.TabIndex = 0;
            // 
            // tabpag_ClassConfig
            // 
            this.tabpag_ClassConfig.Controls.Add(this.groupBox7);
            this.tabpag_ClassConfig.Controls.Add(this.datagrid_ClassSourceM);
            this.tabpag_ClassConfig.Controls.Add(this.cmb_SectSourceM);
            this.tabpag_ClassConfig.Controls.Add(this.label19);
            this.tabpag_ClassConfig.Controls.Add(this.grid_ClassSourceM);
            this.tabpag_ClassConfig.Controls.Add(this.btn_SaveClass);
            this.tabpag_ClassConfig.Location = new System.Drawing.Point(4, 22);
            this.tabpag_ClassConfig.Name = "tabpag_ClassConfig";
            this.tabpag_ClassConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tabpag_ClassConfig.Size = new System.Drawing.Size(794, 418);
            this.tabpag_ClassConfig.TabIndex = 1;
            this.tabpag_ClassConfig.Text = "班级设置";
            this.tabpag_ClassConfig.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label27);
            this.groupBox7.Location = new System.Drawing.Point(356, 39);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(366, 113);
            this.groupBox7.TabIndex = 8;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "说明";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.Color.Purple;
            this.label27.Location = new System.Drawing.Point(6, 17);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(359, 84);
            this.label27.TabIndex = 0;
            this.label27.Text = "一、班级选择:首先选择年级,再选择该年级下的已有的班级点保存.\r\n\r\n二、保存后的操作:\r\n\r\n   1、班级别名:单击鼠标右键对选择后的班级进行设置别名.\r\n\r\n   2、班主任:单击鼠标右键对选择后的班级进行设置班主任.";
            // 
            // datagrid_ClassSourceM
            // 
            this.datagrid_ClassSourceM.AllowUserToAddRows = false;
            this.datagrid_ClassSourceM.AllowUserToDeleteRows = false;
            this.datagrid_ClassSourceM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.datagrid_ClassSourceM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.datagrid_ClassID,
            this.datagrid_ChkBox,
            this.datagrid_ClassName,
            this.datagrid_UseName,
            this.datagrid_massger});
            this.datagrid_ClassSourceM.Location = new System.Drawing.Point(356, 316);
            this.datagrid_ClassSourceM.Name = "datagrid_ClassSourceM";
            this.datagrid_ClassSourceM.RowHeadersVisible = false;
            this.datagrid_ClassSourceM.RowTemplate.Height = 23;
            this.datagrid_ClassSourceM.Size = new System.Drawing.Size(285, 68);
            this.datagrid_ClassSourceM.TabIndex = 7;
            this.datagrid_ClassSourceM.Visible = false;
            // 
            // datagrid_ClassID
            // 
            this.datagrid_ClassID.HeaderText = "data_ClassID";
            this.datagrid_ClassID.Name = "datagrid_ClassID";
            this.datagrid_ClassID.Visible = false;
            // 
            // datagrid_ChkBox
            // 
            this.datagrid_ChkBox.HeaderText = "";
            this.datagrid_ChkBox.Name = "datagrid_ChkBox";
            this.datagrid_ChkBox.Width = 25;
            // 
            // datagrid_ClassName
            // 
            this.datagrid_ClassName.HeaderText = "班级";
            this.datagrid_ClassName.Name = "datagrid_ClassName";
            this.datagrid_ClassName.Width = 55;
            // 
            // datagrid_UseName
            // 
            this.datagrid_UseName.HeaderText = "别名";
            this.datagrid_UseName.Name = "datagrid_UseName";
            // 
            // datagrid_massger
            // 
            this.datagrid_massger.HeaderText = "班主任";
            this.datagrid_massger.Name = "datagrid_massger";
            // 
            // cmb_SectSourceM
            // 
            this.cmb_SectSourceM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_SectSourceM.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb_SectSourceM.FormattingEnabled = true;
            this.cmb_SectSourceM.Location = new System.Drawing.Point(81, 10);
            this.cmb_SectSourceM.Name = "cmb_SectSourceM";
            this.cmb_SectSourceM.Size = new System.Drawing.Size(121, 20);
            this.cmb_SectSourceM.TabIndex = 6;
            this.cmb_SectSourceM.SelectedIndexChanged += new System.EventHandler(this.cmb_SectSourceM_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 13);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 5;
            this.label19.Text = "请选择年级";
            // 
            // grid_ClassSourceM
            // 
            this.grid_ClassSourceM.AllowUserToAddRows = false;
            this.grid_ClassSourceM.AllowUserToDeleteRows = false;
            this.grid_ClassSourceM.AllowUserToResizeColumns = false;
            this.grid_ClassSourceM.AllowUserToResizeRows = false;
            this.grid_ClassSourceM.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grid_ClassSourceM.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_ClassSourceM.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grid_ClassSourceM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_ClassSourceM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ClassID,
            this.ChkBox,
            this.ClassName,
            this.UseName,
            this.ManagerName});
            this.grid_ClassSourceM.ContextMenuStrip = this.cMenu_list_CurrentClass;
            this.grid_ClassSourceM.Location = new System.Drawing.Point(12, 39);
            this.grid_ClassSourceM.MultiSelect = false;
            this.grid_ClassSourceM.Name = "grid_ClassSourceM";
            this.grid_ClassSourceM.RowHeadersVisible = false;
            this.grid_ClassSourceM.RowTemplate.Height = 23;
            this.grid_ClassSourceM.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_ClassSourceM.Size = new System.Drawing.Size(320, 374);
            this.grid_ClassSourceM.TabIndex = 4;
            this.grid_ClassSourceM.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grid_ClassSourceM_CellMouseDown);
            // 
            // ClassID
            // 
            this.ClassID.HeaderText = "ClassID";
            this.ClassID.Name = "ClassID";
            this.ClassID.Visible = false;
            // 
            // ChkBox
            // 
            this.ChkBox.FillWeight = 46.20027F;
            this.ChkBox.HeaderText = "";
            this.ChkBox.Name = "ChkBox";
            this.ChkBox.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ClassName
            // 
            this.ClassName.FillWeight = 81.2183F;
            this.ClassName.HeaderText = "班级";
            this.ClassName.Name = "ClassName";
            this.ClassName.ReadOnly = true;
            // 
            // UseName
            // 
            this.UseName.FillWeight = 136.2908F;
            this.UseName.HeaderText = "别名";
            this.UseName.Name = "UseName";
            this.UseName.ReadOnly = true;
            // 
            // ManagerName
            // 
            this.ManagerName.FillWeight = 136.2908F;
            this.ManagerName.HeaderText = "班主任";
            this.ManagerName.Name = "ManagerName";
            this.ManagerName.ReadOnly = true;
            // 
            // cMenu_list_CurrentClass
            // 
            this.cMenu_list_CurrentClass.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cMenu_List_CurrentClass_Refresh,
            this.cMenu_List_CurrentClass_SetClassMng,
            this.cMenu_List_CurrentClass_SetCuName});
            this.cMenu_list_CurrentClass.Name = "cMenu_list_CurrentClass";
            this.cMenu_list_CurrentClass.Size = new System.Drawing.Size(155, 70);
            // 
            // cMenu_List_CurrentClass_Refresh
            // 
            this.cMenu_List_CurrentClass_Refresh.Name = "cMenu_List_CurrentClass_Refresh";
            this.cMenu_List_CurrentClass_Refresh.Size = new System.Drawing.Size(154, 22);
            this.cMenu_List_CurrentClass_Refresh.Text = "刷新";
            this.cMenu_List_CurrentClass_Refresh.Click += new System.EventHandler(this.cMenu_List_CurrentClass_Refresh_Click);
            // 
            // cMenu_List_CurrentClass_SetClassMng
            // 
            this.cMenu_List_CurrentClass_SetClassMng.Name = "cMenu_List_CurrentClass_SetClassMng";
            this.cMenu_List_CurrentClass_SetClassMng.Size = new System.Drawing.Size(154, 22);
            this.cMenu_List_CurrentClass_SetClassMng.Text = "设置班主任";
            this.cMenu_List_CurrentClass_SetClassMng.Click += new System.EventHandler(this.cMenu_List_CurrentClass_SetClassMng_Click);
            // 
            // cMenu_List_CurrentClass_SetCuName
            // 
            this.cMenu_List_CurrentClass_SetCuName.Name = "cMenu_List_CurrentClass_SetCuName";
            this.cMenu_List_CurrentClass_SetCuName.Size = new System.Drawing.Size(154, 22);
            this.cMenu_List_CurrentClass_SetCuName.Text = "设置班级的别名";
            this.cMenu_List_CurrentClass_SetCuName.Click += new System.EventHandler(this.cMenu_List_CurrentClass_SetCuName_Click);
            // 
            // btn_SaveClass
            // 
            this.btn_SaveClass.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_SaveClass.Location = new System.Drawing.Point(356, 390);
            this.btn_SaveClass.Name = "btn_SaveClass";
            this.btn_SaveClass.Size = new System.Drawing.Size(75, 23);
            this.btn_SaveClass.TabIndex = 2;
            this.btn_SaveClass.Text = "保存";
            this.btn_SaveClass.UseVisualStyleBackColor = true;
            this.btn_SaveClass.Click += new System.EventHandler(this.btn_SaveClass_Click);
            // 
            // tabPag_TeacherMng
            // 
            this.tabPag_TeacherMng.Controls.Add(this.panel_delTea);
            this.tabPag_TeacherMng.Controls.Add(this.label32);
            this.tabPag_TeacherMng.Controls.Add(this.txt_DeptName);
            this.tabPag_TeacherMng.Controls.Add(this.label31);
            this.tabPag_TeacherMng.Controls.Add(this.cmb_SchoolDept_Tea);
            this.tabPag_TeacherMng.Controls.Add(this.chk_TeaAllCheck);
            this.tabPag_TeacherMng.Controls.Add(this.link_deleteSpid);
            this.tabPag_TeacherMng.Controls.Add(this.link_TeacherSpid);
            this.tabPag_TeacherMng.Controls.Add(this.cmb_TeacherSpid);
            this.tabPag_TeacherMng.Controls.Add(this.label30);
            this.tabPag_TeacherMng.Controls.Add(this.groupBox8);
            this.tabPag_TeacherMng.Controls.Add(this.btn_ChangePwd);
            this.tabPag_TeacherMng.Controls.Add(this.btn_ExportTeacherM);
            this.tabPag_TeacherMng.Controls.Add(this.btn_BatchAddTeacherM);
            this.tabPag_TeacherMng.Controls.Add(this.btn_SaveTeacherM);
            this.tabPag_TeacherMng.Controls.Add(this.cmb_TeacherStatesM);
            this.tabPag_TeacherMng.Controls.Add(this.msktxt_TeacherSpidM);
            this.tabPag_TeacherMng.Controls.Add(this.msktxt_TeacherMobileM);
            this.tabPag_TeacherMng.Controls.Add(this.msktxt_TeacherTelM);
            this.tabPag_TeacherMng.Controls.Add(this.cmb_TeacherSexM);
            this.tabPag_TeacherMng.Controls.Add(this.txt_TeacherLoginNameM);
            this.tabPag_TeacherMng.Controls.Add(this.txt_TeacherNameM);
            this.tabPag_TeacherMng.Controls.Add(this.label14);
            this.tabPag_TeacherMng.Controls.Add(this.label13);
            this.tabPag_TeacherMng.Controls.Add(this.label12);
            this.tabPag_TeacherMng.Controls.Add(this.label11);
            this.tabPag_TeacherMng.Controls.Add(this.label10);
            this.tabPag_TeacherMng.Controls.Add(this.label9);
            this.tabPag_TeacherMng.Controls.Add(this.label8);
            this.tabPag_TeacherMng.Controls.Add(this.btn_FindTeacher);
            this.tabPag_TeacherMng.Controls.Add(this.txt_FindName);
            this.tabPag_TeacherMng.Controls.Add(this.grid_TeacherList);
            this.tabPag_TeacherMng.Controls.Add(this.btn_DelTeacherM);
            this.tabPag_TeacherMng.Controls.Add(this.btn_AddTeacherM);
            this.tabPag_TeacherMng.Location = new System.Drawing.Point(4, 22);
            this.tabPag_TeacherMng.Name = "tabPag_TeacherMng";
            this.tabPag_TeacherMng.Padding = new System.Windows.Forms.Padding(3);
            this.tabPag_TeacherMng.Size = new System.Drawing.Size(794, 418);
            this.tabPag_TeacherMng.TabIndex = 5;
            this.tabPag_TeacherMng.Text = "教师资料";
            this.tabPag_TeacherMng.UseVisualStyleBackColor = true;
            // 
            // panel_delTea
            // 
            this.panel_delTea.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel_delTea.Controls.Add(this.pgb_DelTea);
            this.panel_delTea.Location = new System.Drawing.Point(247, 360);
            this.panel_delTea.Name = "panel_delTea";
            this.panel_delTea.Size = new System.Drawing.Size(305, 37);
            this.panel_delTea.TabIndex = 33;
            this.panel_delTea.Visible = false;
            // 
            // pgb_DelTea
            // 
            this.pgb_DelTea.Location = new System.Drawing.Point(7, 8);
            this.pgb_DelTea.Name = "pgb_DelTea";
            this.pgb_DelTea.Size = new System.Drawing.Size(289, 23);
            this.pgb_DelTea.TabIndex = 0;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(220, 129);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 32;
            this.label32.Text = "所属部门";
            // 
            // txt_DeptName
            // 
            this.txt_DeptName.Enabled = false;
            this.txt_DeptName.Location = new System.Drawing.Point(279, 126);
            this.txt_DeptName.Name = "txt_DeptName";
            this.txt_DeptName.Size = new System.Drawing.Size(101, 21);
            this.txt_DeptName.TabIndex = 31;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(7, 12);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 30;
            this.label31.Text = "部门：";
            // 
            // cmb_SchoolDept_Tea
            // 
            this.cmb_SchoolDept_Tea.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_SchoolDept_Tea.FormattingEnabled = true;
            this.cmb_SchoolDept_Tea.Location = new System.Drawing.Point(54, 9);
            this.cmb_SchoolDept_Tea.Name = "cmb_SchoolDept_Tea";
            this.cmb_SchoolDept_Tea.Size = new System.Drawing.Size(153, 20);
            this.cmb_SchoolDept_Tea.TabIndex = 29;
            this.cmb_SchoolDept_Tea.SelectedIndexChanged += new System.EventHandler(this.cmb_SchoolDept_Tea_SelectedIndexChanged);
            // 
            // chk_TeaAllCheck
            // 
            this.chk_TeaAllCheck.AutoSize = true;
            this.chk_TeaAllCheck.Location = new System.Drawing.Point(15, 65);
            this.chk_TeaAllCheck.Name = "chk_TeaAllCheck";
            this.chk_TeaAllCheck.Size = new System.Drawing.Size(15, 14);
            this.chk_TeaAllCheck.TabIndex = 28;
            this.chk_TeaAllCheck.UseVisualStyleBackColor = true;
            this.chk_TeaAllCheck.CheckedChanged += new System.EventHandler(this.chk_TeaAllCheck_CheckedChanged);
            // 
            // link_deleteSpid
            // 
            this.link_deleteSpid.AutoSize = true;
            this.link_deleteSpid.Location = new System.Drawing.Point(355, 268);
            this.link_deleteSpid.Name = "link_deleteSpid";
            this.link_deleteSpid.Size = new System.Drawing.Size(113, 12);
            this.link_deleteSpid.TabIndex = 27;
            this.link_deleteSpid.TabStop = true;
            this.link_deleteSpid.Text = "删除特服号(需保存)";
            this.link_deleteSpid.Visible = false;
            this.link_deleteSpid.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_deleteSpid_LinkClicked);
            // 
            // link_TeacherSpid
            // 
            this.link_TeacherSpid.AutoSize = true;
            this.link_TeacherSpid.Location = new System.Drawing.Point(355, 247);
            this.link_TeacherSpid.Name = "link_TeacherSpid";
            this.link_TeacherSpid.Size = new System.Drawing.Size(113, 12);
            this.link_TeacherSpid.TabIndex = 26;
            this.link_TeacherSpid.TabStop = true;
            this.link_TeacherSpid.Text = "分配特服号(需保存)";
            this.link_TeacherSpid.Visible = false;
            this.link_TeacherSpid.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_TeacherSpid_LinkClicked);
            // 
            // cmb_TeacherSpid
            // 
            this.cmb_TeacherSpid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_TeacherSpid.FormattingEnabled = true;
            this.cmb_TeacherSpid.Items.AddRange(new object[] {
            "请选择",
            "分配",
            "不分配"});
            this.cmb_TeacherSpid.Location = new System.Drawing.Point(357, 224);
            this.cmb_TeacherSpid.Name = "cmb_TeacherSpid";
            this.cmb_TeacherSpid.Size = new System.Drawing.Size(67, 20);
            this.cmb_TeacherSpid.TabIndex = 25;
            this.cmb_TeacherSpid.Visible = false;
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(216, 398);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(0, 12);
            this.label30.TabIndex = 24;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label24);
            this.groupBox8.Location = new System.Drawing.Point(477, 31);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(256, 220);
            this.groupBox8.TabIndex = 23;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "说明";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.Color.Purple;
            this.label24.Location = new System.Drawing.Point(7, 17);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(239, 180);
            this.label24.TabIndex = 0;
            this.label24.Text = resources.GetString("label24.Text");
            // 
            // btn_ChangePwd
            // 
            this.btn_ChangePwd.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_ChangePwd.Location = new System.Drawing.Point(246, 282);
            this.btn_ChangePwd.Name = "btn_ChangePwd";
            this.btn_ChangePwd.Size = new System.Drawing.Size(112, 23);
            this.btn_ChangePwd.TabIndex = 22;
            this.btn_ChangePwd.Text = "修改密码";
            this.btn_ChangePwd.UseVisualStyleBackColor = true;
            this.btn_ChangePwd.Click += new System.EventHandler(this.btn_ChangePwd_Click);
            // 
            // btn_ExportTeacherM
            // 
            this.btn_ExportTeacherM.Location = new System.Drawing.Point(566, 296);
            this.btn_ExportTeacherM.Name = "btn_ExportTeacherM";
            this.btn_ExportTeacherM.Size = new System.Drawing.Size(75, 23);
            this.btn_ExportTeacherM.TabIndex = 21;
            this.btn_ExportTeacherM.Text = "复制教师";
            this.btn_ExportTeacherM.UseVisualStyleBackColor = true;
            this.btn_ExportTeacherM.Click += new System.EventHandler(this.btn_ExportTeacherM_Click);
            // 
            // btn_BatchAddTeacherM
            // 
            this.btn_BatchAddTeacherM.Location = new System.Drawing.Point(566, 257);
            this.btn_BatchAddTeacherM.Name = "btn_BatchAddTeacherM";
            this.btn_BatchAddTeacherM.Size = new System.Drawing.Size(75, 23);
            this.btn_BatchAddTeacherM.TabIndex = 20;
            this.btn_BatchAddTeacherM.Text = "导入教师";
            this.btn_BatchAddTeacherM.UseVisualStyleBackColor = true;
            this.btn_BatchAddTeacherM.Click += new System.EventHandler(this.btn_BatchAddTeacherM_Click);
            // 
            // btn_SaveTeacherM
            // 
            this.btn_SaveTeacherM.Location = new System.Drawing.Point(427, 331);
            this.btn_SaveTeacherM.Name = "btn_SaveTeacherM";
            this.btn_SaveTeacherM.Size = new System.Drawing.Size(75, 23);
            this.btn_SaveTeacherM.TabIndex = 19;
            this.btn_SaveTeacherM.Text = "保存";
            this.btn_SaveTeacherM.UseVisualStyleBackColor = true;
            this.btn_SaveTeacherM.Click += new System.EventHandler(this.btn_SaveTeacherM_Click);
            // 
            // cmb_TeacherStatesM
            // 
            this.cmb_TeacherStatesM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_TeacherStatesM.FormattingEnabled = true;
            this.cmb_TeacherStatesM.Items.AddRange(new object[] {
            "正常",
            "锁定"});
            this.cmb_TeacherStatesM.Location = new System.Drawing.Point(279, 253);
            this.cmb_TeacherStatesM.Name = "cmb_TeacherStatesM";
            this.cmb_TeacherStatesM.Size = new System.Drawing.Size(72, 20);
            this.cmb_TeacherStatesM.TabIndex = 16;
            // 
            // msktxt_TeacherSpidM
            // 
            this.msktxt_TeacherSpidM.Enabled = false;
            this.msktxt_TeacherSpidM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.msktxt_TeacherSpidM.Location = new System.Drawing.Point(279, 223);
            this.msktxt_TeacherSpidM.Mask = "000000";
            this.msktxt_TeacherSpidM.Name = "msktxt_TeacherSpidM";
            this.msktxt_TeacherSpidM.RejectInputOnFirstFailure = true;
            this.msktxt_TeacherSpidM.Size = new System.Drawing.Size(72, 21);
            this.msktxt_TeacherSpidM.TabIndex = 15;
            // 
            // msktxt_TeacherMobileM
            // 
            this.msktxt_TeacherMobileM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.msktxt_TeacherMobileM.Location = new System.Drawing.Point(279, 186);
            this.msktxt_TeacherMobileM.Mask = "00000000000";
            this.msktxt_TeacherMobileM.Name = "msktxt_TeacherMobileM";
            this.msktxt_TeacherMobileM.RejectInputOnFirstFailure = true;
            this.msktxt_TeacherMobileM.Size = new System.Drawing.Size(101, 21);
            this.msktxt_TeacherMobileM.TabIndex = 14;
            this.msktxt_TeacherMobileM.Leave += new System.EventHandler(this.msktxt_TeacherMobileM_Leave);
            this.msktxt_TeacherMobileM.KeyUp += new System.Windows.Forms.KeyEventHandler(this.msktxt_TeacherMobileM_KeyUp);
            this.msktxt_TeacherMobileM.TextChanged += new System.EventHandler(this.msktxt_TeacherMobileM_TextChanged);
            // 
            // msktxt_TeacherTelM
            // 
            this.msktxt_TeacherTelM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.msktxt_TeacherTelM.Location = new System.Drawing.Point(280, 158);
            this.msktxt_TeacherTelM.Mask = "00000000000";
            this.msktxt_TeacherTelM.Name = "msktxt_TeacherTelM";
            this.msktxt_TeacherTelM.RejectInputOnFirstFailure = true;
            this.msktxt_TeacherTelM.Size = new System.Drawing.Size(100, 21);
            this.msktxt_TeacherTelM.TabIndex = 13;
            // 
            // cmb_TeacherSexM
            // 
            this.cmb_TeacherSexM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_TeacherSexM.FormattingEnabled = true;
            this.cmb_TeacherSexM.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cmb_TeacherSexM.Location = new System.Drawing.Point(280, 84);
            this.cmb_TeacherSexM.Name = "cmb_TeacherSexM";
            this.cmb_TeacherSexM.Size = new System.Drawing.Size(71, 20);
            this.cmb_TeacherSexM.TabIndex = 12;
            // 
            // txt_TeacherLoginNameM
            // 
            this.txt_TeacherLoginNameM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_TeacherLoginNameM.Location = new System.Drawing.Point(280, 58);
            this.txt_TeacherLoginNameM.Name = "txt_TeacherLoginNameM";
            this.txt_TeacherLoginNameM.Size = new System.Drawing.Size(100, 21);
            this.txt_TeacherLoginNameM.TabIndex = 11;
            // 
            // txt_TeacherNameM
            // 
            this.txt_TeacherNameM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_TeacherNameM.Location = new System.Drawing.Point(280, 31);
            this.txt_TeacherNameM.Name = "txt_TeacherNameM";
            this.txt_TeacherNameM.Size = new System.Drawing.Size(100, 21);
            this.txt_TeacherNameM.TabIndex = 10;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(244, 257);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 9;
            this.label14.Text = "状态";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(232, 228);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 8;
            this.label13.Text = "特服号";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(244, 189);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 7;
            this.label12.Text = "手机";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(244, 161);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 6;
            this.label11.Text = "电话";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(244, 87);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 5;
            this.label10.Text = "性别";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(232, 61);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 4;
            this.label9.Text = "登录名";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(244, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 3;
            this.label8.Text = "姓名";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_FindTeacher
            // 
            this.btn_FindTeacher.Location = new System.Drawing.Point(171, 36);
            this.btn_FindTeacher.Name = "btn_FindTeacher";
            this.btn_FindTeacher.Size = new System.Drawing.Size(38, 21);
            this.btn_FindTeacher.TabIndex = 2;
            this.btn_FindTeacher.Text = "搜";
            this.btn_FindTeacher.UseVisualStyleBackColor = true;
            this.btn_FindTeacher.Click += new System.EventHandler(this.btn_FindTeacher_Click);
            // 
            // txt_FindName
            // 
            this.txt_FindName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_FindName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_FindName.Location = new System.Drawing.Point(6, 36);
            this.txt_FindName.Name = "txt_FindName";
            this.txt_FindName.Size = new System.Drawing.Size(158, 21);
            this.txt_FindName.TabIndex = 1;
            this.txt_FindName.TextChanged += new System.EventHandler(this.txt_FindName_TextChanged);
            // 
            // grid_TeacherList
            // 
            this.grid_TeacherList.AllowUserToAddRows = false;
            this.grid_TeacherList.AllowUserToDeleteRows = false;
            this.grid_TeacherList.AllowUserToResizeRows = false;
            this.grid_TeacherList.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grid_TeacherList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_TeacherList.BackgroundColor = System.Drawing.SystemColors.Control;
            this.grid_TeacherList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_TeacherList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TeacherID,
            this.TeachkBox,
            this.SLoginName,
            this.SUserName,
            this.SelectKeys});
            this.grid_TeacherList.Location = new System.Drawing.Point(6, 61);
            this.grid_TeacherList.MultiSelect = false;
            this.grid_TeacherList.Name = "grid_TeacherList";
            this.grid_TeacherList.RowHeadersVisible = false;
            this.grid_TeacherList.RowTemplate.Height = 23;
            this.grid_TeacherList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_TeacherList.Size = new System.Drawing.Size(203, 352);
            this.grid_TeacherList.TabIndex = 0;
            this.grid_TeacherList.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_TeacherList_RowEnter);
            this.grid_TeacherList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_TeacherList_CellClick);
            this.grid_TeacherList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_TeacherList_CellContentClick);
            // 
            // TeacherID
            // 
            this.TeacherID.HeaderText = "TeacherID";
            this.TeacherID.Name = "TeacherID";
            this.TeacherID.Visible = false;
            // 
            // TeachkBox
            // 
            this.TeachkBox.FillWeight = 30.45685F;
            this.TeachkBox.HeaderText = "";
            this.TeachkBox.Name = "TeachkBox";
            // 
            // SLoginName
            // 
            this.SLoginName.HeaderText = "登录名";
            this.SLoginName.Name = "SLoginName";
            this.SLoginName.Visible = false;
            // 
            // SUserName
            // 
            this.SUserName.FillWeight = 169.5432F;
            this.SUserName.HeaderText = "教师姓名";
            this.SUserName.Name = "SUserName";
            this.SUserName.ReadOnly = true;
            this.SUserName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SelectKeys
            // 
            this.SelectKeys.HeaderText = "SelectKeys";
            this.SelectKeys.Name = "SelectKeys";
            this.SelectKeys.Visible = false;
            // 
            // btn_DelTeacherM
            // 
            this.btn_DelTeacherM.Enabled = false;
            this.btn_DelTeacherM.Image = global::lanradex.Properties.Resources.sizeminus;
            this.btn_DelTeacherM.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_DelTeacherM.Location = new System.Drawing.Point(336, 331);
            this.btn_DelTeacherM.Name = "btn_DelTeacherM";
            this.btn_DelTeacherM.Size = new System.Drawing.Size(75, 23);
            this.btn_DelTeacherM.TabIndex = 18;
            this.btn_DelTeacherM.Text = "删除";
            this.btn_DelTeacherM.UseVisualStyleBackColor = true;
            this.btn_DelTeacherM.Click += new System.EventHandler(this.btn_DelTeacherM_Click);
            // 
            // btn_AddTeacherM
            // 
            this.btn_AddTeacherM.Image = global::lanradex.Properties.Resources.sizeplus;
            this.btn_AddTeacherM.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_AddTeacherM.Location = new System.Drawing.Point(246, 331);
            this.btn_AddTeacherM.Name = "btn_AddTeacherM";
            this.btn_AddTeacherM.Size = new System.Drawing.Size(75, 23);
            this.btn_AddTeacherM.TabIndex = 17;
            this.btn_AddTeacherM.Text = "增加";
            this.btn_AddTeacherM.UseVisualStyleBackColor = true;
            this.btn_AddTeacherM.Click += new System.EventHandler(this.btn_AddTeacherM_Click);
            // 
            // tabPag_DeptMng
            // 
            this.tabPag_DeptMng.Controls.Add(this.txt_DeptSearch);
            this.tabPag_DeptMng.Controls.Add(this.bnt_DeptSearch);
            this.tabPag_DeptMng.Controls.Add(this.groupBox9);
            this.tabPag_DeptMng.Controls.Add(this.tree_SchoolDept);
            this.tabPag_DeptMng.Controls.Add(this.btn_DelGroup);
            this.tabPag_DeptMng.Controls.Add(this.btn_AddGroup);
            this.tabPag_DeptMng.Location = new System.Drawing.Point(4, 22);
            this.tabPag_DeptMng.Name = "tabPag_DeptMng";
            this.tabPag_DeptMng.Padding = new System.Windows.Forms.Padding(3);
            this.tabPag_DeptMng.Size = new System.Drawing.Size(794, 418);
            this.tabPag_DeptMng.TabIndex = 6;
            this.tabPag_DeptMng.Text = "部门设置";
            this.tabPag_DeptMng.UseVisualStyleBackColor = true;
            // 
            // txt_DeptSearch
            // 
            this.txt_DeptSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_DeptSearch.Location = new System.Drawing.Point(6, 6);
            this.txt_DeptSearch.Name = "txt_DeptSearch";
            this.txt_DeptSearch.Size = new System.Drawing.Size(161, 21);
            this.txt_DeptSearch.TabIndex = 6;
            this.txt_DeptSearch.TextChanged += new System.EventHandler(this.txt_DeptSearch_TextChanged);
            // 
            // bnt_DeptSearch
            // 
            this.bnt_DeptSearch.Location = new System.Drawing.Point(173, 6);
            this.bnt_DeptSearch.Name = "bnt_DeptSearch";
            this.bnt_DeptSearch.Size = new System.Drawing.Size(44, 21);
            this.bnt_DeptSearch.TabIndex = 5;
            this.bnt_DeptSearch.Text = "搜";
            this.bnt_DeptSearch.UseVisualStyleBackColor = true;
            this.bnt_DeptSearch.Click += new System.EventHandler(this.bnt_DeptSearch_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label25);
            this.groupBox9.Location = new System.Drawing.Point(232, 13);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(347, 111);
            this.groupBox9.TabIndex = 4;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "说明";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.Color.Purple;
            this.label25.Location = new System.Drawing.Point(6, 17);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(335, 84);
            this.label25.TabIndex = 1;
            this.label25.Text = "1、新增的教师默认在教职工部门,此部门不能修改和删除.\r\n\r\n2、修改部门名称:单击鼠标右键选择进行修改的部门名称.\r\n\r\n3、教师转部门:对转换部门的教师持久按住鼠标左键进行拖动.\r\n\r\n4、删除部门:将会自动对该部门下的所有教师转到其它部门.";
            // 
            // tree_SchoolDept
            // 
            this.tree_SchoolDept.AllowDrop = true;
            this.tree_SchoolDept.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tree_SchoolDept.ContextMenuStrip = this.cMenu_list_SchoolDept;
            this.tree_SchoolDept.HideSelection = false;
            this.tree_SchoolDept.Location = new System.Drawing.Point(5, 30);
            this.tree_SchoolDept.Name = "tree_SchoolDept";
            this.tree_SchoolDept.Size = new System.Drawing.Size(212, 353);
            this.tree_SchoolDept.TabIndex = 3;
            this.tree_SchoolDept.DragDrop += new System.Windows.Forms.DragEventHandler(this.tree_SchoolDept_DragDrop);
            this.tree_SchoolDept.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tree_SchoolDept_MouseDown);
            this.tree_SchoolDept.DragEnter += new System.Windows.Forms.DragEventHandler(this.tree_SchoolDept_DragEnter);
            this.tree_SchoolDept.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.tree_SchoolDept_ItemDrag);
            this.tree_SchoolDept.DragOver += new System.Windows.Forms.DragEventHandler(this.tree_SchoolDept_DragOver);
            // 
            // cMenu_list_SchoolDept
            // 
            this.cMenu_list_SchoolDept.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cMenu_list_SchoolDeptName});
            this.cMenu_list_SchoolDept.Name = "cMenu_list_SchoolDept";
            this.cMenu_list_SchoolDept.Size = new System.Drawing.Size(143, 26);
            // 
            // cMenu_list_SchoolDeptName
            // 
            this.cMenu_list_SchoolDeptName.Name = "cMenu_list_SchoolDeptName";
            this.cMenu_list_SchoolDeptName.Size = new System.Drawing.Size(142, 22);
            this.cMenu_list_SchoolDeptName.Text = "修改部门名称";
            this.cMenu_list_SchoolDeptName.Click += new System.EventHandler(this.cMenu_list_SchoolDeptName_Click);
            // 
            // btn_DelGroup
            // 
            this.btn_DelGroup.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_DelGroup.Image = global::lanradex.Properties.Resources.sizeminus;
            this.btn_DelGroup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_DelGroup.Location = new System.Drawing.Point(123, 390);
            this.btn_DelGroup.Name = "btn_DelGroup";
            this.btn_DelGroup.Size = new System.Drawing.Size(75, 23);
            this.btn_DelGroup.TabIndex = 2;
            this.btn_DelGroup.Text = "删除";
            this.btn_DelGroup.UseVisualStyleBackColor = true;
            this.btn_DelGroup.Click += new System.EventHandler(this.btn_DelGroup_Click);
            // 
            // btn_AddGroup
            // 
            this.btn_AddGroup.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_AddGroup.Image = global::lanradex.Properties.Resources.sizeplus;
            this.btn_AddGroup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_AddGroup.Location = new System.Drawing.Point(23, 390);
            this.btn_AddGroup.Name = "btn_AddGroup";
            this.btn_AddGroup.Size = new System.Drawing.Size(75, 23);
            this.btn_AddGroup.TabIndex = 1;
            this.btn_AddGroup.Text = "增加";
            this.btn_AddGroup.UseVisualStyleBackColor = true;
            this.btn_AddGroup.Click += new System.EventHandler(this.btn_AddGroup_Click);
            // 
            // tabPag_CourseConfig
            // 
            this.tabPag_CourseConfig.Controls.Add(this.groupBox10);
            this.tabPag_CourseConfig.Controls.Add(this.grid_CourseList);
            this.tabPag_CourseConfig.Controls.Add(this.btn_DelCourse);
            this.tabPag_CourseConfig.Controls.Add(this.btn_AddCourse);
            this.tabPag_CourseConfig.Location = new System.Drawing.Point(4, 22);
            this.tabPag_CourseConfig.Name = "tabPag_CourseConfig";
            this.tabPag_CourseConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tabPag_CourseConfig.Size = new System.Drawing.Size(794, 418);
            this.tabPag_CourseConfig.TabIndex = 2;
            this.tabPag_CourseConfig.Text = "科目设置";
            this.tabPag_CourseConfig.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label26);
            this.groupBox10.Location = new System.Drawing.Point(231, 13);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(341, 154);
            this.groupBox10.TabIndex = 3;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "说明";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.Color.Purple;
            this.label26.Location = new System.Drawing.Point(6, 17);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(299, 132);
            this.label26.TabIndex = 0;
            this.label26.Text = "1、增加科目:总分、平均分、年级排名、班排名这4科科\r\n\r\n   目不能添加,因为这4科科目会在成绩管理当中会自动\r\n\r\n   添加进去\r\n\r\n2、修改科目名称:选中要修改科目,单击鼠标右键.\r\n\r\n3、备课组长:选中要设置备课组长,单击鼠标右键.\r\n\r\n4、删除科目:将会一起删除设置此科目的所有任课教师.";
            // 
            // grid_CourseList
            // 
            this.grid_CourseList.AllowUserToAddRows = false;
            this.grid_CourseList.AllowUserToDeleteRows = false;
            this.grid_CourseList.AllowUserToResizeColumns = false;
            this.grid_CourseList.AllowUserToResizeRows = false;
            this.grid_CourseList.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grid_CourseList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_CourseList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grid_CourseList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_CourseList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CourseID,
            this.CourseName,
            this.CourseRSC});
            this.grid_CourseList.ContextMenuStrip = this.cMenu_list_CurrentCourse;
            this.grid_CourseList.Location = new System.Drawing.Point(6, 13);
            this.grid_CourseList.Name = "grid_CourseList";
            this.grid_CourseList.ReadOnly = true;
            this.grid_CourseList.RowHeadersVisible = false;
            this.grid_CourseList.RowTemplate.Height = 23;
            this.grid_CourseList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_CourseList.Size = new System.Drawing.Size(209, 364);
            this.grid_CourseList.TabIndex = 0;
            this.grid_CourseList.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grid_CourseList_CellMouseDown);
            // 
            // CourseID
            // 
            this.CourseID.HeaderText = "CourseID";
            this.CourseID.Name = "CourseID";
            this.CourseID.ReadOnly = true;
            this.CourseID.Visible = false;
            // 
            // CourseName
            // 
            this.CourseName.HeaderText = "科目名称";
            this.CourseName.Name = "CourseName";
            this.CourseName.ReadOnly = true;
            // 
            // CourseRSC
            // 
            this.CourseRSC.HeaderText = "备课组长";
            this.CourseRSC.Name = "CourseRSC";
            this.CourseRSC.ReadOnly = true;
            // 
            // cMenu_list_CurrentCourse
            // 
            this.cMenu_list_CurrentCourse.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cMenu_List_CurrentCourse_SetCourseName,
            this.cMenu_List_CurrentCourse_SetCourseMng});
            this.cMenu_list_CurrentCourse.Name = "cMenu_list_CurrentCourse";
            this.cMenu_list_CurrentCourse.Size = new System.Drawing.Size(143, 48);
            // 
            // cMenu_List_CurrentCourse_SetCourseName
            // 
            this.cMenu_List_CurrentCourse_SetCourseName.Name = "cMenu_List_CurrentCourse_SetCourseName";
            this.cMenu_List_CurrentCourse_SetCourseName.Size = new System.Drawing.Size(142, 22);
            this.cMenu_List_CurrentCourse_SetCourseName.Text = "修改科目名称";
            this.cMenu_List_CurrentCourse_SetCourseName.Click += new System.EventHandler(this.cMenu_List_CurrentCourse_SetCourseName_Click);
            // 
            // cMenu_List_CurrentCourse_SetCourseMng
            // 
            this.cMenu_List_CurrentCourse_SetCourseMng.Name = "cMenu_List_CurrentCourse_SetCourseMng";
            this.cMenu_List_CurrentCourse_SetCourseMng.Size = new System.Drawing.Size(142, 22);
            this.cMenu_List_CurrentCourse_SetCourseMng.Text = "设置备课组长";
            this.cMenu_List_CurrentCourse_SetCourseMng.Click += new System.EventHandler(this.cMenu_List_CurrentCourse_SetCourseMng_Click);
            // 
            // btn_DelCourse
            // 
            this.btn_DelCourse.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_DelCourse.Image = global::lanradex.Properties.Resources.sizeminus;
            this.btn_DelCourse.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_DelCourse.Location = new System.Drawing.Point(117, 390);
            this.btn_DelCourse.Name = "btn_DelCourse";
            this.btn_DelCourse.Size = new System.Drawing.Size(75, 23);
            this.btn_DelCourse.TabIndex = 2;
            this.btn_DelCourse.Text = "删除";
            this.btn_DelCourse.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_DelCourse.UseVisualStyleBackColor = true;
            this.btn_DelCourse.Click += new System.EventHandler(this.btn_DelCourse_Click);
            // 
            // btn_AddCourse
            // 
            this.btn_AddCourse.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_AddCourse.Image = global::lanradex.Properties.Resources.sizeplus;
            this.btn_AddCourse.Location = new System.Drawing.Point(22, 390);
            this.btn_AddCourse.Name = "btn_AddCourse";
            this.btn_AddCourse.Size = new System.Drawing.Size(75, 23);
            this.btn_AddCourse.TabIndex = 1;
            this.btn_AddCourse.Text = "增加";
            this.btn_AddCourse.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_AddCourse.UseVisualStyleBackColor = true;
            this.btn_AddCourse.Click += new System.EventHandler(this.btn_AddCourse_Click);
            // 
            // tabPag_CrsTeacher
            // 
            this.tabPag_CrsTeacher.Controls.Add(this.btn_ImportCrs);
            this.tabPag_CrsTeacher.Controls.Add(this.btn_DelSectCrs);
            this.tabPag_CrsTeacher.Controls.Add(this.chk_SelectAll);
            this.tabPag_CrsTeacher.Controls.Add(this.list_TeacherName);
            this.tabPag_CrsTeacher.Controls.Add(this.grid_Course);
            this.tabPag_CrsTeacher.Controls.Add(this.groupBox5);
            this.tabPag_CrsTeacher.Controls.Add(this.grid_Class);
            this.tabPag_CrsTeacher.Controls.Add(this.label7);
            this.tabPag_CrsTeacher.Controls.Add(this.label6);
            this.tabPag_CrsTeacher.Controls.Add(this.grid_CrsTeacher);
            this.tabPag_CrsTeacher.Controls.Add(this.btn_Find);
            this.tabPag_CrsTeacher.Controls.Add(this.txt_FindTeacher);
            this.tabPag_CrsTeacher.Controls.Add(this.label5);
            this.tabPag_CrsTeacher.Controls.Add(this.label4);
            this.tabPag_CrsTeacher.Controls.Add(this.cmb_Sect);
            this.tabPag_CrsTeacher.Controls.Add(this.btn_DelCrs);
            this.tabPag_CrsTeacher.Controls.Add(this.btn_AddCrs);
            this.tabPag_CrsTeacher.Location = new System.Drawing.Point(4, 22);
            this.tabPag_CrsTeacher.Name = "tabPag_CrsTeacher";
            this.tabPag_CrsTeacher.Padding = new System.Windows.Forms.Padding(3);
            this.tabPag_CrsTeacher.Size = new System.Drawing.Size(794, 418);
            this.tabPag_CrsTeacher.TabIndex = 4;
            this.tabPag_CrsTeacher.Text = "任课设置";
            this.tabPag_CrsTeacher.UseVisualStyleBackColor = true;
            // 
            // btn_ImportCrs
            // 
            this.btn_ImportCrs.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_ImportCrs.Image = global::lanradex.Properties.Resources.sizeplus;
            this.btn_ImportCrs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_ImportCrs.Location = new System.Drawing.Point(543, 390);
            this.btn_ImportCrs.Name = "btn_ImportCrs";
            this.btn_ImportCrs.Size = new System.Drawing.Size(86, 23);
            this.btn_ImportCrs.TabIndex = 20;
            this.btn_ImportCrs.Text = "  批量导入";
            this.btn_ImportCrs.UseVisualStyleBackColor = true;
            this.btn_ImportCrs.Click += new System.EventHandler(this.btn_ImportCrs_Click);
            // 
            // btn_DelSectCrs
            // 
            this.btn_DelSectCrs.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_DelSectCrs.Image = global::lanradex.Properties.Resources.sizeminus;
            this.btn_DelSectCrs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_DelSectCrs.Location = new System.Drawing.Point(639, 390);
            this.btn_DelSectCrs.Name = "btn_DelSectCrs";
            this.btn_DelSectCrs.Size = new System.Drawing.Size(132, 23);
            this.btn_DelSectCrs.TabIndex = 19;
            this.btn_DelSectCrs.Text = "删除当前年级任课";
            this.btn_DelSectCrs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_DelSectCrs.UseVisualStyleBackColor = true;
            this.btn_DelSectCrs.Visible = false;
            this.btn_DelSectCrs.Click += new System.EventHandler(this.btn_DelSectCrs_Click);
            // 
            // chk_SelectAll
            // 
            this.chk_SelectAll.AutoSize = true;
            this.chk_SelectAll.Location = new System.Drawing.Point(107, 52);
            this.chk_SelectAll.Name = "chk_SelectAll";
            this.chk_SelectAll.Size = new System.Drawing.Size(48, 16);
            this.chk_SelectAll.TabIndex = 18;
            this.chk_SelectAll.Text = "全选";
            this.chk_SelectAll.UseVisualStyleBackColor = true;
            this.chk_SelectAll.CheckedChanged += new System.EventHandler(this.chk_SelectAll_CheckedChanged);
            // 
            // list_TeacherName
            // 
            this.list_TeacherName.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.list_TeacherName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.list_TeacherName.HideSelection = false;
            this.list_TeacherName.LargeImageList = this.imageList;
            this.list_TeacherName.Location = new System.Drawing.Point(334, 55);
            this.list_TeacherName.MultiSelect = false;
            this.list_TeacherName.Name = "list_TeacherName";
            this.list_TeacherName.Size = new System.Drawing.Size(437, 139);
            this.list_TeacherName.SmallImageList = this.imageList;
            this.list_TeacherName.TabIndex = 17;
            this.list_TeacherName.UseCompatibleStateImageBehavior = false;
            this.list_TeacherName.View = System.Windows.Forms.View.List;
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer) (resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "BMate.png");
            this.imageList.Images.SetKeyName(1, "Public.ico");
            // 
            // grid_Course
            // 
            this.grid_Course.AllowUserToAddRows = false;
            this.grid_Course.AllowUserToDeleteRows = false;
            this.grid_Course.AllowUserToResizeColumns = false;
            this.grid_Course.AllowUserToResizeRows = false;
            this.grid_Course.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grid_Course.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_Course.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grid_Course.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_Course.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Course_ChkBox,
            this.Course_Name,
            this.Course_ID});
            this.grid_Course.Location = new System.Drawing.Point(171, 25);
            this.grid_Course.MultiSelect = false;
            this.grid_Course.Name = "grid_Course";
            this.grid_Course.RowHeadersVisible = false;
            this.grid_Course.RowTemplate.Height = 23;
            this.grid_Course.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_Course.Size = new System.Drawing.Size(141, 354);
            this.grid_Course.TabIndex = 13;
            // 
            // Course_ChkBox
            // 
            this.Course_ChkBox.FillWeight = 35.533F;
            this.Course_ChkBox.HeaderText = "";
            this.Course_ChkBox.Name = "Course_ChkBox";
            // 
            // Course_Name
            // 
            this.Course_Name.FillWeight = 164.4671F;
            this.Course_Name.HeaderText = "科目";
            this.Course_Name.Name = "Course_Name";
            this.Course_Name.ReadOnly = true;
            this.Course_Name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Course_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Course_ID
            // 
            this.Course_ID.HeaderText = "Course_ID";
            this.Course_ID.Name = "Course_ID";
            this.Course_ID.ReadOnly = true;
            this.Course_ID.Visible = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btn_Searches);
            this.groupBox5.Controls.Add(this.rdo_Course);
            this.groupBox5.Controls.Add(this.rdo_Class);
            this.groupBox5.Controls.Add(this.rdo_Teacher);
            this.groupBox5.Location = new System.Drawing.Point(498, 9);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(272, 40);
            this.groupBox5.TabIndex = 12;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "检索";
            // 
            // btn_Searches
            // 
            this.btn_Searches.Location = new System.Drawing.Point(203, 14);
            this.btn_Searches.Name = "btn_Searches";
            this.btn_Searches.Size = new System.Drawing.Size(52, 19);
            this.btn_Searches.TabIndex = 3;
            this.btn_Searches.Text = "检索";
            this.btn_Searches.UseVisualStyleBackColor = true;
            this.btn_Searches.Click += new System.EventHandler(this.btn_Searches_Click);
            // 
            // rdo_Course
            // 
            this.rdo_Course.AutoSize = true;
            this.rdo_Course.Location = new System.Drawing.Point(137, 16);
            this.rdo_Course.Name = "rdo_Course";
            this.rdo_Course.Size = new System.Drawing.Size(59, 16);
            this.rdo_Course.TabIndex = 2;
            this.rdo_Course.Text = "按科目";
            this.rdo_Course.UseVisualStyleBackColor = true;
            // 
            // rdo_Class
            // 
            this.rdo_Class.AutoSize = true;
            this.rdo_Class.Location = new System.Drawing.Point(72, 16);
            this.rdo_Class.Name = "rdo_Class";
            this.rdo_Class.Size = new System.Drawing.Size(59, 16);
            this.rdo_Class.TabIndex = 1;
            this.rdo_Class.Text = "按班级";
            this.rdo_Class.UseVisualStyleBackColor = true;
            // 
            // rdo_Teacher
            // 
            this.rdo_Teacher.AutoSize = true;
            this.rdo_Teacher.Checked = true;
            this.rdo_Teacher.Location = new System.Drawing.Point(7, 15);
            this.rdo_Teacher.Name = "rdo_Teacher";
            this.rdo_Teacher.Size = new System.Drawing.Size(59, 16);
            this.rdo_Teacher.TabIndex = 0;
            this.rdo_Teacher.TabStop = true;
            this.rdo_Teacher.Text = "按教师";
            this.rdo_Teacher.UseVisualStyleBackColor = true;
            // 
            // grid_Class
            // 
            this.grid_Class.AllowUserToAddRows = false;
            this.grid_Class.AllowUserToDeleteRows = false;
            this.grid_Class.AllowUserToResizeColumns = false;
            this.grid_Class.AllowUserToResizeRows = false;
            this.grid_Class.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grid_Class.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_Class.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grid_Class.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_Class.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Crs_ChkBox,
            this.Crs_ClassName,
            this.Crs_ClassID});
            this.grid_Class.Location = new System.Drawing.Point(13, 71);
            this.grid_Class.MultiSelect = false;
            this.grid_Class.Name = "grid_Class";
            this.grid_Class.RowHeadersVisible = false;
            this.grid_Class.RowTemplate.Height = 23;
            this.grid_Class.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_Class.Size = new System.Drawing.Size(137, 308);
            this.grid_Class.TabIndex = 11;
            // 
            // Crs_ChkBox
            // 
            this.Crs_ChkBox.FillWeight = 37.56346F;
            this.Crs_ChkBox.HeaderText = "";
            this.Crs_ChkBox.Name = "Crs_ChkBox";
            // 
            // Crs_ClassName
            // 
            this.Crs_ClassName.FillWeight = 162.4366F;
            this.Crs_ClassName.HeaderText = "班级";
            this.Crs_ClassName.Name = "Crs_ClassName";
            this.Crs_ClassName.ReadOnly = true;
            this.Crs_ClassName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Crs_ClassName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Crs_ClassID
            // 
            this.Crs_ClassID.HeaderText = "Crs_ClassID";
            this.Crs_ClassID.Name = "Crs_ClassID";
            this.Crs_ClassID.ReadOnly = true;
            this.Crs_ClassID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Crs_ClassID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Crs_ClassID.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(332, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 12);
            this.label7.TabIndex = 10;
            this.label7.Text = "教师:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(170, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 12);
            this.label6.TabIndex = 9;
            this.label6.Text = "科目:";
            // 
            // grid_CrsTeacher
            // 
            this.grid_CrsTeacher.AllowUserToAddRows = false;
            this.grid_CrsTeacher.AllowUserToDeleteRows = false;
            this.grid_CrsTeacher.AllowUserToResizeColumns = false;
            this.grid_CrsTeacher.AllowUserToResizeRows = false;
            this.grid_CrsTeacher.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid_CrsTeacher.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_CrsTeacher.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grid_CrsTeacher.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_CrsTeacher.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CrsTeacher_CourseName,
            this.CrsTeacher_CourseID,
            this.CrsTeacher_TeacherName,
            this.CrsTeacher_TeacherID,
            this.CrsTeacher_SectName,
            this.CrsTeacher_SectID,
            this.CrsTeacher_ClassName,
            this.CrsTeacher_ClassID});
            this.grid_CrsTeacher.Location = new System.Drawing.Point(334, 200);
            this.grid_CrsTeacher.MultiSelect = false;
            this.grid_CrsTeacher.Name = "grid_CrsTeacher";
            this.grid_CrsTeacher.ReadOnly = true;
            this.grid_CrsTeacher.RowHeadersVisible = false;
            this.grid_CrsTeacher.RowTemplate.Height = 23;
            this.grid_CrsTeacher.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_CrsTeacher.Size = new System.Drawing.Size(437, 180);
            this.grid_CrsTeacher.TabIndex = 8;
            // 
            // CrsTeacher_CourseName
            // 
            this.CrsTeacher_CourseName.HeaderText = "科目";
            this.CrsTeacher_CourseName.Name = "CrsTeacher_CourseName";
            this.CrsTeacher_CourseName.ReadOnly = true;
            // 
            // CrsTeacher_CourseID
            // 
            this.CrsTeacher_CourseID.HeaderText = "CrsTeacher_CourseID";
            this.CrsTeacher_CourseID.Name = "CrsTeacher_CourseID";
            this.CrsTeacher_CourseID.ReadOnly = true;
            this.CrsTeacher_CourseID.Visible = false;
            // 
            // CrsTeacher_TeacherName
            // 
            this.CrsTeacher_TeacherName.HeaderText = "任课老师";
            this.CrsTeacher_TeacherName.Name = "CrsTeacher_TeacherName";
            this.CrsTeacher_TeacherName.ReadOnly = true;
            // 
            // CrsTeacher_TeacherID
            // 
            this.CrsTeacher_TeacherID.HeaderText = "CrsTeacher_TearcherID";
            this.CrsTeacher_TeacherID.Name = "CrsTeacher_TeacherID";
            this.CrsTeacher_TeacherID.ReadOnly = true;
            this.CrsTeacher_TeacherID.Visible = false;
            // 
            // CrsTeacher_SectName
            // 
            this.CrsTeacher_SectName.HeaderText = "年级";
            this.CrsTeacher_SectName.Name = "CrsTeacher_SectName";
            this.CrsTeacher_SectName.ReadOnly = true;
            // 
            // CrsTeacher_SectID
            // 
            this.CrsTeacher_SectID.HeaderText = "CrsTeacher_SeacID";
            this.CrsTeacher_SectID.Name = "CrsTeacher_SectID";
            this.CrsTeacher_SectID.ReadOnly = true;
            this.CrsTeacher_SectID.Visible = false;
            // 
            // CrsTeacher_ClassName
            // 
            this.CrsTeacher_ClassName.HeaderText = "班级";
            this.CrsTeacher_ClassName.Name = "CrsTeacher_ClassName";
            this.CrsTeacher_ClassName.ReadOnly = true;
            // 
            // CrsTeacher_ClassID
            // 
            this.CrsTeacher_ClassID.HeaderText = "CrsTeacher_ClassID";
            this.CrsTeacher_ClassID.Name = "CrsTeacher_ClassID";
            this.CrsTeacher_ClassID.ReadOnly = true;
            this.CrsTeacher_ClassID.Visible = false;
            // 
            // btn_Find
            // 
            this.btn_Find.Location = new System.Drawing.Point(440, 24);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(46, 20);
            this.btn_Find.TabIndex = 5;
            this.btn_Find.Text = "查找";
            this.btn_Find.UseVisualStyleBackColor = true;
            this.btn_Find.Click += new System.EventHandler(this.btn_Find_Click);
            // 
            // txt_FindTeacher
            // 
            this.txt_FindTeacher.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_FindTeacher.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_FindTeacher.Location = new System.Drawing.Point(334, 24);
            this.txt_FindTeacher.Name = "txt_FindTeacher";
            this.txt_FindTeacher.Size = new System.Drawing.Size(100, 21);
            this.txt_FindTeacher.TabIndex = 4;
            this.txt_FindTeacher.TextChanged += new System.EventHandler(this.txt_FindTeacher_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "班级:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "年级:";
            // 
            // cmb_Sect
            // 
            this.cmb_Sect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Sect.FormattingEnabled = true;
            this.cmb_Sect.Location = new System.Drawing.Point(13, 25);
            this.cmb_Sect.Name = "cmb_Sect";
            this.cmb_Sect.Size = new System.Drawing.Size(137, 20);
            this.cmb_Sect.TabIndex = 0;
            this.cmb_Sect.SelectedIndexChanged += new System.EventHandler(this.cmb_Sect_SelectedIndexChanged);
            // 
            // btn_DelCrs
            // 
            this.btn_DelCrs.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_DelCrs.Image = global::lanradex.Properties.Resources.sizeminus;
            this.btn_DelCrs.Location = new System.Drawing.Point(427, 390);
            this.btn_DelCrs.Name = "btn_DelCrs";
            this.btn_DelCrs.Size = new System.Drawing.Size(74, 23);
            this.btn_DelCrs.TabIndex = 15;
            this.btn_DelCrs.Text = "删除";
            this.btn_DelCrs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_DelCrs.UseVisualStyleBackColor = true;
            this.btn_DelCrs.Click += new System.EventHandler(this.btn_DelCrs_Click);
            // 
            // btn_AddCrs
            // 
            this.btn_AddCrs.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_AddCrs.Image = global::lanradex.Properties.Resources.sizeplus;
            this.btn_AddCrs.Location = new System.Drawing.Point(334, 390);
            this.btn_AddCrs.Name = "btn_AddCrs";
            this.btn_AddCrs.Size = new System.Drawing.Size(75, 23);
            this.btn_AddCrs.TabIndex = 14;
            this.btn_AddCrs.Text = "增加";
            this.btn_AddCrs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_AddCrs.UseVisualStyleBackColor = true;
            this.btn_AddCrs.Click += new System.EventHandler(this.btn_AddCrs_Click);
            // 
            // tabPag_GradeExamType
            // 
            this.tabPag_GradeExamType.Controls.Add(this.btn_DelExam);
            this.tabPag_GradeExamType.Controls.Add(this.btn_AddExamType);
            this.tabPag_GradeExamType.Controls.Add(this.btn_ExamEdit);
            this.tabPag_GradeExamType.Controls.Add(this.groupBox12);
            this.tabPag_GradeExamType.Location = new System.Drawing.Point(4, 22);
            this.tabPag_GradeExamType.Name = "tabPag_GradeExamType";
            this.tabPag_GradeExamType.Padding = new System.Windows.Forms.Padding(3);
            this.tabPag_GradeExamType.Size = new System.Drawing.Size(794, 418);
            this.tabPag_GradeExamType.TabIndex = 8;
            this.tabPag_GradeExamType.Text = "考试类型";
            this.tabPag_GradeExamType.UseVisualStyleBackColor = true;
            // 
            // btn_DelExam
            // 
            this.btn_DelExam.Location = new System.Drawing.Point(177, 367);
            this.btn_DelExam.Name = "btn_DelExam";
            this.btn_DelExam.Size = new System.Drawing.Size(75, 23);
            this.btn_DelExam.TabIndex = 3;
            this.btn_DelExam.Text = "删除";
            this.btn_DelExam.UseVisualStyleBackColor = true;
            this.btn_DelExam.Click += new System.EventHandler(this.btn_DelExam_Click);
            // 
            // btn_AddExamType
            // 
            this.btn_AddExamType.Location = new System.Drawing.Point(15, 367);
            this.btn_AddExamType.Name = "btn_AddExamType";
            this.btn_AddExamType.Size = new System.Drawing.Size(75, 23);
            this.btn_AddExamType.TabIndex = 2;
            this.btn_AddExamType.Text = "新增";
            this.btn_AddExamType.UseVisualStyleBackColor = true;
            this.btn_AddExamType.Click += new System.EventHandler(this.btn_AddExamType_Click);
            // 
            // btn_ExamEdit
            // 
            this.btn_ExamEdit.Location = new System.Drawing.Point(96, 367);
            this.btn_ExamEdit.Name = "btn_ExamEdit";
            this.btn_ExamEdit.Size = new System.Drawing.Size(75, 23);
            this.btn_ExamEdit.TabIndex = 1;
            this.btn_ExamEdit.Text = "修改 ";
            this.btn_ExamEdit.UseVisualStyleBackColor = true;
            this.btn_ExamEdit.Click += new System.EventHandler(this.btn_ExamEdit_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.grid_ExamType);
            this.groupBox12.Location = new System.Drawing.Point(15, 7);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(236, 343);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "考试类型";
            // 
            // grid_ExamType
            // 
            this.grid_ExamType.AllowUserToAddRows = false;
            this.grid_ExamType.AllowUserToResizeColumns = false;
            this.grid_ExamType.AllowUserToResizeRows = false;
            this.grid_ExamType.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_ExamType.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_ExamType.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ExamTypeID,
            this.ExamName,
            this.ExamIsPubilc});
            this.grid_ExamType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_ExamType.Location = new System.Drawing.Point(3, 17);
            this.grid_ExamType.MultiSelect = false;
            this.grid_ExamType.Name = "grid_ExamType";
            this.grid_ExamType.RowHeadersVisible = false;
            this.grid_ExamType.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.grid_ExamType.RowTemplate.Height = 23;
            this.grid_ExamType.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_ExamType.Size = new System.Drawing.Size(230, 323);
            this.grid_ExamType.TabIndex = 0;
            // 
            // ExamTypeID
            // 
            this.ExamTypeID.HeaderText = "ExamTypeID";
            this.ExamTypeID.Name = "ExamTypeID";
            this.ExamTypeID.Visible = false;
            // 
            // ExamName
            // 
            this.ExamName.HeaderText = "名称";
            this.ExamName.Name = "ExamName";
            this.ExamName.ReadOnly = true;
            // 
            // ExamIsPubilc
            // 
            this.ExamIsPubilc.HeaderText = "ExamIsPubilc";
            this.ExamIsPubilc.Name = "ExamIsPubilc";
            this.ExamIsPubilc.Visible = false;
            // 
            // tabPag_PviewMng
            // 
            this.tabPag_PviewMng.Controls.Add(this.tabpag_SystemPview);
            this.tabPag_PviewMng.Location = new System.Drawing.Point(4, 22);
            this.tabPag_PviewMng.Name = "tabPag_PviewMng";
            this.tabPag_PviewMng.Padding = new System.Windows.Forms.Padding(3);
            this.tabPag_PviewMng.Size = new System.Drawing.Size(794, 418);
            this.tabPag_PviewMng.TabIndex = 7;
            this.tabPag_PviewMng.Text = "权限设置";
            this.tabPag_PviewMng.UseVisualStyleBackColor = true;
            // 
            // tabpag_SystemPview
            // 
            this.tabpag_SystemPview.Controls.Add(this.pag_PviewGroup);
            this.tabpag_SystemPview.Controls.Add(this.pag_PviewPersonal);
            this.tabpag_SystemPview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabpag_SystemPview.Location = new System.Drawing.Point(3, 3);
            this.tabpag_SystemPview.Name = "tabpag_SystemPview";
            this.tabpag_SystemPview.SelectedIndex = 0;
            this.tabpag_SystemPview.Size = new System.Drawing.Size(788, 412);
            this.tabpag_SystemPview.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabpag_SystemPview.TabIndex = 0;
            this.tabpag_SystemPview.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabpag_SystemPview_Selected);
            // 
            // pag_PviewGroup
            // 
            this.pag_PviewGroup.Controls.Add(this.groupBox11);
            this.pag_PviewGroup.Controls.Add(this.btn_SaveGroupPview);
            this.pag_PviewGroup.Controls.Add(this.tree_DeptPview);
            this.pag_PviewGroup.Controls.Add(this.label16);
            this.pag_PviewGroup.Controls.Add(this.label15);
            this.pag_PviewGroup.Controls.Add(this.cmb_SchoolDept);
            this.pag_PviewGroup.Location = new System.Drawing.Point(4, 22);
            this.pag_PviewGroup.Name = "pag_PviewGroup";
            this.pag_PviewGroup.Padding = new System.Windows.Forms.Padding(3);
            this.pag_PviewGroup.Size = new System.Drawing.Size(780, 386);
            this.pag_PviewGroup.TabIndex = 0;
            this.pag_PviewGroup.Text = "部门权限";
            this.pag_PviewGroup.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label29);
            this.groupBox11.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox11.Location = new System.Drawing.Point(301, 57);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(145, 65);
            this.groupBox11.TabIndex = 5;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "说明";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.Purple;
            this.label29.Location = new System.Drawing.Point(6, 17);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(131, 36);
            this.label29.TabIndex = 0;
            this.label29.Text = "在部门权限中,可以为每\r\n\r\n个部门分配不同的权限;\r\n";
            // 
            // btn_SaveGroupPview
            // 
            this.btn_SaveGroupPview.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_SaveGroupPview.Location = new System.Drawing.Point(301, 357);
            this.btn_SaveGroupPview.Name = "btn_SaveGroupPview";
            this.btn_SaveGroupPview.Size = new System.Drawing.Size(75, 23);
            this.btn_SaveGroupPview.TabIndex = 4;
            this.btn_SaveGroupPview.Text = "保存";
            this.btn_SaveGroupPview.UseVisualStyleBackColor = true;
            this.btn_SaveGroupPview.Click += new System.EventHandler(this.btn_SaveGroupPview_Click);
            // 
            // tree_DeptPview
            // 
            this.tree_DeptPview.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tree_DeptPview.CheckBoxes = true;
            this.tree_DeptPview.ItemHeight = 23;
            this.tree_DeptPview.Location = new System.Drawing.Point(67, 57);
            this.tree_DeptPview.Name = "tree_DeptPview";
            this.tree_DeptPview.ShowNodeToolTips = true;
            this.tree_DeptPview.Size = new System.Drawing.Size(206, 323);
            this.tree_DeptPview.TabIndex = 3;
            this.tree_DeptPview.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tree_DeptPview_AfterCheck);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(7, 57);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(59, 12);
            this.label16.TabIndex = 2;
            this.label16.Text = "部门权限:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(7, 24);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(59, 12);
            this.label15.TabIndex = 1;
            this.label15.Text = "部门名称:";
            // 
            // cmb_SchoolDept
            // 
            this.cmb_SchoolDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_SchoolDept.FormattingEnabled = true;
            this.cmb_SchoolDept.Location = new System.Drawing.Point(68, 21);
            this.cmb_SchoolDept.Name = "cmb_SchoolDept";
            this.cmb_SchoolDept.Size = new System.Drawing.Size(206, 20);
            this.cmb_SchoolDept.TabIndex = 0;
            this.cmb_SchoolDept.SelectedIndexChanged += new System.EventHandler(this.cmb_SchoolDept_SelectedIndexChanged);
            // 
            // pag_PviewPersonal
            // 
            this.pag_PviewPersonal.Controls.Add(this.groupBox6);
            this.pag_PviewPersonal.Controls.Add(this.btn_SavePersonalPview);
            this.pag_PviewPersonal.Controls.Add(this.label17);
            this.pag_PviewPersonal.Controls.Add(this.tree_PersonalPview);
            this.pag_PviewPersonal.Controls.Add(this.btn_SearchTeacher);
            this.pag_PviewPersonal.Controls.Add(this.txt_TeacherSearch);
            this.pag_PviewPersonal.Controls.Add(this.grid_TeacherName);
            this.pag_PviewPersonal.Location = new System.Drawing.Point(4, 22);
            this.pag_PviewPersonal.Name = "pag_PviewPersonal";
            this.pag_PviewPersonal.Padding = new System.Windows.Forms.Padding(3);
            this.pag_PviewPersonal.Size = new System.Drawing.Size(780, 386);
            this.pag_PviewPersonal.TabIndex = 1;
            this.pag_PviewPersonal.Text = "个人权限";
            this.pag_PviewPersonal.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Location = new System.Drawing.Point(430, 34);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(200, 66);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "说明";
            // 
            // label18
            // 
            this.label18.ForeColor = System.Drawing.Color.Purple;
            this.label18.Location = new System.Drawing.Point(7, 18);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(187, 42);
            this.label18.TabIndex = 0;
            this.label18.Text = "在个人权限中,未设置的权限项将\r\n\r\n继承该教师所属组的组权限";
            // 
            // btn_SavePersonalPview
            // 
            this.btn_SavePersonalPview.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_SavePersonalPview.Location = new System.Drawing.Point(430, 357);
            this.btn_SavePersonalPview.Name = "btn_SavePersonalPview";
            this.btn_SavePersonalPview.Size = new System.Drawing.Size(75, 23);
            this.btn_SavePersonalPview.TabIndex = 5;
            this.btn_SavePersonalPview.Text = "保存";
            this.btn_SavePersonalPview.UseVisualStyleBackColor = true;
            this.btn_SavePersonalPview.Click += new System.EventHandler(this.btn_SavePersonalPview_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(172, 20);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 12);
            this.label17.TabIndex = 4;
            this.label17.Text = "个人权限:";
            // 
            // tree_PersonalPview
            // 
            this.tree_PersonalPview.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tree_PersonalPview.CheckBoxes = true;
            this.tree_PersonalPview.ItemHeight = 23;
            this.tree_PersonalPview.Location = new System.Drawing.Point(172, 34);
            this.tree_PersonalPview.Name = "tree_PersonalPview";
            this.tree_PersonalPview.Size = new System.Drawing.Size(206, 346);
            this.tree_PersonalPview.TabIndex = 3;
            this.tree_PersonalPview.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tree_PersonalPview_AfterCheck);
            // 
            // btn_SearchTeacher
            // 
            this.btn_SearchTeacher.Location = new System.Drawing.Point(100, 6);
            this.btn_SearchTeacher.Name = "btn_SearchTeacher";
            this.btn_SearchTeacher.Size = new System.Drawing.Size(31, 23);
            this.btn_SearchTeacher.TabIndex = 2;
            this.btn_SearchTeacher.Text = "搜";
            this.btn_SearchTeacher.UseVisualStyleBackColor = true;
            this.btn_SearchTeacher.Click += new System.EventHandler(this.btn_SearchTeacher_Click);
            // 
            // txt_TeacherSearch
            // 
            this.txt_TeacherSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_TeacherSearch.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_TeacherSearch.Location = new System.Drawing.Point(7, 7);
            this.txt_TeacherSearch.Name = "txt_TeacherSearch";
            this.txt_TeacherSearch.Size = new System.Drawing.Size(86, 21);
            this.txt_TeacherSearch.TabIndex = 1;
            this.txt_TeacherSearch.TextChanged += new System.EventHandler(this.txt_TeacherSearch_TextChanged);
            // 
            // grid_TeacherName
            // 
            this.grid_TeacherName.AllowUserToAddRows = false;
            this.grid_TeacherName.AllowUserToDeleteRows = false;
            this.grid_TeacherName.AllowUserToResizeRows = false;
            this.grid_TeacherName.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grid_TeacherName.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_TeacherName.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_TeacherName.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Personal_TeacherID,
            this.Personal_TeacherName,
            this.personal_SelectKeys});
            this.grid_TeacherName.Location = new System.Drawing.Point(7, 34);
            this.grid_TeacherName.MultiSelect = false;
            this.grid_TeacherName.Name = "grid_TeacherName";
            this.grid_TeacherName.ReadOnly = true;
            this.grid_TeacherName.RowHeadersVisible = false;
            this.grid_TeacherName.RowTemplate.Height = 23;
            this.grid_TeacherName.Size = new System.Drawing.Size(124, 346);
            this.grid_TeacherName.TabIndex = 0;
            this.grid_TeacherName.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_TeacherName_RowEnter);
            this.grid_TeacherName.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_TeacherName_CellClick);
            // 
            // Personal_TeacherID
            // 
            this.Personal_TeacherID.HeaderText = "";
            this.Personal_TeacherID.Name = "Personal_TeacherID";
            this.Personal_TeacherID.ReadOnly = true;
            this.Personal_TeacherID.Visible = false;
            // 
            // Personal_TeacherName
            // 
            this.Personal_TeacherName.HeaderText = "教师姓名";
            this.Personal_TeacherName.Name = "Personal_TeacherName";
            this.Personal_TeacherName.ReadOnly = true;
            // 
            // personal_SelectKeys
            // 
            this.personal_SelectKeys.HeaderText = "personal_SelectKeys";
            this.personal_SelectKeys.Name = "personal_SelectKeys";
            this.personal_SelectKeys.ReadOnly = true;
            this.personal_SelectKeys.Visible = false;
            // 
            // lab_Warring
            // 
            this.lab_Warring.BackColor = System.Drawing.SystemColors.Info;
            this.lab_Warring.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lab_Warring.Dock = System.Windows.Forms.DockStyle.Top;
            this.lab_Warring.Location = new System.Drawing.Point(0, 0);
            this.lab_Warring.Name = "lab_Warring";
            this.lab_Warring.Size = new System.Drawing.Size(826, 39);
            this.lab_Warring.TabIndex = 1;
            this.lab_Warring.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_Close
            // 
            this.btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Close.Location = new System.Drawing.Point(735, 8);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 23);
            this.btn_Close.TabIndex = 2;
            this.btn_Close.Text = "退出设置";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Width = 25;
            // 
            // dataGridViewCheckBoxColumn2
            // 
            this.dataGridViewCheckBoxColumn2.FillWeight = 46.20027F;
            this.dataGridViewCheckBoxColumn2.HeaderText = "";
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            this.dataGridViewCheckBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn2.Width = 37;
            // 
            // dataGridViewCheckBoxColumn3
            // 
            this.dataGridViewCheckBoxColumn3.FillWeight = 25.38071F;
            this.dataGridViewCheckBoxColumn3.HeaderText = "";
            this.dataGridViewCheckBoxColumn3.Name = "dataGridViewCheckBoxColumn3";
            this.dataGridViewCheckBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn3.Width = 25;
            // 
            // dataGridViewCheckBoxColumn4
            // 
            this.dataGridViewCheckBoxColumn4.FillWeight = 35.533F;
            this.dataGridViewCheckBoxColumn4.HeaderText = "";
            this.dataGridViewCheckBoxColumn4.Name = "dataGridViewCheckBoxColumn4";
            this.dataGridViewCheckBoxColumn4.Width = 25;
            // 
            // dataGridViewCheckBoxColumn5
            // 
            this.dataGridViewCheckBoxColumn5.FillWeight = 37.56346F;
            this.dataGridViewCheckBoxColumn5.HeaderText = "";
            this.dataGridViewCheckBoxColumn5.Name = "dataGridViewCheckBoxColumn5";
            this.dataGridViewCheckBoxColumn5.Width = 25;
            // 
            // F_SystemConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(826, 548);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.lab_Warring);
            this.Controls.Add(this.tabctl_SystemConfig);
            this.Name = "F_SystemConfig";
            this.Text = "系统设置";
            this.Load += new System.EventHandler(this.F_SystemConfig_Load);
            this.tabctl_SystemConfig.ResumeLayout(false);
            this.tabpag_School.ResumeLayout(false);
            this.tabpag_School.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPag_SescConfig.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_SectCurrentM)).EndInit();
            this.cMenu_list_CurrentSect.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.tabpag_ClassConfig.ResumeLayout(false);
            this.tabpag_ClassConfig.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datagrid_ClassSourceM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ClassSourceM)).EndInit();
            this.cMenu_list_CurrentClass.ResumeLayout(false);
            this.tabPag_TeacherMng.ResumeLayout(false);
            this.tabPag_TeacherMng.PerformLayout();
            this.panel_delTea.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_TeacherList)).EndInit();
            this.tabPag_DeptMng.ResumeLayout(false);
            this.tabPag_DeptMng.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.cMenu_list_SchoolDept.ResumeLayout(false);
            this.tabPag_CourseConfig.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_CourseList)).EndInit();
            this.cMenu_list_CurrentCourse.ResumeLayout(false);
            this.tabPag_CrsTeacher.ResumeLayout(false);
            this.tabPag_CrsTeacher.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Course)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Class)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_CrsTeacher)).EndInit();
            this.tabPag_GradeExamType.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_ExamType)).EndInit();
            this.tabPag_PviewMng.ResumeLayout(false);
            this.tabpag_SystemPview.ResumeLayout(false);
            this.pag_PviewGroup.ResumeLayout(false);
            this.pag_PviewGroup.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.pag_PviewPersonal.ResumeLayout(false);
            this.pag_PviewPersonal.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_TeacherName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabctl_SystemConfig;
        private System.Windows.Forms.TabPage tabpag_School;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txt_SchoolEmail;
        private System.Windows.Forms.TextBox txt_SchoolTel;
        private System.Windows.Forms.TextBox txt_SchoolMaster;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txt_SchoolAdd;
        private System.Windows.Forms.TextBox txt_SchoolName;
        private System.Windows.Forms.TextBox txt_SchoolAllNameM;
        private System.Windows.Forms.Button btn_SaveSchool;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tabPag_SescConfig;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button btn_RemoveOneSect;
        private System.Windows.Forms.Button btn_AddOneSect;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DataGridView grid_SectCurrentM;
        private System.Windows.Forms.ContextMenuStrip cMenu_list_CurrentSect;
        private System.Windows.Forms.ToolStripMenuItem cMenu_List_CurrentSect_Refresh;
        private System.Windows.Forms.ToolStripMenuItem cMenu_List_CurrentSect_SetSectMng;
        private System.Windows.Forms.ToolStripMenuItem cMenu_List_CurrentSect_SetCuName;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem cMenu_List_CurrentSect_Delete;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ListBox list_SectSourceM;
        private System.Windows.Forms.TabPage tabpag_ClassConfig;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.DataGridView datagrid_ClassSourceM;
        private System.Windows.Forms.DataGridViewTextBoxColumn datagrid_ClassID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn datagrid_ChkBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn datagrid_ClassName;
        private System.Windows.Forms.DataGridViewTextBoxColumn datagrid_UseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn datagrid_massger;
        private System.Windows.Forms.ComboBox cmb_SectSourceM;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DataGridView grid_ClassSourceM;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClassID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ChkBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClassName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ManagerName;
        private System.Windows.Forms.ContextMenuStrip cMenu_list_CurrentClass;
        private System.Windows.Forms.ToolStripMenuItem cMenu_List_CurrentClass_Refresh;
        private System.Windows.Forms.ToolStripMenuItem cMenu_List_CurrentClass_SetClassMng;
        private System.Windows.Forms.ToolStripMenuItem cMenu_List_CurrentClass_SetCuName;
        private System.Windows.Forms.Button btn_SaveClass;
        private System.Windows.Forms.TabPage tabPag_TeacherMng;
        private System.Windows.Forms.Panel panel_delTea;
        private System.Windows.Forms.ProgressBar pgb_DelTea;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txt_DeptName;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox cmb_SchoolDept_Tea;
        private System.Windows.Forms.CheckBox chk_TeaAllCheck;
        private System.Windows.Forms.LinkLabel link_deleteSpid;
        private System.Windows.Forms.LinkLabel link_TeacherSpid;
        private System.Windows.Forms.ComboBox cmb_TeacherSpid;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button btn_ChangePwd;
        private System.Windows.Forms.Button btn_ExportTeacherM;
        private System.Windows.Forms.Button btn_BatchAddTeacherM;
        private System.Windows.Forms.Button btn_SaveTeacherM;
        private System.Windows.Forms.ComboBox cmb_TeacherStatesM;
        private System.Windows.Forms.MaskedTextBox msktxt_TeacherSpidM;
        private System.Windows.Forms.MaskedTextBox msktxt_TeacherMobileM;
        private System.Windows.Forms.MaskedTextBox msktxt_TeacherTelM;
        private System.Windows.Forms.ComboBox cmb_TeacherSexM;
        private System.Windows.Forms.TextBox txt_TeacherLoginNameM;
        private System.Windows.Forms.TextBox txt_TeacherNameM;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btn_FindTeacher;
        private System.Windows.Forms.TextBox txt_FindName;
        private System.Windows.Forms.DataGridView grid_TeacherList;
        private System.Windows.Forms.DataGridViewTextBoxColumn TeacherID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn TeachkBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn SLoginName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SelectKeys;
        private System.Windows.Forms.Button btn_DelTeacherM;
        private System.Windows.Forms.Button btn_AddTeacherM;
        private System.Windows.Forms.TabPage tabPag_DeptMng;
        private System.Windows.Forms.TextBox txt_DeptSearch;
        private System.Windows.Forms.Button bnt_DeptSearch;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TreeView tree_SchoolDept;
        private System.Windows.Forms.ContextMenuStrip cMenu_list_SchoolDept;
        private System.Windows.Forms.ToolStripMenuItem cMenu_list_SchoolDeptName;
        private System.Windows.Forms.Button btn_DelGroup;
        private System.Windows.Forms.Button btn_AddGroup;
        private System.Windows.Forms.TabPage tabPag_CourseConfig;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.DataGridView grid_CourseList;
        private System.Windows.Forms.DataGridViewTextBoxColumn CourseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CourseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CourseRSC;
        private System.Windows.Forms.ContextMenuStrip cMenu_list_CurrentCourse;
        private System.Windows.Forms.ToolStripMenuItem cMenu_List_CurrentCourse_SetCourseName;
        private System.Windows.Forms.ToolStripMenuItem cMenu_List_CurrentCourse_SetCourseMng;
        private System.Windows.Forms.Button btn_DelCourse;
        private System.Windows.Forms.Button btn_AddCourse;
        private System.Windows.Forms.TabPage tabPag_CrsTeacher;
        private System.Windows.Forms.Button btn_ImportCrs;
        private System.Windows.Forms.Button btn_DelSectCrs;
        private System.Windows.Forms.CheckBox chk_SelectAll;
        private System.Windows.Forms.ListView list_TeacherName;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.DataGridView grid_Course;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Course_ChkBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn Course_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Course_ID;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btn_Searches;
        private System.Windows.Forms.RadioButton rdo_Course;
        private System.Windows.Forms.RadioButton rdo_Class;
        private System.Windows.Forms.RadioButton rdo_Teacher;
        private System.Windows.Forms.DataGridView grid_Class;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Crs_ChkBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn Crs_ClassName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Crs_ClassID;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView grid_CrsTeacher;
        private System.Windows.Forms.DataGridViewTextBoxColumn CrsTeacher_CourseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CrsTeacher_CourseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CrsTeacher_TeacherName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CrsTeacher_TeacherID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CrsTeacher_SectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CrsTeacher_SectID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CrsTeacher_ClassName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CrsTeacher_ClassID;
        private System.Windows.Forms.Button btn_Find;
        private System.Windows.Forms.TextBox txt_FindTeacher;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmb_Sect;
        private System.Windows.Forms.Button btn_DelCrs;
        private System.Windows.Forms.Button btn_AddCrs;
        private System.Windows.Forms.TabPage tabPag_GradeExamType;
        private System.Windows.Forms.Button btn_DelExam;
        private System.Windows.Forms.Button btn_AddExamType;
        private System.Windows.Forms.Button btn_ExamEdit;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.DataGridView grid_ExamType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExamTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExamName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExamIsPubilc;
        private System.Windows.Forms.TabPage tabPag_PviewMng;
        private System.Windows.Forms.TabControl tabpag_SystemPview;
        private System.Windows.Forms.TabPage pag_PviewGroup;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button btn_SaveGroupPview;
        private System.Windows.Forms.TreeView tree_DeptPview;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cmb_SchoolDept;
        private System.Windows.Forms.TabPage pag_PviewPersonal;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button btn_SavePersonalPview;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TreeView tree_PersonalPview;
        private System.Windows.Forms.Button btn_SearchTeacher;
        private System.Windows.Forms.TextBox txt_TeacherSearch;
        private System.Windows.Forms.DataGridView grid_TeacherName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Personal_TeacherID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Personal_TeacherName;
        private System.Windows.Forms.DataGridViewTextBoxColumn personal_SelectKeys;
        private System.Windows.Forms.Label lab_Warring;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.ToolTip tt_MobileClue;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn5;
    }
}
