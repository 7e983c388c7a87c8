/*
 * Shows the logged-in teacher's profile and the list of messages sent in by parents, and lets the
 * teacher read, reply to, select and delete them. TeacherRecv loads the messages from
 * PublicModule.norbevioService into the static RecvDs and rebuilds the grid from it. The row,
 * reply and delete handlers find a message's data row through the hidden TRecvID column. A reply
 * window raises UpdateTeacherRecv, which reloads the list. The left panel toggles message
 * forwarding and edits the recharge number; both changes are saved by passing PublicModule.Sir to
 * SetTeacherDetail.
 */
using System;
using System.Web;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using System.Data;
using DevExpress.XtraBars;


namespace lanradex
{
    public class F_StartForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Replaced on every TeacherRecv call. The handlers read Tables[0], so it must hold at
        /// least one table. Being public static, it is shared by all instances and reachable from
        /// other code, together with RowsIndex.
        /// </summary>
        public static System.Data.DataSet RecvDs = new DataSet();
        /// <summary>
        /// Only one reply window at a time: a new one is created only when this field is null or
        /// the previous window has been disposed.
        /// </summary>
        public F_ReplySMS f_ReplySMS;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.Label txt_SchoolName;
        private System.Windows.Forms.Label txt_TeacherDept;
        private System.Windows.Forms.Label txt_TeacherName;
        private System.Windows.Forms.Label txt_SchoolID;
        private System.Windows.Forms.WebBrowser web_SmallWeb;
        private System.Windows.Forms.Label txt_Date;
        private System.Windows.Forms.TextBox txt_SMSUpContent;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolStripButton tbtn_ChkBoxSelected;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel tlible_SMSCount;
        private System.Windows.Forms.ToolStripButton tbtn_Delete;
        private System.Windows.Forms.ToolStripButton tbtn_Refresh;
        private System.Windows.Forms.ToolStripButton tbtn_Reply;
        public System.Windows.Forms.DataGridView grid_SMSUpView;
        public System.Windows.Forms.Button btn_isSMSupToMobile;

