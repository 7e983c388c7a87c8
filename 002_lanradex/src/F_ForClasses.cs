/*
 * Moves students between classes of the section in sectid, through three tabs. The first tab lets
 * each ticked row pick its own target in an overlay combo, and the second sends every ticked row
 * to one chosen class. The third reads tab-separated clipboard text into gridView3 and matches
 * rows by class number and name. All class and student data, and every move, go through
 * PublicModule.norbevioService, and PublicModule.CheckPViewValue decides which lists are fetched
 * and whether the import tab stays. Each successful move appends a line to the in-memory log str.
 * On closing, the user may save that log as a text file, and UpdateStudInfo is raised with the
 * selected class id when one is set.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;
namespace lanradex
{
	/// <summary>
	/// 为调班窗口
	/// </summary>
	public class F_ForClasses : System.Windows.Forms.Form
	{
		/// <summary>
		/// Evaluated when the dialog is constructed, so it holds whatever form is active at that
		/// moment, cast to F_Main; its tray icon shows the success balloons.
		/// </summary>
		F_Main f_Main= (F_Main)ActiveForm;

		//调班信息日志(仅存在内存中)
		private string	str="原班级\t目标班级\t姓名\t时间\n";

		/// <summary>
		/// Class filter for tab one; index 0 is the whole-section entry with an empty value, and
		/// selecting any entry reloads grid_StudList.
		/// </summary>
		private System.Windows.Forms.ComboBox Cmb_Class;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.DataGridView grid_StudList;
		/// <summary>
		/// Hidden combo that is laid over the clicked target-class cell of grid_StudList; it shares
		/// its ComboBoxItem objects with Cmb_Class.
		/// </summary>
		private System.Windows.Forms.ComboBox Cmb_ForClasses;
		private System.Windows.Forms.Button btn_OK;
		private System.Windows.Forms.Button btn_Exit;
		private System.Windows.Forms.CheckBox CHK_All;
		private System.Windows.Forms.SaveFileDialog saveFile;
		private System.Windows.Forms.ProgressBar proBar;
		private System.Windows.Forms.Button btn_seach;
		private System.Windows.Forms.TextBox txt_keys;

		//学段
		private int sectid;

		/// <summary>
		/// 调班信息改变时为
		/// </summary>
		public event System.EventHandler UpdateStudInfo;

		#region 释放资源
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
		#region 窗体生成的代码
		/// <summary>
		///带参数构造函数
		/// <param name="SectID">学段</param>
		/// </summary>
		public F_ForClasses(int SectID)
		{
			// Controls must exist before anything else runs; sectid is only read later, from Load
			// onward.
			InitializeComponent();
			sectid=SectID;
		}
		/// <summary>
		/// The tick columns store the strings "1" and "0" (TrueValue/FalseValue), and every check
		/// below compares the cell's ToString() with "1".
		/// </summary>
		private System.Windows.Forms.DataGridViewCheckBoxColumn CHKBox;
		private System.Windows.Forms.DataGridViewTextBoxColumn ClassName;
		private System.Windows.Forms.DataGridViewTextBoxColumn StudName;
		private System.Windows.Forms.DataGridViewTextBoxColumn TargetClassName;
		private System.Windows.Forms.DataGridViewTextBoxColumn StudID;
		private System.Windows.Forms.DataGridViewTextBoxColumn TargetClassID;
		private System.Windows.Forms.DataGridViewTextBoxColumn Keys;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TabControl Tab;
		private System.Windows.Forms.TabPage tabPage_1;
		private System.Windows.Forms.TabPage tabPage_2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button btn_OK_2;
		private System.Windows.Forms.ComboBox Cmb_Class_2;
		private System.Windows.Forms.ProgressBar proBar_2;
		private System.Windows.Forms.TextBox txt_keys_2;
		private System.Windows.Forms.CheckBox CHK_All_2;
		private System.Windows.Forms.Button btn_seach_2;
		private System.Windows.Forms.ComboBox Cmb_ForClasses_2;
		private System.Windows.Forms.DataGridView grid_StudList_2;
		private System.Windows.Forms.DataGridViewCheckBoxColumn ChkBox_2;
		private System.Windows.Forms.DataGridViewTextBoxColumn ClassName_2;
		private System.Windows.Forms.DataGridViewTextBoxColumn StudName_2;
		private System.Windows.Forms.DataGridViewTextBoxColumn StudID_2;
		private System.Windows.Forms.DataGridViewTextBoxColumn Keys_2;
		private System.Windows.Forms.TabPage tabPage_3;
		private System.Windows.Forms.Button btn_GetMemory;
		private System.Windows.Forms.ComboBox cmb_Keys;
		private System.Windows.Forms.ProgressBar probar_3;
		private System.Windows.Forms.DataGridView gridView3;
		private System.Windows.Forms.Button Btn_Exit_3;
		private System.Windows.Forms.Button btn_OK_3;
		private System.Windows.Forms.Button btn_DelRow;
		private System.Windows.Forms.Button btn_DelCol;
		private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
		private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
		private System.Windows.Forms.ContextMenuStrip RMenu;
		private System.Windows.Forms.ToolStripMenuItem RMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem RMenuItem2;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.Label label5;

		/// <summary>
		/// 设计器支持所需的方法
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Cmb_Class = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.grid_StudList = new System.Windows.Forms.DataGridView();
			this.ClassName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.StudName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TargetClassName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.StudID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TargetClassID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Keys = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CHKBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.Cmb_ForClasses = new System.Windows.Forms.ComboBox();
			this.btn_OK = new System.Windows.Forms.Button();
			this.btn_Exit = new System.Windows.Forms.Button();
			this.CHK_All = new System.Windows.Forms.CheckBox();
			this.saveFile = new System.Windows.Forms.SaveFileDialog();
			this.proBar = new System.Windows.Forms.ProgressBar();
			this.btn_seach = new System.Windows.Forms.Button();
			this.txt_keys = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.Tab = new System.Windows.Forms.TabControl();
			this.tabPage_1 = new System.Windows.Forms.TabPage();
			this.tabPage_2 = new System.Windows.Forms.TabPage();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.btn_OK_2 = new System.Windows.Forms.Button();
			this.Cmb_Class_2 = new System.Windows.Forms.ComboBox();
			this.proBar_2 = new System.Windows.Forms.ProgressBar();
			this.txt_keys_2 = new System.Windows.Forms.TextBox();
			this.CHK_All_2 = new System.Windows.Forms.CheckBox();
			this.btn_seach_2 = new System.Windows.Forms.Button();
			this.Cmb_ForClasses_2 = new System.Windows.Forms.ComboBox();
			this.grid_StudList_2 = new System.Windows.Forms.DataGridView();
			this.ClassName_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.StudName_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.StudID_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Keys_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ChkBox_2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.tabPage_3 = new System.Windows.Forms.TabPage();
			this.label5 = new System.Windows.Forms.Label();
			this.btn_DelRow = new System.Windows.Forms.Button();
			this.btn_DelCol = new System.Windows.Forms.Button();
			this.Btn_Exit_3 = new System.Windows.Forms.Button();
			this.btn_OK_3 = new System.Windows.Forms.Button();
			this.cmb_Keys = new System.Windows.Forms.ComboBox();
			this.probar_3 = new System.Windows.Forms.ProgressBar();
			this.gridView3 = new System.Windows.Forms.DataGridView();
			this.RMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.RMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.RMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.btn_GetMemory = new System.Windows.Forms.Button();
			this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.grid_StudList)).BeginInit();
			this.Tab.SuspendLayout();
			this.tabPage_1.SuspendLayout();
			this.tabPage_2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grid_StudList_2)).BeginInit();
			this.tabPage_3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
			this.RMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// Cmb_Class
			// 
			this.Cmb_Class.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.Cmb_Class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cmb_Class.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Cmb_Class.FormattingEnabled = true;
			this.Cmb_Class.Location = new System.Drawing.Point(74, 7);
			this.Cmb_Class.Name = "Cmb_Class";
			this.Cmb_Class.Size = new System.Drawing.Size(173, 20);
			this.Cmb_Class.TabIndex = 0;
			this.Cmb_Class.SelectedIndexChanged += new System.EventHandler(this.Cmb_Class_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(9, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(59, 12);
			this.label1.TabIndex = 1;
			this.label1.Text = "当前班级:";
			// 
			// grid_StudList
			// 
			this.grid_StudList.AllowUserToAddRows = false;
			this.grid_StudList.AllowUserToDeleteRows = false;
			this.grid_StudList.AllowUserToOrderColumns = true;
			this.grid_StudList.AllowUserToResizeColumns = false;
			this.grid_StudList.AllowUserToResizeRows = false;
			this.grid_StudList.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.grid_StudList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.grid_StudList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.ClassName,
				this.StudName,
				this.TargetClassName,
				this.StudID,
				this.TargetClassID,
				this.Keys,
				this.CHKBox});
			this.grid_StudList.Location = new System.Drawing.Point(12, 65);
			this.grid_StudList.MultiSelect = false;
			this.grid_StudList.Name = "grid_StudList";
			this.grid_StudList.RowHeadersVisible = false;
			this.grid_StudList.RowTemplate.Height = 23;
			this.grid_StudList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.grid_StudList.Size = new System.Drawing.Size(299, 318);
			this.grid_StudList.TabIndex = 2;
			this.grid_StudList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_StudList_CellClick);
			this.grid_StudList.Scroll += new System.Windows.Forms.ScrollEventHandler(this.grid_StudList_Scroll);
			// 
			// ClassName
			// 
			this.ClassName.HeaderText = "班级";
			this.ClassName.Name = "ClassName";
			this.ClassName.ReadOnly = true;
			this.ClassName.Width = 60;
			// 
			// StudName
			// 
			this.StudName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.StudName.HeaderText = "姓名";
			this.StudName.Name = "StudName";
			this.StudName.ReadOnly = true;
			// 
			// TargetClassName
			// 
			this.TargetClassName.HeaderText = "目标班级";
			this.TargetClassName.Name = "TargetClassName";
			// 
			// StudID
			// 
			this.StudID.HeaderText = "StudID";
			this.StudID.Name = "StudID";
			this.StudID.Visible = false;
			this.StudID.Width = 60;
			// 
			// TargetClassID
			// 
			this.TargetClassID.HeaderText = "TargetClassID";
			this.TargetClassID.Name = "TargetClassID";
			this.TargetClassID.Visible = false;
			// 
			// Keys
			// 
			this.Keys.HeaderText = "Keys";
			this.Keys.Name = "Keys";
			this.Keys.Visible = false;
			// 
			// CHKBox
			// 
			this.CHKBox.FalseValue = "0";
			this.CHKBox.HeaderText = "";
			this.CHKBox.IndeterminateValue = "0";
			this.CHKBox.Name = "CHKBox";
			this.CHKBox.TrueValue = "1";
			this.CHKBox.Width = 40;
			// 
			// Cmb_ForClasses
			// 
			this.Cmb_ForClasses.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.Cmb_ForClasses.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cmb_ForClasses.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Cmb_ForClasses.FormattingEnabled = true;
			this.Cmb_ForClasses.Location = new System.Drawing.Point(174, 299);
			this.Cmb_ForClasses.Name = "Cmb_ForClasses";
			this.Cmb_ForClasses.Size = new System.Drawing.Size(121, 20);
			this.Cmb_ForClasses.TabIndex = 4;
			this.Cmb_ForClasses.Visible = false;
			this.Cmb_ForClasses.Leave += new System.EventHandler(this.Cmb_ForClasses_Leave);
			this.Cmb_ForClasses.SelectedIndexChanged += new System.EventHandler(this.Cmb_ForClasses_SelectedIndexChanged);
			// 
			// btn_OK
			// 
			this.btn_OK.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.btn_OK.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btn_OK.Location = new System.Drawing.Point(74, 417);
			this.btn_OK.Name = "btn_OK";
			this.btn_OK.Size = new System.Drawing.Size(75, 23);
			this.btn_OK.TabIndex = 5;
			this.btn_OK.Text = "调班";
			this.btn_OK.UseVisualStyleBackColor = true;
			this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
			// 
			// btn_Exit
			// 
			this.btn_Exit.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.btn_Exit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btn_Exit.Location = new System.Drawing.Point(174, 417);
			this.btn_Exit.Name = "btn_Exit";
			this.btn_Exit.Size = new System.Drawing.Size(75, 23);
			this.btn_Exit.TabIndex = 6;
			this.btn_Exit.Text = "退出";
			this.btn_Exit.UseVisualStyleBackColor = true;
			this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
			// 
			// CHK_All
			// 
			this.CHK_All.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.CHK_All.AutoSize = true;
			this.CHK_All.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.CHK_All.Location = new System.Drawing.Point(12, 42);
			this.CHK_All.Name = "CHK_All";
			this.CHK_All.Size = new System.Drawing.Size(46, 16);
			this.CHK_All.TabIndex = 7;
			this.CHK_All.Text = "全选";
			this.CHK_All.UseVisualStyleBackColor = true;
			this.CHK_All.CheckedChanged += new System.EventHandler(this.CHK_All_CheckedChanged);
			// 
			// proBar
			// 
			this.proBar.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.proBar.Location = new System.Drawing.Point(31, 206);
			this.proBar.Name = "proBar";
			this.proBar.Size = new System.Drawing.Size(264, 23);
			this.proBar.TabIndex = 8;
			this.proBar.Visible = false;
			// 
			// btn_seach
			// 
			this.btn_seach.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.btn_seach.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btn_seach.Location = new System.Drawing.Point(257, 38);
			this.btn_seach.Name = "btn_seach";
			this.btn_seach.Size = new System.Drawing.Size(54, 23);
			this.btn_seach.TabIndex = 9;
			this.btn_seach.Text = "查找";
			this.btn_seach.UseVisualStyleBackColor = true;
			this.btn_seach.Click += new System.EventHandler(this.btn_seach_Click);
			// 
			// txt_keys
			// 
			this.txt_keys.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.txt_keys.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt_keys.Location = new System.Drawing.Point(129, 38);
			this.txt_keys.Name = "txt_keys";
			this.txt_keys.Size = new System.Drawing.Size(121, 21);
			this.txt_keys.TabIndex = 10;
			this.txt_keys.TextChanged += new System.EventHandler(this.txt_keys_TextChanged);
			// 
			// label2
			// 
			this.label2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.Color.DarkRed;
			this.label2.Location = new System.Drawing.Point(13, 390);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(215, 12);
			this.label2.TabIndex = 11;
			this.label2.Text = "注:点击目标班级单元格选择目标班级。";
			// 
			// Tab
			// 
			this.Tab.Controls.Add(this.tabPage_1);
			this.Tab.Controls.Add(this.tabPage_2);
			this.Tab.Controls.Add(this.tabPage_3);
			this.Tab.HotTrack = true;
			this.Tab.Location = new System.Drawing.Point(3, 1);
			this.Tab.Name = "Tab";
			this.Tab.SelectedIndex = 0;
			this.Tab.Size = new System.Drawing.Size(328, 476);
			this.Tab.TabIndex = 12;
			this.Tab.SelectedIndexChanged += new System.EventHandler(this.Tab_SelectedIndexChanged);
			// 
			// tabPage_1
			// 
			this.tabPage_1.Controls.Add(this.label1);
			this.tabPage_1.Controls.Add(this.btn_Exit);
			this.tabPage_1.Controls.Add(this.label2);
			this.tabPage_1.Controls.Add(this.btn_OK);
			this.tabPage_1.Controls.Add(this.Cmb_Class);
			this.tabPage_1.Controls.Add(this.proBar);
			this.tabPage_1.Controls.Add(this.txt_keys);
			this.tabPage_1.Controls.Add(this.CHK_All);
			this.tabPage_1.Controls.Add(this.btn_seach);
			this.tabPage_1.Controls.Add(this.Cmb_ForClasses);
			this.tabPage_1.Controls.Add(this.grid_StudList);
			this.tabPage_1.Location = new System.Drawing.Point(4, 21);
			this.tabPage_1.Name = "tabPage_1";
			this.tabPage_1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_1.Size = new System.Drawing.Size(320, 451);
			this.tabPage_1.TabIndex = 0;
			this.tabPage_1.Text = "新功能";
			this.tabPage_1.UseVisualStyleBackColor = true;
			// 
			// tabPage_2
			// 
			this.tabPage_2.Controls.Add(this.label4);
			this.tabPage_2.Controls.Add(this.label3);
			this.tabPage_2.Controls.Add(this.button1);
			this.tabPage_2.Controls.Add(this.btn_OK_2);
			this.tabPage_2.Controls.Add(this.Cmb_Class_2);
			this.tabPage_2.Controls.Add(this.proBar_2);
			this.tabPage_2.Controls.Add(this.txt_keys_2);
			this.tabPage_2.Controls.Add(this.CHK_All_2);
			this.tabPage_2.Controls.Add(this.btn_seach_2);
			this.tabPage_2.Controls.Add(this.Cmb_ForClasses_2);
			this.tabPage_2.Controls.Add(this.grid_StudList_2);
			this.tabPage_2.Location = new System.Drawing.Point(4, 21);
			this.tabPage_2.Name = "tabPage_2";
			this.tabPage_2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage_2.Size = new System.Drawing.Size(320, 451);
			this.tabPage_2.TabIndex = 1;
			this.tabPage_2.Text = "老功能";
			this.tabPage_2.UseVisualStyleBackColor = true;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(11, 384);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(59, 12);
			this.label4.TabIndex = 22;
			this.label4.Text = "目标班级:";
			// 
			// label3
			// 
			this.label3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(9, 14);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(59, 12);
			this.label3.TabIndex = 13;
			this.label3.Text = "当前班级:";
			// 
			// button1
			// 
			this.button1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button1.Location = new System.Drawing.Point(174, 419);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 17;
			this.button1.Text = "退出";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.btn_Exit_Click);
			// 
			// btn_OK_2
			// 
			this.btn_OK_2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.btn_OK_2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btn_OK_2.Location = new System.Drawing.Point(74, 419);
			this.btn_OK_2.Name = "btn_OK_2";
			this.btn_OK_2.Size = new System.Drawing.Size(75, 23);
			this.btn_OK_2.TabIndex = 16;
			this.btn_OK_2.Text = "调班";
			this.btn_OK_2.UseVisualStyleBackColor = true;
			this.btn_OK_2.Click += new System.EventHandler(this.btn_OK_2_Click);
			// 
			// Cmb_Class_2
			// 
			this.Cmb_Class_2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.Cmb_Class_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cmb_Class_2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Cmb_Class_2.FormattingEnabled = true;
			this.Cmb_Class_2.Location = new System.Drawing.Point(74, 9);
			this.Cmb_Class_2.Name = "Cmb_Class_2";
			this.Cmb_Class_2.Size = new System.Drawing.Size(173, 20);
			this.Cmb_Class_2.TabIndex = 12;
			this.Cmb_Class_2.SelectedIndexChanged += new System.EventHandler(this.cmb_Class_2_SelectedIndexChanged);
			// 
			// proBar_2
			// 
			this.proBar_2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.proBar_2.Location = new System.Drawing.Point(31, 208);
			this.proBar_2.Name = "proBar_2";
			this.proBar_2.Size = new System.Drawing.Size(262, 23);
			this.proBar_2.TabIndex = 19;
			this.proBar_2.Visible = false;
			// 
			// txt_keys_2
			// 
			this.txt_keys_2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.txt_keys_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt_keys_2.Location = new System.Drawing.Point(129, 40);
			this.txt_keys_2.Name = "txt_keys_2";
			this.txt_keys_2.Size = new System.Drawing.Size(121, 21);
			this.txt_keys_2.TabIndex = 21;
			this.txt_keys_2.TextChanged += new System.EventHandler(this.txt_keys_2_TextChanged);
			// 
			// CHK_All_2
			// 
			this.CHK_All_2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.CHK_All_2.AutoSize = true;
			this.CHK_All_2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.CHK_All_2.Location = new System.Drawing.Point(12, 44);
			this.CHK_All_2.Name = "CHK_All_2";
			this.CHK_All_2.Size = new System.Drawing.Size(46, 16);
			this.CHK_All_2.TabIndex = 18;
			this.CHK_All_2.Text = "全选";
			this.CHK_All_2.UseVisualStyleBackColor = true;
			this.CHK_All_2.CheckedChanged += new System.EventHandler(this.CHK_All_2_CheckedChanged);
			// 
			// btn_seach_2
			// 
			this.btn_seach_2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.btn_seach_2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btn_seach_2.Location = new System.Drawing.Point(257, 40);
			this.btn_seach_2.Name = "btn_seach_2";
			this.btn_seach_2.Size = new System.Drawing.Size(54, 23);
			this.btn_seach_2.TabIndex = 20;
			this.btn_seach_2.Text = "查找";
			this.btn_seach_2.UseVisualStyleBackColor = true;
			this.btn_seach_2.Click += new System.EventHandler(this.btn_seach_2_Click);
			// 
			// Cmb_ForClasses_2
			// 
			this.Cmb_ForClasses_2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.Cmb_ForClasses_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Cmb_ForClasses_2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.Cmb_ForClasses_2.FormattingEnabled = true;
			this.Cmb_ForClasses_2.Location = new System.Drawing.Point(74, 380);
			this.Cmb_ForClasses_2.Name = "Cmb_ForClasses_2";
			this.Cmb_ForClasses_2.Size = new System.Drawing.Size(173, 20);
			this.Cmb_ForClasses_2.TabIndex = 15;
			// 
			// grid_StudList_2
			// 
			this.grid_StudList_2.AllowUserToAddRows = false;
			this.grid_StudList_2.AllowUserToDeleteRows = false;
			this.grid_StudList_2.AllowUserToOrderColumns = true;
			this.grid_StudList_2.AllowUserToResizeColumns = false;
			this.grid_StudList_2.AllowUserToResizeRows = false;
			this.grid_StudList_2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
			this.grid_StudList_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.grid_StudList_2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.ClassName_2,
				this.StudName_2,
				this.StudID_2,
				this.Keys_2,
				this.ChkBox_2});
			this.grid_StudList_2.Location = new System.Drawing.Point(12, 67);
			this.grid_StudList_2.MultiSelect = false;
			this.grid_StudList_2.Name = "grid_StudList_2";
			this.grid_StudList_2.RowHeadersVisible = false;
			this.grid_StudList_2.RowTemplate.Height = 23;
			this.grid_StudList_2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.grid_StudList_2.Size = new System.Drawing.Size(299, 303);
			this.grid_StudList_2.TabIndex = 14;
			// 
			// ClassName_2
			// 
			this.ClassName_2.HeaderText = "班级";
			this.ClassName_2.Name = "ClassName_2";
			this.ClassName_2.ReadOnly = true;
			// 
			// StudName_2
			// 
			this.StudName_2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.StudName_2.HeaderText = "姓名";
			this.StudName_2.Name = "StudName_2";
			this.StudName_2.ReadOnly = true;
			// 
			// StudID_2
			// 
			this.StudID_2.HeaderText = "StudID";
			this.StudID_2.Name = "StudID_2";
			this.StudID_2.Visible = false;
			this.StudID_2.Width = 60;
			// 
			// Keys_2
			// 
			this.Keys_2.HeaderText = "Keys";
			this.Keys_2.Name = "Keys_2";
			this.Keys_2.Visible = false;
			// 
			// ChkBox_2
			// 
			this.ChkBox_2.FalseValue = "0";
			this.ChkBox_2.HeaderText = "";
			this.ChkBox_2.IndeterminateValue = "0";
			this.ChkBox_2.Name = "ChkBox_2";
			this.ChkBox_2.TrueValue = "1";
			this.ChkBox_2.Width = 40;
			// 
			// tabPage_3
			// 
			this.tabPage_3.Controls.Add(this.label5);
			this.tabPage_3.Controls.Add(this.btn_DelRow);
			this.tabPage_3.Controls.Add(this.btn_DelCol);
			this.tabPage_3.Controls.Add(this.Btn_Exit_3);
			this.tabPage_3.Controls.Add(this.btn_OK_3);
			this.tabPage_3.Controls.Add(this.cmb_Keys);
			this.tabPage_3.Controls.Add(this.probar_3);
			this.tabPage_3.Controls.Add(this.gridView3);
			this.tabPage_3.Controls.Add(this.btn_GetMemory);
			this.tabPage_3.Location = new System.Drawing.Point(4, 21);
			this.tabPage_3.Name = "tabPage_3";
			this.tabPage_3.Size = new System.Drawing.Size(320, 451);
			this.tabPage_3.TabIndex = 2;
			this.tabPage_3.Text = "导入调班";
			this.tabPage_3.UseVisualStyleBackColor = true;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.ForeColor = System.Drawing.Color.Red;
			this.label5.Location = new System.Drawing.Point(5, 395);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(317, 12);
			this.label5.TabIndex = 9;
			this.label5.Text = "说明：班级应为数字形式出现，例如1班导入的格式为“1”";
			// 
			// btn_DelRow
			// 
			this.btn_DelRow.Location = new System.Drawing.Point(234, 12);
			this.btn_DelRow.Name = "btn_DelRow";
			this.btn_DelRow.Size = new System.Drawing.Size(75, 23);
			this.btn_DelRow.TabIndex = 8;
			this.btn_DelRow.Text = "删除行";
			this.btn_DelRow.UseVisualStyleBackColor = true;
			this.btn_DelRow.Click += new System.EventHandler(this.btn_DelRow_Click);
			// 
			// btn_DelCol
			// 
			this.btn_DelCol.Location = new System.Drawing.Point(153, 12);
			this.btn_DelCol.Name = "btn_DelCol";
			this.btn_DelCol.Size = new System.Drawing.Size(75, 23);
			this.btn_DelCol.TabIndex = 7;
			this.btn_DelCol.Text = "删除列";
			this.btn_DelCol.UseVisualStyleBackColor = true;
			this.btn_DelCol.Click += new System.EventHandler(this.btn_DelCol_Click);
			// 
			// Btn_Exit_3
			// 
			this.Btn_Exit_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Btn_Exit_3.Location = new System.Drawing.Point(171, 415);
			this.Btn_Exit_3.Name = "Btn_Exit_3";
			this.Btn_Exit_3.Size = new System.Drawing.Size(75, 23);
			this.Btn_Exit_3.TabIndex = 6;
			this.Btn_Exit_3.Text = "退出";
			this.Btn_Exit_3.UseVisualStyleBackColor = true;
			this.Btn_Exit_3.Click += new System.EventHandler(this.btn_Exit_Click);
			// 
			// btn_OK_3
			// 
			this.btn_OK_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_OK_3.Location = new System.Drawing.Point(64, 415);
			this.btn_OK_3.Name = "btn_OK_3";
			this.btn_OK_3.Size = new System.Drawing.Size(75, 23);
			this.btn_OK_3.TabIndex = 5;
			this.btn_OK_3.Text = "调班";
			this.btn_OK_3.UseVisualStyleBackColor = true;
			this.btn_OK_3.Click += new System.EventHandler(this.btn_OK_3_Click);
			// 
			// cmb_Keys
			// 
			this.cmb_Keys.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_Keys.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_Keys.FormattingEnabled = true;
			this.cmb_Keys.Items.AddRange(new object[] {
				"--清空--",
				"现班级",
				"姓名"});
			this.cmb_Keys.Location = new System.Drawing.Point(110, 136);
			this.cmb_Keys.Name = "cmb_Keys";
			this.cmb_Keys.Size = new System.Drawing.Size(121, 20);
			this.cmb_Keys.TabIndex = 4;
			this.cmb_Keys.Visible = false;
			this.cmb_Keys.Leave += new System.EventHandler(this.cmb_Keys_Leave);
			this.cmb_Keys.SelectedIndexChanged += new System.EventHandler(this.cmb_Keys_SelectedIndexChanged);
			// 
			// probar_3
			// 
			this.probar_3.Location = new System.Drawing.Point(29, 211);
			this.probar_3.Name = "probar_3";
			this.probar_3.Size = new System.Drawing.Size(263, 23);
			this.probar_3.TabIndex = 3;
			this.probar_3.Visible = false;
			// 
			// gridView3
			// 
			this.gridView3.AllowUserToAddRows = false;
			this.gridView3.AllowUserToDeleteRows = false;
			this.gridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.gridView3.ContextMenuStrip = this.RMenu;
			this.gridView3.Location = new System.Drawing.Point(12, 47);
			this.gridView3.Name = "gridView3";
			this.gridView3.ReadOnly = true;
			this.gridView3.RowTemplate.Height = 23;
			this.gridView3.Size = new System.Drawing.Size(297, 338);
			this.gridView3.TabIndex = 2;
			this.gridView3.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.gridView3_ColumnHeaderMouseClick);
			this.gridView3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.gridView3_Scroll);
			// 
			// RMenu
			// 
			this.RMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.RMenuItem1,
				this.toolStripSeparator1,
				this.RMenuItem2});
			this.RMenu.Name = "RMenu";
			this.RMenu.Size = new System.Drawing.Size(155, 54);
			// 
			// RMenuItem1
			// 
			this.RMenuItem1.Name = "RMenuItem1";
			this.RMenuItem1.Size = new System.Drawing.Size(154, 22);
			this.RMenuItem1.Text = "读取粘贴板数据";
			this.RMenuItem1.Click += new System.EventHandler(this.btn_GetMemory_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(151, 6);
			// 
			// RMenuItem2
			// 
			this.RMenuItem2.Name = "RMenuItem2";
			this.RMenuItem2.Size = new System.Drawing.Size(154, 22);
			this.RMenuItem2.Text = "复制单元格数据";
			this.RMenuItem2.Click += new System.EventHandler(this.RMenuItem2_Click);
			// 
			// btn_GetMemory
			// 
			this.btn_GetMemory.Location = new System.Drawing.Point(14, 12);
			this.btn_GetMemory.Name = "btn_GetMemory";
			this.btn_GetMemory.Size = new System.Drawing.Size(121, 23);
			this.btn_GetMemory.TabIndex = 1;
			this.btn_GetMemory.Text = "读取粘贴板数据";
			this.btn_GetMemory.UseVisualStyleBackColor = true;
			this.btn_GetMemory.Click += new System.EventHandler(this.btn_GetMemory_Click);
			// 
			// dataGridViewCheckBoxColumn1
			// 
			this.dataGridViewCheckBoxColumn1.FalseValue = "0";
			this.dataGridViewCheckBoxColumn1.HeaderText = "";
			this.dataGridViewCheckBoxColumn1.IndeterminateValue = "0";
			this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
			this.dataGridViewCheckBoxColumn1.TrueValue = "1";
			this.dataGridViewCheckBoxColumn1.Width = 40;
			// 
			// dataGridViewCheckBoxColumn2
			// 
			this.dataGridViewCheckBoxColumn2.FalseValue = "0";
			this.dataGridViewCheckBoxColumn2.HeaderText = "";
			this.dataGridViewCheckBoxColumn2.IndeterminateValue = "0";
			this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
			this.dataGridViewCheckBoxColumn2.TrueValue = "1";
			this.dataGridViewCheckBoxColumn2.Width = 40;
			// 
			// F_ForClasses
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(333, 478);
			this.Controls.Add(this.Tab);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "F_ForClasses";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "批量调班";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_ForClasses_FormClosing);
			this.Load += new System.EventHandler(this.F_ForClasses_Load);
			((System.ComponentModel.ISupportInitialize)(this.grid_StudList)).EndInit();
			this.Tab.ResumeLayout(false);
			this.tabPage_1.ResumeLayout(false);
			this.tabPage_1.PerformLayout();
			this.tabPage_2.ResumeLayout(false);
			this.tabPage_2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grid_StudList_2)).EndInit();
			this.tabPage_3.ResumeLayout(false);
			this.tabPage_3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
			this.RMenu.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		
		private void F_ForClasses_Load(object sender, System.EventArgs e)
		{
			// Fills tab one first; its SelectedIndex=1 fires Cmb_Class_SelectedIndexChanged, which
			// loads the first class's students.
			GetClass(sectid);
			// The import tab stays only for the login "system" (any letter case) or a user with
			// view permission 32, so Tab index 2 exists only for them.
			if(PublicModule.Sir.loginName.ToLower()!="system" && !PublicModule.CheckPViewValue(32))
			{
				Tab.TabPages.Remove(tabPage_3);
			}
		}
		/// <summary>
		/// 取得班级
		/// </summary>
		/// <param name="SectID">学段</param>
		private void GetClass(int SectID)
		{
			// Clearing the items also resets the selection to -1, so the SelectedIndex=1 below
			// always counts as a change and reloads the grid.
			Cmb_Class.Items.Clear();
			Cmb_ForClasses.Items.Clear();
			DataSet ds=new DataSet();
			// Permission 32 fetches the section's classes with GetClass; otherwise GetCrsClass is
			// used. Both are read through the "classid" and "ClassName" columns.
			if(PublicModule.CheckPViewValue(32))
			{
				ds=PublicModule.norbevioService.GetClass(SectID);
			}
			else
			{
				ds=PublicModule.norbevioService.GetCrsClass(SectID);
			}
			// An empty value is the marker for "no target" in Cmb_ForClasses and for "whole
			// section" in Cmb_Class; GetStudList and the change handlers test for it.
			ComboBoxItem itm=new ComboBoxItem("","--清空--");
			Cmb_ForClasses.Items.Add(itm);
			itm=new ComboBoxItem("","显示全年级");
			Cmb_Class.Items.Add(itm);
			if(ds.Tables[0].Rows.Count>0)
			{
				for(int i=0;i<ds.Tables[0].Rows.Count;i++)
				{
					// The same item instance goes into both combos, so index i+1 in each refers to
					// the same class.
					itm=new ComboBoxItem(ds.Tables[0].Rows[i]["classid"].ToString(),ds.Tables[0].Rows[i]["ClassName"].ToString());
					Cmb_Class.Items.Add(itm);
					Cmb_ForClasses.Items.Add(itm);
				}
				// Index 1 is the first real class. With no classes nothing is selected, and the
				// grid keeps whatever it held.
				Cmb_Class.SelectedIndex=1;
			}
		}
		/// <summary>
		/// 取得班级
		/// </summary>
		/// <param name="SectID">学段</param>
		private void GetClass_2(int SectID)
		{
			Cmb_Class_2.Items.Clear();
			Cmb_ForClasses_2.Items.Clear();
			DataSet ds=new DataSet();
			if(PublicModule.CheckPViewValue(32))
			{
				ds=PublicModule.norbevioService.GetClass(SectID);
			}
			else
			{
				ds=PublicModule.norbevioService.GetCrsClass(SectID);
			}
			// Unlike GetClass, the target list here gets no clearing entry, so its index 0 is
			// already a real class.
			ComboBoxItem itm=new ComboBoxItem("","显示全年级");
			Cmb_Class_2.Items.Add(itm);
			if(ds.Tables[0].Rows.Count>0)
			{
				for(int i=0;i<ds.Tables[0].Rows.Count;i++)
				{
					itm=new ComboBoxItem(ds.Tables[0].Rows[i]["classid"].ToString(),ds.Tables[0].Rows[i]["ClassName"].ToString());
					Cmb_Class_2.Items.Add(itm);
					Cmb_ForClasses_2.Items.Add(itm);
				}
				// Both selections need at least one class; with none, both combos stay unselected.
				Cmb_ForClasses_2.SelectedIndex=0;
				Cmb_Class_2.SelectedIndex=1;
			}
		}
		/// <summary>
		/// 取得学生名单
		/// </summary>
		/// <param name="SectID">学段</param>
		/// <param name="ClassID">班级ID</param>
		public void GetStudList(int SectID,string ClassID)
		{
			this.Cursor=Cursors.AppStarting;
			try
			{
				System.Data.DataSet ds=new DataSet();
				// An empty ClassID lists the whole section, through GetStudentList with permission
				// 16 or GetCrsStudentList_Sect without it.
				if(ClassID=="" )
				{
					if(PublicModule.CheckPViewValue(16))
					{
						ds=PublicModule.norbevioService.GetStudentList(SectID);
					}
					else
					{
						ds=PublicModule.norbevioService.GetCrsStudentList_Sect(SectID);
					}
				}
				else
				{
					ds=PublicModule.norbevioService.GetStudentList_Class(SectID,ClassID);
				}
				grid_StudList.Rows.Clear();
				grid_StudList.Columns["StudID"].Visible=false;
				
				if(ds.Tables[0].Rows.Count>0)
				{
					for(int i=0;i<ds.Tables[0].Rows.Count;i++)
					{
						// The grid was just cleared, so the row added here always lands at index
						// i.
						grid_StudList.Rows.Add();
						grid_StudList.Rows[i].Cells["StudID"].Value=ds.Tables[0].Rows[i]["StudID"].ToString().Trim();
						// The hidden Keys cell holds the name followed by PublicModule.GetChsSpell
						// of the name; the search handlers match the upper-cased box text against
						// this cell.
						grid_StudList.Rows[i].Cells["Keys"].Value=ds.Tables[0].Rows[i]["Name"].ToString().Trim()+PublicModule.GetChsSpell(ds.Tables[0].Rows[i]["Name"].ToString().Trim());
						grid_StudList.Rows[i].Cells["StudName"].Value=ds.Tables[0].Rows[i]["Name"].ToString().Trim();
						grid_StudList.Rows[i].Cells["ClassName"].Value=ds.Tables[0].Rows[i]["ClassName"].ToString().Trim();
						// Starting each tick as "0" keeps the ToString() checks from meeting a
						// null value; TargetClassID stays null until a target is chosen.
						grid_StudList.Rows[i].Cells["CHKBox"].Value="0";
					}
				}
			}
			catch(Exception ee)
			{
				// Any service or data error is only shown. The cursor is still restored below, and
				// the grid keeps the rows added so far.
				MessageBox.Show(ee.Message,"提示：载入学生列表");
			}
			this.Cursor=Cursors.Default;
		}
		/// <summary>
		/// 取得学生名单
		/// </summary>
		/// <param name="SectID">学段</param>
		/// <param name="ClassID">班级ID</param>
		public void GetStudList_2(int SectID,string ClassID)
		{
			this.Cursor=Cursors.AppStarting;
			try
			{
				System.Data.DataSet ds=new DataSet();
				if(ClassID=="" )
				{
					if(PublicModule.CheckPViewValue(16))
					{
						ds=PublicModule.norbevioService.GetStudentList(SectID);
					}
					else
					{
						ds=PublicModule.norbevioService.GetCrsStudentList_Sect(SectID);
					}
				}
				else
				{
					ds=PublicModule.norbevioService.GetStudentList_Class(SectID,ClassID);
				}
				grid_StudList_2.Rows.Clear();
				if(ds.Tables[0].Rows.Count>0)
				{
					for(int i=0;i<ds.Tables[0].Rows.Count;i++)
					{
						grid_StudList_2.Rows.Add();
						// Same filling as GetStudList, but into the _2 columns. This grid has no
						// target columns, because the target comes from Cmb_ForClasses_2.
						grid_StudList_2.Rows[i].Cells["StudID_2"].Value=ds.Tables[0].Rows[i]["StudID"].ToString().Trim();
						grid_StudList_2.Rows[i].Cells["Keys_2"].Value=ds.Tables[0].Rows[i]["Name"].ToString().Trim()+PublicModule.GetChsSpell(ds.Tables[0].Rows[i]["Name"].ToString().Trim());
						grid_StudList_2.Rows[i].Cells["StudName_2"].Value=ds.Tables[0].Rows[i]["Name"].ToString().Trim();
						grid_StudList_2.Rows[i].Cells["ClassName_2"].Value=ds.Tables[0].Rows[i]["ClassName"].ToString().Trim();
						grid_StudList_2.Rows[i].Cells["ChkBox_2"].Value="0";
					}
				}
			}
			catch(Exception ee)
			{
				MessageBox.Show(ee.Message,"提示：载入学生列表");
			}
			this.Cursor=Cursors.Default;
		}
		/// <summary>
		/// 选择班级显更学生名单变更事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Cmb_Class_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ComboBoxItem itm=(ComboBoxItem)Cmb_Class.SelectedItem;
			// An empty value (the whole-section entry) loads every student of the section.
			GetStudList(sectid,itm.Value.ToString());
		}
		/// <summary>
		/// 点击调班按钮
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btn_OK_Click(object sender, System.EventArgs e)
		{
			// Besides testing for a tick, CheckCHKBox commits pending edits and turns bool values
			// back into "1"/"0", which the loop below relies on.
			if(!CheckCHKBox(grid_StudList,"CHKBox"))
			{
				MessageBox.Show("请选择要调班的学生","提示");
				return;
			}
			// Kept so that the same class list can be reloaded once the moves are done.
			ComboBoxItem itm=(ComboBoxItem)Cmb_Class.SelectedItem;
			this.Cursor=Cursors.AppStarting;
			try
			{
				// The bar steps once for every row, ticked or not, so it ends exactly at Maximum.
				proBar.Maximum=grid_StudList.Rows.Count;
				proBar.Minimum=0;
				proBar.Value=0;
				proBar.Visible=true;
				string ss="";
				bool b=false;//如果调班失败则为TRUE
				for(int i=0;i<grid_StudList.Rows.Count;i++)
				{
					if(grid_StudList.Rows[i].Cells["CHKBox"].Value.ToString()=="1")
					{
						// A ticked row without a target is reported as a failure, and so is a
						// false result from SetForClasses.
						if(grid_StudList.Rows[i].Cells["TargetClassID"].Value!=null && grid_StudList.Rows[i].Cells["TargetClassID"].Value.ToString()!="")
						{
							if(PublicModule.norbevioService.SetForClasses(sectid,grid_StudList.Rows[i].Cells["TargetClassID"].Value.ToString(),int.Parse(grid_StudList.Rows[i].Cells["StudID"].Value.ToString())))
							{
								// Log line fields: source class, target class name, student name,
								// time, each followed by a tab. Example: "1班\t2班\t张三\t<time>\t\n".
								this.str+=grid_StudList.Rows[i].Cells["ClassName"].Value.ToString()+"\t"+grid_StudList.Rows[i].Cells["TargetClassName"].Value.ToString()+"\t"+grid_StudList.Rows[i].Cells["StudName"].Value.ToString().Trim()+"\t"+System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")+"\t\n";
							}
							else
							{
								// Failed names build up with a trailing comma, and the list is
								// prefixed to the failure message.
								ss+=grid_StudList.Rows[i].Cells["StudName"].Value.ToString()+",";
								b=true;
							}
						}
						else
						{
							ss+=grid_StudList.Rows[i].Cells["StudName"].Value.ToString()+",";
							b=true;
						}
					}
					proBar.Value=proBar.Value+1;
				}
				proBar.Visible=false;
				if(b)
				{
					MessageBox.Show(ss+"等人调班失败,\u007F可能没有设置班级.","提示");
				}
				// The balloon is shown only when no row failed.
				else
					f_Main.icon_TipIcon.ShowBalloonTip(8000,"校讯通提示","保存成功",ToolTipIcon.Info);
				// Reloading drops moved students from a single-class view and resets all ticks and
				// targets, even when some rows failed.
				GetStudList(sectid,itm.Value.ToString());
			}
			catch(Exception ee)
			{
				MessageBox.Show(ee.Message,"提示");
			}
			this.Cursor=Cursors.Default;
		}
		/// <summary>
		/// 检查是否选中
		/// </summary>
		/// <param name="obj">对像</param>
		/// <param name="ColName">列名</param>
		private bool CheckCHKBox(DataGridView obj,string ColName)
		{
			// Commits a tick still being edited, so the row just ticked counts here and in the move;
			// Mono then stores true/false, not the column's "1"/"0".
			obj.EndEdit();
			// Mono can leave a committed tick as a bool. Turning it back into "1"/"0" keeps the
			// ToString()=="1" checks here and in the callers working.
			foreach(DataGridViewRow row in obj.Rows)
			{
				if(row.Cells[ColName].Value is bool)
				{
					row.Cells[ColName].Value=(bool)row.Cells[ColName].Value ? "1" : "0";
				}
			}
			// Returns at the first ticked row, so true means at least one student is selected.
			for(int i=0;i<obj.Rows.Count;i++)
			{
				if(obj.Rows[i].Cells[ColName].Value.ToString()=="1")
				{
					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// 选择\反选
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CHK_All_CheckedChanged(object sender, System.EventArgs e)
		{
			// Checking ticks every row and unchecking clears every row, in whichever grid
			// grid_StudListCHK picks.
			if(CHK_All.Checked)
			{
				grid_StudListCHK(1);
			}
			else
			{
				grid_StudListCHK(0);
			}
		}
		/// <summary>
		/// 学生名单中所有CHECK框全选/反选
		/// </summary>
		/// <param name="CHK">CheckBox</param>
		private void grid_StudListCHK(int CHK)
		{
			// The grid is chosen by the visible tab, not by which checkbox fired. Each checkbox
			// sits on its own tab, so the two agree.
			if(Tab.SelectedIndex==0)
			{
				for(int i=0;i<grid_StudList.Rows.Count;i++)
				{
					grid_StudList.Rows[i].Cells["CHKBox"].Value=CHK.ToString();
				}
				// Committing straight away keeps a half-finished cell edit from overwriting the
				// bulk value.
				grid_StudList.EndEdit();
			}
			else if(Tab.SelectedIndex==1)
			{
				for(int i=0;i<grid_StudList_2.Rows.Count;i++)
				{
					grid_StudList_2.Rows[i].Cells["ChkBox_2"].Value=CHK.ToString();
				}
				grid_StudList_2.EndEdit();
			}
		}
		/// <summary>
		/// 点击退出按钮
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btn_Exit_Click(object sender, System.EventArgs e)
		{
			// Close raises FormClosing, where the log and UpdateStudInfo are handled.
			Close();
		}
		/// <summary>
		/// 关闭本窬体时需更新学生资料
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void F_ForClasses_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// The log still equals its header only when no move succeeded in this dialog, and then
			// no save is offered.
			if(this.str!="原班级\t目标班级\t姓名\t时间\n")
			{
				System.Windows.Forms.DialogResult mm;
				mm=MessageBox.Show("调班完毕,调班操作已记录成日志,是否保存方便日后查看.","提示",MessageBoxButtons.YesNo,MessageBoxIcon.Asterisk);
				if(mm==DialogResult.Yes)
				{
					saveFile.Filter="文本文件|*.txt";
					if(saveFile.ShowDialog()==DialogResult.OK)
					{
						// FileMode.Create truncates an existing file, so the saved log replaces
						// its contents. StreamWriter without an encoding writes UTF-8.
						FileStream oFS=new FileStream(saveFile.FileName,System.IO.FileMode.Create,System.IO.FileAccess.ReadWrite);
						StreamWriter strmWriter=new StreamWriter(oFS);
						strmWriter.Flush();											//清除缓冲区
						strmWriter.BaseStream.Seek(0,System.IO.SeekOrigin.Begin);	//文件指针移到起始点
						strmWriter.Write(this.str);
						strmWriter.Flush();
						strmWriter.Close();
						strmWriter.Dispose();
						oFS.Close();
						oFS.Dispose();
						f_Main.icon_TipIcon.ShowBalloonTip(8000,"校讯通提示","保存成功",ToolTipIcon.Info);
					}
				}
			}
			ComboBoxItem itm=null;
			// On the import tab itm stays null, so no update event is raised from there.
			if(Tab.SelectedIndex==0)
				itm=(ComboBoxItem)Cmb_Class.SelectedItem;
			else if(Tab.SelectedIndex==1)
				itm=(ComboBoxItem)Cmb_Class_2.SelectedItem;
			// The whole-section entry has an empty value and also skips the event.
			if(itm!=null && itm.Value.ToString().Trim()!="")
			{
				object obj1=itm.Value;
				// Subscribers receive the class id as the sender, with null EventArgs.
				UpdateStudInfo(obj1,null);
			}

			base.Dispose();
			Close();
		}
		/// <summary>
		/// 搜索
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btn_seach_Click(object sender, System.EventArgs e)
		{
			if(grid_StudList.Rows.Count>0)
			{
				// DataGridSearch returns a row index into the grid; the text is trimmed and
				// upper-cased to match the Keys cells.
				int RowNum=PublicModule.DataGridSearch(grid_StudList,"Keys",txt_keys.Text.Trim().ToUpper());
				// Making that row's name cell current also scrolls it into view.
				grid_StudList.CurrentCell=grid_StudList.Rows[RowNum].Cells["StudName"];
				grid_StudList.Select();				
			}
		}
		/// <summary>
		/// 当输入关键时进行查找
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void txt_keys_TextChanged(object sender, System.EventArgs e)
		{
			if(grid_StudList.Rows.Count>0)
			{
				int RowNum=PublicModule.DataGridSearch(grid_StudList,"Keys",txt_keys.Text.Trim().ToUpper());
				grid_StudList.CurrentCell=grid_StudList.Rows[RowNum].Cells["StudName"];
				grid_StudList.Select();
				// Select moved focus to the grid, so focus goes back to let typing continue.
				txt_keys.Focus();
			}
		}
		/// <summary>
		/// 在DATAGRIDVIEW中的班级列上显出下拉菜单
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grid_StudList_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			try
			{
				// Column index 2 is TargetClassName, the third column added to the grid.
				// ColumnIndex is not the display position, so user reordering does not change it.
				if(e.RowIndex>=0 && e.ColumnIndex==2)
				{
					Cmb_ForClasses.Visible=true;
					System.Drawing.Rectangle rect;
					rect=grid_StudList.GetCellDisplayRectangle(2,e.RowIndex,true);
					// The rectangle is relative to the grid, and the combo shares the grid's
					// parent tab page, so the grid's offset is added.
					Cmb_ForClasses.Left=grid_StudList.Left+rect.X;
					Cmb_ForClasses.Top=grid_StudList.Top+rect.Y;
					Cmb_ForClasses.Width=rect.Width;
					Cmb_ForClasses.Height=rect.Height;
					// Resets the combo to "--清空--". If it showed another entry, this raises
					// SelectedIndexChanged, which clears the current row's target.
					Cmb_ForClasses.SelectedIndex=0;
				}
			}
			catch
			{}
		}
		/// <summary>
		/// 在DATAGRIDVIEW中的班级列上显出下拉菜单后选择班级显在GRID中
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Cmb_ForClasses_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Writes to the row of the grid's current cell, which CellClick has just moved to the
			// clicked row.
			if(grid_StudList.Rows.Count>0)
			{
				ComboBoxItem itm=(ComboBoxItem)Cmb_ForClasses.SelectedItem;
				// The "--清空--" entry writes empty strings, which btn_OK_Click treats the same as
				// no target.
				if(itm.Value.ToString().Trim()!="")
				{
					grid_StudList.Rows[grid_StudList.CurrentCell.RowIndex].Cells["TargetClassName"].Value=itm.Text.Trim();
					grid_StudList.Rows[grid_StudList.CurrentCell.RowIndex].Cells["TargetClassID"].Value=itm.Value.ToString().Trim();
				}
				else
				{
					grid_StudList.Rows[grid_StudList.CurrentCell.RowIndex].Cells["TargetClassName"].Value="";
					grid_StudList.Rows[grid_StudList.CurrentCell.RowIndex].Cells["TargetClassID"].Value="";
				}

			}
		}
		/// <summary>
		/// 班级下拉框失去对焦时隐藏
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Cmb_ForClasses_Leave(object sender, System.EventArgs e)
		{
			// Hiding on Leave and on scroll keeps the overlay from sitting over a row it no longer
			// belongs to.
			Cmb_ForClasses.Visible=false;
		}
		/// <summary>
		/// 当滚动条滚动时
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grid_StudList_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			Cmb_ForClasses.Visible=false;
		}

		#region 老方法
		/// <summary>
		/// 选择班级显更学生名单变更事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmb_Class_2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same as Cmb_Class_SelectedIndexChanged, but for tab two's grid and its _2 columns.
			ComboBoxItem itm=(ComboBoxItem)Cmb_Class_2.SelectedItem;
			GetStudList_2(sectid,itm.Value.ToString());
		}
		#endregion

		#region 选项卡与老功能
		/// <summary>
		/// 选项卡改变
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Tab_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Each tab reloads on every visit. Through the SelectedIndex=1 reset, this discards
			// ticks and targets set earlier.
			if(Tab.SelectedIndex==0)
			{
				GetClass(sectid);
			}
			else if(Tab.SelectedIndex==1)
			{
				GetClass_2(sectid);
			}
			else if(Tab.SelectedIndex==2)
			{
				//导入数据窗口加载
				gridView3.Columns.Clear();
				gridView3.Rows.Clear();
				//进行默认设置
				gridView3.Columns.Add("现班级", "现班级");
				gridView3.Columns.Add("姓名", "姓名");
				gridView3.Columns[0].SortMode=DataGridViewColumnSortMode.Automatic;
				// One empty row, numbered "1" in its header, gives the grid something to show and
				// click before any paste.
				gridView3.Rows.Add();
				gridView3.Rows[0].HeaderCell.Value="1";
				
			}		
		}
		/// <summary>
		/// 老功能中的查找
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btn_seach_2_Click(object sender, System.EventArgs e)
		{
			if(grid_StudList_2.Rows.Count>0)
			{
				// Same lookup as btn_seach_Click, on the tab-two grid and its Keys_2 column.
				int RowNum=PublicModule.DataGridSearch(grid_StudList_2,"Keys_2",txt_keys_2.Text.Trim().ToUpper());
				grid_StudList_2.CurrentCell=grid_StudList_2.Rows[RowNum].Cells["StudName_2"];
				grid_StudList_2.Select();				
			}
		}
		/// <summary>
		/// 老功能中的查找
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void txt_keys_2_TextChanged(object sender, System.EventArgs e)
		{
			if(grid_StudList_2.Rows.Count>0)
			{
				int RowNum=PublicModule.DataGridSearch(grid_StudList_2,"Keys_2",txt_keys_2.Text.Trim().ToUpper());
				grid_StudList_2.CurrentCell=grid_StudList_2.Rows[RowNum].Cells["StudName_2"];
				grid_StudList_2.Select();
				txt_keys_2.Focus();
			}
		}
		/// <summary>
		/// 老功能中的全选
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CHK_All_2_CheckedChanged(object sender, System.EventArgs e)
		{
			if(CHK_All_2.Checked)
			{
				// Both select-all boxes route through grid_StudListCHK, which picks the grid by
				// tab.
				grid_StudListCHK(1);
			}
			else
			{
				grid_StudListCHK(0);
			}
		}
		/// <summary>
		/// 老功能中的调班
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btn_OK_2_Click(object sender, System.EventArgs e)
		{
			if(!CheckCHKBox(grid_StudList_2,"ChkBox_2"))
			{
				MessageBox.Show("请选择要调班的学生","提示");
				return;
			}
			// Every ticked row goes to this one class; its Text is what the log records as the
			// target.
			ComboBoxItem itm1=(ComboBoxItem)Cmb_ForClasses_2.SelectedItem;
			ComboBoxItem itm2=(ComboBoxItem)Cmb_Class_2.SelectedItem;
			this.Cursor=Cursors.AppStarting;
			try
			{
				proBar_2.Maximum=grid_StudList_2.Rows.Count;
				proBar_2.Minimum=0;
				proBar_2.Value=0;
				proBar_2.Visible=true;
				string ss="";
				for(int i=0;i<grid_StudList_2.Rows.Count;i++)
				{
					if(grid_StudList_2.Rows[i].Cells["ChkBox_2"].Value.ToString()=="1")
					{
						// Same SetForClasses call as tab one, with the shared target id trimmed.
						if(PublicModule.norbevioService.SetForClasses(sectid,itm1.Value.ToString().Trim(),int.Parse(grid_StudList_2.Rows[i].Cells["StudID_2"].Value.ToString())))
						{
							this.str+=grid_StudList_2.Rows[i].Cells["ClassName_2"].Value.ToString()+"\t"+itm1.Text.Trim()+"\t"+grid_StudList_2.Rows[i].Cells["StudName_2"].Value.ToString().Trim()+"\t"+System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")+"\t\n";
						}
						else
						{
							ss+=grid_StudList_2.Rows[i].Cells["StudName_2"].Value.ToString()+",";
						}
					}
					proBar_2.Value=proBar_2.Value+1;
				}
				proBar_2.Visible=false;
				// As on the first tab, the balloon is shown only when no row failed.
				if(ss!="")
				{
					MessageBox.Show(ss+"等人调班失败.","提示");
				}
				else
					f_Main.icon_TipIcon.ShowBalloonTip(8000,"校讯通提示","保存成功",ToolTipIcon.Info);
				// Reloading resets all ticks; itm2 keeps the class filter that was in place before
				// the move.
				GetStudList_2(sectid,itm2.Value.ToString());
			}
			catch(Exception ee)
			{
				MessageBox.Show(ee.Message,"提示");
			}
			this.Cursor=Cursors.Default;
		}
		#endregion

		/// <summary>
		/// 读取粘贴板
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btn_GetMemory_Click(object sender, System.EventArgs e)
		{
			try
			{
				// This local str hides the log field, so reading the clipboard never touches the
				// move log.
				string str;
				str=Clipboard.GetText();
				// Text copied from outside a spreadsheet may lack the closing CR LF: it gets one.
				if(!str.EndsWith("\r\n")) str+="\r\n";
				// The last two characters are never read, so the CR LF that ends a spreadsheet
				// copy does not open an empty extra row. An empty clipboard gives 0, the loop
				// does not run, and one empty row remains.
				int StrLen=str.Length-2;
				// Rows is the 0-based row being filled; Cols is 1-based, so cells are addressed as
				// Cols-1.
				int Rows=0;
				int Cols=1;
				
				//行数
				int RowsCount=1;
				string strValue="";
				gridView3.Refresh();
				// Only rows are cleared. Columns, including any names set through cmb_Keys and
				// extra columns from earlier pastes, are kept.
				gridView3.Rows.Clear();

				//设置第一行
				gridView3.Rows.Add();
				// Header values number the rows from 1. btn_OK_3_Click uses them to find moved
				// rows again after the grid is sorted.
				gridView3.Rows[0].HeaderCell.Value=RowsCount.ToString();
				for(int i=0;i<StrLen;i++)
				{
					// strValue is the character's code as a decimal string: "13" is CR, "10" is
					// LF, "9" is tab.
					strValue=Convert.ToString((int)Convert.ToChar(str.Substring(i,1)));
					if(strValue=="13")
					{
						if(i<StrLen)
						{
							// The LF is consumed, or it would lead the new row's first cell.
							if(Convert.ToString((int)Convert.ToChar(str.Substring(i+1,1)))=="10")
							{
								i=i+1;
								gridView3.Rows.Add();
								Rows=Rows+1;
								Cols=1;
								RowsCount=RowsCount+1;
								gridView3.Rows[Rows].HeaderCell.Value=RowsCount.ToString();
							}
						}
					}
					else if(strValue!="9" && strValue!="13")//不等于表格分隔符与回车换行
					{
						// A null cell plus a string yields the string, so the first character
						// starts the value. A lone LF (code 10) is not consumed and ends up in
						// cell text.
						gridView3.Rows[Rows].Cells[Cols-1].Value=gridView3.Rows[Rows].Cells[Cols-1].Value+ReturnNumber(Int32.Parse(strValue),str.Substring(i,1).ToString());
					}
					else if(strValue=="9")
					{
						Cols=Cols+1;
						// Keeps one spare column past the current one. Trace of "3\t张三\r\n": "3"
						// goes to column 0, and the tab makes Cols 2, which equals the 2 columns,
						// so a third is added. "张三" then fills column 1.
						if(Cols>=gridView3.Columns.Count)
						{
							gridView3.ColumnCount=gridView3.Columns.Count+1;
						}
					}
				}
			}
			catch(Exception ee)
			{
				MessageBox.Show(ee.Message,"提示");
			}
		}
		/// <summary>
		/// 转换全角数字转换成半角
		/// </summary>
		/// <param name="AsccII">Ascc码</param>
		/// <param name="str">字符</param>
		/// <returns>转换后的数字</returns>
		private string ReturnNumber(int AsccII,string str)
		{
			// Codes 65296 to 65305 are the fullwidth digits U+FF10 to U+FF19, mapped here to ASCII
			// digits; for example 65299 ("３") gives "3". All other characters come back unchanged.
			int FaseAsccII=AsccII;
			switch(FaseAsccII)
			{
				case 65296://0
					str="0";
					break;
				case 65297:
					str="1";
					break;
				case 65298:
					str="2";
					break;
				case 65299:
					str="3";
					break;
				case 65300:
					str="4";
					break;
				case 65301:
					str="5";
					break;
				case 65302:
					str="6";
					break;
				case 65303:
					str="7";
					break;
				case 65304:
					str="8";
					break;
				case 65305://9
					str="9";
					break;
			}
					

			return str;
		}

		/// <summary>
		/// 删除当前列
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btn_DelCol_Click(object sender, System.EventArgs e)
		{
			try
			{
				cmb_Keys.Visible=false;
				// Removing the "现班级" or "姓名" column makes the by-name lookups in btn_OK_3_Click
				// throw, and that error is shown there. The empty catch covers having no current
				// cell.
				gridView3.Columns.Remove(gridView3.Columns[gridView3.CurrentCell.ColumnIndex]);
				gridView3.Focus();
			}
			catch
			{
			}
		}
		/// <summary>
		/// 删除当前行
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btn_DelRow_Click(object sender, System.EventArgs e)
		{
			try
			{
				cmb_Keys.Visible=false;
				// Removes only the current row; its header number is not reused.
				gridView3.Rows.Remove(gridView3.CurrentRow);
				gridView3.Focus();
			}
			catch
			{
			}	
		}
		/// <summary>
		/// 滚动条滚动时
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gridView3_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			cmb_Keys.Visible=false;
		}
		/// <summary>
		/// DATAGRIDVIEW的列上(除第一列外)设置关键字
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gridView3_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			try
			{
				cmb_Keys.Visible=true;
				System.Drawing.Rectangle rect;
				// Places the combo over the clicked column's header, using the cell rectangle of
				// row 0 for its horizontal position.
				rect=gridView3.GetCellDisplayRectangle(e.ColumnIndex,0,true);
				cmb_Keys.Left=gridView3.Left+rect.X;
				cmb_Keys.Top=gridView3.Top;
				cmb_Keys.Width=gridView3.Columns[e.ColumnIndex].Width;
				// Making row 0 of that column current is how cmb_Keys_SelectedIndexChanged learns
				// which column to rename.
				gridView3.CurrentCell=gridView3[e.ColumnIndex,0];
				cmb_Keys.Focus();
			}
			catch{}
		}
		/// <summary>
		/// 下拉菜单选择值时所发生的事情
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmb_Keys_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				string str=cmb_Keys.SelectedItem.ToString();
				bool b=true;
				if(str=="--清空--")
				{
					// Clearing the name frees that key so another column can take it.
					gridView3.Columns[gridView3.CurrentCell.ColumnIndex].Name="";
					gridView3.Columns[gridView3.CurrentCell.ColumnIndex].HeaderText="";
				}
				else
				{
					// Refuses any name already used by a column, including the current one, so
					// each key is held by at most one column.
					for(int i=0;i<gridView3.ColumnCount;i++)
					{
						if(gridView3.Columns[i].Name==str)
						{
							MessageBox.Show(str+"此字段已设置过了","提示");
							b=false;
							break;
						}
					}
					if(b)
					{
						gridView3.Columns[gridView3.CurrentCell.ColumnIndex].HeaderText=str;
						gridView3.Columns[gridView3.CurrentCell.ColumnIndex].Name=str;
					}

				}
				// Hidden after any choice, whether it was applied or refused.
				cmb_Keys.Visible=false;
			}
			catch{}
		}
		/// <summary>
		/// 说明:在数据窗口上设置关键字时不管用户如何选择·只要失去焦点就隐藏
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>

		private void cmb_Keys_Leave(object sender, System.EventArgs e)
		{
			cmb_Keys.Visible=false;
		}
		/// <summary>
		/// 调班
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btn_OK_3_Click(object sender, System.EventArgs e)
		{
			// Without rows, only the "import data" prompt is shown.
			if(gridView3.Rows.Count>0)
			{
				probar_3.Value=0;
				probar_3.Minimum=0;
				probar_3.Maximum=gridView3.Rows.Count;
				probar_3.Visible=true;
				this.Cursor=Cursors.AppStarting;
				try
				{
					//先进行排序
					gridView3.Sort(new RowComparer(SortOrder.Ascending));
					//先查找同名的，同名的标为黄色
					string strName="";
					
					for(int i=0;i<gridView3.Rows.Count;i++)
					{
						// Pumps messages so the window and progress bar repaint during the long
						// loop.
						Application.DoEvents();
						// Names are compared with spaces removed, so "张 三" and "张三" count as
						// duplicates. Both rows of a pair turn yellow and are then skipped.
						if(strName.Replace(" ","")!=gridView3.Rows[i].Cells["姓名"].Value.ToString().Trim().Replace(" ",""))
						{
							strName=gridView3.Rows[i].Cells["姓名"].Value.ToString().Trim();
						}
						else
						{
							gridView3.Rows[i].Cells["姓名"].Style.BackColor=Color.Yellow;
							gridView3.Rows[i-1].Cells["姓名"].Style.BackColor=Color.Yellow;
						}
					}
					string strClassID="";
					int StudID=0;
					int classNo=0;
					ArrayList arl=new ArrayList();
					//导入的数据在全年级里查找
					for(int i=0;i<gridView3.Rows.Count;i++)
					{
						Application.DoEvents();
						// Only rows not marked as duplicates and whose class text parses as an
						// integer reach the service.
						if(gridView3.Rows[i].Cells["姓名"].Style.BackColor!=Color.Yellow
							&& int.TryParse(Convert.ToString(gridView3.Rows[i].Cells["现班级"].Value).Trim(),out classNo))
						{
							// Cells are looked up by column name. They resolve only while columns
							// named "现班级" and "姓名" exist, either from the defaults or as set
							// through cmb_Keys. A row whose class value is not an integer is
							// skipped and stays in the grid.
							strClassID=ToClassID(classNo);
							// Searches the whole section by name alone (spaces removed); a result
							// above 0 is taken as the student id.
							StudID=PublicModule.norbevioService.SeachStudent(sectid,"",gridView3.Rows[i].Cells["姓名"].Value.ToString().Trim().Replace(" ",""));
							if(StudID>0)
							{
								if(PublicModule.norbevioService.SetForClasses(sectid,strClassID,StudID))
								{
									//如果成功加进去
									arl.Add(gridView3.Rows[i].HeaderCell.Value.ToString());
									
									// Import log lines hold the imported class number, the name
									// and the time.
									this.str+=gridView3.Rows[i].Cells["现班级"].Value.ToString()+"\t"+gridView3.Rows[i].Cells["姓名"].Value.ToString().Trim()+"\t"+System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")+"\t\n";
								}
							}
						}
						probar_3.Value=probar_3.Value+1;
					}
					//将已经调班过的学生去掉
					string[] str=(string[])arl.ToArray(typeof(string));//将已调班的行号转换成一字符数组
					//如果还有未调班的行,则移除已调班的行
					if(gridView3.Rows.Count-str.Length>0)
					{
						for(int j=0;j<str.Length;j++)
						{
							for(int i=0;i<gridView3.Rows.Count;i++)
							{
								// Matches by header number, which stays attached to a row through
								// the sort.
								if(gridView3.Rows[i].HeaderCell.Value.ToString()==str[j])
								{
									gridView3.Rows.Remove(gridView3.Rows[i]);
								}
							}
						}
						MessageBox.Show("黄色格子或未导进去的资料,可能是1.全年级有重名;2.导入的资料有重名;3.没有学生资料!");
					}

					probar_3.Visible=false;
				}
				catch(Exception ee)
				{
					MessageBox.Show(ee.Message,"提示");
				}
				this.Cursor=Cursors.Default;
			}
			else
			{
				MessageBox.Show("请导入数据！");
			}		
		}
		/// <summary>
		/// 将阿拉伯数字班级转换成三位班级ID
		/// </summary>
		/// <param name="CID">班级</param>
		/// <returns>班级id</returns>
		private string ToClassID(int CID)
		{
			// Turns a class number into a three-digit id one below it: 1 gives "000", 12 gives
			// "011", 101 gives "100". Results of three or more digits are not padded.
			string str=Convert.ToString(CID-1);
			switch(str.Length)
			{
				case 1:
					str="00"+str;
					break;
				case 2:
					str="0"+str;
					break;
			}
			return str;
		}
		/// <summary>
		/// 自定义比较器
		/// </summary>
		private class RowComparer : System.Collections.IComparer
		{
			/// <summary>
			/// Static, so it is shared by every RowComparer, and the most recently constructed
			/// comparer sets the order for all of them.
			/// </summary>
			private static int sortOrderModifier = 1;
			public RowComparer(SortOrder sortOrder)
			{
				if (sortOrder == SortOrder.Descending)
				{
					sortOrderModifier = -1;
				}
				else if (sortOrder == SortOrder.Ascending)
				{
					sortOrderModifier = 1;

				}
			}
			public int Compare(object x, object y)
			{
				// DataGridView.Sort with an IComparer passes DataGridViewRow objects, and cells
				// are read by position, not by column name.
				DataGridViewRow dataGridViewRow1 = (DataGridViewRow)x;
				DataGridViewRow dataGridViewRow2 = (DataGridViewRow)y;
				// 先按第二列比较,相同再按第一列比较
				int returnVal =
					String.Compare(dataGridViewRow1.Cells[1].Value.ToString(),
					dataGridViewRow2.Cells[1].Value.ToString());

				// The class cell breaks ties only when the name cells compare equal under
				// culture-sensitive String.Compare.
				if(returnVal==0)
				{
					returnVal =String.Compare(dataGridViewRow1.Cells[0].Value.ToString(),
					dataGridViewRow2.Cells[0].Value.ToString());
				}

				// Determine whether the sort order is descending.
				return returnVal*sortOrderModifier;
			}
		}
		private void RMenuItem2_Click(object sender, System.EventArgs e)
		{
			// Builds tab-separated text with CR LF row ends, the same shape btn_GetMemory_Click
			// reads. The tab after each value makes a re-read add one spare column.
			if(gridView3.Rows.Count>0)
			{
				string StrCopy="";
				for(int i=0;i<gridView3.Rows.Count;i++)
				{
					Application.DoEvents();
					for(int j=0;j<gridView3.Columns.Count;j++)
					{
						// A null cell writes nothing, not even its tab, so later values in that
						// row shift one column left in the copy.
						if(gridView3.Rows[i].Cells[j].Value!=null)
						{
							StrCopy=StrCopy+gridView3.Rows[i].Cells[j].Value.ToString().Trim()+"\t";
						}
					}
					StrCopy=StrCopy+"\r\n";
				}
				Clipboard.SetText(StrCopy);
			}
			// Shown even when the grid was empty and nothing was copied.
			MessageBox.Show("已完成复制");
		}

	}
}
