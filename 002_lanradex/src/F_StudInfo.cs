/*
 * Shows and edits student records: a grade box, a tree of that grade's classes, a list of students
 * and a panel with the current student's details. Loading runs through change events. The form
 * load fills the grade box, choosing a grade fills the class tree, choosing a node reloads the
 * student list, and the current row is then fetched from the service in PublicModule and shown.
 * Fields pairs each detail control with a Student property, so ShowStudent and ReadStudent move
 * values by reflection in both directions, and save, copy and paste all go through them. studID
 * and the static SetSectID carry the current student and grade between these steps, while the
 * toolbar opens child windows in this form's MDI parent and runs exports, prints and status
 * changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using lanradex.NorbevioWebService;

namespace lanradex
{
    public partial class F_StudInfo : Form
    {
        /// <summary>
        /// Taken from whichever form is active while this window is being constructed; when there
        /// is one, the cast needs it to be an F_Main.
        /// </summary>
        F_Main f_Main = (F_Main)Form.ActiveForm;
        /// <summary>
        /// Kept, like the public child references below, so OpenChild can close an earlier window
        /// of the same kind and F_StudInfo_FormClosed can close them all with this one.
        /// </summary>
        private F_AllowFamilyEdit_MNG f_allowFamilyEdit_MNG = null;
        public F_StudInfoImport f_StudInfoImport = null;
        public F_StudInfoCamera f_StudInfoCamera = null;
        public F_StudInfoPhotoExport f_StudInfoPhotoExport = null;
        public F_StudInfoPhotoImPort f_StudInfoPhotoImport = null;
        public F_PrintForm f_PrintForm = null;
        public F_PrintForm_9 f_PrintForm_9 = null;
        public F_IsSubmited f_IsSubmited = null;
        /// <summary>
        /// -1 means no saved student is shown: after an empty list, or after Insert, where Save
        /// then adds a new record instead of updating one.
        /// </summary>
        public int studID = -1;             //记录最后选中行的StudID
        /// <summary>
        /// Static, so it is shared by every instance of this form; set by
        /// cmb_Sect_SelectedIndexChanged and read by ReadStudent, Save, the exports and the child
        /// windows opened with it.
        /// </summary>
        public static int SetSectID = -1;   //记录选中的年级ID
        private object obj = null;          //录入学生信息模块调用

        private IContainer components;
        private SplitContainer splitContainer1;
        private ToolStrip toolStrip2;
        private ToolStrip toolStrip1;
        private SplitContainer splitContainer2;
        private TreeView tree_Class;
        private ComboBox cmb_Sect;
        private Label label1;
        private DataGridView grid_StudentList;
        private TextBox txt_Search;
        private Button btn_Search;
        private ToolStripButton tbtn_DataImport;
        private ToolStripButton tbtn_Camera;
        private ToolStripButton tbtn_PhotoImport;
        private ToolStripButton tbtn_PhotoExport;
        private ToolStripButton tbtn_StudStat;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSplitButton tbtn_HighFunction;
        private ToolStripMenuItem tbtn_Menu_ViewStudIMG;
        private ToolStripButton tbtn_Insert;
        private ToolStripButton tbtn_Cancel;
        private ToolStripButton tbtn_Save;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripButton tbtn_Copy;
        private ToolStripButton tbtn_Paste;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton tbtn_Help;
        private ToolStripButton tbtn_Delete;
        private TextBox txt_No;
        private Label label2;
        private TextBox txt_OldName;
        private Label label4;
        private TextBox txt_Name;
        private Label label3;
        private PictureBox pic_IMG;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label9;
        private Label label8;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private Panel panel1;
        private DataGridView grid_FamilyInfo;
        private Label label26;
        private Label label25;
        private Label label24;
        private TextBox txt_Memo;
        private Label label27;
        private ComboBox cmb_National;
        private ComboBox cmb_Sex;
        private ComboBox cmb_Prov;
        private TextBox txt_BirthAdd_City;
        private DateTimePicker date_Birthday;
        private TextBox txt_NoteChange;
        private TextBox txt_FromSchool;
        private TextBox txt_InCredits;
        private TextBox txt_PostNo;
        private TextBox txt_FamilyAdd;
        private TextBox txt_IDCard;
        private TextBox txt_Region;
        private ComboBox cmb_Changes;
        private ComboBox cmb_Party;
        private ComboBox cmb_Lieshu;
        private ComboBox cmb_StudType;
        private TextBox txt_SectNum;
        private ComboBox cmb_FamilyType;
        private TextBox txt_ChangesDate;
        private MonthCalendar date_ChangesDate;
        private Panel panel_DateForm;
        private Button btn_PanelcClose;
        private ToolStripButton tbtn_Exit;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem tbtn_Menu_History;
        private SaveFileDialog dialog_ExeelExport;
        private DataGridViewTextBoxColumn StudentID;
        private DataGridViewTextBoxColumn StudName;
        private DataGridViewTextBoxColumn Sex;
        private DataGridViewTextBoxColumn ClassName;
        private DataGridViewTextBoxColumn SelectKeys;
        private ToolStripMenuItem tbtn_IsSubmited;
        private ToolStripLabel tlab_Wraing;
        private DataGridViewTextBoxColumn Relations;
        private DataGridViewTextBoxColumn FName;
        private DataGridViewTextBoxColumn FComp;
        private DataGridViewTextBoxColumn FTel;
        private DataGridViewTextBoxColumn FMobile;
        private DataGridViewTextBoxColumn OrderMobile;
        private ToolStripSplitButton tbtn_DataExportMenu;
        private ToolStripMenuItem tbtn_DataExportMenu_Normal;
        private ToolStripMenuItem tbtn_DataExportMenu_NotNormal;
        private ToolStripMenuItem tbtn_Menu_Changes;
        private ComboBox cmb_Classid;
        private ToolStripSplitButton tbtn_Print;
        private ToolStripMenuItem tbtn_Print_StudentDetail;
        private ToolStripMenuItem tbtn_Print_AllStudentDetail;
        private Label lab_StudCount;
        private Button btn_stop;
        private ToolStripMenuItem PrintOutBook;
        private ToolStripMenuItem tbtn_ForClasses;
        private ComboBox cmb_Region;
        private SaveFileDialog sFD_PhotoSave;
        private ContextMenuStrip Menu_Photo;
        private ToolStripMenuItem menu_PhotoSaveAs;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem Menu_Copy;
        private Label label29;
        private Label label28;
        private ComboBox cmb_Category;
        private Label label31;
        private TextBox txt_County;
        private Label label10;
        private Label label11;
        private TextBox txt_City;
        private ComboBox cmb_BirthAdd;
        private Label label30;
        private TextBox txt_BirthAdd_County;
        private TextBox txt_inSchoolTime;
        private Label label33;
        private TextBox txt_inSchoolDate;
        private Label label32;
        private ComboBox cmb_isLeft_Behind;
        private Label label38;
        private ComboBox cmb_isFW_Children;
        private Label label37;
        private ComboBox cmb_Health;
        private Label label36;
        private ComboBox cmb_StudyingMode;
        private Label label35;
        private ComboBox cmb_inSchoolType;
        private Label label34;
        private Label label39;
        private Label label43;
        private Label label42;
        private TextBox txt_School_County;
        private Label label40;
        private Label label41;
        private TextBox txt_School_City;
        private ComboBox cmb_School_Prov;
        private TextBox txt_RegionAdd;
        private Label label44;
        private GroupBox groupBox1;
        private Label label46;
        private Label label45;
        private ComboBox cmbG_Outlander;
        private Label label48;
        private ComboBox cmbG_ID_Type;
        private Label label47;
        private ComboBox cmbG_Country;
        private GroupBox groupBox2;
        private TextBox txtG_ID_Valid;
        private Label label50;
        private TextBox txtG_StudName_PinYing;
        private Label label49;
        private GroupBox groupBox4;
        private TextBox txtG_Forte;
        private Label label51;
        private GroupBox groupBox3;
        private ComboBox cmbG_ComeFrom;
        private Label label53;
        private TextBox txtSectName;
        private Label label52;
        private GroupBox groupBox5;
        private Label label58;
        private TextBox txtG_HomePage;
        private Label label57;
        private TextBox txtG_Email;
        private Label label56;
        private TextBox txtStudFatherMobile;
        private Label label55;
        private TextBox txtG_Mail_ADD;
        private Label label54;
        private ComboBox cmbG_Orphan;
        private Label label62;
        private ComboBox cmbG_DeformityType;
        private Label label61;
        private ComboBox cmbG_ShuiBan;
        private Label label60;
        private ComboBox cmbG_Preschool_EDU;
        private Label label59;
        private ComboBox cmbG_ChinaOne;
        private ComboBox cmbG_YiBu;
        private Label label65;
        private ComboBox cmbG_NeedHelp;
        private Label label63;
        private ComboBox cmbG_GOV_Pay;
        private Label label64;
        private GroupBox groupBox6;
        private ComboBox cmbG_SchoolBus;
        private Label label68;
        private ComboBox cmbG_ToSchoolBy;
        private Label label67;
        private TextBox txtG_ToSchoolRange;
        private Label label66;
        private GroupBox groupBox7;
        private TextBox txtFatherName;
        private Label label69;
        private TextBox txtG_F_Duty;
        private Label label83;
        private TextBox txtG_F_ID_Card;
        private Label label82;
        private ComboBox cmbG_F_ID_Card_Type;
        private Label label81;
        private ComboBox cmbG_FatherGuardian;
        private Label label80;
        private TextBox txtFatherMobile;
        private Label label79;
        private Label label75;
        private TextBox textBox15;
        private Label label76;
        private ComboBox cmbG_Father_Prov;
        private TextBox textBox16;
        private Label label77;
        private Label label78;
        private ComboBox cmbG_FatherNational;
        private Label label74;
        private TextBox txtG_Father_ADD_Now;
        private Label label73;
        private TextBox txtFatherComp;
        private Label label72;
        private TextBox txtG_FatherRelatEx;
        private Label label71;
        private TextBox txtFather;
        private Label label70;
        private GroupBox groupBox9;
        private GroupBox groupBox8;
        private TextBox txtG_M_Duty;
        private Label label84;
        private TextBox txtG_M_ID_Card;
        private Label label85;
        private ComboBox cmbG_M_ID_Card_Type;
        private Label label86;
        private ComboBox cmbG_MaterGuardian;
        private Label label87;
        private TextBox txtMaterMobile;
        private Label label88;
        private Label label89;
        private TextBox textBox23;
        private Label label90;
        private ComboBox cmbG_Mater_Prov;
        private TextBox textBox24;
        private Label label91;
        private Label label92;
        private ComboBox cmbG_MaterNational;
        private Label label93;
        private TextBox txtG_Mater_ADD_Now;
        private Label label94;
        private TextBox txtMaterComp;
        private Label label95;
        private TextBox txtG_MaterRelatEx;
        private Label label96;
        private TextBox txtMater;
        private Label label97;
        private TextBox txtMaterName;
        private Label label98;
        private ToolStripButton tsbtn_allowFamilyEdit;
        private ToolStripSeparator toolStripSeparator5;
        private ComboBox cmbG_NativePlace;
        private ToolStripMenuItem tbtn_DataExportMenu_gbExcel;
        private ToolStripButton tbtn_sendCanEditSMS;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton tbtn_changes;
        private GroupBox groupBox10;
        private DataGridView grid_Omobile;
        private TextBox txt_TimeCard;
        private Label label99;
        private DataGridViewTextBoxColumn Omobile;
        private DataGridViewTextBoxColumn operation;

        /// <summary>
        /// 强行设置权限-----指标生线召开在即，阻止学生本人修改档案
        /// 在初始化时候Stop为真，然后进入操作界面的时候将停止线程
        /// 退出的时候赋值
        /// </summary>
        private bool Stop = true;   
        public F_StudInfo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 设置按钮启用状态
        /// </summary>
        public void ButtonEnabled()
        {
            // Compared as text with "True", the form Boolean.ToString produces;
            // tbtn_Menu_ViewStudIMG_Click stores the menu state that way.
            if (PublicModule.GetIsShowPhoto() == "True")
            { tbtn_Menu_ViewStudIMG.Checked = true; }
            else
            { tbtn_Menu_ViewStudIMG.Checked = false; }
            // History mode is read-only: archived grades cannot be added to, saved, deleted or
            // given imported data, camera shots or photos.
            if (tbtn_Menu_History.Checked == true)
            {
                tbtn_Insert.Enabled = false;
                tbtn_Delete.Enabled = false;
                tbtn_Save.Enabled = false;
                tbtn_Cancel.Enabled = false;
                tbtn_DataImport.Enabled = false;
                tbtn_Camera.Enabled = false;
                tbtn_PhotoImport.Enabled = false;
            }
            else
            {
                // Outside history mode the editing buttons first all come on, and each rights
                // check below then turns off the one the user lacks, so the checks must stay after
                // this reset.
                tbtn_Insert.Enabled = true;
                tbtn_Delete.Enabled = true;
                tbtn_Save.Enabled = true;
                tbtn_Cancel.Enabled = true;
                tbtn_DataImport.Enabled = true;
                tbtn_Camera.Enabled = true;
                tbtn_PhotoImport.Enabled = true;
                if (PublicModule.CheckPViewValue(64L) == false)//插入
                {
                    tbtn_Insert.Enabled = false;
                }
                if (PublicModule.CheckPViewValue(256L) == false)//删除
                {
                    tbtn_Delete.Enabled = false;
                }
                if (PublicModule.CheckPViewValue(512L) == false)//导入
                {
                    tbtn_DataImport.Enabled = false;
                }
                if (PublicModule.CheckPViewValue(1024L) == false)//导出照片
                {
                    tbtn_PhotoExport.Enabled = false;
                }
                if (PublicModule.CheckPViewValue(4096L) == false)//学生状态
                {
                    tbtn_StudStat.Enabled = false;
                }
                if (PublicModule.CheckPViewValue(8192L) == false)//打印学生资料
                {
                    tbtn_Print_AllStudentDetail.Enabled = false;
                    tbtn_Print_StudentDetail.Enabled = false;
                }
                if (PublicModule.CheckPViewValue(2048L) == false)//是否提交选中学生
                {
                    tbtn_IsSubmited.Visible = false;
                }
                if (PublicModule.CheckPViewValue(536870912L) == false)//老侨管理
                {
                    PrintOutBook.Enabled = false;
                }
            }
            // 删除 (a status change) follows 彻底删除: the same right, and never in history.
            tbtn_changes.Enabled = tbtn_Delete.Enabled;
        }
        /// <summary>
        /// 载入年级
        /// 以用户身份从本地注册表取值进行验证，如果是管理员用户则从数据库取年级资料，如果是
        /// 普通用户（教师）则从用户班级授课表中取年级资料
        /// </summary>
        private void F_StudInfo_Load(object sender, EventArgs e)
        {
            // The AppStarting cursor covers the whole load, since the grade, class and student
            // lists all fill inside GetSect through change events.
            this.Cursor = Cursors.AppStarting;
            try
            {
                pic_IMG.Image = null;
                // Runs first so the history and photo menu states are settled before GetSect reads
                // tbtn_Menu_History.
                ButtonEnabled();
                // GetSect selects the first grade, which fires cmb_Sect_SelectedIndexChanged, then
                // GetClass, then the tree's AfterSelect and finally the student list, so the whole
                // window fills from this one call.
                GetSect();

                //809学校需要隐藏指定按钮区域(发送修改允许短信)
                if (PublicModule.SchoolID.Substring(0, 3) == "809")
                {
                    tbtn_sendCanEditSMS.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // A failure anywhere in that chain, including one from the service, is reported
                // here and the window stays open with whatever had already loaded.
                MessageBox.Show(ex.Message, "提示：载入年级");
            }
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// 获取年级资料
        /// </summary>
        public void GetSect()
        {
            this.Cursor = Cursors.AppStarting;
            DataSet ds = new DataSet();
            // History mode lists archived grades; an empty archive switches history mode back off
            // and restores the buttons, leaving the grade box as it was.
            if (tbtn_Menu_History.Checked == true)
            {
                ds = PublicModule.norbevioService.GetOldSect();
                if (ds.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show("当前还没有历史资料！", "提示");
                    this.Cursor = Cursors.Default;
                    tbtn_Menu_History.Checked = false;
                    ButtonEnabled();
                    return;
                }
            }
            else
            {
                // With the grade right every grade comes back, otherwise only the grades
                // GetCrsSect returns.
                if (PublicModule.CheckPViewValue(16L))//年级管理
                { ds = PublicModule.norbevioService.GetSect(); }
                else
                { ds = PublicModule.norbevioService.GetCrsSect(); }
            }
            // Refilled from scratch; each ComboBoxItem value is a SectID that
            // cmb_Sect_SelectedIndexChanged later converts to an int.
            cmb_Sect.Items.Clear();
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // DoEvents lets queued window messages run between rows, keeping the window
                    // responsive on long lists.
                    Application.DoEvents();
                    // A grade with a Cu_SectName shows it in parentheses after SectName, e.g.
                    // SectName A and Cu_SectName B give "A(B)".
                    if (ds.Tables[0].Rows[i]["Cu_SectName"].ToString().Trim() == "")
                    {
                        cmb_Sect.Items.Add(new ComboBoxItem(ds.Tables[0].Rows[i]["SectID"].ToString().Trim(),
                            ds.Tables[0].Rows[i]["SectName"].ToString().Trim()));
                    }
                    else
                    {
                        cmb_Sect.Items.Add(new ComboBoxItem(ds.Tables[0].Rows[i]["SectID"].ToString().Trim(),
                            ds.Tables[0].Rows[i]["SectName"].ToString().Trim() + "(" + ds.Tables[0].Rows[i]["Cu_SectName"].ToString().Trim() + ")"));
                    }
                }
                // Choosing the first grade starts the chain that loads its classes and students;
                // with no rows the box stays empty and nothing further loads.
                cmb_Sect.SelectedIndex = 0;
            }
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// 获取班级资料
        /// </summary>
        /// <param name="SectID">年级ID</param>
        public void GetClass(int SectID)
        {
            this.Cursor = Cursors.AppStarting;
            try
            {
                // The tree and the class box are both rebuilt for the new grade.
                tree_Class.Nodes.Clear();
                cmb_Classid.Items.Clear();
                DataSet ds = new DataSet();
                // With the class right all of the grade's classes come back, otherwise only those
                // GetCrsClass returns.
                if (PublicModule.CheckPViewValue(32L))//班级管理
                { ds = PublicModule.norbevioService.GetClass(SectID); }
                else
                { ds = PublicModule.norbevioService.GetCrsClass(SectID); }
                #region 根结点班级管理
                // The root node is keyed by the grade ID and titled with the grade's text;
                // SelectedClass treats this level-0 node as the whole grade.
                ComboBoxItem item = (ComboBoxItem)cmb_Sect.SelectedItem;
                tree_Class.Nodes.Add((string)item.Value, item.Text);
                #endregion
                #region 班级列表
                // The blank first item has the value "", which matches a student with no class, so
                // ShowStudent can show none; Save then refuses the record until a class is picked.
                cmb_Classid.Items.Add(new ComboBoxItem("", ""));//添加一空行
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        Application.DoEvents();
                        if (ds.Tables[0].Rows[i]["Cu_ClassName"].ToString().Trim() == "")
                        {
                            // Child nodes are keyed by ClassID, which SelectedClass returns and
                            // StudInfo_Update looks up with Nodes.Find.
                            tree_Class.Nodes[0].Nodes.Add(ds.Tables[0].Rows[i]["ClassID"].ToString().Trim(),
                                ds.Tables[0].Rows[i]["ClassName"].ToString().Trim());

                            // The class box holds the same ClassIDs and texts as the tree, so the
                            // details and the tree name classes alike.
                            cmb_Classid.Items.Add(new ComboBoxItem(ds.Tables[0].Rows[i]["ClassID"].ToString().Trim(),
                                ds.Tables[0].Rows[i]["ClassName"].ToString().Trim()));
                        }
                        else
                        {
                            tree_Class.Nodes[0].Nodes.Add(ds.Tables[0].Rows[i]["ClassID"].ToString().Trim(),
                                ds.Tables[0].Rows[i]["ClassName"].ToString().Trim() + "(" + ds.Tables[0].Rows[i]["Cu_ClassName"].ToString().Trim() + ")");

                            cmb_Classid.Items.Add(new ComboBoxItem(ds.Tables[0].Rows[i]["ClassID"].ToString().Trim(),
                                ds.Tables[0].Rows[i]["ClassName"].ToString().Trim() + "(" + ds.Tables[0].Rows[i]["Cu_ClassName"].ToString().Trim() + ")"));
                        }
                    }
                    tree_Class.ExpandAll();
                    // Selecting the first class fires tree_Class_AfterSelect, which loads that
                    // class's students; without classes no node is selected and
                    // cmb_Sect_SelectedIndexChanged loads the grade instead.
                    tree_Class.SelectedNode = tree_Class.Nodes[0].FirstNode;
                    tree_Class.Select();
                }
                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示：载入班级");
            }
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// 获取学生列表
        /// </summary>
        /// <param name="SectID">年级ID</param>
        /// <param name="ClassID">班级ID</param>
        public void GetStudList(int SectID, string ClassID)
        {
            this.Cursor = Cursors.AppStarting;
            try
            {
                DataSet ds = new DataSet();
                // The changes menu switches the list between students in school and students with
                // a change status.
                if (tbtn_Menu_Changes.Checked == false)
                {
                    #region 正常学生
                    // "NULL" is the text SelectedClass gives for the whole grade, as opposed to a
                    // ClassID.
                    if (ClassID == "NULL")
                    {
                        // For the whole grade, the grade right decides between every student and
                        // only those GetCrsStudentList_Sect returns; a single class is fetched the
                        // same way for everyone.
                        if (PublicModule.CheckPViewValue(16L))//年级管理
                        { ds = PublicModule.norbevioService.GetStudentList(SectID); }
                        else
                        { ds = PublicModule.norbevioService.GetCrsStudentList_Sect(SectID); }
                    }
                    else
                    { ds = PublicModule.norbevioService.GetStudentList_Class(SectID, ClassID); }
                    #endregion
                }
                else
                {
                    #region 异动学生
                    if (ClassID == "NULL")
                    {
                        // For students with a change status, the whole grade is requested through
                        // the class method with "NULL" as the class.
                        if (PublicModule.CheckPViewValue(16L))//年级管理
                        { ds = PublicModule.norbevioService.GetChangesStudentList_Class(SectID, "NULL"); }
                        else
                        { ds = PublicModule.norbevioService.GetChangesCrsStudentList_Sect(SectID); }
                    }
                    else
                    { ds = PublicModule.norbevioService.GetChangesStudentList_Class(SectID, ClassID); }
                    #endregion
                }
                // Rows are rebuilt from scratch; the hidden StudentID column holds the key
                // Contorls_Refresh reads from the current row.
                grid_StudentList.Rows.Clear();
                grid_StudentList.Columns["StudentID"].Visible = false;
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        grid_StudentList.Rows.Add();
                        grid_StudentList.Rows[i].Cells["StudentID"].Value = ds.Tables[0].Rows[i]["StudID"].ToString().Trim();
                        grid_StudentList.Rows[i].Cells["StudName"].Value = ds.Tables[0].Rows[i]["Name"].ToString().Trim();
                        grid_StudentList.Rows[i].Cells["Sex"].Value = ds.Tables[0].Rows[i]["Sex"].ToString().Trim();
                        grid_StudentList.Rows[i].Cells["ClassName"].Value = ds.Tables[0].Rows[i]["ClassName"].ToString().Trim();
                        // The spelling key from GetChsSpell is followed by the upper-cased name,
                        // so the search, which upper-cases its text too, can match either the
                        // spelling or the name itself.
                        grid_StudentList.Rows[i].Cells["SelectKeys"].Value = PublicModule.GetChsSpell(ds.Tables[0].Rows[i]["Name"].ToString().Trim().ToUpper()) + ds.Tables[0].Rows[i]["Name"].ToString().Trim().ToUpper();
                    }
                    // The label reads 共N人, e.g. 共32人 for 32 rows.
                    lab_StudCount.Text = "共" + ds.Tables[0].Rows.Count + "人";
                }
                else
                {
                    // With no students the label is cleared, and Contorls_Refresh, finding no
                    // current row, shows an empty record with studID -1.
                    lab_StudCount.Text = "";
                    Contorls_Refresh();
                }
            }
            catch (Exception ex)
            {
                // A failed service call leaves the grid as far as it got and shows the message.
                MessageBox.Show(ex.Message, "提示：载入学生列表");
            }
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// 学生姓名和拼音简拼查询
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            if (grid_StudentList.Rows.Count > 0)
            {
                // DataGridSearch looks for the upper-cased search text in SelectKeys and returns a
                // row index whose cell in column 1 becomes current; moving the cell this way does
                // not refresh the details, which only a click or arrow key does.
                int index = PublicModule.DataGridSearch(this.grid_StudentList, "SelectKeys", this.txt_Search.Text.Trim().ToUpper());
                grid_StudentList.CurrentCell = grid_StudentList.Rows[index].Cells[1];
                grid_StudentList.Select();
            }
        }
        /// <summary>
        /// 学生姓名和拼音简拼查询
        /// </summary>
        private void txt_Search_TextChanged(object sender, EventArgs e)
        {
            if (grid_StudentList.Rows.Count > 0)
            {
                // Same lookup as btn_Search_Click, run on every keystroke; focus goes back to the
                // search box so typing can go on.
                int index = PublicModule.DataGridSearch(this.grid_StudentList, "SelectKeys", this.txt_Search.Text.Trim().ToUpper());
                grid_StudentList.CurrentCell = grid_StudentList.Rows[index].Cells[1];
                grid_StudentList.Select();
                txt_Search.Focus();
            }
        }
        /// <summary>
        /// 复制的学生资料（粘贴用）
        /// </summary>
        private Student copied = null;
        /// <summary>
        /// 打开日历的日期框
        /// </summary>
        private TextBox dateBox = null;

        /// <summary>
        /// 详细资料的控件和它显示的学生字段，两两成对
        /// </summary>
        private object[] Fields()
        {
            // The student's contact phone is guardian 1's (txtFatherMobile, read back last).
            return new object[] {
                txt_Name, "Name", cmb_Sex, "Sex", date_Birthday, "BirthDay", cmb_BirthAdd, "BirthAdd", txt_BirthAdd_City, "BirthAdd_City",
                txt_BirthAdd_County, "BirthAdd_County", cmbG_NativePlace, "G_NativePlace", cmb_National, "National",
                cmbG_Country, "G_Country", cmbG_ID_Type, "G_ID_Type", txt_IDCard, "ID_Card", cmbG_Outlander, "G_Outlander",
                cmb_Party, "Party", cmb_Health, "Health", txt_TimeCard, "TimeCard", txtG_StudName_PinYing, "G_StudName_PinYing",
                txt_OldName, "OldName", txtG_ID_Valid, "G_ID_Valid", cmb_Prov, "Prov", txt_City, "City", txt_County, "County",
                cmb_Category, "Category", txtG_Forte, "G_Forte", txt_No, "NO", txt_SectNum, "SeatNum", txt_inSchoolTime, "inSchoolTime",
                cmb_inSchoolType, "inSchoolType", cmb_StudyingMode, "StudyingMode", cmbG_ComeFrom, "G_ComeFrom",
                txt_FamilyAdd, "FamilyAdd", txtG_Mail_ADD, "G_Mail_ADD", txt_RegionAdd, "RegionAdd", txtStudFatherMobile, "FatherMobile",
                txt_PostNo, "PostNO", txtG_Email, "G_Email", txtG_HomePage, "G_HomePage", cmbG_ChinaOne, "G_ChinaOne",
                cmbG_Preschool_EDU, "G_Preschool_EDU", cmb_isLeft_Behind, "isLeft_Behind", cmb_isFW_Children, "isFW_Children",
                cmbG_Orphan, "G_Orphan", cmb_Lieshu, "Lieshu", cmbG_ShuiBan, "G_ShuiBan", cmbG_DeformityType, "G_DeformityType",
                cmbG_GOV_Pay, "G_GOV_Pay", cmbG_NeedHelp, "G_NeedHelp", cmbG_YiBu, "G_YiBu", txtG_ToSchoolRange, "G_ToSchoolRange",
                cmbG_ToSchoolBy, "G_ToSchoolBy", cmbG_SchoolBus, "G_SchoolBus", txtFatherName, "FatherName",
                txtG_FatherRelatEx, "G_FatherRelatEx", cmbG_FatherNational, "G_FatherNational", txtFatherComp, "FatherComp",
                txtG_Father_ADD_Now, "G_Father_ADD_Now", cmbG_Father_Prov, "G_Father_Prov", txtFatherMobile, "FatherMobile",
                cmbG_FatherGuardian, "G_FatherGuardian", cmbG_F_ID_Card_Type, "G_F_ID_Card_Type", txtG_F_ID_Card, "G_F_ID_Card",
                txtG_F_Duty, "G_F_Duty", txtMaterName, "MaterName", txtG_MaterRelatEx, "G_MaterRelatEx",
                cmbG_MaterNational, "G_MaterNational", txtMaterComp, "MaterComp", txtG_Mater_ADD_Now, "G_Mater_ADD_Now",
                cmbG_Mater_Prov, "G_Mater_Prov", txtMaterMobile, "MaterMobile", cmbG_MaterGuardian, "G_MaterGuardian",
                cmbG_M_ID_Card_Type, "G_M_ID_Card_Type", txtG_M_ID_Card, "G_M_ID_Card", txtG_M_Duty, "G_M_Duty",
                txt_inSchoolDate, "inSchoolDate", txt_InCredits, "InCredits", txt_FromSchool, "FromSchool", cmb_Changes, "changes",
                txt_ChangesDate, "changesDate", txt_NoteChange, "NoteChanges", txt_Memo, "Memo", cmb_School_Prov, "School_Prov",
                txt_School_City, "School_City", txt_School_County, "School_County", cmb_StudType, "StudType",
                cmb_FamilyType, "FamilyType", txt_Region, "Region" };
        }
        /// <summary>
        /// 显示列表中当前学生的全部资料；没有学生时清空
        /// </summary>
        private void Contorls_Refresh()
        {
            // A blank Student is shown when there is no current row, which clears every field.
            Student stud = new Student();
            // studID is reset here and must be set before ShowStudent, which uses it to decide
            // whether to load the ordered mobiles.
            studID = -1;
            if (grid_StudentList.CurrentRow != null)
            {
                studID = Convert.ToInt32(grid_StudentList.CurrentRow.Cells["StudentID"].Value);
                // The detail is fetched again on every call, so Cancel and any reselection discard
                // unsaved edits.
                stud = PublicModule.norbevioService.GetStudentDetail(studID);
            }
            ShowStudent(stud);
        }
        /// <summary>
        /// 在详细资料中显示学生（studID 先设好）
        /// </summary>
        private void ShowStudent(Student stud)
        {
            // Fields alternates control and property name, so stepping by two reads each pair; a
            // name Student lacks makes GetProperty return null and the next line throw.
            object[] fields = Fields();
            for (int i = 0; i < fields.Length; i += 2)
            {
                // GetValue returns the value boxed, and its runtime type decides how a combo or
                // text box shows it.
                object value = typeof(Student).GetProperty((string)fields[i + 1]).GetValue(stud, null);
                if (fields[i] is DateTimePicker)
                {
                    // The picker cannot be empty: no birthday shows the designer's 1900-01-01.
                    ((DateTimePicker)fields[i]).Value = (DateTime)value > DateTimePicker.MinimumDateTime ? (DateTime)value : new DateTime(1900, 1, 1);
                }
                else if (fields[i] is ComboBox)
                {
                    ComboBox box = (ComboBox)fields[i];
                    // Combo boxes are matched by exact item text: a bool shows as 是 or 否, anything
                    // else as its string; text not in the list gives -1 and leaves the box without
                    // a selection.
                    box.SelectedIndex = box.FindStringExact(value is bool ? ((bool)value ? "是" : "否") : Convert.ToString(value));
                }
                else
                {
                    ((TextBox)fields[i]).Text = value is DateTime ? ((DateTime)value == DateTime.MinValue ? "" : ((DateTime)value).ToString("yyyy-MM-dd")) : Convert.ToString(value);
                }
            }
            // The class box holds ComboBoxItems keyed by ClassID.
            cmb_Classid.SelectedIndex = -1;
            // The last item whose value equals stud.Classid stays selected; a class outside this
            // grade matches nothing and the box stays empty.
            for (int i = 0; i < cmb_Classid.Items.Count; i++)
            {
                ComboBoxItem item = cmb_Classid.Items[i] as ComboBoxItem;
                if (item != null && item.Value.ToString() == stud.Classid)
                {
                    cmb_Classid.SelectedIndex = i;
                }
            }
            // The grade shown in the details is the grade box's text, not a value from the record.
            txtSectName.Text = cmb_Sect.Text;
            // A record the education bureau has keeps its name.
            tlab_Wraing.Visible = stud.IsSubmited;
            txt_Name.ReadOnly = stud.IsSubmited;
            grid_Omobile.Rows.Clear();
            // Ordered mobiles are loaded only for a saved student; a new or empty record gets an
            // empty grid.
            if (studID != -1)
            {
                foreach (DataRow row in PublicModule.norbevioService.GetStudentOrderMobile(studID).Tables[0].Rows)
                {
                    // Each row of GetStudentOrderMobile's first table adds its Omobile and
                    // operation values as one grid row.
                    grid_Omobile.Rows.Add(row["Omobile"], row["operation"]);
                }
            }
            // The photo is looked up by the student number now in txt_No, so it follows the fields
            // just shown.
            ShowPhoto();
        }
        /// <summary>
        /// 读出详细资料中的学生
        /// </summary>
        private Student ReadStudent()
        {
            // A fresh Student is filled from the controls alone; properties not listed in Fields
            // keep their defaults, apart from the ID, grade and class set at the end.
            Student stud = new Student();
            object[] fields = Fields();
            for (int i = 0; i < fields.Length; i += 2)
            {
                PropertyInfo field = typeof(Student).GetProperty((string)fields[i + 1]);
                // Every control's text is read, though pickers use their Value instead.
                string text = ((Control)fields[i]).Text.Trim();
                DateTime date;
                float number;
                if (fields[i] is DateTimePicker)
                {
                    // The birthday picker always gives a date, with its time cut off.
                    field.SetValue(stud, ((DateTimePicker)fields[i]).Value.Date, null);
                }
                else if (field.PropertyType == typeof(DateTime))
                {
                    // An empty date is not sent: the server keeps the one it has.
                    field.SetValue(stud, DateTime.TryParse(text, out date) ? date : DateTime.MinValue, null);
                }
                else if (field.PropertyType == typeof(bool))
                {
                    // A yes/no box counts as true only for the text 是; blank or anything else is
                    // false.
                    field.SetValue(stud, text == "是", null);
                }
                else if (field.PropertyType == typeof(float))
                {
                    // Blank or unparseable numbers become 0.
                    field.SetValue(stud, float.TryParse(text, out number) ? number : 0F, null);
                }
                else
                {
                    // Strings are stored trimmed; for a combo box this is the shown text, not an
                    // index.
                    field.SetValue(stud, text, null);
                }
            }
            ComboBoxItem cls = cmb_Classid.SelectedItem as ComboBoxItem;
            // ID and grade come from the form's state rather than the controls, so Save's choice
            // between add and update follows studID.
            stud.ID = studID;
            stud.SectID = SetSectID;
            // No selected item gives "", and so does the blank first item; tbtn_Save_Click rejects
            // both.
            stud.Classid = cls == null ? "" : cls.Value.ToString();
            return stud;
        }
        /// <summary>
        /// 显示学生相片（开着“显示学生相片”时）
        /// </summary>
        private void ShowPhoto()
        {
            // Cleared first so a student without a photo, or with photos turned off, never shows
            // the previous one.
            pic_IMG.Image = null;
            if (tbtn_Menu_ViewStudIMG.Checked && txt_No.Text.Trim() != "")
            {
                // Photos are looked up by student number, not by studID.
                byte[] photo = PublicModule.norbevioService.GetStudentPhoto(txt_No.Text.Trim());
                if (photo != null && photo.Length > 0)
                {
                    // The stream stays open because an Image made by FromStream needs its stream
                    // for as long as the image is in use.
                    pic_IMG.Image = Image.FromStream(new MemoryStream(photo));
                }
            }
        }
        /// <summary>
        /// 选中的班级；选中年级（根结点）时为 "NULL"，即全年级
        /// </summary>
        private string SelectedClass()
        {
            TreeNode node = tree_Class.SelectedNode;
            // No selection and the root node both mean the whole grade; a class node returns its
            // key, the ClassID.
            return node == null || node.Level == 0 ? "NULL" : node.Name;
        }
        /// <summary>
        /// 重新载入学生列表，选中该姓名的学生（没有时第一个）并显示其资料
        /// </summary>
        private void ReloadList(string name)
        {
            // Always reloads for the current grade and tree selection.
            GetStudList(SetSectID, SelectedClass());
            foreach (DataGridViewRow row in grid_StudentList.Rows)
            {
                // name may be null, which matches no row; with duplicate names the last matching
                // row stays current.
                if (row.Cells["StudName"].Value.ToString() == name)
                {
                    grid_StudentList.CurrentCell = row.Cells["StudName"];
                }
            }
            // Falls back to the first row only when nothing is current, e.g. after a save whose
            // name is not in this list.
            if (grid_StudentList.CurrentRow == null && grid_StudentList.Rows.Count > 0)
            {
                grid_StudentList.CurrentCell = grid_StudentList.Rows[0].Cells["StudName"];
            }
            // Shows the row that is now current, or an empty record when the list is empty.
            Contorls_Refresh();
        }
        /// <summary>
        /// 在主窗口中打开子窗口，还开着的旧窗口先关闭
        /// </summary>
        private T OpenChild<T>(T old, T form) where T : Form
        {
            // Only one window of each kind is kept: an earlier one still open is closed before the
            // new one is shown.
            if (old != null && !old.IsDisposed)
            {
                old.Close();
            }
            // The child joins this window's MDI parent rather than becoming a child of this form.
            form.MdiParent = this.MdiParent;
            // Back to this window when the child closes (Mono would bring the first child forward).
            form.FormClosed += delegate { this.Activate(); };
            form.Show();
            // The caller stores the returned form so the next call and F_StudInfo_FormClosed can
            // find it.
            return form;
        }
        /// <summary>
        /// 资料导入、批量调班后刷新：sender 为改动的班级（"" 为当前班级）
        /// </summary>
        private void StudInfo_Update(object sender, EventArgs e)
        {
            // sender is taken as a ClassID; Nodes.Find searches the whole tree by node key, which
            // GetClass set to the ClassID.
            TreeNode[] nodes = tree_Class.Nodes.Find(Convert.ToString(sender), true);
            // Selecting a different node fires AfterSelect, which reloads the list; if the node is
            // already selected or not found, the list is reloaded directly so the change still
            // shows.
            if (nodes.Length > 0 && tree_Class.SelectedNode != nodes[0])
            {
                tree_Class.SelectedNode = nodes[0];
            }
            else
            {
                ReloadList(null);
            }
        }

        private void cmb_Sect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The item's value is the SectID written by GetSect; it goes into the shared SetSectID
            // before the classes load because everything downstream reads it.
            SetSectID = Convert.ToInt32(((ComboBoxItem)cmb_Sect.SelectedItem).Value);
            // GetClass normally selects the first class, and that selection loads the students.
            GetClass(SetSectID);
            // Without classes nothing gets selected in the tree: the (empty) grade is listed instead.
            if (tree_Class.SelectedNode == null)
            {
                ReloadList(null);
            }
        }

        private void tree_Class_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Every change of tree selection, by the user or by code, reloads the list for the new
            // class or the whole grade.
            ReloadList(null);
        }

        private void grid_StudentList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give RowIndex -1 and are ignored.
            if (e.RowIndex >= 0)
            {
                Contorls_Refresh();
            }
        }

        /// <summary>
        /// 上下键换学生时显示其资料
        /// </summary>
        private void grid_StudentList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                // The grid moves the row after this event: the record follows once it has.
                this.BeginInvoke(new MethodInvoker(Contorls_Refresh));
            }
        }

        /// <summary>
        /// 停止正在进行的导出
        /// </summary>
        private void btn_stop_Click(object sender, EventArgs e)
        {
            // The export loop checks Stop after each DoEvents, so the click takes effect before
            // the next student is fetched.
            Stop = true;
        }

        #region 日期框：单击打开日历，选中的日期填回
        private void ShowCalendar(TextBox box)
        {
            DateTime date;
            // Remembers the box so date_ChangesDate_DateSelected knows where to write the chosen
            // date.
            dateBox = box;
            // The calendar opens at the box's date, or at today when the box holds no valid date.
            date_ChangesDate.SetDate(DateTime.TryParse(box.Text, out date) ? date : DateTime.Today);
            // The box's bottom-left corner goes to screen coordinates and then to panel1's, so the
            // calendar panel opens just below the box as long as it sits inside panel1.
            panel_DateForm.Location = panel1.PointToClient(box.PointToScreen(new Point(0, box.Height)));
            panel_DateForm.Visible = true;
            // Brought to the front so neighbouring detail controls do not cover it.
            panel_DateForm.BringToFront();
        }

        // What is not a date is cleared.
        private void CheckDate(TextBox box)
        {
            DateTime date;
            if (!DateTime.TryParse(box.Text, out date))
            {
                box.Text = "";
            }
        }

        private void date_ChangesDate_DateSelected(object sender, DateRangeEventArgs e)
        {
            // The date is written as yyyy-MM-dd, the form ShowStudent uses for date boxes, and the
            // calendar closes.
            dateBox.Text = e.Start.ToString("yyyy-MM-dd");
            panel_DateForm.Visible = false;
        }

        private void btn_PanelcClose_Click(object sender, EventArgs e)
        {
            panel_DateForm.Visible = false;
        }

        private void txt_inSchoolTime_Click(object sender, EventArgs e)
        {
            ShowCalendar(txt_inSchoolTime);
        }

        private void txt_inSchoolTime_Leave(object sender, EventArgs e)
        {
            // Leaving a date box after typing clears an invalid date, so ReadStudent sees either a
            // date or a blank.
            CheckDate(txt_inSchoolTime);
        }

        private void txt_inSchoolDate_Click(object sender, EventArgs e)
        {
            ShowCalendar(txt_inSchoolDate);
        }

        private void txt_inSchoolDate_Leave(object sender, EventArgs e)
        {
            CheckDate(txt_inSchoolDate);
        }

        private void txt_ChangesDate_Click(object sender, EventArgs e)
        {
            ShowCalendar(txt_ChangesDate);
        }

        private void txt_ChangesDate_Leave(object sender, EventArgs e)
        {
            CheckDate(txt_ChangesDate);
        }
        #endregion

        #region 身份证件
        /// <summary>
        /// 证件类型为居民身份证（或未填）时检查号码：18 位，前 17 位为数字，末位为数字或 X
        /// </summary>
        private bool CheckIDCard(ComboBox type, TextBox number)
        {
            string no = number.Text.Trim();
            // Passes when the number is blank, when a paper type other than 居民身份证 is chosen, or
            // when it is 17 digits followed by a digit or X in either case; an empty type counts
            // as 居民身份证.
            if (no == "" || (type.Text != "" && type.Text != "居民身份证") || Regex.IsMatch(no, "^[0-9]{17}[0-9Xx]$"))
            {
                return true;
            }
            // It only warns: the number stays in the box.
            MessageBox.Show("“" + no + "”不是有效的居民身份证号码", "提示");
            return false;
        }

        /// <summary>
        /// 学生的身份证号带出出生日期（第 7-14 位）和性别（第 17 位，单数为男）
        /// </summary>
        private void txt_IDCard_Leave(object sender, EventArgs e)
        {
            DateTime birthday;
            string no = txt_IDCard.Text.Trim();
            // The length test matters for other paper types, which pass CheckIDCard without the
            // 18-character pattern; the 8 characters from index 6 must parse exactly as yyyyMMdd.
            if (no != "" && CheckIDCard(cmbG_ID_Type, txt_IDCard) && no.Length == 18
                && DateTime.TryParseExact(no.Substring(6, 8), "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out birthday))
            {
                date_Birthday.Value = birthday;
                // The character at index 16 minus '0' gives its digit; odd selects 男 and even 女,
                // e.g. '3' gives 3 % 2 == 1, so 男.
                cmb_Sex.SelectedIndex = cmb_Sex.FindStringExact((no[16] - '0') % 2 == 1 ? "男" : "女");
            }
        }

        private void txtG_F_ID_Card_Leave(object sender, EventArgs e)
        {
            // The guardians' numbers are only checked; they fill no other field.
            CheckIDCard(cmbG_F_ID_Card_Type, txtG_F_ID_Card);
        }

        private void txtG_M_ID_Card_Leave(object sender, EventArgs e)
        {
            CheckIDCard(cmbG_M_ID_Card_Type, txtG_M_ID_Card);
        }

        // A 居民身份证 number has 18 characters; other papers may be longer.
        private void cmbG_ID_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the type does not shorten text already typed; the limit applies only to
            // further input.
            txt_IDCard.MaxLength = cmbG_ID_Type.Text == "居民身份证" ? 18 : 32767;
        }

        private void cmbG_F_ID_Card_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtG_F_ID_Card.MaxLength = cmbG_F_ID_Card_Type.Text == "居民身份证" ? 18 : 32767;
        }

        private void cmbG_M_ID_Card_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtG_M_ID_Card.MaxLength = cmbG_M_ID_Card_Type.Text == "居民身份证" ? 18 : 32767;
        }
        #endregion

        #region 其他字段
        /// <summary>
        /// 学生的联系电话即家庭成员或监护人一的电话
        /// </summary>
        private void txtStudFatherMobile_TextChanged(object sender, EventArgs e)
        {
            // Copies one way only: an edit made directly in txtFatherMobile is not copied back
            // here.
            txtFatherMobile.Text = txtStudFatherMobile.Text;
        }

        /// <summary>
        /// 填写提示短信发往监护人二的手机，号码有效时才能发
        /// </summary>
        private void txtMaterMobile_TextChanged(object sender, EventArgs e)
        {
            // Runs on every change, including when ShowStudent fills the box, so the SMS button
            // follows each student shown.
            tbtn_sendCanEditSMS.Enabled = PublicModule.CheckMobileNO(txtMaterMobile.Text.Trim());
        }

        /// <summary>
        /// 学生的民族选定后，还没填的父母民族随之填上
        /// </summary>
        private void cmb_National_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (ComboBox parent in new ComboBox[] { cmbG_FatherNational, cmbG_MaterNational })
            {
                // Only empty parent boxes are filled, so a parent's own choice is kept; during
                // ShowStudent the parents' recorded values come later in Fields and replace what
                // this fills in.
                if (parent.Text == "")
                {
                    parent.SelectedIndex = parent.FindStringExact(cmb_National.Text);
                }
            }
        }

        /// <summary>
        /// 家庭成员表在隐藏的“未使用的字段”中，成员资料由两个监护人框保存，表格不让编辑
        /// </summary>
        private void grid_FamilyInfo_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            e.Cancel = true;
        }

        /// <summary>
        /// 异动：变动情况为空时没有变动时间和说明
        /// </summary>
        private void cmb_Changes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Date and note can be edited only while a change kind is chosen.
            txt_ChangesDate.Enabled = cmb_Changes.Text != "";
            txt_NoteChange.Enabled = cmb_Changes.Text != "";
            if (cmb_Changes.Text == "")
            {
                // Blanking the kind also blanks its date and note, so a record back in school
                // carries no leftover date or note.
                txt_ChangesDate.Text = "";
                txt_NoteChange.Text = "";
            }
        }

        // 户籍: a click on the box opens the list of districts, the one chosen goes into the box.
        private void txt_Region_Click(object sender, EventArgs e)
        {
            // Preselects the district matching the box's text before the list is shown and
            // focused.
            cmb_Region.SelectedIndex = cmb_Region.FindStringExact(txt_Region.Text);
            cmb_Region.Visible = true;
            cmb_Region.Focus();
        }

        private void txt_Region_Leave(object sender, EventArgs e)
        {
            // The list stays visible only if it holds the focus when the box is left, as after
            // txt_Region_Click moved it there.
            cmb_Region.Visible = cmb_Region.Focused;
        }

        private void cmb_Region_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each selection in the list is written straight into the box.
            txt_Region.Text = cmb_Region.Text;
        }

        private void cmb_Region_Leave(object sender, EventArgs e)
        {
            cmb_Region.Visible = false;
        }
        #endregion

        #region 相片
        private void menu_PhotoSaveAs_Click(object sender, EventArgs e)
        {
            // Nothing to save when no photo is shown.
            if (pic_IMG.Image == null)
            {
                return;
            }
            sFD_PhotoSave.Filter = "JPEG 图片|*.jpg";
            // The suggested file name is the student number, e.g. number A01 gives A01.jpg.
            sFD_PhotoSave.FileName = txt_No.Text.Trim() + ".jpg";
            if (sFD_PhotoSave.ShowDialog() == DialogResult.OK)
            {
                // Saved as JPEG whatever format the photo came in.
                pic_IMG.Image.Save(sFD_PhotoSave.FileName, ImageFormat.Jpeg);
            }
        }

        private void Menu_Copy_Click(object sender, EventArgs e)
        {
            if (pic_IMG.Image != null)
            {
                Clipboard.SetImage(pic_IMG.Image);
            }
        }

        private void tbtn_Menu_ViewStudIMG_Click(object sender, EventArgs e)
        {
            // The menu's new state is stored in the application settings so it lasts past a
            // restart, then the photo is shown or cleared.
            Properties.Settings.Default.IsShowPhoto = tbtn_Menu_ViewStudIMG.Checked.ToString();
            Properties.Settings.Default.Save();
            ShowPhoto();
        }

        private void tbtn_Camera_Click(object sender, EventArgs e)
        {
            // The camera window is opened with the student number and name, so a number is
            // required.
            if (txt_No.Text.Trim() == "")
            {
                MessageBox.Show("请先选择学生", "提示");
                return;
            }
            f_StudInfoCamera = OpenChild(f_StudInfoCamera, new F_StudInfoCamera(txt_No.Text.Trim(), txt_Name.Text.Trim()));
        }

        private void tbtn_PhotoImport_Click(object sender, EventArgs e)
        {
            f_StudInfoPhotoImport = OpenChild(f_StudInfoPhotoImport, new F_StudInfoPhotoImPort());
        }

        private void tbtn_PhotoExport_Click(object sender, EventArgs e)
        {
            // The export window gets the current grade and class, or "NULL" for the whole grade.
            f_StudInfoPhotoExport = OpenChild(f_StudInfoPhotoExport, new F_StudInfoPhotoExport(SetSectID, SelectedClass()));
        }
        #endregion

        #region 增加、删除、取消、保存
        /// <summary>
        /// 增加：清空详细资料，保存时加入其中选的班级（studID 为 -1）
        /// </summary>
        private void tbtn_Insert_Click(object sender, EventArgs e)
        {
            Student stud = new Student();
            // The new record's class is the tree's class; with the whole grade selected, "NULL"
            // matches no item, so Save asks for a class.
            stud.Classid = SelectedClass();
            // studID -1 makes Save add a new student and keeps ShowStudent from loading ordered
            // mobiles.
            studID = -1;
            ShowStudent(stud);
            txt_Name.Focus();
        }

        /// <summary>
        /// 删除（异动）：学生转出、休学等，离开在校名单；变动情况选空白即回到在校
        /// </summary>
        private void tbtn_changes_Click(object sender, EventArgs e)
        {
            // Works on saved students only; a new, unsaved record has no status to change.
            if (studID == -1)
            {
                MessageBox.Show("请先选择学生", "提示");
                return;
            }
            // The change boxes sit in the hidden group of unused fields, so a small dialog asks for them.
            ComboBox kind = new ComboBox { Name = "cmb_Kind", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            DateTimePicker date = new DateTimePicker { Name = "date_Kind", Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd", Width = 200 };
            TextBox note = new TextBox { Name = "txt_Note", Width = 200, Text = txt_NoteChange.Text };
            Button ok = new Button { Name = "btn_OK", Text = "确定", DialogResult = DialogResult.OK };
            FlowLayoutPanel flow = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(10) };
            // The dialog offers the same change kinds as cmb_Changes, including its blank entry
            // when the list has one.
            foreach (object item in cmb_Changes.Items)
            {
                kind.Items.Add(item);
            }
            // Starts on the student's current kind; when that text is not found, -1 becomes 0 and
            // the first item is chosen.
            kind.SelectedIndex = Math.Max(0, kind.FindStringExact(cmb_Changes.Text));
            DateTime when;
            // The date starts at the student's change date, or at the picker's default, the
            // current date, when there is none.
            if (DateTime.TryParse(txt_ChangesDate.Text, out when))
            {
                date.Value = when;
            }
            flow.Controls.AddRange(new Control[] { new Label { Text = "变动情况（空白为在校）", AutoSize = true }, kind,
                new Label { Text = "变动时间", AutoSize = true }, date, new Label { Text = "说明", AutoSize = true }, note, ok });
            // using disposes the dialog and its controls after it closes; AcceptButton makes Enter
            // confirm.
            using (Form dialog = new Form { Text = "学生异动：" + txt_Name.Text.Trim(), ClientSize = new Size(230, 220), FormBorderStyle = FormBorderStyle.FixedDialog,
                MaximizeBox = false, MinimizeBox = false, StartPosition = FormStartPosition.CenterParent, AcceptButton = ok })
            {
                dialog.Controls.Add(flow);
                // Closing the dialog without 确定 saves nothing.
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                // The kind's text, the date without its time and the trimmed note go to the
                // service; a false return is reported and the list is left as it was.
                if (!PublicModule.norbevioService.SetStudentChanges(studID, kind.Text, date.Value.Date, note.Text.Trim()))
                {
                    MessageBox.Show("保存失败", "提示");
                    return;
                }
            }
            // The reload keeps or drops the student according to which list is shown, and then
            // shows whichever row is current.
            ReloadList(null);
        }

        /// <summary>
        /// 彻底删除：确认后删除学生的全部资料
        /// </summary>
        private void tbtn_Delete_Click(object sender, EventArgs e)
        {
            // Nothing is selected, or the record is new and unsaved.
            if (studID == -1)
            {
                return;
            }
            if (MessageBox.Show("确定要彻底删除学生“" + txt_Name.Text.Trim() + "”的全部资料吗？删除后不能恢复。", "提示",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            // Only a successful delete reloads the list; otherwise the record stays shown.
            if (PublicModule.norbevioService.DeleteStudent(studID))
            {
                ReloadList(null);
            }
            else
            {
                MessageBox.Show("删除失败", "提示");
            }
        }

        /// <summary>
        /// 取消：放弃修改，重新显示列表中当前的学生
        /// </summary>
        private void tbtn_Cancel_Click(object sender, EventArgs e)
        {
            // Fetching the list's current row again replaces every unsaved edit, including a new
            // record that was never saved.
            Contorls_Refresh();
        }

        private void tbtn_Save_Click(object sender, EventArgs e)
        {
            // Checked before ReadStudent so focus can go straight to the empty name.
            if (txt_Name.Text.Trim() == "")
            {
                MessageBox.Show("学生姓名不能为空", "提示");
                txt_Name.Focus();
                return;
            }
            Student stud = ReadStudent();
            // An empty Classid means no class was picked, or the blank item was.
            if (stud.Classid == "")
            {
                MessageBox.Show("请选择班级", "提示");
                cmb_Classid.Focus();
                return;
            }
            try
            {
                // studID -1 adds the student to the current grade and chosen class; any other
                // value updates the record with that ID.
                bool saved = studID == -1 ? PublicModule.norbevioService.AddStudent(SetSectID, stud.Classid, stud) : PublicModule.norbevioService.SetStudentDetail(stud);
                if (!saved)
                {
                    MessageBox.Show("保存失败", "提示");
                    return;
                }
                // The list reloads for the tree's selection and reselects the saved student by
                // name; when the name is found, this is also how a new record gets its studID.
                ReloadList(stud.Name);
                MessageBox.Show("保存成功", "提示");
            }
            catch (Exception ex)
            {
                // Service errors arrive here as exceptions rather than as a false result.
                MessageBox.Show(ex.Message, "提示：保存");
            }
        }

        /// <summary>
        /// 复制当前显示的资料
        /// </summary>
        private void tbtn_Copy_Click(object sender, EventArgs e)
        {
            // A snapshot of the fields on screen, unsaved edits included; Paste later takes from
            // it everything except the target student's own fields.
            copied = ReadStudent();
        }

        /// <summary>
        /// 粘贴：复制的资料填入当前学生，他自己的姓名、学号、证件、出生和班级不变（保存后生效）
        /// </summary>
        private void tbtn_Paste_Click(object sender, EventArgs e)
        {
            if (copied == null)
            {
                return;
            }
            // Starts from the current controls, so the kept fields below are those on screen,
            // saved or not.
            Student stud = ReadStudent();
            // These properties belong to the student and are never taken from the copy.
            string[] own = { "Name", "OldName", "G_StudName_PinYing", "NO", "SeatNum", "TimeCard", "Sex", "BirthDay", "ID_Card", "G_ID_Type", "G_ID_Valid", "Classid" };
            foreach (PropertyInfo field in typeof(Student).GetProperties())
            {
                // Every other property that reflection finds on Student is copied over, whether or
                // not Fields shows it.
                if (Array.IndexOf(own, field.Name) < 0)
                {
                    field.SetValue(stud, field.GetValue(copied, null), null);
                }
            }
            // The submitted flag is taken from the name box's lock, which ShowStudent set for the
            // current student, so the copy's flag does not carry over.
            stud.IsSubmited = txt_Name.ReadOnly;
            // Shown only; the pasted values reach the server when Save is pressed.
            ShowStudent(stud);
        }
        #endregion

        #region 打印
        private void tbtn_Print_Click(object sender, EventArgs e)
        {
            // A click on the main part of the split button opens its menu as well.
            tbtn_Print.ShowDropDown();
        }

        private void tbtn_Print_StudentDetail_Click(object sender, EventArgs e)
        {
            if (studID == -1)
            {
                MessageBox.Show("请先选择学生", "提示");
                return;
            }
            // The detail print is built from the saved student's ID.
            f_PrintForm = OpenChild(f_PrintForm, new F_PrintForm(studID));
        }

        private void tbtn_Print_AllStudentDetail_Click(object sender, EventArgs e)
        {
            // Prints every student of the current class, or of the whole grade with "NULL".
            f_PrintForm_9 = OpenChild(f_PrintForm_9, new F_PrintForm_9(SetSectID, SelectedClass()));
        }

        /// <summary>
        /// 毕业证书：当前学生的资料，学校名称地址，发证日期为今天
        /// </summary>
        internal DiplomasReport Diploma()
        {
            DiplomasReport report = new DiplomasReport();
            // Values come from the fields on screen rather than a fresh copy of the record, so
            // unsaved edits are printed.
            DateTime birthday = date_Birthday.Value;
            // Today comes from the server's clock and fills both the end date and the issue date.
            DateTime today = PublicModule.norbevioService.GetServerDateTime();
            DateTime start;
            report._No = txt_No.Text.Trim();
            report._ID_Card = txt_IDCard.Text.Trim();
            report._Name = txt_Name.Text.Trim();
            report._Sex = cmb_Sex.Text;
            report._Prov = cmb_BirthAdd.Text;
            report._City = txt_BirthAdd_City.Text.Trim();
            report._Xian = txt_BirthAdd_County.Text.Trim();
            report._Byear = birthday.Year.ToString();
            report._Bmoon = birthday.Month.ToString();
            report._Bday = birthday.Day.ToString();
            // An empty or invalid start date leaves the start year and month unset on the report.
            if (DateTime.TryParse(txt_inSchoolTime.Text, out start))
            {
                report._Syear = start.Year.ToString();
                report._Smoon = start.Month.ToString();
            }
            report._Eyear = today.Year.ToString();
            report._Emoon = today.Month.ToString();
            report._Fyear = today.Year.ToString();
            report._Fmoon = today.Month.ToString();
            report._Fday = today.Day.ToString();
            // The result is always 合格.
            report._CJ = "合格";
            report._SchoolName = PublicModule.SchoolName;
            // Takes SchoolAdd from the first row of GetSchoolInfo, so that table needs at least
            // one row.
            report._SchAdd = PublicModule.norbevioService.GetSchoolInfo().Tables[0].Rows[0]["SchoolAdd"].ToString();
            // GetPrint runs before the report is returned, so callers receive it ready to preview.
            report.GetPrint();
            return report;
        }

        private void PrintOutBook_Click(object sender, EventArgs e)
        {
            if (studID == -1)
            {
                MessageBox.Show("请先选择学生", "提示");
                return;
            }
            // Diploma fills the report from the fields now on screen.
            Diploma().ShowPreview();
        }
        #endregion

        #region 导出
        private void tbtn_DataExportMenu_Click(object sender, EventArgs e)
        {
            tbtn_DataExportMenu.ShowDropDown();
        }

        private void tbtn_DataExportMenu_Normal_Click(object sender, EventArgs e)
        {
            // Students in school, with the usual detail columns.
            ExportExcel(true, false);
        }

        private void tbtn_DataExportMenu_NotNormal_Click(object sender, EventArgs e)
        {
            // Students with a change status, with the usual detail columns.
            ExportExcel(false, false);
        }

        private void tbtn_DataExportMenu_gbExcel_Click(object sender, EventArgs e)
        {
            // Students in school, with the national template's columns.
            ExportExcel(true, true);
        }

        private void ExportExcel(bool normal, bool national)
        {
            dialog_ExeelExport.Filter = "Excel 文件|*.xls";
            // The default name is the grade's text plus, for a single class, the class node's
            // text, e.g. grade G and class C give GC.xls.
            dialog_ExeelExport.FileName = cmb_Sect.Text + (SelectedClass() == "NULL" ? "" : tree_Class.SelectedNode.Text) + ".xls";
            if (dialog_ExeelExport.ShowDialog() == DialogResult.OK)
            {
                // Cancelling the dialog exports nothing.
                Export(dialog_ExeelExport.FileName, normal, national);
            }
        }

        /// <summary>
        /// 导出选中班级（全年级）的学生资料：在校的或异动的，学籍资料或全国学籍管理模版；每人取一次，“停止”可中断
        /// </summary>
        private void Export(string path, bool normal, bool national)
        {
            string classID = SelectedClass();
            DataSet list;
            // The student list is chosen by the same rules as GetStudList, but by the normal flag
            // instead of the changes menu.
            if (classID != "NULL")
            {
                list = normal ? PublicModule.norbevioService.GetStudentList_Class(SetSectID, classID) : PublicModule.norbevioService.GetChangesStudentList_Class(SetSectID, classID);
            }
            else if (PublicModule.CheckPViewValue(16L))//年级管理
            {
                list = normal ? PublicModule.norbevioService.GetStudentList(SetSectID) : PublicModule.norbevioService.GetChangesStudentList_Class(SetSectID, "NULL");
            }
            else
            {
                list = normal ? PublicModule.norbevioService.GetCrsStudentList_Sect(SetSectID) : PublicModule.norbevioService.GetChangesCrsStudentList_Sect(SetSectID);
            }
            DataTable dt = null;
            // Stop is cleared and the stop button shown for the length of the loop; btn_stop_Click
            // and closing the form set it again.
            Stop = false;
            btn_stop.Visible = true;
            foreach (DataRow row in list.Tables[0].Rows)
            {
                // DoEvents lets a stop click be handled between students; each student costs one
                // service call.
                Application.DoEvents();
                if (Stop)
                {
                    break;
                }
                int id = Convert.ToInt32(row["StudID"]);
                // national picks the national template's detail set, otherwise the usual one.
                DataTable one = (national ? PublicModule.norbevioService.GetStudentDetail_DataSet_GB(id) : PublicModule.norbevioService.GetStudentDetail_DataSet(id)).Tables[0];
                if (dt == null)
                {
                    // The first student's table supplies the schema; Merge then appends each
                    // student's rows.
                    dt = one.Clone();
                }
                dt.Merge(one);
            }
            // A stopped export still writes the students fetched so far.
            btn_stop.Visible = false;
            // dt stays null when the list was empty or Stop was set before the first student.
            if (dt == null)
            {
                MessageBox.Show("没有可导出的学生", "提示");
                return;
            }
            // Usual exports rename columns by position from F_PrintForm.Captions, which needs at
            // least as many captions as there are columns; national exports keep the template's
            // own names.
            for (int i = 0; i < dt.Columns.Count && !national; i++)
            {
                dt.Columns[i].ColumnName = F_PrintForm.Captions[i];
            }
            PublicModule.ExprotExcel(dt, path);
            // The count is the number of rows in the merged table, which is what was written.
            MessageBox.Show("已导出" + dt.Rows.Count + "名学生的资料", "提示");
        }
        #endregion

        #region 高级功能
        private void tbtn_HighFunction_ButtonClick(object sender, EventArgs e)
        {
            // A click on the main part of the split button opens its menu as well.
            tbtn_HighFunction.ShowDropDown();
        }

        /// <summary>
        /// 查看历史资料：年级列表换为已归档的年级（只读）
        /// </summary>
        private void tbtn_Menu_History_Click(object sender, EventArgs e)
        {
            // Both calls read the menu's Checked state, so ButtonEnabled locks or unlocks editing
            // before GetSect loads archived or current grades.
            ButtonEnabled();
            GetSect();
        }

        /// <summary>
        /// 查看变动情况为非正常的学生资料（再点回到在校学生）
        /// </summary>
        private void tbtn_Menu_Changes_Click(object sender, EventArgs e)
        {
            // The check is flipped here in code; GetStudList reads it during the reload to choose
            // the list.
            tbtn_Menu_Changes.Checked = !tbtn_Menu_Changes.Checked;
            ReloadList(null);
        }

        private void tbtn_ForClasses_Click(object sender, EventArgs e)
        {
            // F_ForClasses gets the grade and reports changed classes through UpdateStudInfo, so
            // the tree and list follow its changes.
            F_ForClasses forClasses = new F_ForClasses(SetSectID);
            forClasses.UpdateStudInfo += StudInfo_Update;
            // Passed null as the old window and not stored, so OpenChild closes no earlier one and
            // F_StudInfo_FormClosed does not close it.
            OpenChild(null, forClasses);
        }

        private void tbtn_IsSubmited_Click(object sender, EventArgs e)
        {
            f_IsSubmited = OpenChild(f_IsSubmited, new F_IsSubmited(SetSectID));
        }

        private void tbtn_DataImport_Click(object sender, EventArgs e)
        {
            // The import window's UpdateStudInfo event refreshes the list through StudInfo_Update
            // once data comes in.
            F_StudInfoImport import = new F_StudInfoImport();
            import.UpdateStudInfo += StudInfo_Update;
            f_StudInfoImport = OpenChild(f_StudInfoImport, import);
        }

        /// <summary>
        /// 学生统计：本年级各班在校、男女、住校走读和异动人数
        /// </summary>
        private void tbtn_StudStat_Click(object sender, EventArgs e)
        {
            // A read-only grid built at run time shows GetStudSectCount's first table as it comes,
            // one column per table column.
            DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            grid.DataSource = PublicModule.norbevioService.GetStudSectCount(SetSectID).Tables[0];
            using (Form dialog = new Form { Text = "学生统计：" + cmb_Sect.Text, ClientSize = new Size(600, 240), StartPosition = FormStartPosition.CenterParent })
            {
                dialog.Controls.Add(grid);
                // Modal; using disposes the dialog and grid once it closes.
                dialog.ShowDialog(this);
            }
        }

        private void tsbtn_allowFamilyEdit_Click(object sender, EventArgs e)
        {
            // The permission window works on the current grade and class, or the whole grade.
            f_allowFamilyEdit_MNG = OpenChild(f_allowFamilyEdit_MNG, new F_AllowFamilyEdit_MNG(SetSectID, SelectedClass()));
        }
        #endregion

        private void tbtn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 回到本窗口时重新显示相片（照相、导入相片可能已改过）
        /// </summary>
        private void F_StudInfo_Activated(object sender, EventArgs e)
        {
            // Fires when OpenChild's close handler calls Activate as well as on ordinary focus
            // changes; each time costs one photo call while photos are on.
            ShowPhoto();
        }

        private void F_StudInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Setting Stop lets an export loop still running under DoEvents break out while the
            // window closes.
            Stop = true;
        }

        /// <summary>
        /// 关闭本窗口打开的、还开着的子窗口
        /// </summary>
        private void F_StudInfo_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only the windows kept in these fields are closed; a field that is null or already
            // disposed is skipped.
            foreach (Form child in new Form[] { f_allowFamilyEdit_MNG, f_StudInfoImport, f_StudInfoCamera, f_StudInfoPhotoExport, f_StudInfoPhotoImport, f_PrintForm, f_PrintForm_9, f_IsSubmited })
            {
                if (child != null && !child.IsDisposed)
                {
                    child.Close();
                }
            }
        }
    }
}