        /// <summary>
        /// Holds the message id used for row lookup and for deletion. TeacherRecv hides the column,
        /// but its cell values stay readable.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn TRecvID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SType;
        /// <summary>
        /// Read-only in the designer. TeacherRecv makes it editable only when messages exist, and
        /// CellClick toggles it by writing the strings "True" and "False".
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn ChkBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn Title;
        private System.Windows.Forms.DataGridViewTextBoxColumn RecvDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Readed;
        //然教师选择接受话费的号码
        private System.Windows.Forms.Button btn_RechargeMobile;
        /// <summary>
        /// Hidden editor that swaps places with lbl_RechargeMobile while btn_RechargeMobile shows
        /// "确定". MaxLength is 11.
        /// </summary>
        private System.Windows.Forms.TextBox txt_RechargeMobile;
        private System.Windows.Forms.Label lbl_RechargeMobile;
        public F_StartForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Makes sure the recharge-number balloon appears at most once per form instance, even
        /// though Activated fires many times.
        /// </summary>
        private bool Show_Icon = true;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private GroupBox groupBox3;
        private ToolTip toolTip1;
        /// <summary>
        /// Every close request is cancelled, so the instance and its state, such as Show_Icon and
        /// f_ReplySMS, live on.
        /// </summary>
        private void F_StartForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Form Designer support.
        /// Do not change the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.txt_RechargeMobile = new System.Windows.Forms.TextBox();
            this.lbl_RechargeMobile = new System.Windows.Forms.Label();
            this.btn_isSMSupToMobile = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Date = new System.Windows.Forms.Label();
            this.web_SmallWeb = new System.Windows.Forms.WebBrowser();
            this.txt_SchoolID = new System.Windows.Forms.Label();
            this.txt_TeacherDept = new System.Windows.Forms.Label();
            this.txt_TeacherName = new System.Windows.Forms.Label();
            this.txt_SchoolName = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_RechargeMobile = new System.Windows.Forms.Button();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.grid_SMSUpView = new System.Windows.Forms.DataGridView();
            this.TRecvID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChkBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Title = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecvDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Readed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tbtn_Refresh = new System.Windows.Forms.ToolStripButton();
            this.tbtn_Reply = new System.Windows.Forms.ToolStripButton();
            this.tbtn_ChkBoxSelected = new System.Windows.Forms.ToolStripButton();
            this.tbtn_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tlible_SMSCount = new System.Windows.Forms.ToolStripLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt_SMSUpContent = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_SMSUpView)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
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
            this.splitContainer1.Panel1.Controls.Add(this.txt_RechargeMobile);
            this.splitContainer1.Panel1.Controls.Add(this.lbl_RechargeMobile);
            this.splitContainer1.Panel1.Controls.Add(this.btn_isSMSupToMobile);
            this.splitContainer1.Panel1.Controls.Add(this.label4);
            this.splitContainer1.Panel1.Controls.Add(this.label3);
            this.splitContainer1.Panel1.Controls.Add(this.label2);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.txt_Date);
            this.splitContainer1.Panel1.Controls.Add(this.web_SmallWeb);
            this.splitContainer1.Panel1.Controls.Add(this.txt_SchoolID);
            this.splitContainer1.Panel1.Controls.Add(this.txt_TeacherDept);
            this.splitContainer1.Panel1.Controls.Add(this.txt_TeacherName);
            this.splitContainer1.Panel1.Controls.Add(this.txt_SchoolName);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox3);
            this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(10);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(783, 578);
            this.splitContainer1.SplitterDistance = 222;
            this.splitContainer1.TabIndex = 0;
            this.splitContainer1.TabStop = false;
            // 
            // txt_RechargeMobile
            // 
            this.txt_RechargeMobile.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_RechargeMobile.Location = new System.Drawing.Point(19, 162);
            this.txt_RechargeMobile.MaxLength = 11;
            this.txt_RechargeMobile.Name = "txt_RechargeMobile";
            this.txt_RechargeMobile.Size = new System.Drawing.Size(119, 21);
            this.txt_RechargeMobile.TabIndex = 15;
            this.txt_RechargeMobile.Visible = false;
            // 
            // lbl_RechargeMobile
            // 
            this.lbl_RechargeMobile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_RechargeMobile.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_RechargeMobile.Location = new System.Drawing.Point(22, 165);
            this.lbl_RechargeMobile.Name = "lbl_RechargeMobile";
            this.lbl_RechargeMobile.Size = new System.Drawing.Size(116, 16);
            this.lbl_RechargeMobile.TabIndex = 14;
            this.lbl_RechargeMobile.Tag = "aaaa";
            this.lbl_RechargeMobile.Text = "无";
            this.lbl_RechargeMobile.MouseMove+=new MouseEventHandler(lbl_RechargeMobile_MouseMove);
            // 
            // btn_isSMSupToMobile
            // 
            this.btn_isSMSupToMobile.BackColor = System.Drawing.Color.Transparent;
            this.btn_isSMSupToMobile.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_isSMSupToMobile.Location = new System.Drawing.Point(157, 113);
            this.btn_isSMSupToMobile.Name = "btn_isSMSupToMobile";
            this.btn_isSMSupToMobile.Size = new System.Drawing.Size(38, 23);
            this.btn_isSMSupToMobile.TabIndex = 13;
            this.btn_isSMSupToMobile.Text = "是";
            this.btn_isSMSupToMobile.UseVisualStyleBackColor = false;
            this.btn_isSMSupToMobile.Click += new System.EventHandler(this.btn_isSMSupToMobile_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 198);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 12;
            this.label4.Text = "学校编号:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 118);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(143, 12);
            this.label3.TabIndex = 11;
            this.label3.Text = "互动短信转发到我的手机:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "权限组:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "登录者:";
            // 
            // txt_Date
            // 
            this.txt_Date.AutoSize = true;
            this.txt_Date.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.txt_Date.Location = new System.Drawing.Point(17, 216);
            this.txt_Date.Name = "txt_Date";
            this.txt_Date.Size = new System.Drawing.Size(83, 12);
            this.txt_Date.TabIndex = 8;
            this.txt_Date.Text = "2008年2月25日";
            // 
            // web_SmallWeb
            // 
            this.web_SmallWeb.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.web_SmallWeb.Location = new System.Drawing.Point(10, 246);
            this.web_SmallWeb.MinimumSize = new System.Drawing.Size(20, 20);
            this.web_SmallWeb.Name = "web_SmallWeb";
            this.web_SmallWeb.Size = new System.Drawing.Size(200, 320);
            this.web_SmallWeb.TabIndex = 7;
            this.web_SmallWeb.Url = new System.Uri("", System.UriKind.Relative);
            this.web_SmallWeb.WebBrowserShortcutsEnabled = false;
            // 
            // txt_SchoolID
            // 
            this.txt_SchoolID.AutoSize = true;
            this.txt_SchoolID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_SchoolID.Location = new System.Drawing.Point(77, 198);
            this.txt_SchoolID.Name = "txt_SchoolID";
            this.txt_SchoolID.Size = new System.Drawing.Size(47, 12);
            this.txt_SchoolID.TabIndex = 6;
            this.txt_SchoolID.Text = "0000008";
            // 
            // txt_TeacherDept
            // 
            this.txt_TeacherDept.AutoSize = true;
            this.txt_TeacherDept.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_TeacherDept.Location = new System.Drawing.Point(64, 90);
            this.txt_TeacherDept.Name = "txt_TeacherDept";
            this.txt_TeacherDept.Size = new System.Drawing.Size(53, 12);
            this.txt_TeacherDept.TabIndex = 4;
            this.txt_TeacherDept.Text = "科任教师";
            // 
            // txt_TeacherName
            // 
            this.txt_TeacherName.AutoSize = true;
            this.txt_TeacherName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_TeacherName.Location = new System.Drawing.Point(64, 63);
            this.txt_TeacherName.Name = "txt_TeacherName";
            this.txt_TeacherName.Size = new System.Drawing.Size(41, 12);
            this.txt_TeacherName.TabIndex = 3;
            this.txt_TeacherName.Text = "王小明";
            // 
            // txt_SchoolName
            // 
            this.txt_SchoolName.AutoSize = true;
            this.txt_SchoolName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_SchoolName.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.txt_SchoolName.Location = new System.Drawing.Point(13, 27);
            this.txt_SchoolName.Name = "txt_SchoolName";
            this.txt_SchoolName.Size = new System.Drawing.Size(110, 16);
            this.txt_SchoolName.TabIndex = 2;
            this.txt_SchoolName.Text = "示范实验中学";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btn_RechargeMobile);
            this.groupBox3.Location = new System.Drawing.Point(16, 140);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(179, 53);
            this.groupBox3.TabIndex = 18;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "接受赠送话费的号码";
            // 
            // btn_RechargeMobile
            // 
            this.btn_RechargeMobile.BackColor = System.Drawing.Color.Transparent;
            this.btn_RechargeMobile.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_RechargeMobile.Location = new System.Drawing.Point(128, 21);
            this.btn_RechargeMobile.Name = "btn_RechargeMobile";
            this.btn_RechargeMobile.Size = new System.Drawing.Size(38, 23);
            this.btn_RechargeMobile.TabIndex = 16;
            this.btn_RechargeMobile.Text = "修改";
            this.btn_RechargeMobile.UseVisualStyleBackColor = false;
            this.btn_RechargeMobile.Click += new System.EventHandler(this.btn_RechargeMobile_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer2.Panel1.Padding = new System.Windows.Forms.Padding(10);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer2.Panel2.Padding = new System.Windows.Forms.Padding(10);
            this.splitContainer2.Size = new System.Drawing.Size(555, 576);
            this.splitContainer2.SplitterDistance = 326;
            this.splitContainer2.TabIndex = 0;
            this.splitContainer2.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.grid_SMSUpView);
            this.groupBox1.Controls.Add(this.toolStrip1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(535, 306);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "家长发来的互动信息";
            // 
            // grid_SMSUpView
            // 
            this.grid_SMSUpView.AllowUserToAddRows = false;
            this.grid_SMSUpView.AllowUserToDeleteRows = false;
            this.grid_SMSUpView.AllowUserToResizeRows = false;
            this.grid_SMSUpView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grid_SMSUpView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.grid_SMSUpView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_SMSUpView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TRecvID,
            this.SType,
            this.ChkBox,
            this.Mobile,
            this.Title,
            this.RecvDate,
            this.Readed});
            this.grid_SMSUpView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_SMSUpView.Location = new System.Drawing.Point(3, 42);
            this.grid_SMSUpView.MultiSelect = false;
            this.grid_SMSUpView.Name = "grid_SMSUpView";
            this.grid_SMSUpView.ReadOnly = true;
            this.grid_SMSUpView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.grid_SMSUpView.RowHeadersVisible = false;
            this.grid_SMSUpView.RowTemplate.Height = 23;
            this.grid_SMSUpView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_SMSUpView.Size = new System.Drawing.Size(529, 261);
            this.grid_SMSUpView.TabIndex = 1;
            this.grid_SMSUpView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_SMSUpView_RowEnter);
            this.grid_SMSUpView.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_SMSUpView_CellContentDoubleClick);
            this.grid_SMSUpView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_SMSUpView_CellClick);
            // 
            // TRecvID
            // 
            this.TRecvID.HeaderText = "TRecvID";
            this.TRecvID.Name = "TRecvID";
            this.TRecvID.ReadOnly = true;
            // 
            // SType
            // 
            this.SType.HeaderText = "SType";
            this.SType.Name = "SType";
            this.SType.ReadOnly = true;
            this.SType.Visible = false;
            // 
            // ChkBox
            // 
            this.ChkBox.HeaderText = "";
            this.ChkBox.Name = "ChkBox";
            this.ChkBox.ReadOnly = true;
            this.ChkBox.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ChkBox.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ChkBox.Width = 30;
            // 
            // Mobile
            // 
            this.Mobile.HeaderText = "手机号码";
            this.Mobile.Name = "Mobile";
            this.Mobile.ReadOnly = true;
            // 
            // Title
            // 
            this.Title.HeaderText = "标题";
            this.Title.Name = "Title";
            this.Title.ReadOnly = true;
            this.Title.Width = 400;
            // 
            // RecvDate
            // 
            this.RecvDate.HeaderText = "日期";
            this.RecvDate.Name = "RecvDate";
            this.RecvDate.ReadOnly = true;
            // 
            // Readed
            // 
            this.Readed.HeaderText = "标识";
            this.Readed.Name = "Readed";
            this.Readed.ReadOnly = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbtn_Refresh,
            this.tbtn_Reply,
            this.tbtn_ChkBoxSelected,
            this.tbtn_Delete,
            this.toolStripSeparator1,
            this.tlible_SMSCount});
            this.toolStrip1.Location = new System.Drawing.Point(3, 17);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(529, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tbtn_Refresh
            // 
            this.tbtn_Refresh.Image = ((System.Drawing.Image)(lanradex.Properties.Resources.png_06731));
            this.tbtn_Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Refresh.Name = "tbtn_Refresh";
            this.tbtn_Refresh.Size = new System.Drawing.Size(51, 22);
            this.tbtn_Refresh.Text = "刷新";
            this.tbtn_Refresh.ToolTipText = "刷新";
            this.tbtn_Refresh.Click += new System.EventHandler(this.tbtn_Refresh_Click);
            // 
            // tbtn_Reply
            // 
            this.tbtn_Reply.Image = ((System.Drawing.Image)(lanradex.Properties.Resources.stock_mail_send_receive));
            this.tbtn_Reply.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Reply.Name = "tbtn_Reply";
            this.tbtn_Reply.Size = new System.Drawing.Size(51, 22);
            this.tbtn_Reply.Text = "回复";
            this.tbtn_Reply.ToolTipText = "回复";
            this.tbtn_Reply.Click += new System.EventHandler(this.tbtn_Reply_Click);
            // 
            // tbtn_ChkBoxSelected
            // 
            this.tbtn_ChkBoxSelected.Image = ((System.Drawing.Image)(lanradex.Properties.Resources.Icon_224));
            this.tbtn_ChkBoxSelected.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_ChkBoxSelected.Name = "tbtn_ChkBoxSelected";
            this.tbtn_ChkBoxSelected.Size = new System.Drawing.Size(51, 22);
            this.tbtn_ChkBoxSelected.Text = "全选";
            this.tbtn_ChkBoxSelected.Click += new System.EventHandler(this.tbtn_ChkBoxSelected_Click);
            // 
            // tbtn_Delete
            // 
            this.tbtn_Delete.Image = ((System.Drawing.Image)(lanradex.Properties.Resources.Icon_132));
            this.tbtn_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Delete.Name = "tbtn_Delete";
            this.tbtn_Delete.Size = new System.Drawing.Size(51, 22);
            this.tbtn_Delete.Text = "删除";
            this.tbtn_Delete.Click += new System.EventHandler(this.tbtn_Delete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tlible_SMSCount
            // 
            this.tlible_SMSCount.Name = "tlible_SMSCount";
            this.tlible_SMSCount.Size = new System.Drawing.Size(25, 22);
            this.tlible_SMSCount.Text = "xxx";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txt_SMSUpContent);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(10, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(535, 226);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "内容";
            // 
            // txt_SMSUpContent
            // 
            this.txt_SMSUpContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_SMSUpContent.Location = new System.Drawing.Point(3, 17);
            this.txt_SMSUpContent.Multiline = true;
            this.txt_SMSUpContent.Name = "txt_SMSUpContent";
            this.txt_SMSUpContent.Size = new System.Drawing.Size(529, 206);
            this.txt_SMSUpContent.TabIndex = 0;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.ReadOnly = true;
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewCheckBoxColumn1.Width = 30;
            // 
            // F_StartForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(783, 578);
            this.Controls.Add(this.splitContainer1);
            this.MinimizeBox = false;
            this.Name = "F_StartForm";
            this.Text = "开始";
            this.Load += new System.EventHandler(this.F_StartForm_Load);
            this.Activated += new System.EventHandler(this.F_StartForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_StartForm_FormClosing);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_SMSUpView)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Fills the profile labels and loads the message grid first, then points the browser at
        /// NewsUrl with the school and teacher ids, and last may open a modal dialog. For example,
        /// with school id S1 and teacher id 12, the query appended is
        /// "?schoolid=S1&amp;teacherid=12". Because "?" is always appended, NewsUrl itself must
        /// carry no query string.
        /// </summary>
        private void F_StartForm_Load(object sender, System.EventArgs e)
        {
            txt_SchoolName.Text = PublicModule.SchoolName;
            txt_TeacherName.Text = PublicModule.Sir.name;
            txt_SchoolID.Text = PublicModule.SchoolID;
            txt_TeacherDept.Text = PublicModule.SDeptName;
            if (PublicModule.Sir.offLineToMobile == true)
            {
                btn_isSMSupToMobile.Text = "是";
            }
            else
            {
                btn_isSMSupToMobile.Text = "否";
            }
            // ToLongDateString formats the date in the current culture.
            txt_Date.Text = DateTime.Now.ToLongDateString();

            TeacherRecv();
            Uri myUri = new Uri(Properties.Settings.Default.NewsUrl + "?schoolid=" + PublicModule.SchoolID + "&teacherid=" + PublicModule.Sir.id.ToString());
            web_SmallWeb.Url = myUri;
            CMCCBestowTPFare();
        }

        /// <summary>
        /// Rebuilds the whole grid from a fresh service call. Delete, Refresh and the reply
        /// window's event all call it, so the grid never shows stale rows after those actions.
        /// </summary>
        public void TeacherRecv()
        {
            try
            {
                grid_SMSUpView.Columns["TRecvID"].Visible = false;
                grid_SMSUpView.Columns["ChkBox"].ReadOnly = false;
                grid_SMSUpView.Rows.Clear();
                // Any failure in the call or in reading the columns is caught below and shown in a
                // message box. In that case the grid may be left partly filled.
                RecvDs = PublicModule.norbevioService.GetTeacherRecv();
                int SMSCount = 0;
                if (RecvDs.Tables[0].Rows.Count > 0)
                {
                    // Right after loading, grid row i matches data row i. Sorting by a column
                    // header can break this, which is why the other handlers use RecvRowIndex.
                    for (int i = 0; i < RecvDs.Tables[0].Rows.Count; i++)
                    {
                        grid_SMSUpView.Rows.Add();
                        grid_SMSUpView.Rows[i].Cells["TRecvID"].Value = RecvDs.Tables[0].Rows[i]["TRecvID"].ToString().Trim();
                        grid_SMSUpView.Rows[i].Cells["Mobile"].Value = RecvDs.Tables[0].Rows[i]["Source_Mobile"].ToString().Trim();
                        grid_SMSUpView.Rows[i].Cells["SType"].Value = RecvDs.Tables[0].Rows[i]["SourceType"].ToString().Trim();
                        // When SourceType is "1", the title is built from the section, class and
                        // student names followed by a fixed suffix. Otherwise the row's own title
                        // column is shown.
                        if (RecvDs.Tables[0].Rows[i]["SourceType"].ToString().Trim() == "1")
                        {
                            grid_SMSUpView.Rows[i].Cells["Title"].Value = RecvDs.Tables[0].Rows[i]["SectName"].ToString().Trim() + RecvDs.Tables[0].Rows[i]["ClassName"].ToString().Trim() + RecvDs.Tables[0].Rows[i]["StudName"].ToString().Trim() + "的家长发来的信息。";
                        }
                        else
                        {
                            grid_SMSUpView.Rows[i].Cells["Title"].Value = RecvDs.Tables[0].Rows[i]["title"].ToString().Trim();
                        }
                        grid_SMSUpView.Rows[i].Cells["RecvDate"].Value = RecvDs.Tables[0].Rows[i]["RecvDate"].ToString().Trim();
                        // A boolean column converts to the string "False". Any other value,
                        // including an empty one, is shown as read.
                        if (RecvDs.Tables[0].Rows[i]["Readed"].ToString().Trim() == "False")
                        {
                            grid_SMSUpView.Rows[i].Cells["Readed"].Value = "未读";
                            // Bolding the row's default style marks the whole row as unread, and
                            // every unread row adds one to SMSCount.
                            DataGridViewCellStyle ds = grid_SMSUpView.Rows[i].DefaultCellStyle;
                            ds.Font = new Font(grid_SMSUpView.Font, FontStyle.Bold);
                            SMSCount++;
                        }
                        else
                        {
                            grid_SMSUpView.Rows[i].Cells["Readed"].Value = "已读";
                        }
                    }
                    // For example, 5 rows with 2 unread produce "新信息:2条，共有5条。".
                    tlible_SMSCount.Text = "新信息:" + SMSCount.ToString() + "条，共有" + RecvDs.Tables[0].Rows.Count.ToString() + "条。";
                }
                else
                {
                    // With no rows, the checkbox column is locked again, since there is nothing to
                    // select.
                    grid_SMSUpView.Columns["ChkBox"].ReadOnly = true;
                    tlible_SMSCount.Text = "共有0条信息。";
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message, "提示");
            }
        }

        /// <summary>
        /// Asks the service whether the teacher qualifies. If so, it shows F_CMCCBestowTPFare
        /// modally and then sends the static ReText back. ShowDialog blocks until the dialog
        /// closes, so ReText is only read after the dialog has set it.
        /// </summary>
        private void CMCCBestowTPFare()
        {
            bool flag = PublicModule.norbevioService.IsCMCCBestowTPFare(PublicModule.Sir.id);
            if (flag == true)
            {
                F_CMCCBestowTPFare fct = new F_CMCCBestowTPFare();
                fct.ShowDialog();
                int Re = F_CMCCBestowTPFare.ReText;
                PublicModule.norbevioService.SetCMCCBestowTPFare(PublicModule.Sir.id, Re);
            }
        }

        /// <summary>
        /// Shows the Msg column of the data row that matches the entered grid row. Any exception
        /// raised here is ignored.
        /// </summary>
        private void grid_SMSUpView_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                if (RecvDs.Tables[0].Rows.Count > 0)
                {
                    txt_SMSUpContent.Text = RecvDs.Tables[0].Rows[RecvRowIndex(e.RowIndex)]["Msg"].ToString();
                }
            }
            catch
            {
            }
        }

        // The grid can be sorted by its headers, so a grid row finds its RecvDs row by TRecvID.
        private int RecvRowIndex(int gridRowIndex)
        {
            // A null cell becomes an empty string, and the search compares trimmed ids one by one.
            // If no id matches, the grid index is returned as is. Example: after sorting, grid row
            // 0 has TRecvID "17", which is data row 3, so the method returns 3.
            string id = Convert.ToString(grid_SMSUpView.Rows[gridRowIndex].Cells["TRecvID"].Value);
            for (int i = 0; i < RecvDs.Tables[0].Rows.Count; i++)
            {
                if (RecvDs.Tables[0].Rows[i]["TRecvID"].ToString().Trim() == id)
                {
                    return i;
                }
            }
            return gridRowIndex;
        }

        /// <summary>
        /// The button text flips between "全选" and "反选", but each row's checkbox is inverted on its
        /// own rather than all set to one value. Example: checks [True, False, False] become
        /// [False, True, True].
        /// </summary>
        private void tbtn_ChkBoxSelected_Click(object sender, System.EventArgs e)
        {
            if (RecvDs.Tables[0].Rows.Count > 0)
            {
                if (tbtn_ChkBoxSelected.Text == "全选")
                {
                    tbtn_ChkBoxSelected.Text = "反选";
                }
                else
                {
                    tbtn_ChkBoxSelected.Text = "全选";
                }
                for (int i = 0; i < grid_SMSUpView.RowCount; i++)
                {
                    // A cell that has never been set formats as false, so it becomes "True".
                    if (grid_SMSUpView.Rows[i].Cells["ChkBox"].FormattedValue.ToString() == "True")
                    {
                        grid_SMSUpView.Rows[i].Cells["ChkBox"].Value = "False";
                    }
                    else
                    {
                        grid_SMSUpView.Rows[i].Cells["ChkBox"].Value = "True";
                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, then scans once to see whether any row is checked, then calls
        /// DeleteTeacherRecv for each checked row. Each row's TRecvID must parse as an Int32.
        /// Afterwards it reloads so the deleted rows and the counts disappear.
        /// </summary>
        private void tbtn_Delete_Click(object sender, System.EventArgs e)
        {
            if (RecvDs.Tables[0].Rows.Count > 0)
            {
                System.Windows.Forms.DialogResult ds = MessageBox.Show("是否要删除选中信息？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (ds == System.Windows.Forms.DialogResult.Yes)
                {
                    bool flag = false;
                    for (int i = 0; i < grid_SMSUpView.Rows.Count; i++)
                    {
                        if (grid_SMSUpView.Rows[i].Cells["ChkBox"].FormattedValue.ToString() == "True")
                        {
                            flag = true;
                        }
                    }
                    if (flag == true)
                    {
                        for (int i = 0; i < grid_SMSUpView.Rows.Count; i++)
                        {
                            if (grid_SMSUpView.Rows[i].Cells["ChkBox"].FormattedValue.ToString() == "True")
                            {
                                PublicModule.norbevioService.DeleteTeacherRecv(Int32.Parse(grid_SMSUpView.Rows[i].Cells["TRecvID"].Value.ToString()));
                            }
                            // Handles pending window messages between service calls, so the UI
                            // keeps repainting during a long delete loop.
                            Application.DoEvents();
                        }
                        MessageBox.Show("成功删除！", "提示");
                        TeacherRecv();
                    }
                    else
                    {
                        MessageBox.Show("请选择要删除的信息！", "提示");
                    }
                }
            }
        }

        private void tbtn_Refresh_Click(object sender, System.EventArgs e)
        {
            TeacherRecv();
        }

        /// <summary>
        /// Toggles the checkbox by hand on any click in its column. RowIndex is -1 for header
        /// clicks, so the check skips those.
        /// </summary>
        private void grid_SMSUpView_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (RecvDs.Tables[0].Rows.Count > 0 && e.RowIndex >= 0)
            {
                if (grid_SMSUpView.Columns[e.ColumnIndex].Name == "ChkBox")
                {
                    if (grid_SMSUpView.Rows[e.RowIndex].Cells["ChkBox"].FormattedValue.ToString() == "True")
                    {
                        grid_SMSUpView.Rows[e.RowIndex].Cells["ChkBox"].Value = "False";
                    }
                    else
                    {
                        grid_SMSUpView.Rows[e.RowIndex].Cells["ChkBox"].Value = "True";
                    }
                }
            }
        }

        /// <summary>
        /// Opens a reply window only when none is alive. RowsIndex is set to the data-row index of
        /// the current cell before Show, and the window's update event is wired to reload the list.
        /// </summary>
        private void tbtn_Reply_Click(object sender, System.EventArgs e)
        {
            if (RecvDs.Tables[0].Rows.Count > 0)
            {
                if (f_ReplySMS == null || f_ReplySMS.IsDisposed == true)
                {
                    f_ReplySMS = new F_ReplySMS();
                    f_ReplySMS.UpdateTeacherRecv += new EventHandler(f_ReplySMS_UpdateTeacherRecv);
                    RowsIndex = RecvRowIndex(grid_SMSUpView.CurrentCell.RowIndex);
                    f_ReplySMS.Show();
                }
            }
        }

        /// <summary>
        /// Same path as the Reply button, but it uses the double-clicked row instead of the current
        /// cell.
        /// </summary>
        private void grid_SMSUpView_CellContentDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (RecvDs.Tables[0].Rows.Count > 0)
            {
                if (f_ReplySMS == null || f_ReplySMS.IsDisposed == true)
                {
                    f_ReplySMS = new F_ReplySMS();
                    f_ReplySMS.UpdateTeacherRecv += new EventHandler(f_ReplySMS_UpdateTeacherRecv);
                    RowsIndex = RecvRowIndex(e.RowIndex);
                    f_ReplySMS.Show();
                }
            }
        }
        /// <summary>
        /// Data-row index in RecvDs, not the grid row, of the message most recently opened for
        /// reply.
        /// </summary>
        public static int RowsIndex = 0;
        private void f_ReplySMS_UpdateTeacherRecv(object sender, System.EventArgs e)
        {
            TeacherRecv();
        }

        /// <summary>
        /// Form.ActiveForm must be an F_Main, or the cast throws. A teacher with an empty mobile
        /// number cannot toggle forwarding. On a successful save, the main menu check and this
        /// button's "是"/"否" text are kept in step with offLineToMobile.
        /// </summary>
        private void btn_isSMSupToMobile_Click(object sender, System.EventArgs e)
        {
            F_Main f = (F_Main)ActiveForm;
            if (PublicModule.Sir.mobile.Trim() == "")
            {
                MessageBox.Show("你没有设置手机,请联系你本校的管理员帮你设置手机。", "提示");
                return;
            }
            if (PublicModule.Sir.offLineToMobile == true)
            {
                PublicModule.Sir.offLineToMobile = false;
                if (PublicModule.norbevioService.SetTeacherDetail(PublicModule.Sir) == false)
                {
                    MessageBox.Show("你的手机取消家长互动短信失败", "提示");
                    return;
                }
                f.Menu_SMSUpToMyMobile.Checked = false;
                btn_isSMSupToMobile.Text = "否";
            }
            else
            {
                PublicModule.Sir.offLineToMobile = true;
                if (PublicModule.norbevioService.SetTeacherDetail(PublicModule.Sir) == false)
                {
                    MessageBox.Show("你的手机绑定家长互动短信失败", "提示");
                    return;
                }
                f.Menu_SMSUpToMyMobile.Checked = true;
                btn_isSMSupToMobile.Text = "是";
            }
        }

        /// <summary>
        /// Two-state button. From "修改" or "添加" it switches to edit mode ("确定"). In edit mode, a
        /// non-empty entry must be numeric, pass CheckMobileNO and have Mob_Type 1. An empty entry
        /// skips these checks and clears the saved number.
        /// </summary>
        private void btn_RechargeMobile_Click(object sender, System.EventArgs e)
        {
            if (btn_RechargeMobile.Text == "确定")
            {
                if (txt_RechargeMobile.Text != "")
                {
                    if (PublicModule.IsNum(txt_RechargeMobile.Text.Trim()) == false)
                    {
                        MessageBox.Show("输入手机号码不是数字类型，请重新输入", "提示");
                        return;
                    }
                    if (!PublicModule.CheckMobileNO(txt_RechargeMobile.Text.Trim()))
                    {
                        MessageBox.Show("手机号码有误，请核对号码位数", "提示");
                        return;
                    }
                    if (PublicModule.getMob(txt_RechargeMobile.Text).Mob_Type != 1)
                    {
                        MessageBox.Show("请输入“中国移动”号码段！", "提示");
                        return;
                    }
                }
                // A true result means the number is already used by another teacher, so the entry
                // is rejected and selected for re-entry.
                bool flag = PublicModule.norbevioService.IsRechargeMobile(txt_RechargeMobile.Text);
                if (flag == false)
                {
                    PublicModule.Sir.RechargeMobile = txt_RechargeMobile.Text;
                    bool Retr = PublicModule.norbevioService.SetTeacherDetail(PublicModule.Sir);
                    if (Retr == true)
                    {
                        // After a successful save, the label shows the number or "无", and the
                        // button returns to "修改" or "添加" to match.
                        if (txt_RechargeMobile.Text != "")
                        {
                            btn_RechargeMobile.Text = "修改";
                            lbl_RechargeMobile.Text = txt_RechargeMobile.Text;
                        }
                        else
                        {
                            btn_RechargeMobile.Text = "添加";
                            lbl_RechargeMobile.Text = "无";
                        }
                        lbl_RechargeMobile.Visible = true;
                        txt_RechargeMobile.Visible = false;
                    }
                }
                else
                {
                    MessageBox.Show("此号码与其他教师所填号码重复，请重新输入其他手机号码！", "提示");
                    txt_RechargeMobile.Focus();
                    txt_RechargeMobile.SelectAll();
                    return;
                }
            }
            else
            {
                // When changing an existing number, the editor is prefilled with it. When adding,
                // it starts empty.
                if (btn_RechargeMobile.Text == "修改")
                {
                    txt_RechargeMobile.Text = lbl_RechargeMobile.Text;
                }
                else
                {
                    txt_RechargeMobile.Text = "";
                }
                btn_RechargeMobile.Text = "确定";
                lbl_RechargeMobile.Visible = false;
                txt_RechargeMobile.Visible = true;
                txt_RechargeMobile.Focus();
            }
        }

        private ToolTip tt_Clue;

        /// <summary>
        /// Runs on every activation. It refreshes the button text from Sir.RechargeMobile. When no
        /// number is set, it shows the hint balloon for 10000 ms, but only the first time. With the
        /// designer sizes (116 by 16), the balloon offset is x = 116 - 16 = 100 and y = -(64 - 60)
        /// = -4.
        /// </summary>
        private void F_StartForm_Activated(object sender, EventArgs e)
        {
            if (PublicModule.Sir.RechargeMobile.Trim() != "" && PublicModule.Sir.RechargeMobile.Trim() != null)
            {
                btn_RechargeMobile.Text = "修改";
                lbl_RechargeMobile.Text = PublicModule.Sir.RechargeMobile.Trim();
            }
            else
            {
                btn_RechargeMobile.Text = "添加";
                if (Show_Icon)
                {
                    tt_Clue = new ToolTip();
                    tt_Clue.IsBalloon = true;
                    tt_Clue.ToolTipIcon = ToolTipIcon.Info;
                    tt_Clue.UseAnimation = true;
                    tt_Clue.ToolTipTitle = "提示：";
                    tt_Clue.ShowAlways = true;
                    tt_Clue.Show("尊敬的教师，请输入接受赠送话费的“中国移动”手机号码！（仅限本地号码）", lbl_RechargeMobile, lbl_RechargeMobile.Width - (lbl_RechargeMobile.Height), -(4 * lbl_RechargeMobile.Height - 60), 10000);
                    Show_Icon = false;
                }
            }
        }

        /// <summary>
        /// The tooltip text is set only while the label shows "无", that is, while no recharge
        /// number is saved.
        /// </summary>
        private void lbl_RechargeMobile_MouseMove(object sender, MouseEventArgs e)
        {
            if (lbl_RechargeMobile.Text == "无")
            {
                toolTip1.SetToolTip(lbl_RechargeMobile, "此号码为“教师激励方案”赠送话费之目标充值号码");
            }
        }
    }
}
