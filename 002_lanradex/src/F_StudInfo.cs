using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace lanradex
{
    public partial class F_StudInfo : Form
    {
        /// <summary>
        /// Runs during construction, so the form that is active at that moment must be an F_Main.
        /// Any other active form makes the cast throw, and no active form leaves this null.
        /// </summary>
        F_Main f_Main = (F_Main)Form.ActiveForm;
        private F_AllowFamilyEdit_MNG f_allowFamilyEdit_MNG = null;
        public F_StudInfoImport f_StudInfoImport = null;
        public F_StudInfoCamera f_StudInfoCamera = null;
        public F_StudInfoPhotoExport f_StudInfoPhotoExport = null;
        public F_StudInfoPhotoImPort f_StudInfoPhotoImport = null;
        public F_PrintForm f_PrintForm = null;
        public F_PrintForm_9 f_PrintForm_9 = null;
        public F_IsSubmited f_IsSubmited = null;
        /// <summary>
        /// -1 means no row has been selected yet.
        /// </summary>
        public int studID = -1;             //记录最后选中行的StudID
        /// <summary>
        /// Static, so every instance of this form shares the last selected grade ID. -1 means no
        /// grade has been chosen yet.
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
            // The photo menu's check mark follows the stored setting only when it is exactly the
            // string "True". Any other value, including a different casing, leaves it unchecked.
            if (PublicModule.GetIsShowPhoto() == "True")
            { tbtn_Menu_ViewStudIMG.Checked = true; }
            else
            { tbtn_Menu_ViewStudIMG.Checked = false; }
            // Archived years are read-only, so all editing, importing and capture actions are
            // switched off together while the history menu is checked.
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
                // First enable every edit action, then let each missing permission switch its own
                // action back off. The permission checks must come after this block, or they would
                // be overwritten.
                tbtn_Insert.Enabled = true;
                tbtn_Delete.Enabled = true;
                tbtn_Save.Enabled = true;
                tbtn_Cancel.Enabled = true;
                tbtn_DataImport.Enabled = true;
                tbtn_Camera.Enabled = true;
                tbtn_PhotoImport.Enabled = true;
                // Each permission is tested as its own power-of-two value, so one user can hold
                // any mix of them.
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
                // Photo export, student status, printing, submission and the book print are only
                // ever turned off in this method, never back on. Once hidden or disabled, they
                // stay that way for the life of the form.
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
                    // The submission entry is hidden rather than disabled, so users without the
                    // right do not see it at all.
                    tbtn_IsSubmited.Visible = false;
                }
                if (PublicModule.CheckPViewValue(536870912L) == false)//老侨管理
                {
                    PrintOutBook.Enabled = false;
                }
            }
        }
        /// <summary>
        /// 载入年级
        /// 以用户身份从本地注册表取值进行验证，如果是管理员用户则从数据库取年级资料，如果是
        /// 普通用户（教师）则从用户班级授课表中取年级资料
        /// </summary>
        private void F_StudInfo_Load(object sender, EventArgs e)
        {
            // The cursor is reset after the catch, so it returns to normal even when loading
            // fails.
            this.Cursor = Cursors.AppStarting;
            try
            {
                // Clear any leftover photo before the grade list loads and selects its first
                // entry.
                pic_IMG.Image = null;
                ButtonEnabled();
                GetSect();

                //809学校需要隐藏指定按钮区域(发送修改允许短信)
                if (PublicModule.SchoolID.Substring(0, 3) == "809")
                {
                    tbtn_sendCanEditSMS.Visible = false;
                }
            }
            catch (Exception ex)
            {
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
            // In history mode only archived grades are listed. If there are none, the menu is
            // unchecked and the buttons are reset, which drops the form back to current data.
            if (tbtn_Menu_History.Checked == true)
            {
                ds = PublicModule.norbevioService.GetOldSect();
                if (ds.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show("当前还没有历史资料！", "提示");
                    // The early return skips the reset at the end of the method, so the cursor is
                    // restored here.
                    this.Cursor = Cursors.Default;
                    tbtn_Menu_History.Checked = false;
                    ButtonEnabled();
                    return;
                }
            }
            else
            {
                // Users with grade management see every grade. Other users see only the grades
                // linked to the classes they teach.
                if (PublicModule.CheckPViewValue(16L))//年级管理
                { ds = PublicModule.norbevioService.GetSect(); }
                else
                { ds = PublicModule.norbevioService.GetCrsSect(); }
            }
            // The list is cleared only after the query succeeds. If the query throws, the old
            // grades stay in place.
            cmb_Sect.Items.Clear();
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Pumps pending window messages while the rows load, so other UI events can
                    // run in the middle of this loop.
                    Application.DoEvents();
                    // A blank custom name shows the plain grade name. Otherwise the custom name is
                    // appended in brackets, for example a grade named "G1" with custom name "A"
                    // shows as "G1(A)".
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
                // Only set when there is at least one grade. With no rows the box stays empty and
                // nothing is selected.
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
                // The tree and the class combo are rebuilt together so their entries stay in step.
                tree_Class.Nodes.Clear();
                cmb_Classid.Items.Clear();
                DataSet ds = new DataSet();
                // Class managers see every class in the grade. Other users see only the classes
                // they teach.
                if (PublicModule.CheckPViewValue(32L))//班级管理
                { ds = PublicModule.norbevioService.GetClass(SectID); }
                else
                { ds = PublicModule.norbevioService.GetCrsClass(SectID); }
                #region 根结点班级管理
                // The root node takes the currently selected grade, so a grade must be selected
                // before this is called. Its key comes from the item's Value cast to string.
                ComboBoxItem item = (ComboBoxItem)cmb_Sect.SelectedItem;
                tree_Class.Nodes.Add((string)item.Value, item.Text);
                #endregion
                #region 班级列表
                // A blank first entry lets the class combo stand for "no class".
                cmb_Classid.Items.Add(new ComboBoxItem("", ""));//添加一空行
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        Application.DoEvents();
                        if (ds.Tables[0].Rows[i]["Cu_ClassName"].ToString().Trim() == "")
                        {
                            tree_Class.Nodes[0].Nodes.Add(ds.Tables[0].Rows[i]["ClassID"].ToString().Trim(),
                                ds.Tables[0].Rows[i]["ClassName"].ToString().Trim());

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
                    // Selects the first class under the root rather than the root itself. This
                    // runs only when at least one class exists, so FirstNode is never null here.
                    tree_Class.SelectedNode = tree_Class.Nodes[0].FirstNode;
                    tree_Class.Select();
                }
                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示：载入班级");
            }
            // Restored after the catch, so the cursor resets even when loading fails.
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
                // The transferred-students menu switches the source between current students and
                // students with status changes.
                if (tbtn_Menu_Changes.Checked == false)
                {
                    #region 正常学生
                    // The literal "NULL" means the whole grade rather than one class.
                    if (ClassID == "NULL")
                    {
                        // Whole-grade lists follow the same split as the grade list: every student
                        // for grade managers, only taught classes otherwise.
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
                        if (PublicModule.CheckPViewValue(16L))//年级管理
                        { ds = PublicModule.norbevioService.GetChangesStudentList_Class(SectID, "NULL"); }
                        else
                        { ds = PublicModule.norbevioService.GetChangesCrsStudentList_Sect(SectID); }
                    }
                    else
                    { ds = PublicModule.norbevioService.GetChangesStudentList_Class(SectID, ClassID); }
                    #endregion
                }
                // Rows are cleared first so that the row at index i always matches source row i in
                // the loop below.
                grid_StudentList.Rows.Clear();
                // The ID column stays hidden but holds the key that other handlers read from the
                // grid.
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
                        // The search key is the spelling returned for the name followed by the
                        // name itself, both upper-cased. A single substring search can then match
                        // initials or the full name.
                        grid_StudentList.Rows[i].Cells["SelectKeys"].Value = PublicModule.GetChsSpell(ds.Tables[0].Rows[i]["Name"].ToString().Trim().ToUpper()) + ds.Tables[0].Rows[i]["Name"].ToString().Trim().ToUpper();
                    }
                    // For example, 35 rows show as "共35人".
                    lab_StudCount.Text = "共" + ds.Tables[0].Rows.Count + "人";
                }
                else
                {
                    // When the list is empty the count is cleared and the detail fields are
                    // refreshed, so the previous student's data does not remain on screen.
                    lab_StudCount.Text = "";
                    Contorls_Refresh();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示：载入学生列表");
            }
            // Restored after the catch, so the cursor resets even when loading fails.
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// 学生姓名和拼音简拼查询
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            if (grid_StudentList.Rows.Count > 0)
            {
                // The search text is upper-cased to match the upper-cased keys. The returned index
                // is used directly as a row position.
                int index = PublicModule.DataGridSearch(this.grid_StudentList, "SelectKeys", this.txt_Search.Text.Trim().ToUpper());
                // Moving the current cell to the found row also scrolls the grid to it.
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
                // Runs the same search on every keystroke, giving live matching as the user types.
                int index = PublicModule.DataGridSearch(this.grid_StudentList, "SelectKeys", this.txt_Search.Text.Trim().ToUpper());
                grid_StudentList.CurrentCell = grid_StudentList.Rows[index].Cells[1];
                grid_StudentList.Select();
                // Focus goes back to the search box after selecting the row, so typing can
                // continue without clicking back into it.
                txt_Search.Focus();
            }
        }
    }
}
