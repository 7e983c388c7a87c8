/*
 * Edits groups of students and their members through seven protected virtual data methods, each
 * wrapping one norbevioService call, plus a virtual ShowSource. A subclass can run the same window
 * over other groups by overriding them. Load lists the groups and shows the members of the
 * selected one. It then lists the grades; a grade's selection fills its classes, and a class's
 * selection fills the source list. Every add, rename, delete or member move calls one of these
 * methods and then rereads the affected list. All three lists hold (id, name) tables bound through
 * Fill.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// 管理我的组: the session teacher's parent groups (new, rename, delete) and their members,
    /// added from a chosen grade and class. Closing raises MngOk, on which F_StudPublicSMS reloads
    /// its tree. F_TeacherGroupMNG is the same window over the teacher groups.
    /// </summary>
    public class F_StudGroupMNG : Form
    {
        /// <summary>
        /// Raised from FormClosed however the window is closed.
        /// </summary>
        public delegate void MngOkHandel(object sender, EventArgs e);
        public event MngOkHandel MngOk;

        private GroupBox grp_Group;
        /// <summary>
        /// The source side is protected, so a subclass overriding ShowSource can reach its list and
        /// the grade and class panel.
        /// </summary>
        protected GroupBox grp_Source;
        private GroupBox grp_Member;
        private ListBox lst_Group;
        protected ListBox lst_Source;
        private ListBox lst_Member;
        protected Panel panel_Class;
        private Label label1;
        private Label label2;
        private ComboBox cmb_Sect;
        private ComboBox cmb_Class;
        private Button btn_GroupAdd;
        private Button btn_GroupEdit;
        private Button btn_GroupDel;
        private Button btn_MemberAdd;
        private Button btn_MemberDel;
        private Button btn_Close;

        public F_StudGroupMNG()
        {
            this.InitializeComponent();
        }

        private void F_StudGroupMNG_Load(object sender, EventArgs e)
        {
            // Groups first, so the members of the first group show before the source lists load.
            this.ShowGroups();
            this.ShowSource();
        }

        // The grades (all with bit 16, else those taught); choosing one fills its classes.
        protected virtual void ShowSource()
        {
            // cmb_Sect binds to SectID and SectName, as set in the designer. Binding selects the
            // first grade and fills its classes through cmb_Sect_SelectedIndexChanged. Bit 16 is
            // the same bit as 0x10 in F_StudGrade.
            this.cmb_Sect.DataSource = (PublicModule.CheckPViewValue(16) ? PublicModule.norbevioService.GetSect() : PublicModule.norbevioService.GetCrsSect()).Tables[0];
        }

        /// <summary>
        /// The callers below do not read the bool results; each rereads its list afterwards, so the
        /// lists show what the server holds.
        /// </summary>
        protected virtual DataTable Groups()
        {
            return PublicModule.norbevioService.GetMyStudentGroup().Tables[0];
        }

        protected virtual DataTable Members(int gid)
        {
            return PublicModule.norbevioService.GetMyStudentGroupMember(gid).Tables[0];
        }

        protected virtual bool AddGroup(string name)
        {
            return PublicModule.norbevioService.AddMyStudentGroup(name);
        }

        protected virtual bool EditGroup(int gid, string name)
        {
            return PublicModule.norbevioService.EditMyStudentGroup(gid, name);
        }

        protected virtual bool DelGroup(int gid)
        {
            return PublicModule.norbevioService.DelMyStudentGroup(gid);
        }

        protected virtual bool AddMember(int gid, int id)
        {
            return PublicModule.norbevioService.AddMyStudentGroupMember(gid, id);
        }

        protected virtual bool DelMember(int gid, int id)
        {
            return PublicModule.norbevioService.DelMyStudentGroupMember(gid, id);
        }

        // Every list here is of (id, name) rows: the first column is the value, the second is shown.
        protected static void Fill(ListBox list, DataTable table)
        {
            // Unbinding first keeps the new member names from being applied to the old table. A
            // row (7, "x") shows as x with SelectedValue 7; the table needs at least two columns.
            list.DataSource = null;
            list.DisplayMember = table.Columns[1].ColumnName;
            list.ValueMember = table.Columns[0].ColumnName;
            list.DataSource = table;
        }

        private void ShowGroups()
        {
            // Members are reloaded explicitly, which also empties them when there are no groups.
            Fill(this.lst_Group, this.Groups());
            this.ShowMembers();
        }

        private void ShowMembers()
        {
            // An empty group list leaves no selection, so the member list is emptied.
            if (this.lst_Group.SelectedValue == null)
            {
                this.lst_Member.DataSource = null;
                return;
            }
            Fill(this.lst_Member, this.Members(Convert.ToInt32(this.lst_Group.SelectedValue)));
        }

        private void lst_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ShowMembers();
        }

        private void cmb_Sect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is the SectID from the designer bindings; view bit 32 chooses between
            // GetClass and GetCrsClass.
            int sect = Convert.ToInt32(this.cmb_Sect.SelectedValue);
            this.cmb_Class.DataSource = (PublicModule.CheckPViewValue(32) ? PublicModule.norbevioService.GetClass(sect) : PublicModule.norbevioService.GetCrsClass(sect)).Tables[0];
        }

        // The class's students whose parents have the service, as in F_StudPublicSMS's tree.
        private void cmb_Class_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A grade without classes leaves no selection.
            if (this.cmb_Class.SelectedValue == null)
            {
                return;
            }
            // The grade id comes from cmb_Sect and the class id is passed as a string.
            Fill(this.lst_Source, PublicModule.norbevioService.GetOrderStudentList_Class(Convert.ToInt32(this.cmb_Sect.SelectedValue), this.cmb_Class.SelectedValue.ToString()).Tables[0]);
        }

        // F_InputBox as its other callers use it; "" when cancelled.
        private static string AskName(string title, string name)
        {
            // After ShowDialog returns, the loop pumps messages until the box is disposed, and
            // only then is ReText read and trimmed.
            F_InputBox box = new F_InputBox("组名:", title, name);
            box.ShowDialog();
            do
            {
                Application.DoEvents();
            }
            while (!box.IsDisposed);
            return F_InputBox.ReText.Trim();
        }

        private void btn_GroupAdd_Click(object sender, EventArgs e)
        {
            // A cancelled box or a blank name adds nothing.
            string name = AskName("新建分组", "");
            if (name == "")
            {
                return;
            }
            this.AddGroup(name);
            this.ShowGroups();
            // The new group comes last: select it to fill it.
            this.lst_Group.SelectedIndex = this.lst_Group.Items.Count - 1;
        }

        private void btn_GroupEdit_Click(object sender, EventArgs e)
        {
            if (this.lst_Group.SelectedValue == null)
            {
                return;
            }
            string name = AskName("分组改名", this.lst_Group.Text);
            if (name == "")
            {
                return;
            }
            // ShowGroups rebinds the list, so the index is kept and restored: renaming the third
            // group reselects index 2.
            int index = this.lst_Group.SelectedIndex;
            this.EditGroup(Convert.ToInt32(this.lst_Group.SelectedValue), name);
            this.ShowGroups();
            this.lst_Group.SelectedIndex = index;
        }

        private void btn_GroupDel_Click(object sender, EventArgs e)
        {
            if (this.lst_Group.SelectedValue == null)
            {
                return;
            }
            // After deleting, the groups are reread and the members shown are those of whatever
            // group the rebinding selects.
            if (MessageBox.Show("确定删除分组\"" + this.lst_Group.Text + "\"吗?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.DelGroup(Convert.ToInt32(this.lst_Group.SelectedValue));
                this.ShowGroups();
            }
        }

        private void btn_MemberAdd_Click(object sender, EventArgs e)
        {
            if (this.lst_Group.SelectedValue == null)
            {
                return;
            }
            int gid = Convert.ToInt32(this.lst_Group.SelectedValue);
            // Column 0 of each selected source row is the student id; the members are reread once,
            // after the loop.
            foreach (DataRowView r in this.lst_Source.SelectedItems)
            {
                this.AddMember(gid, Convert.ToInt32(r[0]));
            }
            this.ShowMembers();
        }

        private void btn_MemberDel_Click(object sender, EventArgs e)
        {
            if (this.lst_Group.SelectedValue == null)
            {
                return;
            }
            int gid = Convert.ToInt32(this.lst_Group.SelectedValue);
            // The member list is rebound only after the loop, so SelectedItems stays valid while
            // it is walked.
            foreach (DataRowView r in this.lst_Member.SelectedItems)
            {
                this.DelMember(gid, Convert.ToInt32(r[0]));
            }
            this.ShowMembers();
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void F_StudGroupMNG_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Null when no handler is attached.
            if (this.MngOk != null)
            {
                this.MngOk(this, EventArgs.Empty);
            }
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Sets the source and member lists to extended multi-selection, which the add and remove
        /// loops walk; the group list keeps single selection.
        /// </summary>
        private void InitializeComponent()
        {
            this.grp_Group = new System.Windows.Forms.GroupBox();
            this.grp_Source = new System.Windows.Forms.GroupBox();
            this.grp_Member = new System.Windows.Forms.GroupBox();
            this.lst_Group = new System.Windows.Forms.ListBox();
            this.lst_Source = new System.Windows.Forms.ListBox();
            this.lst_Member = new System.Windows.Forms.ListBox();
            this.panel_Class = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb_Sect = new System.Windows.Forms.ComboBox();
            this.cmb_Class = new System.Windows.Forms.ComboBox();
            this.btn_GroupAdd = new System.Windows.Forms.Button();
            this.btn_GroupEdit = new System.Windows.Forms.Button();
            this.btn_GroupDel = new System.Windows.Forms.Button();
            this.btn_MemberAdd = new System.Windows.Forms.Button();
            this.btn_MemberDel = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.grp_Group.SuspendLayout();
            this.grp_Source.SuspendLayout();
            this.grp_Member.SuspendLayout();
            this.panel_Class.SuspendLayout();
            this.SuspendLayout();
            this.grp_Group.Controls.Add(this.lst_Group);
            this.grp_Group.Controls.Add(this.btn_GroupAdd);
            this.grp_Group.Controls.Add(this.btn_GroupEdit);
            this.grp_Group.Controls.Add(this.btn_GroupDel);
            this.grp_Group.Location = new System.Drawing.Point(12, 12);
            this.grp_Group.Name = "grp_Group";
            this.grp_Group.Size = new System.Drawing.Size(170, 340);
            this.grp_Group.Text = "我的分组";
            this.lst_Group.IntegralHeight = false;
            this.lst_Group.Location = new System.Drawing.Point(6, 20);
            this.lst_Group.Name = "lst_Group";
            this.lst_Group.Size = new System.Drawing.Size(158, 282);
            this.lst_Group.TabIndex = 0;
            this.lst_Group.SelectedIndexChanged += new System.EventHandler(this.lst_Group_SelectedIndexChanged);
            this.btn_GroupAdd.Location = new System.Drawing.Point(6, 308);
            this.btn_GroupAdd.Name = "btn_GroupAdd";
            this.btn_GroupAdd.Size = new System.Drawing.Size(50, 23);
            this.btn_GroupAdd.TabIndex = 1;
            this.btn_GroupAdd.Text = "新建";
            this.btn_GroupAdd.Click += new System.EventHandler(this.btn_GroupAdd_Click);
            this.btn_GroupEdit.Location = new System.Drawing.Point(60, 308);
            this.btn_GroupEdit.Name = "btn_GroupEdit";
            this.btn_GroupEdit.Size = new System.Drawing.Size(50, 23);
            this.btn_GroupEdit.TabIndex = 2;
            this.btn_GroupEdit.Text = "改名";
            this.btn_GroupEdit.Click += new System.EventHandler(this.btn_GroupEdit_Click);
            this.btn_GroupDel.Location = new System.Drawing.Point(114, 308);
            this.btn_GroupDel.Name = "btn_GroupDel";
            this.btn_GroupDel.Size = new System.Drawing.Size(50, 23);
            this.btn_GroupDel.TabIndex = 3;
            this.btn_GroupDel.Text = "删除";
            this.btn_GroupDel.Click += new System.EventHandler(this.btn_GroupDel_Click);
            this.grp_Source.Controls.Add(this.lst_Source);
            this.grp_Source.Controls.Add(this.panel_Class);
            this.grp_Source.Location = new System.Drawing.Point(190, 12);
            this.grp_Source.Name = "grp_Source";
            this.grp_Source.Size = new System.Drawing.Size(180, 340);
            this.grp_Source.Text = "学生";
            this.panel_Class.Controls.Add(this.label1);
            this.panel_Class.Controls.Add(this.cmb_Sect);
            this.panel_Class.Controls.Add(this.label2);
            this.panel_Class.Controls.Add(this.cmb_Class);
            this.panel_Class.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Class.Name = "panel_Class";
            this.panel_Class.Size = new System.Drawing.Size(174, 56);
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(2, 7);
            this.label1.Name = "label1";
            this.label1.Text = "年级：";
            this.cmb_Sect.DisplayMember = "SectName";
            this.cmb_Sect.ValueMember = "SectID";
            this.cmb_Sect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Sect.Location = new System.Drawing.Point(44, 3);
            this.cmb_Sect.Name = "cmb_Sect";
            this.cmb_Sect.Size = new System.Drawing.Size(126, 20);
            this.cmb_Sect.TabIndex = 4;
            this.cmb_Sect.SelectedIndexChanged += new System.EventHandler(this.cmb_Sect_SelectedIndexChanged);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(2, 33);
            this.label2.Name = "label2";
            this.label2.Text = "班级：";
            this.cmb_Class.DisplayMember = "ClassName";
            this.cmb_Class.ValueMember = "ClassID";
            this.cmb_Class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Class.Location = new System.Drawing.Point(44, 29);
            this.cmb_Class.Name = "cmb_Class";
            this.cmb_Class.Size = new System.Drawing.Size(126, 20);
            this.cmb_Class.TabIndex = 5;
            this.cmb_Class.SelectedIndexChanged += new System.EventHandler(this.cmb_Class_SelectedIndexChanged);
            this.lst_Source.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lst_Source.IntegralHeight = false;
            this.lst_Source.Name = "lst_Source";
            this.lst_Source.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lst_Source.TabIndex = 6;
            this.btn_MemberAdd.Location = new System.Drawing.Point(378, 140);
            this.btn_MemberAdd.Name = "btn_MemberAdd";
            this.btn_MemberAdd.Size = new System.Drawing.Size(70, 23);
            this.btn_MemberAdd.TabIndex = 7;
            this.btn_MemberAdd.Text = "加入 >>";
            this.btn_MemberAdd.Click += new System.EventHandler(this.btn_MemberAdd_Click);
            this.btn_MemberDel.Location = new System.Drawing.Point(378, 180);
            this.btn_MemberDel.Name = "btn_MemberDel";
            this.btn_MemberDel.Size = new System.Drawing.Size(70, 23);
            this.btn_MemberDel.TabIndex = 8;
            this.btn_MemberDel.Text = "<< 移出";
            this.btn_MemberDel.Click += new System.EventHandler(this.btn_MemberDel_Click);
            this.grp_Member.Controls.Add(this.lst_Member);
            this.grp_Member.Location = new System.Drawing.Point(456, 12);
            this.grp_Member.Name = "grp_Member";
            this.grp_Member.Size = new System.Drawing.Size(170, 340);
            this.grp_Member.Text = "组员";
            this.lst_Member.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lst_Member.IntegralHeight = false;
            this.lst_Member.Name = "lst_Member";
            this.lst_Member.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lst_Member.TabIndex = 9;
            this.btn_Close.Location = new System.Drawing.Point(551, 360);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 23);
            this.btn_Close.TabIndex = 10;
            this.btn_Close.Text = "关闭";
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(638, 395);
            this.Controls.Add(this.grp_Group);
            this.Controls.Add(this.grp_Source);
            this.Controls.Add(this.btn_MemberAdd);
            this.Controls.Add(this.btn_MemberDel);
            this.Controls.Add(this.grp_Member);
            this.Controls.Add(this.btn_Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_StudGroupMNG";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "管理我的组";
            this.Load += new System.EventHandler(this.F_StudGroupMNG_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_StudGroupMNG_FormClosed);
            this.grp_Group.ResumeLayout(false);
            this.grp_Source.ResumeLayout(false);
            this.grp_Member.ResumeLayout(false);
            this.panel_Class.ResumeLayout(false);
            this.panel_Class.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
