/*
 * Lets the user pick students from a tree that loads as it is opened (sections, then classes, then
 * students), pick or edit a message template, and start a batch SMS send through
 * PublicModule.norbevioService. btn_Send_Click validates the input, disables the form and shows
 * the progress panel, then SendSMS_ToStudent works out the send time and starts
 * SendBatchSMSToStudent_NewAsync. The result arrives later in
 * norbevioService_SendBatchSMSToStudent_NewCompleted, which restores the form, removes the
 * status-bar label added at send time and shows a balloon. The handler is attached in Load and
 * detached in FormClosing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using lanradex.NorbevioWebService;
namespace lanradex
{
    public partial class F_SendTwoOrder : Form
    {
        /// <summary>
        /// Holds the one F_SmsResp window opened from the toolbar; tsbtn_SmsResp_Click reuses it
        /// until it is disposed.
        /// </summary>
        private F_SmsResp f_SmsResp;
        /// <summary>
        /// Set by ShowSmsLib from the first type row and used by btn_LibHouseADD_Click, so
        /// ShowSmsLib must run before a template is added.
        /// </summary>
        private int typeid = 0;//模版类型的ID
        /// <summary>
        /// Filled by btn_Send_Click from GetStudID_A and read by SendSMS_ToStudent, which converts
        /// each entry with int.Parse.
        /// </summary>
        private string[] stid;//发送字符串组的容器
        ////当前日期与时间
        private string CurrentDate = "";
        private string CurrentTime = "";
      
        public F_SendTwoOrder()
        {
            InitializeComponent();
            // The progress panel stays hidden until btn_Send_Click shows it.
            this.ProgressPanel.Visible = false;
        }

        private void tbtn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void F_SendTwoOrder_Load(object sender, EventArgs e)
        {
            ShowTreeList();
            ShowSmsLib();
            LoadSign();
            // This makes two separate server calls. CurrentTime is then reparsed into 24-hour
            // HH:mm, so 2:05 PM becomes 14:05, before checkBox5_CheckedChanged copies it into
            // msktxt_SendTime.
            CurrentDate = PublicModule.norbevioService.GetServerDateTime().ToShortDateString();
            CurrentTime = PublicModule.norbevioService.GetServerDateTime().ToShortTimeString();
            CurrentTime = DateTime.Parse(CurrentTime).ToString("HH:mm");
            // The completion handler is attached to the shared service object here and detached in
            // F_SendTwoOrder_FormClosing.
            PublicModule.norbevioService.SendBatchSMSToStudent_NewCompleted += new SendBatchSMSToStudent_NewCompletedEventHandler(norbevioService_SendBatchSMSToStudent_NewCompleted);
        }                      

        ////树状列表相关操作

        #region
        //读取班级树
        private void ShowTreeList()
        {
            // The tree has one root at index 0, and sections are its direct children; GetStudID_A
            // and tree_SendObj_AfterSelect both rely on this shape.
            tree_SendObj.Nodes.Clear();
            TreeNode mainnode = tree_SendObj.Nodes.Add("全部");
            mainnode.ImageIndex = 0;
            DataTable _sect;//创建部门表
            // CheckPViewValue(16) picks which section query to run. Either result must have
            // sectid, sectName and cu_SectName columns.
            if (PublicModule.CheckPViewValue(16))
            {
                _sect = PublicModule.norbevioService.GetSect().Tables[0];
            }
            else
            {
                _sect = PublicModule.norbevioService.GetCrsSect().Tables[0];              
            }
            {
                for (int i = 0; i < _sect.Rows.Count; i++)//循环部门
                {
                    TreeNode node;
                    // A blank cu_SectName gives the plain sectName, otherwise
                    // "sectName(cu_sectName)". The node key is sectid, which
                    // tree_SendObj_AfterSelect later parses as an int.
                    if (_sect.Rows[i]["cu_SectName"].ToString().Trim() =="")
                    { 
                        node = mainnode.Nodes.Add(_sect.Rows[i]["sectid"].ToString(), _sect.Rows[i]["sectName"].ToString().Trim());
                    }
                    else
                    { 
                        node = mainnode.Nodes.Add(_sect.Rows[i]["sectid"].ToString(), _sect.Rows[i]["sectName"].ToString().Trim() + "(" + _sect.Rows[i]["cu_sectName"].ToString().Trim() + ")");
                    
                    }
                    node.ImageIndex = 1;
                    node.SelectedImageIndex = 1;
                }
            }
            mainnode.ExpandAll();
        }
        /// <summary>
        /// Loads children on demand. A section node (level 1) gets its classes and a class node
        /// (level 2) gets its students, each only while it has no children yet, so a node is never
        /// filled twice.
        /// </summary>
        private void tree_SendObj_AfterSelect(object sender, TreeViewEventArgs e)
        {
            tree_SendObj.Cursor = Cursors.AppStarting;
            if (e.Node.Level == 1 && e.Node.Nodes.Count < 1 && e.Node.Parent.Index ==0)//载入班级
            {
                DataTable _class;
                // CheckPViewValue(32) picks which class query to run. The section key is parsed as
                // an int, so a non-numeric key throws.
                if (PublicModule.CheckPViewValue(32))
                {
                    _class = PublicModule.norbevioService.GetClass(int.Parse(e.Node.Name)).Tables[0];//创建班级表
                }
                else
                {
                    _class = PublicModule.norbevioService.GetCrsClass(int.Parse(e.Node.Name)).Tables[0];//创建班级表
                }
                {
                    for (int i = 0; i < _class.Rows.Count; i++)//循环班级
                    {
                        TreeNode node  ;
                        if (_class.Rows[i]["cu_ClassName"].ToString().Trim() == "")
                        {
                            node = e.Node.Nodes.Add(_class.Rows[i]["classid"].ToString(), _class.Rows[i]["classname"].ToString().Trim());
                        }
                        else
                        { 
                            node = e.Node.Nodes.Add(_class.Rows[i]["classid"].ToString(), _class.Rows[i]["classname"].ToString().Trim()+ "("+_class.Rows[i]["cu_classname"].ToString().Trim()+")" );
                        }
                        node.ImageIndex = 2;
                        node.SelectedImageIndex = 2;
                    }
                }
            }
            if (e.Node.Level == 2 && e.Node.Parent.Parent.Index == 0 && e.Node.Nodes.Count < 1)//载入人
            {
                // The parent section id is passed as an int and the class key as a string. Each
                // student node's key is Studid.
                DataTable _stu = PublicModule.norbevioService.GetTwoOrderStudentList_Class(int.Parse(e.Node.Parent.Name), e.Node.Name).Tables[0];//创建学生表
                for (int i = 0; i < _stu.Rows.Count; i++)//循环学生
                {
                    TreeNode node = e.Node.Nodes.Add(_stu.Rows[i]["Studid"].ToString(), _stu.Rows[i]["Name"].ToString());
                    node.ImageIndex = 3;
                    node.SelectedImageIndex = 3;
                }
            }
            tree_SendObj.Cursor = Cursors.Default;
        }
        /// <summary>
        /// The AfterSelect loader runs first, so an unexpanded section or class gets its children
        /// before they are checked. Setting each child's Checked raises AfterCheck again for that
        /// child, so checking a section passes down to its classes and students.
        /// </summary>
        private void tree_SendObj_AfterCheck(object sender, TreeViewEventArgs e)
        {
            tree_SendObj.Cursor = Cursors.AppStarting;
            bool state = false;
            tree_SendObj_AfterSelect(sender, new TreeViewEventArgs(e.Node));
            if (e.Node.Checked) { state = true; }
            for (int i = 0; i < e.Node.Nodes.Count; i++)
            {
                e.Node.Nodes[i].Checked = state;
            }
            tree_SendObj.Cursor = Cursors.Default;
        }
        #endregion
        

        ////短信模版库相关操作

        #region
        private void ShowSmsLib()//载入短信库
        {
            // Only the first type row is used, and an empty table makes Rows[0] throw.
            DataTable _typeTab = PublicModule.norbevioService.GetSmsLibType_Batch().Tables[0];
            this.typeid = int.Parse(_typeTab.Rows[0]["smType"].ToString());
            DataTable _smHourse = PublicModule.norbevioService.GetLibHouseCrs_Batch(typeid).Tables[0];
            this.tree_SmsHourse.Nodes.Clear();
            for (int i = 0; i < _smHourse.Rows.Count; i++)
            {
                // Each template node's key is its id, which the edit and delete buttons parse. Its
                // text is the message body.
                this.tree_SmsHourse.Nodes.Add(_smHourse.Rows[i]["id"].ToString(), _smHourse.Rows[i]["msg"].ToString());
            }
        }
        private void tree_SmsHourse_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Setting the body text also raises txt_SmsBody_TextChanged, which updates the
            // character count.
            this.txt_SmsBody.Text = e.Node.Text.Trim();
        }
        #endregion

        ///载入自动识别和发送控制选项
        #region 载入落款
        private void LoadSign()
        {
            // The full name is always offered. Unless the login name is "system", a short form is
            // added: the first two characters plus 老师 for names longer than 3 characters, else the
            // first character plus 老师. A 4-character name gives 2 characters plus 老师, and an empty
            // name makes Substring throw.
            string _sir = PublicModule.Sir.name.Trim();
            this.cmb_AutoSign.Items.Clear();
            this.cmb_AutoSign.Items.Add(_sir);
            if (PublicModule.Sir.loginName.Trim() != "system")
            {
                if (_sir.Length>3)
                {
                    this.cmb_AutoSign.Items.Add(_sir.Substring(0, 2) + "老师");
                }
                else
                {
                    this.cmb_AutoSign.Items.Add(_sir.Substring(0, 1) + "老师");
                }
            }
            // Index 0, the full name, is the default signature.
            this.cmb_AutoSign.SelectedIndex = 0;
        }
        #endregion
        /// <summary>
        /// Turning scheduling on resets the date and time to the stored server values before
        /// enabling the controls. Turning it off only disables them and keeps their text.
        /// </summary>
        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_TimeToSend_swich.Checked)
            {
                this.date_SendDate.Value = Convert.ToDateTime(this.CurrentDate);
                this.msktxt_SendTime.Text = CurrentTime;
                this.date_SendDate.Enabled = true;
                this.msktxt_SendTime.Enabled = true;
            }
            else
            {
                this.date_SendDate.Enabled = false;
                this.msktxt_SendTime.Enabled = false;
            }           
        }
        /// <summary>
        /// Builds a bit mask with weights 1, 2 and 4, matching the boxes' Tag values. With the
        /// first and third boxes checked it returns 1 + 4 = 5; with none it returns 0, which
        /// btn_Send_Click rejects. The boxes start checked inside a hidden group, so by default the
        /// result is 7.
        /// </summary>
        private int SendRange()
        {
            int range = 0;
            
            if (this.chk_SendRangeCMCC.Checked ) { range++; }
            if (this.chk_SendRangeUnicom.Checked ) { range += 2; }
            if (this.chk_SendRangeTelecom.Checked ) { range += 4; }
            return range;
        }

        #region
        private void LoadSendType()
        {
        }
        #endregion

        ////发送短信相关操作
        #region 获取学生ID集合
        private string[] GetStudID_A()
        {
            // Walks root, section, class, student and collects the keys of checked student nodes.
            // Only students already loaded into the tree can be collected.
            ArrayList _stid = new ArrayList();
            this.Cursor = Cursors.AppStarting;
            for (int _sectNode = 0; _sectNode < tree_SendObj.Nodes[0].Nodes.Count; _sectNode++)//部门树
            {
                for (int _classNode = 0; _classNode < tree_SendObj.Nodes[0].Nodes[_sectNode].Nodes.Count; _classNode++)//班级树
                {
                    for (int _studNode = 0; _studNode < tree_SendObj.Nodes[0].Nodes[_sectNode].Nodes[_classNode].Nodes.Count; _studNode++)//学生树
                    {
                        if (tree_SendObj.Nodes[0].Nodes[_sectNode].Nodes[_classNode].Nodes[_studNode].Checked)//判断当前是否选择
                        {
                            ///将选中项的studid放到数组中
                            _stid.Add(tree_SendObj.Nodes[0].Nodes[_sectNode].Nodes[_classNode].Nodes[_studNode].Name);
                        }
                    }
                }
            }
            tree_SendObj.Nodes[0].Checked = false;//将所有全部取消
            string[] _stud_A = (string[])_stid.ToArray(typeof(string));//数组
            // More than 300 recipients shows the long-wait notice on the progress panel.
            if (_stud_A.Length>300)
            {
                lab_LongTime.Visible = true;
            }
            else
            {
                lab_LongTime.Visible = false;
            }
            this.Cursor = Cursors.Default;
            return _stud_A;
        }
        /// <summary>
        /// Each string goes through int.Parse, so a non-numeric id throws FormatException, and an
        /// empty input gives an empty array.
        /// </summary>
        public int[] StrArryayToIntArray(string[] str)
        { 
            int[] intstr = new int[str.Length];
            for(int i=0;i<str.Length;i++)
            {
                intstr[i] = int.Parse(str[i]);
            }
            return intstr;
        }
        #endregion
        /// <summary>
        /// Runs after btn_Send_Click has disabled the form and shown the progress panel, and each
        /// early return undoes both. On success it only starts the request; the form is restored in
        /// the completion handler.
        /// </summary>
        private void SendSMS_ToStudent()
        {
            try
            {
                CurrentDate = PublicModule.norbevioService.GetServerDateTime().ToShortDateString();
                CurrentTime = PublicModule.norbevioService.GetServerDateTime().ToShortTimeString();
            }
            catch 
            {
                MessageBox.Show("获取服务器时间失败,可能网络太繁忙或网络中断.\r\n请重新尝试发送.", "服务器时间", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.chk_TimeToSend_swich.Checked = false;
                this.ProgressPanel.Visible = false;
                EnableControls(true);
                return;
            }
            string sign = this.cmb_AutoSign.SelectedItem.ToString();
            DateTime stime = new DateTime();
            int sendtype = 88;
            if (this.chk_TimeToSend_swich.Checked)
            {
                try
                {
                    // The scheduled time is parsed from the yyyy-MM-dd picker text plus the masked
                    // time text, and a FormatException cancels the send.
                    stime = Convert.ToDateTime(this.date_SendDate.Text + " " + this.msktxt_SendTime.Text);
                }
                catch (FormatException)
                {
                    MessageBox.Show("定时发送的日期或时间无效,请重新输入.", "定时发送", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.ProgressPanel.Visible = false;
                    EnableControls(true);
                    return;
                }
            }
            else
            {
                // When scheduling is off, the send time is fetched from the server a third time.
                stime = PublicModule.norbevioService.GetServerDateTime();
            }
            try
            {
                // The signature is appended directly after the trimmed body with no separator. The
                // call returns immediately, and the result arrives in
                // norbevioService_SendBatchSMSToStudent_NewCompleted.
                PublicModule.norbevioService.SendBatchSMSToStudent_NewAsync(this.StrArryayToIntArray(this.stid), this.txt_SmsBody.Text.Trim() + sign, sendtype, stime, this.SendRange(), 0);
            }
            catch
            {
                MessageBox.Show("发送信息失败,可能网络太繁忙或网络中断.\r\n请重新尝试发送.", "调用发送错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.chk_TimeToSend_swich.Checked = false;
                this.ProgressPanel.Visible = false;
                EnableControls(true);
                return;
            }
            ///给状态栏添加群发提示...  
            F_Main fm = (F_Main)Form.ActiveForm;
            // The label name is built from CurrentDate and CurrentTime. The completion handler
            // finds it under the same name, so these fields must keep their values until it runs.
            ToolStripLabel sendBatchSMSstates = new ToolStripLabel("|| 学生群发任务在后台执行,等待完成...");
            sendBatchSMSstates.Name = "SendBatchSMSstatesLab" + CurrentDate + CurrentTime;
            fm.statusBar.Items.Add(sendBatchSMSstates);
        }
        /// <summary>
        /// Runs when the batch send finishes. It shows the form again if it was hidden by
        /// btn_ProgressBack_Click, clears the body and re-enables the controls. It then removes the
        /// job label and shows a balloon reporting an error, the count from e.Result, or a plain
        /// finished message. The finally block runs even if the first block fails, and errors in
        /// either are swallowed.
        /// </summary>
        private void norbevioService_SendBatchSMSToStudent_NewCompleted(object sender, SendBatchSMSToStudent_NewCompletedEventArgs e)
        {
                      
            try
            {
                if (!this.Visible)
                {
                    this.Visible = true;
                }
                this.ProgressPanel.Visible = false;
                this.txt_SmsBody.Text = "";
            }
            catch (Exception)
            {
            }
            finally{
                try
                {
                    if (!this.Visible)
                    {
                        this.Visible = true;
                    }
                    
                    this.chk_TimeToSend_swich.Checked = false;
                    ///设置关闭等待
                    this.ProgressPanel.Visible = false;
                    EnableControls(true);
                    F_Main fm = Application.OpenForms.OfType<F_Main>().FirstOrDefault();
                    // This looks up the open main form. Any exception here is swallowed, so the
                    // label removal and balloon are skipped together.
                    fm.statusBar.Items.Remove(fm.statusBar.Items["SendBatchSMSstatesLab" + CurrentDate + CurrentTime]);
                    // Error is tested before Result is read, because reading Result of a failed
                    // async call throws.
                    if (e != null && e.Error != null)
                    {
                        fm.icon_TipIcon.ShowBalloonTip(5, "校讯通提示", "群发短信发送失败,可能网络太繁忙或网络中断.", ToolTipIcon.Error);
                    }
                    else if (e != null && !e.Cancelled)
                    {
                        fm.icon_TipIcon.ShowBalloonTip(5, "校讯通提示", "群发短信发送完毕,共发送 " + e.Result.ToString() + " 人", ToolTipIcon.Info);
                    }
                    else
                    {
                        fm.icon_TipIcon.ShowBalloonTip(5, "校讯通提示", "群发短信发送完毕", ToolTipIcon.Info);
                    }
                }
                catch
                {
                }

            }

        }

        /// <summary>
        /// 设置窗体控件可用性
        /// </summary>
        /// <param name="enb">true可用 false不可用</param>
        private void EnableControls(bool enb)
        {
            ///使所有前台程序控件都为不可用...切换到进度栏的显示状态
            foreach (Control _ctrl in this.Controls)
            {
                // Only the form's top-level controls are toggled. ProgressPanel is skipped so the
                // panel stays usable while everything else is disabled.
                if (_ctrl.Name != "ProgressPanel")
                {
                    try
                    {
                         _ctrl.Enabled = enb;
                    }
                    catch{
                    
                    }
                }
            }
        }
        /// <summary>
        /// Checks run in this order: ids are collected, then the body needs at least 4 characters
        /// (untrimmed), then at least one student, a non-zero range and no filtered word. Each
        /// failure re-enables the button and returns.
        /// </summary>
        private void btn_Send_Click(object sender, EventArgs e)
        {
            btn_Send.Enabled = false;
            this.stid = GetStudID_A();
                F_Main fm = (F_Main)Form.ActiveForm;
                if (this.txt_SmsBody.Text.Length < 4)
                {
                    fm.icon_TipIcon.ShowBalloonTip(5000, "校讯通提示", "信息内容没填或字符数太少", ToolTipIcon.Info);
                    btn_Send.Enabled = true;
                    return;
                }
                if (this.stid.Length < 1)
                {
                    fm.icon_TipIcon.ShowBalloonTip(5000, "校讯通提示", "发送对象没有选定,请至少选中一位学生", ToolTipIcon.Info);
                    btn_Send.Enabled = true;
                    return;
                }
                if (this.SendRange() < 1)
                {
                    fm.icon_TipIcon.ShowBalloonTip(5000, "校讯通提示", "发送范围没有选择,请选择一项,比如'中国移动'", ToolTipIcon.Info);
                    btn_Send.Enabled = true;
                    return;
                }
                string filterKey_c;
                // CheckFilterKey returns true and puts the matched text in filterKey_c, which is
                // shown to the user.
                if (PublicModule.CheckFilterKey(this.txt_SmsBody.Text, out filterKey_c))
                {
                    MessageBox.Show("文明社会,文明用字...\r\n\r\n敏感字符:"+filterKey_c,"短信内容", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btn_Send.Enabled = true;
                    return;
                }
                // Controls are disabled before sending; SendSMS_ToStudent's failure paths or the
                // completion handler turn them back on.
                EnableControls(false);//禁用控件
                this.ProgressPanel.Visible = true;
                this.SendSMS_ToStudent();
        }

        private void F_SendTwoOrder_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Detaches the handler added in Load so later completions on the shared service no
            // longer reach this form.
            PublicModule.norbevioService.SendBatchSMSToStudent_NewCompleted -= new SendBatchSMSToStudent_NewCompletedEventHandler(norbevioService_SendBatchSMSToStudent_NewCompleted);
            base.Dispose();
        }

        private void btn_ProgressBack_Click(object sender, EventArgs e)
        {
            // Hides the form instead of closing it, so the handler stays attached and can show the
            // form again when the send completes.
            this.Hide();
        }

        /// <summary>
        /// ShowDialog already blocks, and the DoEvents loop then waits until the dialog is
        /// disposed. The text comes from the static F_InputBox.ReText, where an empty string means
        /// cancel. The new template is stored under the current typeid and the list is reloaded.
        /// </summary>
        private void btn_LibHouseADD_Click(object sender, EventArgs e)
        {
            F_InputBox iptbox = new F_InputBox( "短信内容:", "短信模板");
            iptbox.ShowDialog();
            do
            {
                Application.DoEvents();
            } while (iptbox != null && !iptbox.IsDisposed);
            if (F_InputBox.ReText == "") { return; }
            int _typeid = this.typeid;
            PublicModule.norbevioService.AddLibHouseCrs_Batch(_typeid, F_InputBox.ReText.Trim());
            this.ShowSmsLib();//刷新
        }

        private void btn_LibHouseUPDATA_Click(object sender, EventArgs e)
        {
            if (this.tree_SmsHourse.SelectedNode == null) { return; }
            F_InputBox iptbox = new F_InputBox( "短信内容:", "短信模板修改",this.tree_SmsHourse.SelectedNode.Text);
            iptbox.ShowDialog();
            do
            {
                Application.DoEvents();
            } while (iptbox != null && !iptbox.IsDisposed);
            if (F_InputBox.ReText == "") { return; }
            // The selected node's key is the template id set in ShowSmsLib.
            int _smid = int.Parse(this.tree_SmsHourse.SelectedNode.Name);
            PublicModule.norbevioService.SetLibHouseCrs_Batch(_smid, F_InputBox.ReText.Trim());
            this.ShowSmsLib();//刷新
        }

        private void btn_LibHouseDEL_Click(object sender, EventArgs e)
        {
            if (this.tree_SmsHourse.SelectedNode == null) { return; }
            DialogResult result = MessageBox.Show("确定删除此短信吗?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                int _smid = int.Parse(this.tree_SmsHourse.SelectedNode.Name);
                PublicModule.norbevioService.DelLibHouseCrs_Batch(_smid);
                this.ShowSmsLib();//刷新
            }
        }

        private void txt_SmsBody_TextChanged(object sender, EventArgs e)
        {
            // The count is taken after trimming, while MaxLength 200 limits the raw text.
            this.lab_TypedWordNum.Text = this.txt_SmsBody.Text.Trim().Length.ToString();

        }

        private void tsbtn_SmsResp_Click(object sender, EventArgs e)
        {
            // Creates the F_SmsResp window as an MDI child of the active form if none exists or it
            // was disposed; otherwise it only focuses the existing window.
            if (this.f_SmsResp == null || f_SmsResp.IsDisposed)
            {
                this.f_SmsResp = new F_SmsResp();
                this.f_SmsResp.MdiParent = (F_Main)Form.ActiveForm;
                this.f_SmsResp.Show();
            }
            else
            {
                this.f_SmsResp.Focus();
            }
        }
    }
}
