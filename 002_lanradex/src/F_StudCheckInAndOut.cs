/*
 * Shows students' card-swipe attendance records for a grade, a class or one student over a chosen
 * date range, and lets the user mark students with an InOrOut value. Loading runs as a chain. Load
 * calls GetSect, which selects the first grade. That selection builds the class tree through
 * GetClass and selects the first class, and that node selection loads the student list and, in
 * class view, the attendance grid. The fields _sectid, _classid, _showClass and _showDateRange
 * record the current grade, node, view mode and date range, and every reload reads them. Every
 * query replaces displayDT, the table the grid is bound to and the export writes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraPrinting;

namespace lanradex
{
    public class F_StudCheckInAndOut : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owns Menu_StudList, which is created with this container, so Dispose releases the
        /// context menu through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStripButton toolStripButton1;

        #region 窗体设计器生成的代码

        private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.SplitContainer splitContainer2;
		private System.Windows.Forms.TreeView tree_Class;
		private System.Windows.Forms.ComboBox cmb_Sect;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.DataGridView grid_StudentList;
		private System.Windows.Forms.DataGridViewTextBoxColumn StudentID;
		private System.Windows.Forms.DataGridViewTextBoxColumn StudName;
		private System.Windows.Forms.DataGridViewTextBoxColumn Sex;
		private System.Windows.Forms.DataGridViewTextBoxColumn ClassName;
		private System.Windows.Forms.DataGridViewTextBoxColumn SelectKeys;
		private System.Windows.Forms.TextBox txt_Search;
		private System.Windows.Forms.Button btn_Search;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private DevExpress.XtraGrid.GridControl grid_attList_Control;
		private DevExpress.XtraGrid.Views.Grid.GridView grid_attList_View;
		private System.Windows.Forms.ToolStripDropDownButton tsddb_Query;
		private System.Windows.Forms.ToolStripMenuItem tsmi_Query_Today;
		private System.Windows.Forms.ToolStripMenuItem tsmi_Query_Week;
		private System.Windows.Forms.ToolStripMenuItem tsmi_Query_Pweek;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem tsmi_Query_Custom;
		private System.Windows.Forms.ToolStripButton tsbtn_Export;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton tsbtn_Close;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox chk_MargeCell;
		private System.Windows.Forms.RadioButton rdo_ViewPersional;
		private System.Windows.Forms.RadioButton rdo_ViewClass;
		private System.Windows.Forms.ToolStripButton tsbtn_Print;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lab_ViewDateRange;
		private System.Windows.Forms.ToolStripMenuItem tsmi_Query_Signed;
		private System.Windows.Forms.ToolStripMenuItem tsmi_Query_Unsign;
		private System.Windows.Forms.SaveFileDialog savFleDlag;
		private System.Windows.Forms.PictureBox pic_y;
		private System.Windows.Forms.Label lab_Demo3;
		private System.Windows.Forms.Label lab_Demo2;
		private System.Windows.Forms.Label lab_Demo1;
		private System.Windows.Forms.PictureBox pic_w;
		private System.Windows.Forms.PictureBox pic_g;
		private System.Windows.Forms.ContextMenuStrip Menu_StudList;
		private System.Windows.Forms.ToolStripMenuItem Menu_StudList_SetInside;
		private System.Windows.Forms.ToolStripMenuItem Menu_StudList_SetOutside;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem Menu_StudList_SetUndef;

		/// <summary>
		/// Set from the selected grade item in cmb_Sect_SelectedIndexChanged and read by
		/// ShowAttRecord and the custom-query handler.
		/// </summary>
		private int _sectid;



		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit dispose, not from a finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_StudCheckInAndOut));
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.splitContainer2 = new System.Windows.Forms.SplitContainer();
			this.tree_Class = new System.Windows.Forms.TreeView();
			this.cmb_Sect = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lab_Demo3 = new System.Windows.Forms.Label();
			this.lab_Demo2 = new System.Windows.Forms.Label();
			this.lab_Demo1 = new System.Windows.Forms.Label();
			this.pic_w = new System.Windows.Forms.PictureBox();
			this.pic_g = new System.Windows.Forms.PictureBox();
			this.pic_y = new System.Windows.Forms.PictureBox();
			this.grid_StudentList = new System.Windows.Forms.DataGridView();
			this.StudentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.StudName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Sex = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ClassName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SelectKeys = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Menu_StudList = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Menu_StudList_SetInside = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu_StudList_SetOutside = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
			this.Menu_StudList_SetUndef = new System.Windows.Forms.ToolStripMenuItem();
			this.txt_Search = new System.Windows.Forms.TextBox();
			this.btn_Search = new System.Windows.Forms.Button();
			this.lab_ViewDateRange = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.chk_MargeCell = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.rdo_ViewPersional = new System.Windows.Forms.RadioButton();
			this.rdo_ViewClass = new System.Windows.Forms.RadioButton();
			this.grid_attList_Control = new DevExpress.XtraGrid.GridControl();
			this.grid_attList_View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.tsddb_Query = new System.Windows.Forms.ToolStripDropDownButton();
			this.tsmi_Query_Today = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmi_Query_Week = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmi_Query_Pweek = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmi_Query_Custom = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmi_Query_Signed = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmi_Query_Unsign = new System.Windows.Forms.ToolStripMenuItem();
			this.tsbtn_Export = new System.Windows.Forms.ToolStripButton();
			this.tsbtn_Print = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.tsbtn_Close = new System.Windows.Forms.ToolStripButton();
			this.savFleDlag = new System.Windows.Forms.SaveFileDialog();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_w)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_g)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grid_StudentList)).BeginInit();
			this.Menu_StudList.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grid_attList_Control)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grid_attList_View)).BeginInit();
			this.toolStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolStripButton1
			// 
			this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
			this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton1.Text = "toolStripButton1";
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
			this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.lab_ViewDateRange);
			this.splitContainer1.Panel2.Controls.Add(this.label2);
			this.splitContainer1.Panel2.Controls.Add(this.chk_MargeCell);
			this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
			this.splitContainer1.Panel2.Controls.Add(this.grid_attList_Control);
			this.splitContainer1.Panel2.Controls.Add(this.toolStrip1);
			this.splitContainer1.Size = new System.Drawing.Size(738, 481);
			this.splitContainer1.SplitterDistance = 184;
			this.splitContainer1.TabIndex = 0;
			// 
			// splitContainer2
			// 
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
			this.splitContainer2.Panel2.Controls.Add(this.lab_Demo3);
			this.splitContainer2.Panel2.Controls.Add(this.lab_Demo2);
			this.splitContainer2.Panel2.Controls.Add(this.lab_Demo1);
			this.splitContainer2.Panel2.Controls.Add(this.pic_w);
			this.splitContainer2.Panel2.Controls.Add(this.pic_g);
			this.splitContainer2.Panel2.Controls.Add(this.pic_y);
			this.splitContainer2.Panel2.Controls.Add(this.grid_StudentList);
			this.splitContainer2.Panel2.Controls.Add(this.txt_Search);
			this.splitContainer2.Panel2.Controls.Add(this.btn_Search);
			this.splitContainer2.Size = new System.Drawing.Size(184, 481);
			this.splitContainer2.SplitterDistance = 155;
			this.splitContainer2.SplitterWidth = 1;
			this.splitContainer2.TabIndex = 0;
			// 
			// tree_Class
			// 
			this.tree_Class.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.tree_Class.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tree_Class.HideSelection = false;
			this.tree_Class.Location = new System.Drawing.Point(3, 46);
			this.tree_Class.Name = "tree_Class";
			this.tree_Class.Size = new System.Drawing.Size(174, 104);
			this.tree_Class.TabIndex = 5;
			this.tree_Class.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_Class_AfterSelect);
			// 
			// cmb_Sect
			// 
			this.cmb_Sect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_Sect.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cmb_Sect.FormattingEnabled = true;
			this.cmb_Sect.Location = new System.Drawing.Point(3, 22);
			this.cmb_Sect.Name = "cmb_Sect";
			this.cmb_Sect.Size = new System.Drawing.Size(174, 20);
			this.cmb_Sect.TabIndex = 4;
			this.cmb_Sect.SelectedIndexChanged += new System.EventHandler(this.cmb_Sect_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(7, 5);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(29, 12);
			this.label1.TabIndex = 3;
			this.label1.Text = "年级";
			// 
			// lab_Demo3
			// 
			this.lab_Demo3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lab_Demo3.AutoSize = true;
			this.lab_Demo3.Location = new System.Drawing.Point(127, 303);
			this.lab_Demo3.Name = "lab_Demo3";
			this.lab_Demo3.Size = new System.Drawing.Size(41, 12);
			this.lab_Demo3.TabIndex = 11;
			this.lab_Demo3.Text = "未定义";
			// 
			// lab_Demo2
			// 
			this.lab_Demo2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lab_Demo2.AutoSize = true;
			this.lab_Demo2.Location = new System.Drawing.Point(71, 303);
			this.lab_Demo2.Name = "lab_Demo2";
			this.lab_Demo2.Size = new System.Drawing.Size(29, 12);
			this.lab_Demo2.TabIndex = 10;
			this.lab_Demo2.Text = "外宿";
			// 
			// lab_Demo1
			// 
			this.lab_Demo1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lab_Demo1.AutoSize = true;
			this.lab_Demo1.Location = new System.Drawing.Point(13, 303);
			this.lab_Demo1.Name = "lab_Demo1";
			this.lab_Demo1.Size = new System.Drawing.Size(29, 12);
			this.lab_Demo1.TabIndex = 9;
			this.lab_Demo1.Text = "内宿";
			// 
			// pic_w
			// 
			this.pic_w.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.pic_w.Image = global::lanradex.Properties.Resources.w;
			this.pic_w.Location = new System.Drawing.Point(114, 303);
			this.pic_w.Name = "pic_w";
			this.pic_w.Size = new System.Drawing.Size(12, 12);
			this.pic_w.TabIndex = 8;
			this.pic_w.TabStop = false;
			// 
			// pic_g
			// 
			this.pic_g.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.pic_g.Image = global::lanradex.Properties.Resources.g;
			this.pic_g.Location = new System.Drawing.Point(58, 303);
			this.pic_g.Name = "pic_g";
			this.pic_g.Size = new System.Drawing.Size(12, 12);
			this.pic_g.TabIndex = 7;
			this.pic_g.TabStop = false;
			// 
			// pic_y
			// 
			this.pic_y.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.pic_y.Image = global::lanradex.Properties.Resources.y;
			this.pic_y.Location = new System.Drawing.Point(3, 303);
			this.pic_y.Name = "pic_y";
			this.pic_y.Size = new System.Drawing.Size(12, 12);
			this.pic_y.TabIndex = 6;
			this.pic_y.TabStop = false;
			// 
			// grid_StudentList
			// 
			this.grid_StudentList.AllowUserToAddRows = false;
			this.grid_StudentList.AllowUserToDeleteRows = false;
			this.grid_StudentList.AllowUserToResizeRows = false;
			this.grid_StudentList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.grid_StudentList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.grid_StudentList.BackgroundColor = System.Drawing.SystemColors.Window;
			this.grid_StudentList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.grid_StudentList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StudentID,
            this.StudName,
            this.Sex,
            this.ClassName,
            this.SelectKeys});
			this.grid_StudentList.ContextMenuStrip = this.Menu_StudList;
			this.grid_StudentList.Location = new System.Drawing.Point(3, 32);
			this.grid_StudentList.Name = "grid_StudentList";
			this.grid_StudentList.ReadOnly = true;
			this.grid_StudentList.RowHeadersVisible = false;
			this.grid_StudentList.RowTemplate.Height = 23;
			this.grid_StudentList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.grid_StudentList.Size = new System.Drawing.Size(174, 262);
			this.grid_StudentList.TabIndex = 5;
			this.grid_StudentList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_StudentList_CellClick);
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
			// Menu_StudList
			// 
			this.Menu_StudList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_StudList_SetInside,
            this.Menu_StudList_SetOutside,
            this.toolStripMenuItem2,
            this.Menu_StudList_SetUndef});
			this.Menu_StudList.Name = "Menu_StudList";
			this.Menu_StudList.Size = new System.Drawing.Size(203, 98);
			this.Menu_StudList.Opening += new System.ComponentModel.CancelEventHandler(this.Menu_StudList_Opening);
			// 
			// Menu_StudList_SetInside
			// 
			this.Menu_StudList_SetInside.Image = global::lanradex.Properties.Resources.y;
			this.Menu_StudList_SetInside.Name = "Menu_StudList_SetInside";
			this.Menu_StudList_SetInside.Size = new System.Drawing.Size(202, 22);
			this.Menu_StudList_SetInside.Text = "设为内宿生(&I)    {n}人";
			this.Menu_StudList_SetInside.Click += new System.EventHandler(this.Menu_StudList_SetInside_Click);
			// 
			// Menu_StudList_SetOutside
			// 
			this.Menu_StudList_SetOutside.Image = global::lanradex.Properties.Resources.g;
			this.Menu_StudList_SetOutside.Name = "Menu_StudList_SetOutside";
			this.Menu_StudList_SetOutside.Size = new System.Drawing.Size(202, 22);
			this.Menu_StudList_SetOutside.Text = "设为外宿生(&O)    {n}人";
			this.Menu_StudList_SetOutside.Click += new System.EventHandler(this.Menu_StudList_SetOutside_Click);
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(199, 6);
			// 
			// Menu_StudList_SetUndef
			// 
			this.Menu_StudList_SetUndef.Image = global::lanradex.Properties.Resources.w;
			this.Menu_StudList_SetUndef.Name = "Menu_StudList_SetUndef";
			this.Menu_StudList_SetUndef.Size = new System.Drawing.Size(202, 22);
			this.Menu_StudList_SetUndef.Text = "不定义    {n}人";
			this.Menu_StudList_SetUndef.Click += new System.EventHandler(this.Menu_StudList_SetUndef_Click);
			// 
			// txt_Search
			// 
			this.txt_Search.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt_Search.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txt_Search.Location = new System.Drawing.Point(5, 5);
			this.txt_Search.Name = "txt_Search";
			this.txt_Search.Size = new System.Drawing.Size(114, 21);
			this.txt_Search.TabIndex = 3;
			this.txt_Search.TextChanged += new System.EventHandler(this.txt_Search_TextChanged);
			// 
			// btn_Search
			// 
			this.btn_Search.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btn_Search.Image = ((System.Drawing.Image)(resources.GetObject("btn_Search.Image")));
			this.btn_Search.Location = new System.Drawing.Point(126, 4);
			this.btn_Search.Name = "btn_Search";
			this.btn_Search.Size = new System.Drawing.Size(49, 23);
			this.btn_Search.TabIndex = 4;
			this.btn_Search.Text = "搜";
			this.btn_Search.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btn_Search.UseVisualStyleBackColor = true;
			this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
			// 
			// lab_ViewDateRange
			// 
			this.lab_ViewDateRange.AutoSize = true;
			this.lab_ViewDateRange.Location = new System.Drawing.Point(201, 71);
			this.lab_ViewDateRange.Name = "lab_ViewDateRange";
			this.lab_ViewDateRange.Size = new System.Drawing.Size(29, 12);
			this.lab_ViewDateRange.TabIndex = 5;
			this.lab_ViewDateRange.Text = "今天";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(145, 71);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(59, 12);
			this.label2.TabIndex = 4;
			this.label2.Text = "日期范围:";
			// 
			// chk_MargeCell
			// 
			this.chk_MargeCell.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.chk_MargeCell.AutoSize = true;
			this.chk_MargeCell.Location = new System.Drawing.Point(420, 69);
			this.chk_MargeCell.Name = "chk_MargeCell";
			this.chk_MargeCell.Size = new System.Drawing.Size(120, 16);
			this.chk_MargeCell.TabIndex = 3;
			this.chk_MargeCell.Text = "合并相同的单元格";
			this.chk_MargeCell.UseVisualStyleBackColor = true;
			this.chk_MargeCell.CheckedChanged += new System.EventHandler(this.chk_MargeCell_CheckedChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.rdo_ViewPersional);
			this.groupBox1.Controls.Add(this.rdo_ViewClass);
			this.groupBox1.Location = new System.Drawing.Point(3, 55);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(136, 36);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "查看范围";
			// 
			// rdo_ViewPersional
			// 
			this.rdo_ViewPersional.AutoSize = true;
			this.rdo_ViewPersional.Location = new System.Drawing.Point(76, 14);
			this.rdo_ViewPersional.Name = "rdo_ViewPersional";
			this.rdo_ViewPersional.Size = new System.Drawing.Size(47, 16);
			this.rdo_ViewPersional.TabIndex = 1;
			this.rdo_ViewPersional.Text = "学生";
			this.rdo_ViewPersional.UseVisualStyleBackColor = true;
			this.rdo_ViewPersional.CheckedChanged += new System.EventHandler(this.ViewChange);
			// 
			// rdo_ViewClass
			// 
			this.rdo_ViewClass.AutoSize = true;
			this.rdo_ViewClass.Checked = true;
			this.rdo_ViewClass.Location = new System.Drawing.Point(7, 14);
			this.rdo_ViewClass.Name = "rdo_ViewClass";
			this.rdo_ViewClass.Size = new System.Drawing.Size(47, 16);
			this.rdo_ViewClass.TabIndex = 0;
			this.rdo_ViewClass.TabStop = true;
			this.rdo_ViewClass.Text = "班级";
			this.rdo_ViewClass.UseVisualStyleBackColor = true;
			this.rdo_ViewClass.CheckedChanged += new System.EventHandler(this.ViewChange);
			// 
			// grid_attList_Control
			// 
			this.grid_attList_Control.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			// 
			// grid_attList_Control.EmbeddedNavigator
			// 
			this.grid_attList_Control.EmbeddedNavigator.Name = "";
			this.grid_attList_Control.Location = new System.Drawing.Point(3, 97);
			this.grid_attList_Control.LookAndFeel.SkinName = "iMaginary";
			this.grid_attList_Control.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grid_attList_Control.MainView = this.grid_attList_View;
			this.grid_attList_Control.Name = "grid_attList_Control";
			this.grid_attList_Control.Size = new System.Drawing.Size(542, 379);
			this.grid_attList_Control.TabIndex = 1;
			this.grid_attList_Control.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grid_attList_View});
			// 
			// grid_attList_View
			// 
			this.grid_attList_View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.grid_attList_View.GridControl = this.grid_attList_Control;
			this.grid_attList_View.GroupPanelText = "拖动列头至此可分类查看";
			this.grid_attList_View.IndicatorWidth = 35;
			this.grid_attList_View.Name = "grid_attList_View";
			this.grid_attList_View.OptionsBehavior.Editable = false;
			this.grid_attList_View.OptionsCustomization.AllowFilter = false;
			this.grid_attList_View.OptionsLayout.Columns.RemoveOldColumns = false;
			this.grid_attList_View.OptionsLayout.Columns.StoreAllOptions = true;
			this.grid_attList_View.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.grid_attList_View_CustomDrawRowIndicator);
			// 
			// toolStrip1
			// 
			this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsddb_Query,
            this.tsbtn_Export,
            this.tsbtn_Print,
            this.toolStripSeparator1,
            this.tsbtn_Close});
			this.toolStrip1.Location = new System.Drawing.Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(548, 51);
			this.toolStrip1.TabIndex = 0;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// tsddb_Query
			// 
			this.tsddb_Query.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_Query_Today,
            this.tsmi_Query_Week,
            this.tsmi_Query_Pweek,
            this.toolStripMenuItem1,
            this.tsmi_Query_Custom});
			this.tsddb_Query.Image = global::lanradex.Properties.Resources.TJ;
			this.tsddb_Query.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsddb_Query.Name = "tsddb_Query";
			this.tsddb_Query.Size = new System.Drawing.Size(45, 48);
			this.tsddb_Query.Text = "查询";
			this.tsddb_Query.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			// 
			// tsmi_Query_Today
			// 
			this.tsmi_Query_Today.Name = "tsmi_Query_Today";
			this.tsmi_Query_Today.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
			this.tsmi_Query_Today.Size = new System.Drawing.Size(135, 22);
			this.tsmi_Query_Today.Text = "今天";
			this.tsmi_Query_Today.Click += new System.EventHandler(this.tsmi_Query_Today_Click);
			// 
			// tsmi_Query_Week
			// 
			this.tsmi_Query_Week.Name = "tsmi_Query_Week";
			this.tsmi_Query_Week.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
			this.tsmi_Query_Week.Size = new System.Drawing.Size(135, 22);
			this.tsmi_Query_Week.Text = "本周";
			this.tsmi_Query_Week.Click += new System.EventHandler(this.tsmi_Query_Week_Click);
			// 
			// tsmi_Query_Pweek
			// 
			this.tsmi_Query_Pweek.Name = "tsmi_Query_Pweek";
			this.tsmi_Query_Pweek.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
			this.tsmi_Query_Pweek.Size = new System.Drawing.Size(135, 22);
			this.tsmi_Query_Pweek.Text = "上周";
			this.tsmi_Query_Pweek.Click += new System.EventHandler(this.tsmi_Query_Pweek_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(132, 6);
			// 
			// tsmi_Query_Custom
			// 
			this.tsmi_Query_Custom.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_Query_Signed,
            this.tsmi_Query_Unsign});
			this.tsmi_Query_Custom.Name = "tsmi_Query_Custom";
			this.tsmi_Query_Custom.Size = new System.Drawing.Size(135, 22);
			this.tsmi_Query_Custom.Text = "自定义查询";
			// 
			// tsmi_Query_Signed
			// 
			this.tsmi_Query_Signed.Name = "tsmi_Query_Signed";
			this.tsmi_Query_Signed.Size = new System.Drawing.Size(148, 22);
			this.tsmi_Query_Signed.Text = "已刷卡查询...";
			this.tsmi_Query_Signed.Click += new System.EventHandler(this.tsmi_Query_Signed_Click);
			// 
			// tsmi_Query_Unsign
			// 
			this.tsmi_Query_Unsign.Name = "tsmi_Query_Unsign";
			this.tsmi_Query_Unsign.Size = new System.Drawing.Size(148, 22);
			this.tsmi_Query_Unsign.Text = "未刷卡查询...";
			this.tsmi_Query_Unsign.Click += new System.EventHandler(this.tsmi_Query_Unsign_Click);
			// 
			// tsbtn_Export
			// 
			this.tsbtn_Export.Image = global::lanradex.Properties.Resources.excel;
			this.tsbtn_Export.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbtn_Export.Name = "tsbtn_Export";
			this.tsbtn_Export.Size = new System.Drawing.Size(36, 48);
			this.tsbtn_Export.Text = "导出";
			this.tsbtn_Export.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.tsbtn_Export.Click += new System.EventHandler(this.tsbtn_Export_Click);
			// 
			// tsbtn_Print
			// 
			this.tsbtn_Print.Image = global::lanradex.Properties.Resources.RibbonPrintPreview_PrintDirectLarge;
			this.tsbtn_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbtn_Print.Name = "tsbtn_Print";
			this.tsbtn_Print.Size = new System.Drawing.Size(36, 48);
			this.tsbtn_Print.Text = "打印";
			this.tsbtn_Print.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.tsbtn_Print.Click += new System.EventHandler(this.tsbtn_Print_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 51);
			// 
			// tsbtn_Close
			// 
			this.tsbtn_Close.Image = global::lanradex.Properties.Resources.Icon_216;
			this.tsbtn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbtn_Close.Name = "tsbtn_Close";
			this.tsbtn_Close.Size = new System.Drawing.Size(36, 48);
			this.tsbtn_Close.Text = "关闭";
			this.tsbtn_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.tsbtn_Close.Click += new System.EventHandler(this.tsbtn_Close_Click);
			// 
			// F_StudCheckInAndOut
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(738, 481);
			this.Controls.Add(this.splitContainer1);
			this.Name = "F_StudCheckInAndOut";
			this.Text = "刷卡考勤";
			this.Load += new System.EventHandler(this.F_StudCheckInAndOut_Load);
			this.Activated += new System.EventHandler(this.F_StudCheckInAndOut_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_StudCheckInAndOut_FormClosed);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.Panel2.PerformLayout();
			this.splitContainer1.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel1.PerformLayout();
			this.splitContainer2.Panel2.ResumeLayout(false);
			this.splitContainer2.Panel2.PerformLayout();
			this.splitContainer2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pic_w)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_g)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pic_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grid_StudentList)).EndInit();
			this.Menu_StudList.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grid_attList_Control)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grid_attList_View)).EndInit();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion

		/// <summary>
		/// True selects the class view, where a reload goes through ShowAttRecord. False selects
		/// the student view, where one student's records come from ShowAttRecord_Presional. It
		/// starts true to match rdo_ViewClass, which the designer checks.
		/// </summary>
		private bool _showClass = true;
		private string _beginDate = "";
		private string _endDate="";
		/// <summary>
		/// Holds the Name of the last selected tree node. For the root node that is the grade
		/// item's Value, not a ClassID.
		/// </summary>
		private string _classid="";

		/// <summary>
		/// Any value other than 1, 2 or 3 falls back to today's range in GetDateRangeBegin and
		/// GetDateRangeEnd.
		/// </summary>
		private int _showDateRange = 3; //1:今天 2：本周 3：上周
		/// <summary>
		/// Lets F_StudCheckInAndOut_Activated run its reset only once.
		/// </summary>
		private bool _isFirstActivated = true;

		/// <summary>
		/// Last table bound to grid_attList_Control. tsbtn_Export_Click writes this table, not what
		/// the grid view currently shows.
		/// </summary>
		private DataTable displayDT = new DataTable();

		
		/// <summary>
		/// These style objects are shared by every row they are assigned to. Yellow goes on InOrOut
		/// "1" rows and green on "2" rows, both at load time and from the context menu.
		/// </summary>
		DataGridViewCellStyle dgc_Green = new DataGridViewCellStyle();
		DataGridViewCellStyle dgc_Yellow = new DataGridViewCellStyle();



		private void aa(object sender, InputFinishEvent e)
		{}



		public F_StudCheckInAndOut()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}



		private void F_StudCheckInAndOut_Load(object sender, System.EventArgs e)
		{
			// When the check fails the toolbar button is disabled, so its click handler cannot
			// run.
			if (!PublicModule.CheckPViewValue(268435456))
			{ //使用该功能：打印数据
				tsbtn_Print.Enabled = false;
			}

			if (!PublicModule.CheckPViewValue(134217728))
			{ //使用该功能：导出数据
				tsbtn_Export.Enabled = false;
			}

			// The colours are set before GetSect, because GetSect starts the chain that loads the
			// first student list using these styles.
			dgc_Green.BackColor = Color.FromArgb(97,243,40);
            dgc_Yellow.BackColor = Color.Gold;
			GetSect();
		}


		/// <summary>
		/// 获取年级列表
		/// </summary>
		public void GetSect()
		{
			this.Cursor = Cursors.AppStarting;
			cmb_Sect.Items.Clear();
			DataSet sdr = new DataSet();
			// The check result chooses between GetSect and GetCrsSect. GetStudList uses the same
			// value (0x10) to choose its grade-wide list.
			if (PublicModule.CheckPViewValue(0x10))
			{
				sdr = PublicModule.norbevioService.GetSect();
			}
			else
			{
				sdr = PublicModule.norbevioService.GetCrsSect();
			}
			// An empty result adds no items and selects nothing, so no class tree or student list
			// is loaded. A grade whose Cu_SectName is blank shows only SectName; otherwise a name
			// "A" with Cu_SectName "B" appears as "A(B)".
			if (sdr.Tables[0].Rows.Count > 0)
			{
				#region 1创建二级树菜单
				for (int i = 0; i < sdr.Tables[0].Rows.Count; i++)
				{
					if (sdr.Tables[0].Rows[i]["Cu_SectName"].ToString().Trim() == "")
					{
						cmb_Sect.Items.Add(new ComboBoxItem(sdr.Tables[0].Rows[i]["SectID"].ToString().Trim(),
						sdr.Tables[0].Rows[i]["SectName"].ToString().Trim()));
					}
					else
					{
						cmb_Sect.Items.Add(new ComboBoxItem(sdr.Tables[0].Rows[i]["SectID"].ToString().Trim(),
							sdr.Tables[0].Rows[i]["SectName"].ToString().Trim() + "(" + sdr.Tables[0].Rows[i]["Cu_SectName"].ToString().Trim() + ")"));
					}
				}

				// Items.Clear reset the selection to -1, so this assignment always raises
				// SelectedIndexChanged, which continues the load chain.
				cmb_Sect.SelectedIndex = 0;
				#endregion
			}

			this.Cursor = Cursors.Default;

		}

		/// <summary>
		/// 获取班级列表
		/// </summary>
		public void GetClass(int SectID)
		{
            // Rebuilds the tree as a single root node keyed by the selected grade's Value, with
            // one child per class keyed by ClassID. Class names follow the same "A(B)" rule as
            // grades.
            this.Cursor = Cursors.AppStarting;			
			try
			{
				tree_Class.Nodes.Clear();
				DataSet sdr=new DataSet ();
				if (PublicModule.CheckPViewValue(32))
				{
					sdr = PublicModule.norbevioService.GetClass(SectID);
				}
				else
				{
					sdr = PublicModule.norbevioService.GetCrsClass(SectID);
				}
				
				// The root key is read from the combo box rather than from SectID. The only caller
				// here passes the same item's value, so the two agree.
				ComboBoxItem Item = (ComboBoxItem)cmb_Sect.SelectedItem;
				
				tree_Class.Nodes.Add(      Item.Value  .ToString().Trim(), Item.Text );

				// Only when classes exist is the tree expanded and the first class selected. That
				// selection raises AfterSelect, which loads the students and attendance. With no
				// classes, the student list is not reloaded.
				if (sdr.Tables[0].Rows.Count > 0)
				{
					for (int i = 0; i < sdr.Tables[0].Rows.Count; i++)
					{
						if (sdr.Tables[0].Rows[i]["Cu_ClassName"].ToString().Trim() == "")
						{
							tree_Class.Nodes[0].Nodes.Add(
							sdr.Tables[0].Rows[i]["ClassID"].ToString().Trim(),
							sdr.Tables[0].Rows[i]["ClassName"].ToString().Trim());
						}
						else
						{

							tree_Class.Nodes[0].Nodes.Add(
								sdr.Tables[0].Rows[i]["ClassID"].ToString().Trim(),
                                sdr.Tables[0].Rows[i]["ClassName"].ToString().Trim() + "(" + sdr.Tables[0].Rows[i]["Cu_ClassName"].ToString().Trim() + ")");
						}
					}
					tree_Class.ExpandAll();

					
					tree_Class.SelectedNode = tree_Class.Nodes[0].FirstNode;
					tree_Class.Select();

					
				}
			}
			catch (Exception ex)
			{
				// Service or cast errors are shown and swallowed, and the cursor is still restored
				// below.
				MessageBox.Show(ex.Message, "提示：载入班级");
			}
			this.Cursor = Cursors.Default;

		}

		/// <summary>
		/// The literal ClassID "NULL" asks for the whole grade, choosing between two service calls
		/// by the same check as GetSect. Any other ClassID loads that class only.
		/// </summary>
		public void GetStudList(int SectID,string ClassID )
		{
			this.Cursor = Cursors.AppStarting;
			try
			{
				DataSet sdr=new DataSet ();
				if (ClassID == "NULL")
				{
					if (PublicModule.CheckPViewValue(0x10))
					{
						sdr = PublicModule.norbevioService.GetStudentList(SectID);
					}
					else
					{
						sdr = PublicModule.norbevioService.GetCrsStudentList_Sect(SectID);
					}
				}
				else
				{
					 sdr = PublicModule.norbevioService.GetStudentList_Class(SectID  , ClassID);
				}

				// Rows are cleared before the count check so that an empty result leaves an empty
				// list.
				grid_StudentList.Rows.Clear();
				if (sdr.Tables[0].Rows.Count > 0)
				{
					grid_StudentList.Rows.Clear();
					// StudentID is hidden but keeps the id that the click handler, the view switch
					// and the context menu parse.
					grid_StudentList.Columns["StudentID"].Visible = false;

					for (int i = 0; i < sdr.Tables[0].Rows.Count; i++)
					{
						grid_StudentList.Rows.Add();
						// Row i matches source row i because rows are added in order after the
						// clear.
						grid_StudentList.Rows[i].Cells["StudentID"].Value = sdr.Tables[0].Rows[i]["StudID"].ToString().Trim();
						grid_StudentList.Rows[i].Cells["StudName"].Value = sdr.Tables[0].Rows[i]["Name"].ToString().Trim();
						grid_StudentList.Rows[i].Cells["Sex"].Value = sdr.Tables[0].Rows[i]["Sex"].ToString().Trim();
						grid_StudentList.Rows[i].Cells["ClassName"].Value = sdr.Tables[0].Rows[i]["ClassName"].ToString().Trim();
						// The hidden search key is PublicModule.GetChsSpell of the uppercased name
						// followed by the uppercased name itself. DataGridSearch matches the
						// uppercased search text against this key.
						grid_StudentList.Rows[i].Cells["SelectKeys"].Value = PublicModule.GetChsSpell(sdr.Tables[0].Rows[i]["Name"].ToString().Trim().ToUpper()) + sdr.Tables[0].Rows[i]["Name"].ToString().Trim().ToUpper();

                        // Rows whose value is neither "1" nor "2" keep the default style.
                        if (sdr.Tables[0].Rows[i]["InOrOut"].ToString() == "1")//内宿生
						{
							grid_StudentList.Rows[i].DefaultCellStyle = dgc_Yellow;
						}
						else if (sdr.Tables[0].Rows[i]["InOrOut"].ToString() == "2")//外宿生
						{
							grid_StudentList.Rows[i].DefaultCellStyle = dgc_Green;
						} 
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "提示：载入学生列表");
			}
			this.Cursor = Cursors.Default;
		}

		private void btn_Search_Click(object sender, System.EventArgs e)
		{
			// An empty list (a class without students) has no row 0 to move to.
			if (grid_StudentList.Rows.Count == 0) return;
			int i;
			// The returned index is used directly as a row index.
			i = PublicModule.DataGridSearch(grid_StudentList, "SelectKeys", txt_Search.Text.Trim().ToUpper());
            // Cells[1] is StudName. The CurrentCell must be in a visible column, and StudentID,
            // column 0, is hidden.
            grid_StudentList.CurrentCell = grid_StudentList.Rows[i].Cells[1];
            grid_StudentList.Select();
		}

       
		private void txt_Search_TextChanged(object sender, System.EventArgs e)
		{
			if (grid_StudentList.Rows.Count == 0) return;
			int i;
			i = PublicModule.DataGridSearch(grid_StudentList, "SelectKeys", txt_Search.Text.Trim().ToUpper());
            grid_StudentList.CurrentCell = grid_StudentList.Rows[i].Cells[1];
            grid_StudentList.Select();
			// grid_StudentList.Select took the focus, so it is handed back to let typing continue.
			txt_Search.Focus();
		}

		private void cmb_Sect_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ComboBoxItem Item = (ComboBoxItem)cmb_Sect.SelectedItem;
			// int.Parse throws if the item's Value is not integer text. The same value is parsed
			// again for GetClass.
			_sectid = int.Parse(((ComboBoxItem)cmb_Sect.SelectedItem).Value.ToString());
			GetClass (int.Parse(Item.Value.ToString()));
			
		}

		private void tree_Class_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// Class nodes (under the grade root) reload the list; the root does not. IsExpanded
			// cannot tell them apart: ExpandAll marks childless class nodes expanded too (Mono).
			if (e.Node.Parent != null)
			{
				// The grade id is the root node's Name, which GetClass set to the grade item's
				// Value.
				GetStudList(int.Parse(  tree_Class.Nodes[0].Name),e.Node.Name);
			}

			// Stored for every node, including the root, before the class view reloads. All
			// callers in this file pass 3 as the isInOrOut argument.
			_classid = e.Node.Name;

			if (_showClass)
			{
				ShowAttRecord(3);
			}
		}

		private void grid_StudentList_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{

			// Header clicks report RowIndex -1, so only data rows load a student in student view.
			if (!_showClass && e.RowIndex >= 0)
			{

				ShowAttRecord_Presional( int.Parse(grid_StudentList.Rows[e.RowIndex].Cells["StudentID"].Value.ToString()) ,3);
			}
		}



		#region 开始结束时间
		#region GetMonday
		/// <summary>
		/// Offset is 1 minus DayOfWeek, with Sunday counted as the 7th day. For a Wednesday (3) the
		/// offset is -2, which lands on that week's Monday. The time part of the format string is
		/// copied as literal text.
		/// </summary>
		private string getWeekMonday(System.DateTime dw, string timeFormateStr)
		{
			// For a Sunday, dwInt is 7 and the offset is -6, so weeks run Monday to Sunday.
			int dwInt = dw.DayOfWeek == DayOfWeek.Sunday ? 7 : Convert.ToInt32(dw.DayOfWeek);
			int Delete = -1 * dwInt + 1;
			string str;
			System.DateTime System_DateTime = dw.AddDays(Delete);
			str = System_DateTime.Date.ToString(timeFormateStr);

			return str;
		}
		#endregion
		#region GetSunday
		/// <summary>
		/// 获取某一日期的周日时间
		/// </summary>
		private string getWeekSunday(System.DateTime dw, string timeFormateStr)
		{
			// Offset is 7 minus DayOfWeek, Sunday counted as 7. For a Wednesday (3) the offset is
			// +4, which lands on the Sunday of the same week.
			int dwInt = dw.DayOfWeek == DayOfWeek.Sunday ? 7 : Convert.ToInt32(dw.DayOfWeek);
			int Delete = 7 - dwInt;
			string str;
			System.DateTime System_DateTime = dw.AddDays(Delete);
			str = System_DateTime.Date.ToString(timeFormateStr);
			return str;
		}
		#endregion


		/// <summary>
		/// 获取日期范围起始日期
		/// </summary>
		private string GetDateRangeBegin()
		{

			//日期范围 1,2,3 : 今天，本周，最近一周
			if (_showDateRange == 1)
			{
				// The date part is formatted and the time text follows the format string, so
				// today's range runs from 00:01:00 to 23:59:00.
				return System.DateTime.Now.Date.ToString("yyyy-MM-dd 00:01:00");
			}
			else if (_showDateRange == 2)
			{
				return getWeekMonday(System.DateTime.Now, "yyyy-MM-dd 00:01:00");
			}
			else if (_showDateRange == 3)
			{
				// For a Wednesday, seven days back is the previous Wednesday, and its Monday lies
				// nine days before today. The matching end in GetDateRangeEnd is that week's
				// Sunday, three days before today.
				return getWeekMonday(System.DateTime.Now.AddDays(-7), "yyyy-MM-dd 00:01:00");
			}
			return System.DateTime.Now.Date.ToString("yyyy-MM-dd 00:01:00");
		}

		/// <summary>
		/// 获取日期范围终结日期
		/// </summary>
		private string GetDateRangeEnd()
		{
			//日期范围 1,2,3 : 今天，本周，最近一周
			if (_showDateRange == 1)
			{
				return System.DateTime.Now.Date.ToString("yyyy-MM-dd 23:59:00");
			}
			else if (_showDateRange == 2)
			{
				return getWeekSunday(System.DateTime.Now, "yyyy-MM-dd 23:59:00");
			}
			else if (_showDateRange == 3)
			{
				return getWeekSunday(System.DateTime.Now.AddDays(-7), "yyyy-MM-dd 23:59:00");
			}
			return System.DateTime.Now.Date.ToString("yyyy-MM-dd 23:59:00");
		}
		#endregion


		private void ViewChange(object sender, System.EventArgs e)
		{
			// Both radio buttons share this handler. The sender's name, not its Checked state,
			// chooses the mode. MultiSelect allows several rows in class view, where the context
			// menu acts on all selected rows, and one row in student view.
			RadioButton rdo = (RadioButton)sender ;

			if (rdo.Name == "rdo_ViewClass")
			{
				_showClass = true;
                grid_StudentList.MultiSelect=true;
			}
			if (rdo.Name == "rdo_ViewPersional" )
			{
				_showClass = false;
				grid_StudentList.MultiSelect=false;
			}

			if (_showClass )
			{
				ShowAttRecord(3);
			}
			else
			{
				// In student view with no selected row, the grid keeps its previous content.
				if (grid_StudentList.SelectedRows.Count >0) 
				{
					ShowAttRecord_Presional(int.Parse(grid_StudentList.Rows[grid_StudentList.SelectedRows[0].Index].Cells["StudentID"].Value.ToString()), 3);
				}
			}
		}

		private void tsbtn_Close_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void tsmi_Query_Today_Click(object sender, System.EventArgs e)
		{
			// The range label copies the menu item's text. The week and previous-week handlers
			// below follow the same pattern with ranges 2 and 3.
			lab_ViewDateRange.Text = tsmi_Query_Today.Text;
			_showDateRange = 1;

			if (_showClass  )
			{
				ShowAttRecord(3);
			}
			else
			{
				if (grid_StudentList.SelectedRows.Count >0) 
				{
					ShowAttRecord_Presional(int.Parse(grid_StudentList.Rows[grid_StudentList.SelectedRows[0].Index].Cells["StudentID"].Value.ToString()), 3);
				}
			}
		}

		private void tsmi_Query_Week_Click(object sender, System.EventArgs e)
		{
			lab_ViewDateRange.Text = tsmi_Query_Week.Text;
			_showDateRange = 2;

			if (_showClass )
			{
				ShowAttRecord(3);
			}
			else
			{
				if (grid_StudentList.SelectedRows.Count >0) 
				{
					ShowAttRecord_Presional(int.Parse(grid_StudentList.Rows[grid_StudentList.SelectedRows[0].Index].Cells["StudentID"].Value.ToString()), 3);
				}
			}
		}

		private void tsmi_Query_Pweek_Click(object sender, System.EventArgs e)
		{
			lab_ViewDateRange.Text = tsmi_Query_Pweek.Text;
			_showDateRange = 3;

			if (_showClass   )
			{
				ShowAttRecord(3);
			}
			else
			{
				if (grid_StudentList.SelectedRows.Count > 0)
				{
					ShowAttRecord_Presional(int.Parse(grid_StudentList.Rows[grid_StudentList.SelectedRows[0].Index].Cells["StudentID"].Value.ToString()), 3);

				}
			}
		}

		private void tsmi_Query_Signed_Click(object sender, System.EventArgs e)
		{
			//已刷卡的查询
			F_StudChkInOutQuery f = new F_StudChkInOutQuery(true);
			// Subscribed before the modal ShowDialog, so the handler runs while the dialog is open
			// whenever the dialog raises InputFinish. The constructor flag is true here and false
			// for the unsigned query.
			f.InputFinish += new F_StudChkInOutQuery.InputFinishHandler(f_StudChkInOutQuery_InputFinish);
			f.ShowDialog();
		}

		private void tsmi_Query_Unsign_Click(object sender, System.EventArgs e)
		{
			//未刷卡的查询
			F_StudChkInOutQuery f = new F_StudChkInOutQuery(false );
			f.InputFinish += new F_StudChkInOutQuery.InputFinishHandler(f_StudChkInOutQuery_InputFinish);
			f.ShowDialog();
		}


		#region Events
		/// <summary>
		/// 在时间选择器中选择时间后执行的动作。
		/// </summary>
		private void f_StudChkInOutQuery_InputFinish(InputFinishEvent e)
		{
			int sect;
			string classid;

			//范围：1班级，2年级，4学校
			if (e.selectRange == 4)
			{
				sect = 0;
				classid = "";
			}
			else if (e.selectRange == 2)//整个年级
			{
				sect = _sectid;
				classid = "";
			}
			else
			{
				sect = _sectid;
				classid = _classid;
			}

			if (e.isSigned)
			{
				//已刷卡
				displayDT = PublicModule.norbevioService.GetAttRecord(sect, classid, e.beginDate, e.endDate, e.isInAndOut).Tables[0];
				// This explicit range replaces the preset label until a toolbar preset is chosen
				// again.
				lab_ViewDateRange.Text = e.beginDate + " 至 " + e.endDate;
				// Columns are cleared before binding so that the view builds its columns from the
				// new table's fields instead of keeping those of the previous query.
				grid_attList_View.Columns.Clear();
				grid_attList_Control.DataSource = displayDT;
			}
			else
			{
				//未刷卡
				displayDT = PublicModule.norbevioService.GetAttRecord_UnSign(sect, classid, e.beginDate, e.endDate).Tables[0];

				lab_ViewDateRange.Text = e.beginDate + " 至 " + e.endDate + " 未刷卡的学生";
				grid_attList_View.Columns.Clear();
				grid_attList_Control.DataSource = displayDT;
			}
		}
		#endregion



		/// <summary>
		/// Recomputes the range on every call from _showDateRange and stores it in _beginDate and
		/// _endDate. It then queries by _sectid and _classid and rebinds the grid.
		/// </summary>
		private void ShowAttRecord(int isInOrOut)
		{
			//日期范围 1,2,3 : 今天，本周，最近一周
			_beginDate = GetDateRangeBegin();
			_endDate = GetDateRangeEnd();

			displayDT = PublicModule.norbevioService.GetAttRecord(_sectid, _classid, _beginDate, _endDate, isInOrOut).Tables[0];

			grid_attList_View.Columns.Clear();
			grid_attList_Control.DataSource = displayDT;


		}

		/// <summary>
		/// Like ShowAttRecord, but the query is filtered by one student id instead of by grade and
		/// class.
		/// </summary>
		private void ShowAttRecord_Presional(int studid, int isInOrOut)
		{
			//日期范围 1,2,3 : 今天，本周，最近一周
			_beginDate = GetDateRangeBegin();
			_endDate = GetDateRangeEnd();
			displayDT = PublicModule.norbevioService.GetAttRecord_Student(studid, _beginDate, _endDate, isInOrOut).Tables[0];

			grid_attList_View.Columns.Clear();
			grid_attList_Control.DataSource = displayDT;


		}



		#region 窗体方法
		/// <summary>
		/// The first activation sets the range to today and reloads the grid, so the initial value
		/// of _showDateRange only lasts until then. Later activations keep the chosen range or
		/// custom query.
		/// </summary>
		private void F_StudCheckInAndOut_Activated(object sender, System.EventArgs e)
		{
			if (_isFirstActivated)
			{
				_isFirstActivated = false;
				// The handler is called directly and ignores its sender. It sets range 1 and
				// reloads for the current view.
				tsmi_Query_Today_Click(this, new EventArgs());
			}
		}

		private void F_StudCheckInAndOut_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{


		}


		#endregion


		private void chk_MargeCell_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chk_MargeCell.Checked)
			{
				// Merging applies to grid_attList_View immediately and stays on for later data
				// sources.
				grid_attList_View.OptionsView.AllowCellMerge  = true;
			}
			else
			{
				grid_attList_View.OptionsView.AllowCellMerge  = false;
			}
		}

		private void tsbtn_Print_Click(object sender, System.EventArgs e)
		{
			// Prints grid_attList_Control's current view. This button is disabled at load when the
			// print check fails.
			grid_attList_Control.Print();
		}

		private void tsbtn_Export_Click(object sender, System.EventArgs e)
		{
			savFleDlag.Filter = "Excel文件(*.xls)|*.xls";
			DialogResult Result = savFleDlag.ShowDialog();
			if (Result == DialogResult.OK)
			{
				// newDT refers to the same table as displayDT, so the export holds the rows of the
				// last query whatever sort or grouping the view shows.
				DataTable newDT = displayDT;
				this.Cursor = Cursors.AppStarting;
				
				PublicModule.ExprotExcel(newDT, savFleDlag.FileName);
				this.Cursor = Cursors.Default;

				//在系统托盘显示泡泡
				F_Main fm = (F_Main)F_Main.ActiveForm;
				// The message appears as a 3000 ms balloon on the tray icon of the form returned
				// by F_Main.ActiveForm.
				fm.icon_TipIcon.ShowBalloonTip(3000, "校讯通提示", "导出EXCEL成功!", ToolTipIcon.Info);
			}

           
		}

		private void grid_attList_View_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
		{
			//负责绘制左侧行头的指数，因为该指数默认从0开始，所以重新绘制，显示从1开始的指数
			//RowHandle为负数，则不显示指数

			if (e.Info.IsRowIndicator )
			{	
				if (e.RowHandle >= 0)
				{
					e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
				}
			}
		}



		private void Menu_StudList_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Each opening restores the "{n}" templates, because the previous opening replaced the
			// placeholder. It then inserts the selected-row count, so with 3 rows selected the
			// last item reads "不定义    3人".
			string strSelCount = grid_StudentList.SelectedRows.Count.ToString() ;
			Menu_StudList_SetInside.Text = "设为内宿生(&I)    {n}人";
			Menu_StudList_SetOutside.Text = "设为外宿生(&O)    {n}人";
			Menu_StudList_SetUndef.Text = "不定义    {n}人";

			for (int i = 0; i < Menu_StudList.Items.Count; i++)
			{
				Menu_StudList.Items[i].Text = Menu_StudList.Items[i].Text.Replace("{n}" , strSelCount );
			}
		}

		private void Menu_StudList_SetInside_Click(object sender, System.EventArgs e)
		{
			// Each selected row is sent as "1". On a true result the row turns yellow; on false it
			// is left as it was. An exception reports the student's name and stops the loop, and
			// rows already processed keep their new value.
			bool ttt = false;
			int strStudid = 0;

			for (int i = 0; i < grid_StudentList.SelectedRows.Count; i++)
			{
				try
				{
					//设为内宿生
					strStudid = int.Parse(grid_StudentList.SelectedRows[i].Cells["StudentID"].Value.ToString());
					ttt = PublicModule.norbevioService.SetStud_InOrOut(strStudid, "1");

					if (ttt)
					{
						grid_StudentList.SelectedRows[i].DefaultCellStyle = dgc_Yellow;
					}
				}
				catch (Exception ex)
				{
					string eString = "在设置" + grid_StudentList.SelectedRows[i].Cells["StudName"].Value.ToString() +
                                    "时遇到异常，此设置失败，请重试。\r\n\r\n具体错误：\r\n" + ex.Message;
					MessageBox.Show(eString);
					break;
				}
			}
		}

		private void Menu_StudList_SetOutside_Click(object sender, System.EventArgs e)
		{
			bool ttt = false;
			int strStudid = 0;

			// Same loop as the "1" handler, sending "2" and colouring successful rows green.
			for (int i = 0; i < grid_StudentList.SelectedRows.Count; i++)
			{
				try
				{
					//设为外宿生
					strStudid = int.Parse(grid_StudentList.SelectedRows[i].Cells["StudentID"].Value.ToString());
					ttt = PublicModule.norbevioService.SetStud_InOrOut(strStudid, "2");

					if (ttt)
					{
						grid_StudentList.SelectedRows[i].DefaultCellStyle = dgc_Green;
					}
				}
				catch (Exception ex)
				{
					string eString = "在设置" + grid_StudentList.SelectedRows[i].Cells["StudName"].Value.ToString() + 
                                    "时遇到异常，此设置失败，请重试。\r\n\r\n具体错误：\r\n" + ex.Message;
					MessageBox.Show(eString);
					break;
				}
			}
		}

		private void Menu_StudList_SetUndef_Click(object sender, System.EventArgs e)
		{
			bool ttt = false;
			int strStudid = 0;


			// Same loop sending "3". A successful row's style is set to null, which restores the
			// grid's default look, as for rows loaded with a value other than "1" or "2".
			for (int i = 0; i < grid_StudentList.SelectedRows.Count; i++)
			{
				try
				{
					//设为未定义
					strStudid = int.Parse(grid_StudentList.SelectedRows[i].Cells["StudentID"].Value.ToString());
					ttt = PublicModule.norbevioService.SetStud_InOrOut(strStudid, "3");

					if (ttt)
					{
						grid_StudentList.SelectedRows[i].DefaultCellStyle = null;
					}
				}
				catch (Exception ex)
				{
					string eString = "在设置" + grid_StudentList.SelectedRows[i].Cells["StudName"].Value.ToString() +
                                    "时遇到异常，此设置失败，请重试。\r\n\r\n具体错误：\r\n" + ex.Message;
					MessageBox.Show(eString);
					break;
				}
			}
		}

	}
}
