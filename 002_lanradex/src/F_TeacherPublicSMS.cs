/*
 * Lets a user pick teachers and write or choose a template message, then hands a batch
 * text-message send to the web service held in PublicModule.norbevioService and reports the result
 * when the service calls back. Radio buttons choose how the source grid is filled: all teachers at
 * once, or through a small pop-up panel whose combo box picks a section, class, department,
 * course, class-teacher scope or group. Chosen teachers are copied into a second grid without
 * duplicates, and only that second grid's ids are sent. Sending disables the form, starts an
 * asynchronous call and leaves a status-bar label on the main window. The completion handler
 * removes that label by a name built from CurrentDate and CurrentTime, then re-enables the form. A
 * two-level tree lists template categories and their messages, which can be added, edited or
 * deleted on the service.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace lanradex
{
    /// <summary>
    /// Teacher batch-message window. The handler for the service's completion event is attached in
    /// Load and detached in FormClosing, so the two must stay paired.
    /// </summary>
    public class F_TeacherPublicSMS : Form
    {
        /// <summary>
        /// Container for designer components such as imageList1; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbtn_Close;
        private System.Windows.Forms.DataGridView grid_Teacher;
        private System.Windows.Forms.RadioButton rdo_SendClsMng;
        private System.Windows.Forms.RadioButton rdo_SendCourse;
        private System.Windows.Forms.RadioButton rdo_SendDept;
        private System.Windows.Forms.RadioButton rdo_SendClass;
        private System.Windows.Forms.RadioButton rdo_SendSect;
        private System.Windows.Forms.RadioButton rdo_SendAll;
        private System.Windows.Forms.CheckBox chk_SelectAll;
        private System.Windows.Forms.Panel panel_Sect;
        private System.Windows.Forms.Panel panel_Dept;
        private System.Windows.Forms.Button btn_Dept_Close;
        private System.Windows.Forms.ComboBox cmb_Dept_Dept;
        private System.Windows.Forms.Panel panel_Class;
        private System.Windows.Forms.Button btn_Class_Close;
        private System.Windows.Forms.ComboBox cmb_Class_Class;
        private System.Windows.Forms.ComboBox cmb_Class_Sect;
        private System.Windows.Forms.Button btn_Sect_Close;
        private System.Windows.Forms.ComboBox cmb_Sect_Sect;
        private System.Windows.Forms.Panel panel_Course;
        private System.Windows.Forms.Button btn_Course_Close;
        private System.Windows.Forms.ComboBox cmb_Course_Course;
        private System.Windows.Forms.Panel panel_SendMng;
        private System.Windows.Forms.Button btn_Mng_Close;
        private System.Windows.Forms.ComboBox cmb_Mng_Sect;
        private System.Windows.Forms.Panel ProgressPanel;
        private System.Windows.Forms.Button btn_ProgressBack;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmb_AutoSign;
        private System.Windows.Forms.Button btn_Send;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.MaskedTextBox msktxt_SendTime;
        private System.Windows.Forms.CheckBox chk_TimeToSend_swich;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker date_SendDate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox grp_SendRange;
        private System.Windows.Forms.CheckBox chk_SendRangeTelecom;
        private System.Windows.Forms.CheckBox chk_SendRangeUnicom;
        private System.Windows.Forms.CheckBox chk_SendRangeCMCC;
        private System.Windows.Forms.ComboBox cmb_SendType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_SmsBody;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_LibHouseDEL;
        private System.Windows.Forms.Button btn_LibHouseUPDATA;
        private System.Windows.Forms.Button btn_LibHouseADD;
        private System.Windows.Forms.TreeView tree_SmsHourse;
        private System.Windows.Forms.TreeView tree_SmsLib;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.TextBox txt_SearchKeys;
        private System.Windows.Forms.Button btn_SearchTeacher;
        private System.Windows.Forms.Label lab_TypedWordNum;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ToolStripButton tsbtn_SmsResp;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.DataGridView grid_DestTeacher;
        private System.Windows.Forms.Button teacherList_RemoveAll;
        private System.Windows.Forms.Button teacherList_Remove;
        private System.Windows.Forms.Button teacherList_AddAll;
        private System.Windows.Forms.Button teacherList_Add;
        private System.Windows.Forms.DataGridViewTextBoxColumn dest_teacherid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dest_SUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn teacherid;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ChkColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SearchKeys;
        private System.Windows.Forms.ToolStripButton tsbtn_TechGroupMNG;
        private System.Windows.Forms.Panel panel_Group;
        private System.Windows.Forms.Button panel_Group_Close;
        private System.Windows.Forms.ComboBox cmb_group;
        private System.Windows.Forms.RadioButton rdo_SendGroup;

        /// <summary>
        /// Kept so the send-status window is created once and only focused on later clicks, until
        /// it has been closed and disposed.
        /// </summary>
        private F_SmsResp f_SmsResp;
        /// <summary>
        /// Replaced by a new dialog on every click of the group button.
        /// </summary>
        private F_TeacherGroupMNG f_TeacherGroupMNG;

        /// <summary>
        /// Server date from the last load or send, as a short date string. It presets the
        /// timed-send date and, together with CurrentTime, names the status-bar label that the
        /// completion handler later removes.
        /// </summary>
        string CurrentDate = "";
        /// <summary>
        /// Load reformats this to HH:mm for presetting the timed-send box. SendSMS_ToTeacher
        /// overwrites it with the unformatted short time, and that value is what goes into the
        /// label name.
        /// </summary>
        string CurrentTime = "";

        public F_TeacherPublicSMS()
        {
            // Builds all controls and wires their events; data is loaded later, in the Load
            // handler.
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only when disposing from code, not from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void F_TeacherPublicSMS_Load(object sender, EventArgs e)
        {
            //初始化面板
            HidePanel();
            //加载短信
            ShowSmsLib();
            //加载签名
            LoadSign();
            //加载信息类型
            LoadSendType();


            // Both values come from the service's clock, so timed sends are preset from server
            // time rather than local time.
            CurrentDate = PublicModule.norbevioService.GetServerDateTime().ToShortDateString();
            CurrentTime = PublicModule.norbevioService.GetServerDateTime().ToShortTimeString();
            // Parsing and reformatting gives a 24-hour HH:mm string whatever the short-time
            // pattern is; for example, 2:30 PM becomes 14:30.
            CurrentTime = DateTime.Parse(CurrentTime).ToString("HH:mm");


            // The subscription must exist before any send starts, since the completion event is
            // where the form is restored after a successful send.
            PublicModule.norbevioService.SendBatchSMSToTeacherCompleted += new NorbevioWebService.SendBatchSMSToTeacherCompletedEventHandler(norbevioService_SendBatchSMSToTeacherCompleted);

            // Simulates a click on the all-teachers button (Tag 0) so the source grid is filled
            // when the form opens.
            radioClick(rdo_SendAll, new EventArgs());

        }

        private void radioClick(object sender, EventArgs e)
        {
            // Every target radio button routes here, and its Tag string picks the case below. A
            // Tag without a case leaves all pop-up panels hidden and the grid unchanged.
            RadioButton rdo = (RadioButton)sender;
            // Closes any panel left open by a previous choice before the new one is shown.
            HidePanel();
            DataTable dt = new DataTable();
            DataTable teacher;
            switch (rdo.Tag.ToString())
            {
                case "0":
                      // Tag 0 fills the source grid at once with every teacher; no panel is
                      // needed.
                      teacher = PublicModule.norbevioService.GetTeacherList().Tables[0];
                      FillGrid(teacher);
                      break;
                case "1":
                      // Each panel is placed just below its radio button and 10 pixels in. With
                      // rdo_SendSect at (6, 80) and 16 pixels high, the panel goes to (16, 96).
                      panel_Sect.Left = rdo_SendSect.Left + 10;
                      panel_Sect.Top = rdo_SendSect.Top + rdo_SendSect.Height;
                      dt = PublicModule.norbevioService.GetSect().Tables[0];
                      // Clearing first stops repeated clicks from stacking duplicate entries. The
                      // grid is refilled only when the user picks an entry, through
                      // cmb_Sect_Sect_SelectedIndexChanged.
                      cmb_Sect_Sect.Items.Clear();
                      for (int i = 0; i < dt.Rows.Count; i++)
                      {
                          cmb_Sect_Sect.Items.Add(new ComboBoxItem(dt.Rows[i]["sectid"].ToString(), dt.Rows[i]["sectName"].ToString()));
                      }
                      dt = null;
                      panel_Sect.Visible = true;
                      break;
                case "2":
                      panel_Class.Left = rdo_SendClass.Left + 10;
                      panel_Class.Top = rdo_SendClass.Top + rdo_SendClass.Height;
                      // The class panel first lists sections. Picking one fills cmb_Class_Class,
                      // and only picking a class fills the grid.
                      dt = PublicModule.norbevioService.GetSect().Tables[0];
                      cmb_Class_Sect.Items.Clear();
                      for (int i = 0; i < dt.Rows.Count; i++)
                      {
                          cmb_Class_Sect.Items.Add(new ComboBoxItem(dt.Rows[i]["sectid"].ToString(), dt.Rows[i]["sectName"].ToString()));
                      }
                      dt = null;
                      panel_Class.Visible = true;
                      break;
                case "3":
                      panel_Dept.Left = rdo_SendDept.Left + 10;
                      panel_Dept.Top = rdo_SendDept.Top + rdo_SendDept.Height;
                      dt = PublicModule.norbevioService.GetSchoolDept().Tables[0];
                      cmb_Dept_Dept.Items.Clear();
                      for (int i = 0; i < dt.Rows.Count; i++)
                      {
                          cmb_Dept_Dept.Items.Add(new ComboBoxItem(dt.Rows[i]["SDeptID"].ToString(), dt.Rows[i]["SDeptName"].ToString()));
                      }
                      dt = null;
                      panel_Dept.Visible = true;
                      break;
                case "4":
                      panel_Course.Left = rdo_SendCourse.Left + 10;
                      panel_Course.Top = rdo_SendCourse.Top + rdo_SendCourse.Height;
                      dt = PublicModule.norbevioService.GetCourse().Tables[0];
                      cmb_Course_Course.Items.Clear();
                      for (int i = 0; i < dt.Rows.Count; i++)
                      {
                          cmb_Course_Course.Items.Add(new ComboBoxItem(dt.Rows[i]["CourseID"].ToString(), dt.Rows[i]["CourseName"].ToString()));
                      }
                      dt = null;
                      panel_Course.Visible = true;
                      break;
                case "5":
                      panel_SendMng.Left = rdo_SendClsMng.Left + 10;
                      panel_SendMng.Top = rdo_SendClsMng.Top + rdo_SendClsMng.Height;
                      dt = PublicModule.norbevioService.GetSect().Tables[0];
                      cmb_Mng_Sect.Items.Clear();
                      // An extra first entry with value 0 precedes the section entries, and its 0
                      // is passed as-is to GetTeacherListByClassManager.
                      cmb_Mng_Sect.Items.Add(new ComboBoxItem(0, "全校班主任"));
                      for (int i = 0; i < dt.Rows.Count; i++)
                      {
                          cmb_Mng_Sect.Items.Add(new ComboBoxItem(dt.Rows[i]["sectid"].ToString(), dt.Rows[i]["sectName"].ToString()));
                      }
                      dt = null;
                      panel_SendMng.Visible = true;
                      break;
                   
                    //教师分组
                case "6":
                    panel_Group.Left = rdo_SendGroup.Left + 10;
                    panel_Group.Top = rdo_SendGroup.Top + rdo_SendGroup.Height;
                    // Groups are fetched again on every click, so groups changed in the group
                    // dialog appear only after this button is clicked again.
                    dt = PublicModule.norbevioService.GetMyTeacherGroup().Tables[0];
                    cmb_group.Items.Clear();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        cmb_group.Items.Add(new ComboBoxItem(dt.Rows[i]["gid"].ToString(), dt.Rows[i]["GroupName"].ToString()));
                    }
                    dt = null;
                    panel_Group.Visible = true;
                    break;
            }

        }

        /// <summary>
        /// 填充到列表
        /// </summary>
        /// <param name="dataTable">数据表</param>
        private void FillGrid(DataTable dataTable)
        {
            // Rows are added one at a time, so row i of the grid matches row i of the table.
            grid_Teacher.Rows.Clear();
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                grid_Teacher.Rows.Add();
                // The hidden teacherid column holds the id that is later copied to the destination
                // grid and parsed as an int.
                grid_Teacher.Rows[i].Cells["teacherid"].Value = dataTable.Rows[i]["teacherid"].ToString();
                grid_Teacher.Rows[i].Cells["SuserName"].Value = dataTable.Rows[i]["SUserName"].ToString();
                // The hidden SearchKeys cell joins PublicModule.GetChsSpell of the name with the
                // name itself. Both search handlers look in this column using upper-cased input.
                grid_Teacher.Rows[i].Cells["SearchKeys"].Value = PublicModule.GetChsSpell(dataTable.Rows[i]["SUserName"].ToString()) + dataTable.Rows[i]["SUserName"].ToString();
            }
        }

        /// <summary>
        /// 隐藏选择框
        /// </summary>
        private void HidePanel()
        {
            // Only direct children of groupBox1 are checked, so ProgressPanel, which sits on the
            // form itself, is never hidden here.
            foreach (Control control in this.groupBox1.Controls)
            {
                // Compares the exact type name, so a Panel subclass would not be hidden.
                if (control.GetType().Name == "Panel")
                {
                    control.Visible = false;
                }
            }
        }

        /// <summary>
        /// 关闭选择框
        /// </summary>
        private void panelButton_Click(object sender, EventArgs e)
        {
            // Shared by every panel's close button; it hides all panels, not only the one that was
            // clicked.
            HidePanel();
            chk_SelectAll.Checked = false;
        }

        /// <summary>
        /// 全选
        /// </summary>
        private void chk_SelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (this.grid_Teacher.Rows.Count < 1)
            {
                return;
            }
            // These strings match ChkColumn's TrueValue and FalseValue, which the designer sets to
            // "true" and "false".
            string value = "false";
            if (this.chk_SelectAll.Checked)
            {
                value = "true";
            }

            for (int i = 0; i < grid_Teacher.Rows.Count; i++)
            {
                grid_Teacher.Rows[i].Cells["ChkColumn"].Value = value;
            }
        }

        /// <summary>
        /// 加载短信类型
        /// </summary>
        private void ShowSmsLib()
        {
            DataTable dataTable = PublicModule.norbevioService.GetSmsLibType_Batch().Tables[0];
            this.tree_SmsLib.Nodes.Clear();
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                // The node key holds smType. It is later parsed as an int, both to load a
                // category's templates and to add a template to it.
                this.tree_SmsLib.Nodes.Add(dataTable.Rows[i]["smType"].ToString(), dataTable.Rows[i]["name"].ToString());
            }
            // Selecting the first node raises AfterSelect, which loads that category's templates.
            // This needs at least one category row, since Nodes[0] fails on an empty tree.
            this.tree_SmsLib.SelectedNode = this.tree_SmsLib.Nodes[0];

        }

        /// <summary>
        /// 显示短信类型种子句柄
        /// </summary>
        private void tree_SmsLib_AfterSelect(object sender, TreeViewEventArgs e)
        {
           
            // The AppStarting cursor marks the blocking service call and is reset once the list
            // has been rebuilt.
            this.tree_SmsLib.Cursor = Cursors.AppStarting;
            // e.Node.Name is the category key set in ShowSmsLib. The add, edit and delete handlers
            // also call this method directly to reload the list after a change.
            DataTable dt = PublicModule.norbevioService.GetLibHouseCrs_Batch(int.Parse(e.Node.Name)).Tables[0];
            this.tree_SmsHourse.Nodes.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each template node is keyed by its id, which the edit and delete handlers parse,
                // and it shows the message text.
                this.tree_SmsHourse.Nodes.Add(dt.Rows[i]["id"].ToString(), dt.Rows[i]["msg"].ToString());
            }

            this.tree_SmsLib.Cursor = Cursors.Default;
       
        }

        /// <summary>
        /// 显示短信内容句柄
        /// </summary>
        private void tree_SmsHourse_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Picking a template replaces the whole message body with the trimmed template text.
            this.txt_SmsBody.Text = e.Node.Text.Trim();
        }

        /// <summary>
        /// 加载签名
        /// </summary>
        private void LoadSign()
        {
            // The first signature choice is the full trimmed name. A short form is added as a
            // second choice for any login other than "system".
            string name = PublicModule.Sir.name.Trim();
            this.cmb_AutoSign.Items.Clear();
            this.cmb_AutoSign.Items.Add(name);
            if (PublicModule.Sir.loginName.Trim() != "system")
            {
                // A name longer than 3 characters keeps its first 2, otherwise its first 1,
                // followed by 老师. A 4-character name ABCD gives AB老师; a 3-character ABC gives A老师.
                // Substring(0, 1) needs at least one character.
                if (name.Length > 3)
                {
                    this.cmb_AutoSign.Items.Add(name.Substring(0, 2) + "老师");
                }
                else
                {
                    this.cmb_AutoSign.Items.Add(name.Substring(0, 1) + "老师");
                }
            }
            // Index 0 is always present, so the full name is the default signature.
            this.cmb_AutoSign.SelectedIndex = 0;

        }

        /// <summary>
        /// 定时发送句柄
        /// </summary>
        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            // Turning timed send on presets the pickers to the server date and time stored in
            // CurrentDate and CurrentTime, overwriting anything typed earlier. Turning it off only
            // disables them.
            if (chk_TimeToSend_swich.Checked)
            {
                date_SendDate.Value = Convert.ToDateTime(CurrentDate);
                msktxt_SendTime.Text = CurrentTime;
                date_SendDate.Enabled = true;
                msktxt_SendTime.Enabled = true;
            }
            else
            {
                date_SendDate.Enabled = false;
                msktxt_SendTime.Enabled = false;
            }
       
        }

        /// <summary>
        /// 发送范围
        /// </summary>
        /// <returns></returns>
        private int SendRange()
        {
            // Each checked range box adds its own bit, 1, 2 or 4, matching the boxes' Tag values.
            // The first and third boxes give 1 + 4 = 5, all three give 7, and none gives 0, which
            // btn_Send_Click rejects.
            int iSendRange = 0;
            if (chk_SendRangeCMCC.Checked) { iSendRange += 1; }
            if (chk_SendRangeUnicom.Checked) { iSendRange += 2; }
            if (chk_SendRangeTelecom.Checked) { iSendRange += 4; }
            return iSendRange;
        }

        /// <summary>
        /// 加载信息类型
        /// </summary>
        private void LoadSendType()
        {
            // Fills cmb_SendType from sendTypeID and sendTypeName; setting SelectedIndex to 0
            // needs at least one row.
            DataTable dt = PublicModule.norbevioService.GetSendType().Tables[0];
            cmb_SendType.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cmb_SendType.Items.Add(new ComboBoxItem(dt.Rows[i]["sendTypeID"].ToString(), dt.Rows[i]["sendTypeName"].ToString()));
            }
            cmb_SendType.SelectedIndex = 0;
        }

        /// <summary>
        /// 得到ID_字符串数组
        /// </summary>
        /// <returns></returns>
        private string[] GetTeacherID_A()
        {
            // Reads only the destination grid, in row order, so the ids sent are exactly those
            // moved there. An empty grid gives an empty array, which btn_Send_Click rejects.
            ArrayList Array = new ArrayList();
            for (int i = 0; i < grid_DestTeacher.Rows.Count; i++)
            {
                Array.Add(grid_DestTeacher.Rows[i].Cells["dest_teacherid"].Value.ToString());
            }
            string[] outStr = (string[])Array.ToArray(typeof(string));
            return outStr;
        }

        #region 数字字符串数组 转为 整数数组
        /// <summary>
        /// 对象id数组转为整数数组
        /// </summary>
        /// <returns></returns>
        public Int32[] StrArryayToIntArray(string[] str)
        {
            // Keeps the length and order of the input, and an empty array gives an empty result.
            // Any text that is not a whole number makes int.Parse throw.
            Int32[] Ids = new Int32[str.Length];
            for (int i = 0; i < str.Length; i++)
            {
                Ids[i] = int.Parse(str[i]);
            }
            return Ids;
        }
        #endregion

        /// <summary>
        /// 发送教师群发短信
        /// </summary>
        private void SendSMS_ToTeacher()
        {

            // Refreshes the stored date and time from the server; these exact strings become part
            // of the status label's name below.
            CurrentDate = PublicModule.norbevioService.GetServerDateTime().ToShortDateString();
            CurrentTime = PublicModule.norbevioService.GetServerDateTime().ToShortTimeString();
           
            // The selected signature is appended straight after the trimmed body with no
            // separator. For example, body "ABCD" and signature "X老师" send "ABCDX老师".
            string Sign =cmb_AutoSign.SelectedItem.ToString();
            DateTime sendTime;
            Int32 SendType = 0;
            SendType = 7;

            // With timed send on, the send time comes from the two pickers; otherwise it is the
            // server's current time.
            if (chk_TimeToSend_swich.Checked)
            {
                // The date text is in yyyy-MM-dd form. The combined string must parse as a date
                // and time under the current culture, or the send stops here.
                try
                {
                    sendTime = Convert.ToDateTime(this.date_SendDate.Text + " " + this.msktxt_SendTime.Text);
                }
                catch
                {
                    // A bad date or time restores the form to how it was before btn_Send_Click
                    // disabled it, and no service call is made.
                    MessageBox.Show("定时发送的日期或时间不正确,请重新填写.", "定时发送", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.ProgressPanel.Visible = false;
                    //启用控件
                    EnableControls(true);
                    return;
                }
         
            }
            else
            {
                sendTime = PublicModule.norbevioService.GetServerDateTime();
            }

            try
            {
                // Starts the asynchronous call and returns at once; the recipient count arrives
                // later through norbevioService_SendBatchSMSToTeacherCompleted. Ids are converted
                // to ints here, so a non-numeric id throws inside this try.
                PublicModule.norbevioService.SendBatchSMSToTeacherAsync(StrArryayToIntArray(GetTeacherID_A()),
                                                                     txt_SmsBody.Text.Trim() + Sign, SendType, sendTime,
                                                                     SendRange());

            }
            catch
            {
                // Only errors raised while starting the call land here. Such a failure also clears
                // timed send and restores the form.
                MessageBox.Show("发送信息失败,可能网络太繁忙或网络中断.\r\n请重新尝试发送.", "调用发送错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.chk_TimeToSend_swich.Checked = false;
                this.ProgressPanel.Visible = false;
                //启用控件
                EnableControls(true);
            }

            // The cast expects Form.ActiveForm to be the main window at this moment.
            F_Main main = (F_Main)Form.ActiveForm;
            ToolStripLabel sendingLabel = new ToolStripLabel("|| 教师群发任务在后台执行,等待完成...");
            // The name ends with CurrentDate and CurrentTime. The completion handler rebuilds the
            // same key from those fields to find and remove this label.
            sendingLabel.Name = "SendBatchSMSstatesLab" + CurrentDate + CurrentTime;//推一份现在的日期和时间 等待通知返回
            main.statusBar.Items.Add(sendingLabel);

        }

        /// <summary>
        /// 群发教师异步发送结束
        /// </summary>
        private void norbevioService_SendBatchSMSToTeacherCompleted(object sender, NorbevioWebService.SendBatchSMSToTeacherCompletedEventArgs e)
        {
            try
            {
               
                // Any exception in this block, including one from reading e.Result, is shown in
                // the message box below, and the finally block restores the form either way.
                ProgressPanel.Visible = false;

                // Found through Application.OpenForms rather than ActiveForm, since by now this
                // form may be hidden and another window active.
                F_Main main = Application.OpenForms.OfType<F_Main>().FirstOrDefault();
                main.icon_TipIcon.ShowBalloonTip(5, "校讯通提示", "群发短信发送完毕,共发送 " + e.Result.ToString() + " 人", ToolTipIcon.Info);
            }
            catch (Exception ex)
            {
                MessageBox.Show("发送失败,可能由于网络繁忙,具体信息请参考如下:\r\n" + ex.Message);
            }
            finally
            {
                try
                {
                    // Brings the form back if btn_ProgressBack_Click hid it while the send ran.
                    if (!this.Visible)
                    {
                        this.Visible = true;
                    }
                    // Clears the message and turns timed send off so the next send starts fresh.
                    this.txt_SmsBody.Text = "";
                    this.chk_TimeToSend_swich.Checked = false;

                    F_Main main = Application.OpenForms.OfType<F_Main>().FirstOrDefault();
                    // Looks the label up by the name built in SendSMS_ToTeacher from the same
                    // CurrentDate and CurrentTime values.
                    main.statusBar.Items.Remove(main.statusBar.Items["SendBatchSMSstatesLab" + CurrentDate + CurrentTime]);

                    ProgressPanel.Visible = false;
                    
                    //启用控件
                    EnableControls(true);
                }
                catch (Exception)
                {
                }
            }

            
        }

        /// <summary>
        ///启用控件
        /// </summary>
        /// <param name="enb"></param>
        private void EnableControls(bool enb)
        {
            // Only the form's top-level controls are toggled; children of the group boxes follow
            // their parent's Enabled state.
            foreach (Control control in this.Controls)
            {
                // ProgressPanel is skipped so its back button stays usable while everything else
                // is disabled.
                if (control.Name != "ProgressPanel")
                {
                    try
                    {
                        control.Enabled = enb;
                    }
                    catch (Exception)
                    {
                    }

                }
            }
        }

        /// <summary>
        /// 发送句柄
        /// </summary>
        private void btn_Send_Click(object sender, EventArgs e)
        {
            // Checks run in this order and stop at the first failure: message length, at least one
            // destination teacher, at least one range box, then the filtered-word check.
            string[] SendID = GetTeacherID_A();
            F_Main main=(F_Main)Form.ActiveForm;
            // The untrimmed length is checked, so "abc" (3 characters) is refused and "abcd"
            // passes. The counter label, by contrast, shows the trimmed length.
            if (txt_SmsBody.Text.Length < 4)
            {
                main.icon_TipIcon.ShowBalloonTip(5000, "校讯通提示", "信息内容没填或字符数太少", ToolTipIcon.Info);
                return;
            }
            if (SendID.Length < 1)
            {
                main.icon_TipIcon.ShowBalloonTip(5000, "校讯通提示", "发送对象没有选定,请至少选中一位教师", ToolTipIcon.Info);
                return;
            }
            if (SendRange() < 1)
            {
                main.icon_TipIcon.ShowBalloonTip(5000, "校讯通提示", "发送范围没有选择,请选择一项,比如'中国移动'", ToolTipIcon.Info);
                return;
            }

            string badword;
            // CheckFilterKey reports a match by returning true and passes the matched word back
            // through badword for the message.
            if (PublicModule.CheckFilterKey(txt_SmsBody.Text, out badword))
            {
                MessageBox.Show("文明社会,文明用字...\r\n\r\n敏感字符:" + badword, "短信内容", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
           
            //禁用控件
            EnableControls(false);
            // Controls are disabled before the call so the target list and message cannot change
            // during the send. They are enabled again in the completion handler or in the failure
            // paths of SendSMS_ToTeacher.
            ProgressPanel.Visible = true;
            SendSMS_ToTeacher();
        }

        /// <summary>
        /// 转入后台
        /// </summary>
        private void btn_ProgressBack_Click(object sender, EventArgs e)
        {
            // Only hides the form; the send keeps running, and the completion handler shows the
            // form again.
            Hide();
        }

        /// <summary>
        /// 新增常用短信
        /// </summary>
        private void btn_LibHouseADD_Click(object sender, EventArgs e)
        {
            // The input box returns its text through the static F_InputBox.ReText, and an empty
            // string means there is nothing to save.
            F_InputBox frm = new F_InputBox("短信内容:", "短信模板");
            frm.ShowDialog();
            // ShowDialog has already returned, so this loop only pumps messages until the dialog
            // reports that it is disposed.
            do
            {
                Application.DoEvents();
            } while (frm != null && !frm.IsDisposed);
            if (F_InputBox.ReText == "")
            {
                return;
            }

            // The new template goes into the category selected in tree_SmsLib, so a category must
            // be selected.
            int type = int.Parse(this.tree_SmsLib.SelectedNode.Name);
            PublicModule.norbevioService.AddLibHouseCrs_Batch(type, F_InputBox.ReText.Trim());
            // Calling the AfterSelect handler directly reloads the template list so the new entry
            // appears.
            this.tree_SmsLib_AfterSelect(this.tree_SmsLib, new TreeViewEventArgs(this.tree_SmsLib.SelectedNode));

        }

        /// <summary>
        /// 修改常用短信
        /// </summary>
        private void btn_LibHouseUPDATA_Click(object sender, EventArgs e)
        {
            // Editing needs a selected template; otherwise nothing happens.
            if (this.tree_SmsHourse.SelectedNode == null)
            {
                return;
            }
            // The current template text is passed in as the starting value of the input box.
            F_InputBox frm = new F_InputBox("短信内容:", "短信模板修改",this.tree_SmsHourse.SelectedNode.Text);
            frm.ShowDialog();
            do
            {
                Application.DoEvents();
            } while (frm != null && !frm.IsDisposed);
            if (F_InputBox.ReText == "")
            {
                return;
            }

            // The template id is the node key set when the list was built.
            int id = int.Parse(this.tree_SmsHourse.SelectedNode.Name);
            PublicModule.norbevioService.SetLibHouseCrs_Batch(id, F_InputBox.ReText.Trim());
            // Reloading rebuilds every node, so no template is selected afterwards.
            this.tree_SmsLib_AfterSelect(this.tree_SmsLib, new TreeViewEventArgs(this.tree_SmsLib.SelectedNode));
        }

        /// <summary>
        /// 删除常用短信
        /// </summary>
        private void btn_LibHouseDEL_Click(object sender, EventArgs e)
        {
            if (this.tree_SmsHourse.SelectedNode == null)
            {
                return;
            }
            // Only a Yes answer deletes the template and reloads the list.
            DialogResult Result = MessageBox.Show("确定删除此短信吗?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Result == DialogResult.Yes)
            {
                int id = int.Parse(this.tree_SmsHourse.SelectedNode.Name);
                PublicModule.norbevioService.DelLibHouseCrs_Batch(id);
                this.tree_SmsLib_AfterSelect(this.tree_SmsLib, new TreeViewEventArgs(this.tree_SmsLib.SelectedNode));
            }
        }

        private void F_TeacherPublicSMS_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A new delegate for the same method and target compares equal to the one added in
            // Load, so this removes that subscription.
            PublicModule.norbevioService.SendBatchSMSToTeacherCompleted -= new NorbevioWebService.SendBatchSMSToTeacherCompletedEventHandler(norbevioService_SendBatchSMSToTeacherCompleted);
        }

        private void tsbtn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmb_Sect_Sect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The section id travels as text in ComboBoxItem.Value and is parsed to an int for the
            // service.
            ComboBoxItem item = (ComboBoxItem)cmb_Sect_Sect.SelectedItem;

            DataTable dataTable = PublicModule.norbevioService.GetTeacherListByCrsSect(int.Parse(item.Value.ToString())).Tables[0];
            this.FillGrid(dataTable);
            dataTable = null;
            // Once the grid is filled, the panel closes and the hidden select-all box is reset.
            HidePanel();
            chk_SelectAll.Checked = false;
        }

        private void cmb_Class_Sect_SelectedIndexChanged(object sender, EventArgs e)
        {
            //加载班级
            ComboBoxItem item = (ComboBoxItem)cmb_Class_Sect.SelectedItem;

            // Only the class combo is refilled here; the panel stays open until a class is picked.
            DataTable dataTable = PublicModule.norbevioService.GetClass(int.Parse(item.Value.ToString())).Tables[0];
            this.cmb_Class_Class.Items.Clear();
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                this.cmb_Class_Class.Items.Add(new ComboBoxItem(dataTable.Rows[i]["Classid"].ToString(), dataTable.Rows[i]["ClassName"].ToString()));
            }

        }

        private void cmb_Class_Class_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxItem sect = (ComboBoxItem)cmb_Class_Sect.SelectedItem;
            ComboBoxItem item = (ComboBoxItem)cmb_Class_Class.SelectedItem;

            // Needs both a section and a class: the section id is parsed to an int, while the
            // class id is passed on as text.
            DataTable dataTable = PublicModule.norbevioService.GetTeacherListByCrsClass(int.Parse(sect.Value.ToString()), item.Value.ToString()).Tables[0];
            this.FillGrid(dataTable);
            dataTable = null;
            HidePanel();
            chk_SelectAll.Checked = false;
        }

        private void cmb_Dept_Dept_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxItem item = (ComboBoxItem)cmb_Dept_Dept.SelectedItem;

            DataTable dataTable = PublicModule.norbevioService.GetTeacherListByDept(int.Parse(item.Value.ToString())).Tables[0];
            this.FillGrid(dataTable);
            dataTable = null;
            HidePanel();
            chk_SelectAll.Checked = false;
        }

        private void cmb_Course_Course_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxItem item = (ComboBoxItem)cmb_Course_Course.SelectedItem;

            DataTable dataTable = PublicModule.norbevioService.GetTeacherListByCrsCourse (int.Parse(item.Value.ToString())).Tables[0];
            this.FillGrid(dataTable);
            dataTable = null;
            HidePanel();
            chk_SelectAll.Checked = false;
        }

        private void cmb_Mng_Sect_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxItem item = (ComboBoxItem)cmb_Mng_Sect.SelectedItem;

            // Value 0 comes from the extra first entry added in radioClick case 5.
            DataTable dataTable = PublicModule.norbevioService.GetTeacherListByClassManager(int.Parse(item.Value.ToString())).Tables[0];
            this.FillGrid(dataTable);
            dataTable = null;
            HidePanel();
            chk_SelectAll.Checked = false;
        }

        private void txt_SearchKeys_TextChanged(object sender, EventArgs e)
        {
            // An empty list (a department or group without teachers) has no row 0 to move to.
            if (grid_Teacher.Rows.Count == 0) return;
            // DataGridSearch receives the hidden SearchKeys column and the trimmed, upper-cased
            // input. The returned index is used directly as a row number, so it must lie within
            // the grid.
            int rowIndex = PublicModule.DataGridSearch(grid_Teacher, "SearchKeys", txt_SearchKeys.Text.Trim().ToUpper());
            // Setting CurrentCell moves to the match; focus then returns to the search box so
            // typing can continue.
            grid_Teacher.CurrentCell = grid_Teacher.Rows[rowIndex].Cells["SUserName"];
            grid_Teacher.Select();
            txt_SearchKeys.Focus();
        }

        private void btn_SearchTeacher_Click(object sender, EventArgs e)
        {
            // Runs the same search as typing does, but focus ends on the button.
            if (grid_Teacher.Rows.Count == 0) return;
            int rowIndex = PublicModule.DataGridSearch(grid_Teacher, "SearchKeys", txt_SearchKeys.Text.Trim().ToUpper());
            grid_Teacher.CurrentCell = grid_Teacher.Rows[rowIndex].Cells["SUserName"];
            grid_Teacher.Select();
            btn_SearchTeacher.Focus();
        }


        /// <summary>
        /// 显示已输字数
        /// </summary>
        private void txt_SmsBody_TextChanged(object sender, EventArgs e)
        {
            // Counts the characters of the trimmed text; for example, "  ab  " shows 2.
            lab_TypedWordNum.Text = txt_SmsBody.Text.Trim().Length.ToString();
        }

       

        /// <summary>
        /// 发送状态
        /// </summary>
        private void tsbtn_SmsResp_Click(object sender, EventArgs e)
        {
            // A window is created only when none exists or the last one was closed and disposed.
            // It is shown as an MDI child of the active main window.
            if (f_SmsResp == null || f_SmsResp.IsDisposed)
            {
                f_SmsResp = new F_SmsResp();
                f_SmsResp.MdiParent = (F_Main)Form.ActiveForm;
                f_SmsResp.Show();
            }
            else
            {
                f_SmsResp.Focus();
            }
        }

        private void cmb_group_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The group id is parsed from the item value, and the group's members fill the source
            // grid as with the other scopes.
            ComboBoxItem item = (ComboBoxItem)cmb_group.SelectedItem;

            DataTable dataTable = PublicModule.norbevioService.GetMyTeacherGroupMember(int.Parse(item.Value.ToString()),false).Tables[0];
            this.FillGrid(dataTable);
            dataTable = null;
            HidePanel();
            chk_SelectAll.Checked = false;
     
        }

        /// <summary>
        /// 发送列表_单个添加
        /// </summary>
        private void teacherList_Add_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so SelectedRows holds at most one row.
            if (grid_Teacher.SelectedRows.Count < 1)
            {
                return;
            }
            // The teacher is added only if the id is not already in the destination grid, so that
            // grid never holds duplicates.
            if (!IsExists_DestMobile(int.Parse(grid_Teacher.SelectedRows[0].Cells["teacherid"].Value.ToString())))
            {
                grid_DestTeacher.Rows.Add();
                // The new row is the last one, so it is reached through Rows.Count - 1.
                grid_DestTeacher.Rows[grid_DestTeacher.Rows.Count - 1].Cells["dest_teacherid"].Value = grid_Teacher.SelectedRows[0].Cells["teacherid"].Value;
                grid_DestTeacher.Rows[grid_DestTeacher.Rows.Count - 1].Cells["dest_SUserName"].Value = grid_Teacher.SelectedRows[0].Cells["SUserName"].Value;
            }
        }
        /// <summary>
        /// 发送列表_双击添加
        /// </summary>
        private void grid_Teacher_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking any cell adds the selected row, with the same duplicate check as the
            // add button.
            if (grid_Teacher.SelectedRows.Count < 1)
            {
                return;
            }
            if (!IsExists_DestMobile(int.Parse(grid_Teacher.SelectedRows[0].Cells["teacherid"].Value.ToString())))
            {
                grid_DestTeacher.Rows.Add();
                grid_DestTeacher.Rows[grid_DestTeacher.Rows.Count - 1].Cells["dest_teacherid"].Value = grid_Teacher.SelectedRows[0].Cells["teacherid"].Value;
                grid_DestTeacher.Rows[grid_DestTeacher.Rows.Count - 1].Cells["dest_SUserName"].Value = grid_Teacher.SelectedRows[0].Cells["SUserName"].Value;
            }
        }
        /// <summary>
        /// 发送列表_添加_全部
        /// </summary>
        private void teacherList_AddAll_Click(object sender, EventArgs e)
        {
            // Every source row is offered and ids already present are skipped; 10 source rows, 3
            // of them already listed, add 7.
            for (int i = 0; i < grid_Teacher.Rows.Count; i++)
            {
                if (!IsExists_DestMobile(int.Parse(grid_Teacher.Rows[i].Cells["teacherid"].Value.ToString())))
                {
                    grid_DestTeacher.Rows.Add();
                    grid_DestTeacher.Rows[grid_DestTeacher.Rows.Count - 1].Cells["dest_teacherid"].Value = grid_Teacher.Rows[i].Cells["teacherid"].Value;
                    grid_DestTeacher.Rows[grid_DestTeacher.Rows.Count - 1].Cells["dest_SUserName"].Value = grid_Teacher.Rows[i].Cells["SUserName"].Value;
                }

                //去掉修改源对象上的选项
                grid_Teacher.Rows[i].Cells["ChkColumn"].Value = "false";
            }
        }

        /// <summary>
        /// 发送列表_删除
        /// </summary>
        private void teacherList_Remove_Click(object sender, EventArgs e)
        {
            // Removes only the selected destination row; with no selection, nothing happens.
            if (grid_DestTeacher.SelectedRows.Count > 0)
            {
                grid_DestTeacher.Rows.Remove(grid_DestTeacher.SelectedRows[0]);
            }
        }

        /// <summary>
        /// 发送列表_双击删除
        /// </summary>
        private void grid_DestTeacher_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click removes the selected row, just as the remove button does.
            if (grid_DestTeacher.SelectedRows.Count > 0)
            {
                grid_DestTeacher.Rows.Remove(grid_DestTeacher.SelectedRows[0]);
            }
        }

        /// <summary>
        /// 发送列表_删除_全部
        /// </summary>
        private void teacherList_RemoveAll_Click(object sender, EventArgs e)
        {
            // Empties the destination list and leaves the source grid as it is.
            grid_DestTeacher.Rows.Clear();
        }

        /// <summary>
        /// 判断对象表中是否已有该教师
        /// </summary>
        /// <param name="_teacherid">要判断的教师ID</param>
        /// <returns>true为已存在 false为不存在</returns>

        private bool IsExists_DestMobile(int _teacherid)
        {
            // A linear scan that parses each stored id, so adding n teachers to a list of m takes
            // up to n × m comparisons.
            for (int i = 0; i < grid_DestTeacher.Rows.Count; i++)
            {
                if (_teacherid == int.Parse(grid_DestTeacher.Rows[i].Cells["dest_teacherid"].Value.ToString()))
                {
                    return true;
                }
            }
            return false;
        }

       
        /// <summary>
        /// 我的分组
        /// </summary>
        private void tsbtn_TechGroupMNG_Click(object sender, EventArgs e)
        {
            // A modal dialog. Group changes made there reach cmb_group only when the group radio
            // button is clicked again.
            f_TeacherGroupMNG = new F_TeacherGroupMNG();
            f_TeacherGroupMNG.ShowDialog();
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Designer-built layout. Every target radio button shares radioClick and carries its case
        /// number in Tag, 0 to 6, and all panel close buttons share panelButton_Click.
        /// ProgressPanel starts hidden, the message box allows at most 200 characters, and the date
        /// and time pickers stay disabled until timed send is checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_TeacherPublicSMS));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel_Group = new System.Windows.Forms.Panel();
            this.panel_Group_Close = new System.Windows.Forms.Button();
            this.cmb_group = new System.Windows.Forms.ComboBox();
            this.teacherList_RemoveAll = new System.Windows.Forms.Button();
            this.teacherList_Remove = new System.Windows.Forms.Button();
            this.teacherList_AddAll = new System.Windows.Forms.Button();
            this.teacherList_Add = new System.Windows.Forms.Button();
            this.grid_DestTeacher = new System.Windows.Forms.DataGridView();
            this.dest_teacherid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dest_SUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt_SearchKeys = new System.Windows.Forms.TextBox();
            this.btn_SearchTeacher = new System.Windows.Forms.Button();
            this.panel_Course = new System.Windows.Forms.Panel();
            this.btn_Course_Close = new System.Windows.Forms.Button();
            this.cmb_Course_Course = new System.Windows.Forms.ComboBox();
            this.panel_Dept = new System.Windows.Forms.Panel();
            this.btn_Dept_Close = new System.Windows.Forms.Button();
            this.cmb_Dept_Dept = new System.Windows.Forms.ComboBox();
            this.panel_Class = new System.Windows.Forms.Panel();
            this.btn_Class_Close = new System.Windows.Forms.Button();
            this.cmb_Class_Class = new System.Windows.Forms.ComboBox();
            this.cmb_Class_Sect = new System.Windows.Forms.ComboBox();
            this.panel_SendMng = new System.Windows.Forms.Panel();
            this.btn_Mng_Close = new System.Windows.Forms.Button();
            this.cmb_Mng_Sect = new System.Windows.Forms.ComboBox();
            this.panel_Sect = new System.Windows.Forms.Panel();
            this.btn_Sect_Close = new System.Windows.Forms.Button();
            this.cmb_Sect_Sect = new System.Windows.Forms.ComboBox();
            this.chk_SelectAll = new System.Windows.Forms.CheckBox();
            this.rdo_SendClsMng = new System.Windows.Forms.RadioButton();
            this.rdo_SendCourse = new System.Windows.Forms.RadioButton();
            this.rdo_SendDept = new System.Windows.Forms.RadioButton();
            this.rdo_SendClass = new System.Windows.Forms.RadioButton();
            this.rdo_SendSect = new System.Windows.Forms.RadioButton();
            this.rdo_SendAll = new System.Windows.Forms.RadioButton();
            this.grid_Teacher = new System.Windows.Forms.DataGridView();
            this.teacherid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChkColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SearchKeys = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdo_SendGroup = new System.Windows.Forms.RadioButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbtn_SmsResp = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_TechGroupMNG = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtn_Close = new System.Windows.Forms.ToolStripButton();
            this.ProgressPanel = new System.Windows.Forms.Panel();
            this.btn_ProgressBack = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmb_AutoSign = new System.Windows.Forms.ComboBox();
            this.btn_Send = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.msktxt_SendTime = new System.Windows.Forms.MaskedTextBox();
            this.chk_TimeToSend_swich = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.date_SendDate = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.grp_SendRange = new System.Windows.Forms.GroupBox();
            this.chk_SendRangeTelecom = new System.Windows.Forms.CheckBox();
            this.chk_SendRangeUnicom = new System.Windows.Forms.CheckBox();
            this.chk_SendRangeCMCC = new System.Windows.Forms.CheckBox();
            this.cmb_SendType = new System.Windows.Forms.ComboBox();
            this.txt_SmsBody = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_LibHouseDEL = new System.Windows.Forms.Button();
            this.btn_LibHouseUPDATA = new System.Windows.Forms.Button();
            this.btn_LibHouseADD = new System.Windows.Forms.Button();
            this.tree_SmsHourse = new System.Windows.Forms.TreeView();
            this.tree_SmsLib = new System.Windows.Forms.TreeView();
            this.lab_TypedWordNum = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.panel_Group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_DestTeacher)).BeginInit();
            this.panel_Course.SuspendLayout();
            this.panel_Dept.SuspendLayout();
            this.panel_Class.SuspendLayout();
            this.panel_SendMng.SuspendLayout();
            this.panel_Sect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Teacher)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.ProgressPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.grp_SendRange.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.panel_Group);
            this.groupBox1.Controls.Add(this.teacherList_RemoveAll);
            this.groupBox1.Controls.Add(this.teacherList_Remove);
            this.groupBox1.Controls.Add(this.panel_SendMng);
            this.groupBox1.Controls.Add(this.teacherList_AddAll);
            this.groupBox1.Controls.Add(this.teacherList_Add);
            this.groupBox1.Controls.Add(this.grid_DestTeacher);
            this.groupBox1.Controls.Add(this.txt_SearchKeys);
            this.groupBox1.Controls.Add(this.btn_SearchTeacher);
            this.groupBox1.Controls.Add(this.panel_Course);
            this.groupBox1.Controls.Add(this.panel_Dept);
            this.groupBox1.Controls.Add(this.panel_Class);
            this.groupBox1.Controls.Add(this.panel_Sect);
            this.groupBox1.Controls.Add(this.chk_SelectAll);
            this.groupBox1.Controls.Add(this.rdo_SendClsMng);
            this.groupBox1.Controls.Add(this.rdo_SendCourse);
            this.groupBox1.Controls.Add(this.rdo_SendDept);
            this.groupBox1.Controls.Add(this.rdo_SendClass);
            this.groupBox1.Controls.Add(this.rdo_SendSect);
            this.groupBox1.Controls.Add(this.rdo_SendAll);
            this.groupBox1.Controls.Add(this.grid_Teacher);
            this.groupBox1.Controls.Add(this.rdo_SendGroup);
            this.groupBox1.Location = new System.Drawing.Point(12, 42);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(354, 347);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "发送对象";
            // 
            // panel_Group
            // 
            this.panel_Group.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Group.Controls.Add(this.panel_Group_Close);
            this.panel_Group.Controls.Add(this.cmb_group);
            this.panel_Group.Location = new System.Drawing.Point(45, 281);
            this.panel_Group.Name = "panel_Group";
            this.panel_Group.Size = new System.Drawing.Size(182, 66);
            this.panel_Group.TabIndex = 12;
            // 
            // panel_Group_Close
            // 
            this.panel_Group_Close.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.panel_Group_Close.Location = new System.Drawing.Point(134, 38);
            this.panel_Group_Close.Name = "panel_Group_Close";
            this.panel_Group_Close.Size = new System.Drawing.Size(41, 23);
            this.panel_Group_Close.TabIndex = 1;
            this.panel_Group_Close.Text = "关闭";
            this.panel_Group_Close.UseVisualStyleBackColor = true;
            this.panel_Group_Close.Click += new System.EventHandler(this.panelButton_Click);
            // 
            // cmb_group
            // 
            this.cmb_group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_group.FormattingEnabled = true;
            this.cmb_group.Location = new System.Drawing.Point(3, 3);
            this.cmb_group.Name = "cmb_group";
            this.cmb_group.Size = new System.Drawing.Size(172, 20);
            this.cmb_group.TabIndex = 0;
            this.cmb_group.SelectedIndexChanged += new System.EventHandler(this.cmb_group_SelectedIndexChanged);
            // 
            // teacherList_RemoveAll
            // 
            this.teacherList_RemoveAll.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.teacherList_RemoveAll.Location = new System.Drawing.Point(207, 167);
            this.teacherList_RemoveAll.Name = "teacherList_RemoveAll";
            this.teacherList_RemoveAll.Size = new System.Drawing.Size(28, 23);
            this.teacherList_RemoveAll.TabIndex = 20;
            this.teacherList_RemoveAll.Text = "<<";
            this.teacherList_RemoveAll.UseVisualStyleBackColor = true;
            this.teacherList_RemoveAll.Click += new System.EventHandler(this.teacherList_RemoveAll_Click);
            // 
            // teacherList_Remove
            // 
            this.teacherList_Remove.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.teacherList_Remove.Location = new System.Drawing.Point(207, 109);
            this.teacherList_Remove.Name = "teacherList_Remove";
            this.teacherList_Remove.Size = new System.Drawing.Size(28, 23);
            this.teacherList_Remove.TabIndex = 19;
            this.teacherList_Remove.Text = "<";
            this.teacherList_Remove.UseVisualStyleBackColor = true;
            this.teacherList_Remove.Click += new System.EventHandler(this.teacherList_Remove_Click);
            // 
            // teacherList_AddAll
            // 
            this.teacherList_AddAll.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.teacherList_AddAll.Location = new System.Drawing.Point(207, 138);
            this.teacherList_AddAll.Name = "teacherList_AddAll";
            this.teacherList_AddAll.Size = new System.Drawing.Size(28, 23);
            this.teacherList_AddAll.TabIndex = 18;
            this.teacherList_AddAll.Text = ">>";
            this.teacherList_AddAll.UseVisualStyleBackColor = true;
            this.teacherList_AddAll.Click += new System.EventHandler(this.teacherList_AddAll_Click);
            // 
            // teacherList_Add
            // 
            this.teacherList_Add.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.teacherList_Add.Location = new System.Drawing.Point(207, 80);
            this.teacherList_Add.Name = "teacherList_Add";
            this.teacherList_Add.Size = new System.Drawing.Size(28, 23);
            this.teacherList_Add.TabIndex = 17;
            this.teacherList_Add.Text = ">";
            this.teacherList_Add.UseVisualStyleBackColor = true;
            this.teacherList_Add.Click += new System.EventHandler(this.teacherList_Add_Click);
            // 
            // grid_DestTeacher
            // 
            this.grid_DestTeacher.AllowUserToAddRows = false;
            this.grid_DestTeacher.AllowUserToDeleteRows = false;
            this.grid_DestTeacher.AllowUserToResizeRows = false;
            this.grid_DestTeacher.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grid_DestTeacher.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_DestTeacher.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dest_teacherid,
            this.dest_SUserName});
            this.grid_DestTeacher.Location = new System.Drawing.Point(247, 44);
            this.grid_DestTeacher.MultiSelect = false;
            this.grid_DestTeacher.Name = "grid_DestTeacher";
            this.grid_DestTeacher.ReadOnly = true;
            this.grid_DestTeacher.RowHeadersVisible = false;
            this.grid_DestTeacher.RowTemplate.Height = 23;
            this.grid_DestTeacher.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_DestTeacher.Size = new System.Drawing.Size(103, 293);
            this.grid_DestTeacher.TabIndex = 16;
            this.grid_DestTeacher.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_DestTeacher_CellDoubleClick);
            // 
            // dest_teacherid
            // 
            this.dest_teacherid.HeaderText = "teacherid";
            this.dest_teacherid.Name = "dest_teacherid";
            this.dest_teacherid.ReadOnly = true;
            this.dest_teacherid.Visible = false;
            // 
            // dest_SUserName
            // 
            this.dest_SUserName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dest_SUserName.HeaderText = "目标 姓名";
            this.dest_SUserName.Name = "dest_SUserName";
            this.dest_SUserName.ReadOnly = true;
            // 
            // txt_SearchKeys
            // 
            this.txt_SearchKeys.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_SearchKeys.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_SearchKeys.Location = new System.Drawing.Point(10, 14);
            this.txt_SearchKeys.Name = "txt_SearchKeys";
            this.txt_SearchKeys.Size = new System.Drawing.Size(100, 21);
            this.txt_SearchKeys.TabIndex = 15;
            this.txt_SearchKeys.TextChanged += new System.EventHandler(this.txt_SearchKeys_TextChanged);
            // 
            // btn_SearchTeacher
            // 
            this.btn_SearchTeacher.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_SearchTeacher.Location = new System.Drawing.Point(116, 13);
            this.btn_SearchTeacher.Name = "btn_SearchTeacher";
            this.btn_SearchTeacher.Size = new System.Drawing.Size(39, 23);
            this.btn_SearchTeacher.TabIndex = 14;
            this.btn_SearchTeacher.Text = "搜索";
            this.btn_SearchTeacher.UseVisualStyleBackColor = true;
            this.btn_SearchTeacher.Click += new System.EventHandler(this.btn_SearchTeacher_Click);
            // 
            // panel_Course
            // 
            this.panel_Course.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Course.Controls.Add(this.btn_Course_Close);
            this.panel_Course.Controls.Add(this.cmb_Course_Course);
            this.panel_Course.Location = new System.Drawing.Point(39, 249);
            this.panel_Course.Name = "panel_Course";
            this.panel_Course.Size = new System.Drawing.Size(182, 66);
            this.panel_Course.TabIndex = 12;
            // 
            // btn_Course_Close
            // 
            this.btn_Course_Close.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Course_Close.Location = new System.Drawing.Point(134, 38);
            this.btn_Course_Close.Name = "btn_Course_Close";
            this.btn_Course_Close.Size = new System.Drawing.Size(41, 23);
            this.btn_Course_Close.TabIndex = 1;
            this.btn_Course_Close.Text = "关闭";
            this.btn_Course_Close.UseVisualStyleBackColor = true;
            this.btn_Course_Close.Click += new System.EventHandler(this.panelButton_Click);
            // 
            // cmb_Course_Course
            // 
            this.cmb_Course_Course.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Course_Course.FormattingEnabled = true;
            this.cmb_Course_Course.Location = new System.Drawing.Point(3, 3);
            this.cmb_Course_Course.Name = "cmb_Course_Course";
            this.cmb_Course_Course.Size = new System.Drawing.Size(172, 20);
            this.cmb_Course_Course.TabIndex = 0;
            this.cmb_Course_Course.SelectedIndexChanged += new System.EventHandler(this.cmb_Course_Course_SelectedIndexChanged);
            // 
            // panel_Dept
            // 
            this.panel_Dept.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Dept.Controls.Add(this.btn_Dept_Close);
            this.panel_Dept.Controls.Add(this.cmb_Dept_Dept);
            this.panel_Dept.Location = new System.Drawing.Point(71, 205);
            this.panel_Dept.Name = "panel_Dept";
            this.panel_Dept.Size = new System.Drawing.Size(182, 66);
            this.panel_Dept.TabIndex = 11;
            // 
            // btn_Dept_Close
            // 
            this.btn_Dept_Close.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Dept_Close.Location = new System.Drawing.Point(134, 38);
            this.btn_Dept_Close.Name = "btn_Dept_Close";
            this.btn_Dept_Close.Size = new System.Drawing.Size(41, 23);
            this.btn_Dept_Close.TabIndex = 1;
            this.btn_Dept_Close.Text = "关闭";
            this.btn_Dept_Close.UseVisualStyleBackColor = true;
            this.btn_Dept_Close.Click += new System.EventHandler(this.panelButton_Click);
            // 
            // cmb_Dept_Dept
            // 
            this.cmb_Dept_Dept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Dept_Dept.FormattingEnabled = true;
            this.cmb_Dept_Dept.Location = new System.Drawing.Point(3, 3);
            this.cmb_Dept_Dept.Name = "cmb_Dept_Dept";
            this.cmb_Dept_Dept.Size = new System.Drawing.Size(172, 20);
            this.cmb_Dept_Dept.TabIndex = 0;
            this.cmb_Dept_Dept.SelectedIndexChanged += new System.EventHandler(this.cmb_Dept_Dept_SelectedIndexChanged);
            // 
            // panel_Class
            // 
            this.panel_Class.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Class.Controls.Add(this.btn_Class_Close);
            this.panel_Class.Controls.Add(this.cmb_Class_Class);
            this.panel_Class.Controls.Add(this.cmb_Class_Sect);
            this.panel_Class.Location = new System.Drawing.Point(108, 175);
            this.panel_Class.Name = "panel_Class";
            this.panel_Class.Size = new System.Drawing.Size(182, 83);
            this.panel_Class.TabIndex = 10;
            // 
            // btn_Class_Close
            // 
            this.btn_Class_Close.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Class_Close.Location = new System.Drawing.Point(134, 55);
            this.btn_Class_Close.Name = "btn_Class_Close";
            this.btn_Class_Close.Size = new System.Drawing.Size(41, 23);
            this.btn_Class_Close.TabIndex = 3;
            this.btn_Class_Close.Text = "关闭";
            this.btn_Class_Close.UseVisualStyleBackColor = true;
            this.btn_Class_Close.Click += new System.EventHandler(this.panelButton_Click);
            // 
            // cmb_Class_Class
            // 
            this.cmb_Class_Class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Class_Class.FormattingEnabled = true;
            this.cmb_Class_Class.Location = new System.Drawing.Point(3, 29);
            this.cmb_Class_Class.Name = "cmb_Class_Class";
            this.cmb_Class_Class.Size = new System.Drawing.Size(172, 20);
            this.cmb_Class_Class.TabIndex = 2;
            this.cmb_Class_Class.SelectedIndexChanged += new System.EventHandler(this.cmb_Class_Class_SelectedIndexChanged);
            // 
            // cmb_Class_Sect
            // 
            this.cmb_Class_Sect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Class_Sect.FormattingEnabled = true;
            this.cmb_Class_Sect.Location = new System.Drawing.Point(4, 3);
            this.cmb_Class_Sect.Name = "cmb_Class_Sect";
            this.cmb_Class_Sect.Size = new System.Drawing.Size(172, 20);
            this.cmb_Class_Sect.TabIndex = 1;
            this.cmb_Class_Sect.SelectedIndexChanged += new System.EventHandler(this.cmb_Class_Sect_SelectedIndexChanged);
            // 
            // panel_SendMng
            // 
            this.panel_SendMng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_SendMng.Controls.Add(this.btn_Mng_Close);
            this.panel_SendMng.Controls.Add(this.cmb_Mng_Sect);
            this.panel_SendMng.Location = new System.Drawing.Point(55, 222);
            this.panel_SendMng.Name = "panel_SendMng";
            this.panel_SendMng.Size = new System.Drawing.Size(182, 66);
            this.panel_SendMng.TabIndex = 13;
            // 
            // btn_Mng_Close
            // 
            this.btn_Mng_Close.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Mng_Close.Location = new System.Drawing.Point(134, 38);
            this.btn_Mng_Close.Name = "btn_Mng_Close";
            this.btn_Mng_Close.Size = new System.Drawing.Size(41, 23);
            this.btn_Mng_Close.TabIndex = 1;
            this.btn_Mng_Close.Text = "关闭";
            this.btn_Mng_Close.UseVisualStyleBackColor = true;
            this.btn_Mng_Close.Click += new System.EventHandler(this.panelButton_Click);
            // 
            // cmb_Mng_Sect
            // 
            this.cmb_Mng_Sect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Mng_Sect.FormattingEnabled = true;
            this.cmb_Mng_Sect.Location = new System.Drawing.Point(3, 3);
            this.cmb_Mng_Sect.Name = "cmb_Mng_Sect";
            this.cmb_Mng_Sect.Size = new System.Drawing.Size(172, 20);
            this.cmb_Mng_Sect.TabIndex = 0;
            this.cmb_Mng_Sect.SelectedIndexChanged += new System.EventHandler(this.cmb_Mng_Sect_SelectedIndexChanged);
            // 
            // panel_Sect
            // 
            this.panel_Sect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Sect.Controls.Add(this.btn_Sect_Close);
            this.panel_Sect.Controls.Add(this.cmb_Sect_Sect);
            this.panel_Sect.Location = new System.Drawing.Point(25, 103);
            this.panel_Sect.Name = "panel_Sect";
            this.panel_Sect.Size = new System.Drawing.Size(182, 66);
            this.panel_Sect.TabIndex = 9;
            // 
            // btn_Sect_Close
            // 
            this.btn_Sect_Close.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Sect_Close.Location = new System.Drawing.Point(134, 38);
            this.btn_Sect_Close.Name = "btn_Sect_Close";
            this.btn_Sect_Close.Size = new System.Drawing.Size(41, 23);
            this.btn_Sect_Close.TabIndex = 1;
            this.btn_Sect_Close.Text = "关闭";
            this.btn_Sect_Close.UseVisualStyleBackColor = true;
            this.btn_Sect_Close.Click += new System.EventHandler(this.panelButton_Click);
            // 
            // cmb_Sect_Sect
            // 
            this.cmb_Sect_Sect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Sect_Sect.FormattingEnabled = true;
            this.cmb_Sect_Sect.Location = new System.Drawing.Point(3, 3);
            this.cmb_Sect_Sect.Name = "cmb_Sect_Sect";
            this.cmb_Sect_Sect.Size = new System.Drawing.Size(172, 20);
            this.cmb_Sect_Sect.TabIndex = 0;
            this.cmb_Sect_Sect.SelectedIndexChanged += new System.EventHandler(this.cmb_Sect_Sect_SelectedIndexChanged);
            // 
            // chk_SelectAll
            // 
            this.chk_SelectAll.AutoSize = true;
            this.chk_SelectAll.Location = new System.Drawing.Point(164, 17);
            this.chk_SelectAll.Name = "chk_SelectAll";
            this.chk_SelectAll.Size = new System.Drawing.Size(48, 16);
            this.chk_SelectAll.TabIndex = 8;
            this.chk_SelectAll.Text = "全选";
            this.chk_SelectAll.UseVisualStyleBackColor = true;
            this.chk_SelectAll.Visible = false;
            this.chk_SelectAll.CheckedChanged += new System.EventHandler(this.chk_SelectAll_CheckedChanged);
            // 
            // rdo_SendClsMng
            // 
            this.rdo_SendClsMng.AutoSize = true;
            this.rdo_SendClsMng.Location = new System.Drawing.Point(6, 224);
            this.rdo_SendClsMng.Name = "rdo_SendClsMng";
            this.rdo_SendClsMng.Size = new System.Drawing.Size(71, 16);
            this.rdo_SendClsMng.TabIndex = 7;
            this.rdo_SendClsMng.Tag = "5";
            this.rdo_SendClsMng.Text = "按班主任";
            this.rdo_SendClsMng.UseVisualStyleBackColor = true;
            this.rdo_SendClsMng.Click += new System.EventHandler(this.radioClick);
            // 
            // rdo_SendCourse
            // 
            this.rdo_SendCourse.AutoSize = true;
            this.rdo_SendCourse.Location = new System.Drawing.Point(6, 188);
            this.rdo_SendCourse.Name = "rdo_SendCourse";
            this.rdo_SendCourse.Size = new System.Drawing.Size(83, 16);
            this.rdo_SendCourse.TabIndex = 6;
            this.rdo_SendCourse.Tag = "4";
            this.rdo_SendCourse.Text = "按所教科目";
            this.rdo_SendCourse.UseVisualStyleBackColor = true;
            this.rdo_SendCourse.Click += new System.EventHandler(this.radioClick);
            // 
            // rdo_SendDept
            // 
            this.rdo_SendDept.AutoSize = true;
            this.rdo_SendDept.Location = new System.Drawing.Point(6, 152);
            this.rdo_SendDept.Name = "rdo_SendDept";
            this.rdo_SendDept.Size = new System.Drawing.Size(83, 16);
            this.rdo_SendDept.TabIndex = 5;
            this.rdo_SendDept.Tag = "3";
            this.rdo_SendDept.Text = "按所在部门";
            this.rdo_SendDept.UseVisualStyleBackColor = true;
            this.rdo_SendDept.Click += new System.EventHandler(this.radioClick);
            // 
            // rdo_SendClass
            // 
            this.rdo_SendClass.AutoSize = true;
            this.rdo_SendClass.Location = new System.Drawing.Point(6, 116);
            this.rdo_SendClass.Name = "rdo_SendClass";
            this.rdo_SendClass.Size = new System.Drawing.Size(83, 16);
            this.rdo_SendClass.TabIndex = 4;
            this.rdo_SendClass.Tag = "2";
            this.rdo_SendClass.Text = "按所教班级";
            this.rdo_SendClass.UseVisualStyleBackColor = true;
            this.rdo_SendClass.Click += new System.EventHandler(this.radioClick);
            // 
            // rdo_SendSect
            // 
            this.rdo_SendSect.AutoSize = true;
            this.rdo_SendSect.Location = new System.Drawing.Point(6, 80);
            this.rdo_SendSect.Name = "rdo_SendSect";
            this.rdo_SendSect.Size = new System.Drawing.Size(83, 16);
            this.rdo_SendSect.TabIndex = 3;
            this.rdo_SendSect.Tag = "1";
            this.rdo_SendSect.Text = "按所教年级";
            this.rdo_SendSect.UseVisualStyleBackColor = true;
            this.rdo_SendSect.Click += new System.EventHandler(this.radioClick);
            // 
            // rdo_SendAll
            // 
            this.rdo_SendAll.AutoSize = true;
            this.rdo_SendAll.Checked = true;
            this.rdo_SendAll.Location = new System.Drawing.Point(6, 44);
            this.rdo_SendAll.Name = "rdo_SendAll";
            this.rdo_SendAll.Size = new System.Drawing.Size(77, 16);
            this.rdo_SendAll.TabIndex = 2;
            this.rdo_SendAll.TabStop = true;
            this.rdo_SendAll.Tag = "0";
            this.rdo_SendAll.Text = "全部/具体";
            this.rdo_SendAll.UseVisualStyleBackColor = true;
            this.rdo_SendAll.Click += new System.EventHandler(this.radioClick);
            // 
            // grid_Teacher
            // 
            this.grid_Teacher.AllowUserToAddRows = false;
            this.grid_Teacher.AllowUserToDeleteRows = false;
            this.grid_Teacher.AllowUserToResizeRows = false;
            this.grid_Teacher.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grid_Teacher.BackgroundColor = System.Drawing.SystemColors.Window;
            this.grid_Teacher.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_Teacher.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.teacherid,
            this.ChkColumn,
            this.SUserName,
            this.SearchKeys});
            this.grid_Teacher.Location = new System.Drawing.Point(95, 44);
            this.grid_Teacher.MultiSelect = false;
            this.grid_Teacher.Name = "grid_Teacher";
            this.grid_Teacher.RowHeadersVisible = false;
            this.grid_Teacher.RowTemplate.Height = 23;
            this.grid_Teacher.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_Teacher.Size = new System.Drawing.Size(103, 293);
            this.grid_Teacher.TabIndex = 1;
            this.grid_Teacher.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_Teacher_CellDoubleClick);
            // 
            // teacherid
            // 
            this.teacherid.HeaderText = "teacherid";
            this.teacherid.Name = "teacherid";
            this.teacherid.Visible = false;
            // 
            // ChkColumn
            // 
            this.ChkColumn.FalseValue = "false";
            this.ChkColumn.HeaderText = "";
            this.ChkColumn.IndeterminateValue = "false";
            this.ChkColumn.Name = "ChkColumn";
            this.ChkColumn.TrueValue = "true";
            this.ChkColumn.Visible = false;
            this.ChkColumn.Width = 23;
            // 
            // SUserName
            // 
            this.SUserName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.SUserName.HeaderText = "源 姓名";
            this.SUserName.Name = "SUserName";
            this.SUserName.ReadOnly = true;
            this.SUserName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SUserName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SearchKeys
            // 
            this.SearchKeys.HeaderText = "SearchKeys";
            this.SearchKeys.Name = "SearchKeys";
            this.SearchKeys.Visible = false;
            // 
            // rdo_SendGroup
            // 
            this.rdo_SendGroup.AutoSize = true;
            this.rdo_SendGroup.Location = new System.Drawing.Point(6, 260);
            this.rdo_SendGroup.Name = "rdo_SendGroup";
            this.rdo_SendGroup.Size = new System.Drawing.Size(59, 16);
            this.rdo_SendGroup.TabIndex = 21;
            this.rdo_SendGroup.TabStop = true;
            this.rdo_SendGroup.Tag = "6";
            this.rdo_SendGroup.Text = "按分组";
            this.rdo_SendGroup.UseVisualStyleBackColor = true;
            this.rdo_SendGroup.Click += new System.EventHandler(this.radioClick);
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtn_SmsResp,
            this.tsbtn_TechGroupMNG,
            this.toolStripSeparator1,
            this.tsbtn_Close});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(816, 39);
            this.toolStrip1.TabIndex = 1;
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
            // tsbtn_TechGroupMNG
            // 
            this.tsbtn_TechGroupMNG.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_TechGroupMNG.Image")));
            this.tsbtn_TechGroupMNG.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_TechGroupMNG.Name = "tsbtn_TechGroupMNG";
            this.tsbtn_TechGroupMNG.Size = new System.Drawing.Size(113, 36);
            this.tsbtn_TechGroupMNG.Text = "我的教师分组";
            this.tsbtn_TechGroupMNG.Click += new System.EventHandler(this.tsbtn_TechGroupMNG_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            // 
            // tsbtn_Close
            // 
            this.tsbtn_Close.Image = global::lanradex.Properties.Resources.Icon_216;
            this.tsbtn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Close.Name = "tsbtn_Close";
            this.tsbtn_Close.Size = new System.Drawing.Size(65, 36);
            this.tsbtn_Close.Text = "关闭";
            this.tsbtn_Close.Click += new System.EventHandler(this.tsbtn_Close_Click);
            // 
            // ProgressPanel
            // 
            this.ProgressPanel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ProgressPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ProgressPanel.Controls.Add(this.btn_ProgressBack);
            this.ProgressPanel.Controls.Add(this.label4);
            this.ProgressPanel.Controls.Add(this.pictureBox1);
            this.ProgressPanel.Location = new System.Drawing.Point(307, 183);
            this.ProgressPanel.Name = "ProgressPanel";
            this.ProgressPanel.Size = new System.Drawing.Size(246, 100);
            this.ProgressPanel.TabIndex = 14;
            this.ProgressPanel.Visible = false;
            // 
            // btn_ProgressBack
            // 
            this.btn_ProgressBack.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_ProgressBack.Location = new System.Drawing.Point(145, 64);
            this.btn_ProgressBack.Name = "btn_ProgressBack";
            this.btn_ProgressBack.Size = new System.Drawing.Size(75, 23);
            this.btn_ProgressBack.TabIndex = 2;
            this.btn_ProgressBack.Text = "后台执行";
            this.btn_ProgressBack.UseVisualStyleBackColor = true;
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
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(382, 250);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 12);
            this.label1.TabIndex = 17;
            this.label1.Text = "短信内容(限200个字符):";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(644, 349);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 24;
            this.label3.Text = "自动落款";
            // 
            // cmb_AutoSign
            // 
            this.cmb_AutoSign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb_AutoSign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_AutoSign.FormattingEnabled = true;
            this.cmb_AutoSign.Location = new System.Drawing.Point(703, 345);
            this.cmb_AutoSign.Name = "cmb_AutoSign";
            this.cmb_AutoSign.Size = new System.Drawing.Size(95, 20);
            this.cmb_AutoSign.TabIndex = 23;
            // 
            // btn_Send
            // 
            this.btn_Send.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Send.ImageIndex = 6;
            this.btn_Send.ImageList = this.imageList1;
            this.btn_Send.Location = new System.Drawing.Point(736, 410);
            this.btn_Send.Name = "btn_Send";
            this.btn_Send.Size = new System.Drawing.Size(62, 28);
            this.btn_Send.TabIndex = 22;
            this.btn_Send.Text = "发送";
            this.btn_Send.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_Send.UseVisualStyleBackColor = true;
            this.btn_Send.Click += new System.EventHandler(this.btn_Send_Click);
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
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(567, 418);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "信息类型";
            this.label2.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox3.Controls.Add(this.msktxt_SendTime);
            this.groupBox3.Controls.Add(this.chk_TimeToSend_swich);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.date_SendDate);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Location = new System.Drawing.Point(12, 395);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(303, 47);
            this.groupBox3.TabIndex = 18;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "定时发送:";
            // 
            // msktxt_SendTime
            // 
            this.msktxt_SendTime.Enabled = false;
            this.msktxt_SendTime.Location = new System.Drawing.Point(213, 20);
            this.msktxt_SendTime.Mask = "90时90分";
            this.msktxt_SendTime.Name = "msktxt_SendTime";
            this.msktxt_SendTime.Size = new System.Drawing.Size(77, 21);
            this.msktxt_SendTime.TabIndex = 22;
            this.msktxt_SendTime.ValidatingType = typeof(System.DateTime);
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
            // grp_SendRange
            // 
            this.grp_SendRange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grp_SendRange.Controls.Add(this.chk_SendRangeTelecom);
            this.grp_SendRange.Controls.Add(this.chk_SendRangeUnicom);
            this.grp_SendRange.Controls.Add(this.chk_SendRangeCMCC);
            this.grp_SendRange.Location = new System.Drawing.Point(382, 346);
            this.grp_SendRange.Name = "grp_SendRange";
            this.grp_SendRange.Size = new System.Drawing.Size(243, 43);
            this.grp_SendRange.TabIndex = 20;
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
            // cmb_SendType
            // 
            this.cmb_SendType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb_SendType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_SendType.FormattingEnabled = true;
            this.cmb_SendType.Location = new System.Drawing.Point(626, 414);
            this.cmb_SendType.Name = "cmb_SendType";
            this.cmb_SendType.Size = new System.Drawing.Size(102, 20);
            this.cmb_SendType.TabIndex = 19;
            this.cmb_SendType.Visible = false;
            // 
            // txt_SmsBody
            // 
            this.txt_SmsBody.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_SmsBody.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_SmsBody.Location = new System.Drawing.Point(382, 266);
            this.txt_SmsBody.MaxLength = 200;
            this.txt_SmsBody.Multiline = true;
            this.txt_SmsBody.Name = "txt_SmsBody";
            this.txt_SmsBody.Size = new System.Drawing.Size(416, 73);
            this.txt_SmsBody.TabIndex = 16;
            this.txt_SmsBody.TextChanged += new System.EventHandler(this.txt_SmsBody_TextChanged);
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
            this.groupBox2.Location = new System.Drawing.Point(382, 42);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(416, 206);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "短信模板";
            // 
            // btn_LibHouseDEL
            // 
            this.btn_LibHouseDEL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_LibHouseDEL.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_LibHouseDEL.Location = new System.Drawing.Point(364, 179);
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
            this.btn_LibHouseUPDATA.Location = new System.Drawing.Point(297, 179);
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
            this.btn_LibHouseADD.Location = new System.Drawing.Point(230, 179);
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
            this.tree_SmsHourse.Size = new System.Drawing.Size(277, 157);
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
            // lab_TypedWordNum
            // 
            this.lab_TypedWordNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lab_TypedWordNum.AutoSize = true;
            this.lab_TypedWordNum.ForeColor = System.Drawing.Color.Blue;
            this.lab_TypedWordNum.Location = new System.Drawing.Point(758, 250);
            this.lab_TypedWordNum.Name = "lab_TypedWordNum";
            this.lab_TypedWordNum.Size = new System.Drawing.Size(11, 12);
            this.lab_TypedWordNum.TabIndex = 26;
            this.lab_TypedWordNum.Text = "0";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(701, 250);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 25;
            this.label5.Text = "已输字数:";
            // 
            // F_TeacherPublicSMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(816, 466);
            this.Controls.Add(this.lab_TypedWordNum);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ProgressPanel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmb_AutoSign);
            this.Controls.Add(this.btn_Send);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.grp_SendRange);
            this.Controls.Add(this.cmb_SendType);
            this.Controls.Add(this.txt_SmsBody);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.groupBox1);
            this.Name = "F_TeacherPublicSMS";
            this.Text = "教师群发";
            this.Load += new System.EventHandler(this.F_TeacherPublicSMS_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_TeacherPublicSMS_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel_Group.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_DestTeacher)).EndInit();
            this.panel_Course.ResumeLayout(false);
            this.panel_Dept.ResumeLayout(false);
            this.panel_Class.ResumeLayout(false);
            this.panel_SendMng.ResumeLayout(false);
            this.panel_Sect.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Teacher)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ProgressPanel.ResumeLayout(false);
            this.ProgressPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.grp_SendRange.ResumeLayout(false);
            this.grp_SendRange.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
