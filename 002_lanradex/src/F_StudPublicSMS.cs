/*
 * Lets the user pick students from a lazily loaded tree, choose or edit a message template, and
 * send one batch SMS through the web service without blocking the form. On load the form builds
 * the recipient tree, template lists, signature and send-type choices, caches the server date and
 * time, and subscribes to the service's completion event. Tree nodes fetch their children only
 * when first selected or checked, and checks cascade downward. A send validates the input, stores
 * the chosen ids in stid, disables the form, starts the asynchronous call, and adds a status-bar
 * label whose name is built from CurrentDate and CurrentTime. The completion handler finds that
 * label by the same name, removes it, and re-enables the form, so both fields must stay unchanged
 * between send and completion.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace lanradex
{
    public partial class F_StudPublicSMS : Form
    {
        private string CurrentDate = "";
        /// <summary>
        /// Holds the server time as "HH:mm" after load, used to prefill msktxt_SendTime;
        /// SendSMS_ToStudent overwrites it with the unreformatted short-time string.
        /// </summary>
        private string CurrentTime = "";
        public F_StudPublicSMS()
        {
            InitializeComponent();
            ProgressPanel.Visible = false;
        }

        private void F_StudPublicSMS_Load(object sender, EventArgs e)
        {
            // ShowSmsLib selects its first category, which fires tree_SmsLib_AfterSelect and fills
            // the template list during load.
            ShowTreeList();
            ShowSmsLib();
            LoadSign();
            LoadSendType();
            CurrentDate = PublicModule.norbevioService.GetServerDateTime().ToShortDateString();
            CurrentTime =  PublicModule.norbevioService.GetServerDateTime().ToShortTimeString();
            // Round-trips the short time string through DateTime to force a 24-hour form, e.g. a
            // short time of 9:05 becomes "09:05".
            CurrentTime = DateTime.Parse(CurrentTime).ToString("HH:mm");
            // Removed again in F_StudPublicSMS_FormClosing so a finished send no longer calls back
            // into a closed form.
            PublicModule.norbevioService.SendBatchSMSToStudentCompleted += new lanradex.NorbevioWebService.SendBatchSMSToStudentCompletedEventHandler(norbevioService_SendBatchSMSToStudentCompleted);
        }

        /// <summary>
        /// Rebuilds the recipient tree from scratch, discarding lazily loaded children and all
        /// checks; every other method assumes root 0 is "全部" (sections) and root 1 is "我的分组"
        /// (groups).
        /// </summary>
        private void ShowTreeList()
        {
            tree_SendObj.Nodes.Clear();
            //加载学生列表
            TreeNode all = tree_SendObj.Nodes.Add("全部");
            TreeNode sms = tree_SendObj.Nodes.Add("我的分组");
            all.ImageIndex = 0;
            DataTable dt;
            // The permission check decides whether sections come from GetSect or GetCrsSect; both
            // are read through the same columns.
            if (PublicModule.CheckPViewValue(16))
                dt = PublicModule.norbevioService.GetSect().Tables[0];
            else
                dt = PublicModule.norbevioService.GetCrsSect().Tables[0];
            TreeNode subNode;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A non-blank cu_SectName is appended in brackets, e.g. "A" with "B" shows as
                // "A(B)"; node Name keeps sectid for later int.Parse calls.
                if (dt.Rows[i]["cu_SectName"].ToString().Trim() == "")
                    subNode = all.Nodes.Add(dt.Rows[i]["sectid"].ToString(), dt.Rows[i]["sectName"].ToString().Trim());
                else
                    subNode = all.Nodes.Add(dt.Rows[i]["sectid"].ToString(), dt.Rows[i]["sectName"].ToString().Trim() + "(" + dt.Rows[i]["cu_sectName"].ToString().Trim() + ")");
                subNode.ImageIndex = 1;
                subNode.SelectedImageIndex = 1;

            }
            // Group nodes are keyed by gid, which tree_SendObj_AfterSelect parses to fetch
            // members.
            DataTable dt2 = PublicModule.norbevioService.GetMyStudentGroup().Tables[0];
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                subNode = sms.Nodes.Add(dt2.Rows[i]["gid"].ToString(), dt2.Rows[i]["GroupName"].ToString().Trim());
                subNode.ImageIndex = 2;
                subNode.SelectedImageIndex = 2;
            }
            sms.Collapse();
            all.ExpandAll();
        }

        /// <summary>
        /// Loads children on demand, and only when the node has none yet, so each level is fetched
        /// once; a node whose query returned no rows is queried again on every select.
        /// </summary>
        private void tree_SendObj_AfterSelect(object sender, TreeViewEventArgs e)
        {
            tree_SendObj.Cursor = Cursors.AppStarting;

            if (e.Node.Level == 1)
            {
                // A section under root 0 gets its classes, keyed by classid and labelled like
                // sections.
                if (e.Node.Nodes.Count < 1 && e.Node.Parent.Index == 0)
                {
                    //应全部为0子节点取班级列表
                    DataTable dt1;
                    if (PublicModule.CheckPViewValue(32))
                        dt1 = PublicModule.norbevioService.GetClass(int.Parse(e.Node.Name)).Tables[0];
                    else
                        dt1 = PublicModule.norbevioService.GetCrsClass(int.Parse(e.Node.Name)).Tables[0];
                    TreeNode subNode;
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        if (dt1.Rows[i]["cu_ClassName"].ToString().Trim() == "")
                            subNode = e.Node.Nodes.Add(dt1.Rows[i]["classid"].ToString(), dt1.Rows[i]["classname"].ToString().Trim());
                        else
                            subNode = e.Node.Nodes.Add(dt1.Rows[i]["classid"].ToString(), dt1.Rows[i]["classname"].ToString().Trim() + "(" + dt1.Rows[i]["cu_classname"].ToString().Trim() + ")");
                        subNode.ImageIndex = 2;
                        subNode.SelectedImageIndex = 2;
                    }
                }
                // A group under root 1 gets its members directly, so group students sit one level
                // higher than class students.
                if (e.Node.Nodes.Count < 1 && e.Node.Parent.Index == 1)
                {
                    //应全部为1子节点取组员列表
                    DataTable dt1 = PublicModule.norbevioService.GetMyStudentGroupMember(int.Parse(e.Node.Name)).Tables[0];
                    TreeNode subNode;
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        subNode = e.Node.Nodes.Add(dt1.Rows[i]["studid"].ToString(), dt1.Rows[i]["name"].ToString());
                        subNode.ImageIndex = 3;
                        subNode.SelectedImageIndex = 3;
                    }
                }

            }
            // A class under root 0 gets its students; the parent section id and the class id
            // string are both passed to the query.
            if (e.Node.Level == 2 && e.Node.Parent.Parent.Index == 0 && e.Node.Nodes.Count < 1)
            {
                //应全部为2子节点且为子节点父节点为全部,取学生列表
                DataTable dt3 = PublicModule.norbevioService.GetOrderStudentList_Class(int.Parse(e.Node.Parent.Name), e.Node.Name).Tables[0];
                TreeNode subNode;
                for (int i = 0; i < dt3.Rows.Count; i++)
                {
                    subNode = e.Node.Nodes.Add(dt3.Rows[i]["Studid"].ToString(), dt3.Rows[i]["Name"].ToString());
                    subNode.ImageIndex = 3;
                    subNode.SelectedImageIndex = 3;
                }
            }

            tree_SendObj.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Loads the node's children first so the check can reach them; each child's Checked change
        /// raises this handler again, so checking a section cascades down through classes to
        /// students, fetching each level on the way.
        /// </summary>
        private void tree_SendObj_AfterCheck(object sender, TreeViewEventArgs e)
        {
            tree_SendObj.Cursor = Cursors.AppStarting;

            bool chk = false;
            tree_SendObj_AfterSelect(sender, new TreeViewEventArgs(e.Node));
            if (e.Node.Checked)
                chk = true;
            for (int i = 0; i < e.Node.Nodes.Count; i++)
            {
                e.Node.Nodes[i].Checked = chk;
            }
            tree_SendObj.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Throws when the service returns no categories, because Nodes[0] is selected
        /// unconditionally.
        /// </summary>
        private void ShowSmsLib()
        {
            DataTable dt = PublicModule.norbevioService.GetSmsLibType_Batch().Tables[0];
            tree_SmsLib.Nodes.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tree_SmsLib.Nodes.Add(dt.Rows[i]["smType"].ToString(), dt.Rows[i]["name"].ToString());
            }
            tree_SmsLib.SelectedNode = tree_SmsLib.Nodes[0];
        }

        /// <summary>
        /// Replaces the template list with the templates of the selected category; node Name is the
        /// template id used by update and delete. The three template buttons also call this to
        /// refresh.
        /// </summary>
        private void tree_SmsLib_AfterSelect(object sender, TreeViewEventArgs e)
        {
            tree_SmsLib.Cursor = Cursors.AppStarting;
            DataTable dt = PublicModule.norbevioService.GetLibHouseCrs_Batch(int.Parse(e.Node.Name)).Tables[0];
            tree_SmsHourse.Nodes.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tree_SmsHourse.Nodes.Add(dt.Rows[i]["id"].ToString(), dt.Rows[i]["msg"].ToString());
            }
            tree_SmsLib.Cursor = Cursors.Default;
        }
        private void tree_SmsHourse_AfterSelect(object sender, TreeViewEventArgs e)
        {
            
            // MaxLength only limits typing, so a template longer than 200 characters is still
            // copied in full.
            txt_SmsBody.Text = e.Node.Text.Trim();
        }

        /// <summary>
        /// First entry is the full name; unless the login is "system", a short form is added: names
        /// over three characters keep their first two characters plus 老师, shorter ones keep the
        /// first character plus 老师. An empty name makes Substring throw.
        /// </summary>
        private void LoadSign()
        {
            string au = PublicModule.Sir.name.Trim();
            cmb_AutoSign.Items.Clear();
            cmb_AutoSign.Items.Add(au);
            if (PublicModule.Sir.loginName.Trim() != "system")
            {
                if (au.Length > 3)
                {
                    cmb_AutoSign.Items.Add(au.Substring(0, 2) + "老师");
                }
                else
                {
                    cmb_AutoSign.Items.Add(au.Substring(0, 1) + "老师");
                }
            }
            cmb_AutoSign.SelectedIndex = 0;
        }

        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            // Prefills from the server date and time cached at load or at the last send, not from
            // the local clock.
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

        //设置发往哪些运营商
        private int SendRange()
        {
            // Builds a carrier bitmask matching the checkbox Tag values: 1, 2 and 4. For example,
            // the first and third boxes give 1 + 4 = 5, all three give 7, and none gives 0, which
            // btn_Send_Click rejects.
            int si = 0;
            if (chk_SendRangeCMCC.Checked)
            {
                si += 1;
            }
            if (chk_SendRangeUnicom.Checked)
            {
                si += 2;
            }
            if (chk_SendRangeTelecom.Checked)
            {
                si += 4;
            }
            return si;
        }

        private void LoadSendType()
        {
            //加载短信类型
            DataTable dt = PublicModule.norbevioService.GetSendType().Tables[0];
            // No item is selected afterwards, so btn_Send_Click's SelectedIndex check forces the
            // user to choose; each item's Value holds the sendTypeID parsed in SendSMS_ToStudent.
            cmb_SendType.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cmb_SendType.Items.Add(new ComboBoxItem(dt.Rows[i]["sendTypeID"].ToString(), dt.Rows[i]["sendTypeName"].ToString()));
            }            
        }
        /// <summary>
        /// Recipient ids set by btn_Send_Click and read by SendSMS_ToStudent after validation.
        /// </summary>
        string[] stid;
        private string[] GetStudID_A()
        {
            //此为全部分类下的班级下层的学生和我的分组下的学生为共同计算范围,
            //因此一个学号可能会出现多次,使用非重复arraylist填充
            //tree_SendObj.Nodes[0]:全部分类
            //tree_SendObj.Nodes[1]:我的分组
            ArrayList stid = new ArrayList();
            //first showwaitcrsor
            this.Cursor = Cursors.AppStarting;
            //1:返回tree_SendObj.Nodes[0](全部分类)下的学生
            for (int i = 0; i < tree_SendObj.Nodes[0].Nodes.Count; i++)
            {
                // Only nodes exactly three levels under root 0 (section, class, student) are
                // counted; a checked section or class adds nothing unless its students have been
                // loaded.
                for (int j = 0; j < tree_SendObj.Nodes[0].Nodes[i].Nodes.Count; j++)
                {
                    for (int m = 0; m < tree_SendObj.Nodes[0].Nodes[i].Nodes[j].Nodes.Count; m++)
                    {
                        // Contains is a linear search, so a student checked both under a class and
                        // in a group is kept only once.
                        if (tree_SendObj.Nodes[0].Nodes[i].Nodes[j].Nodes[m].Checked && !stid.Contains(tree_SendObj.Nodes[0].Nodes[i].Nodes[j].Nodes[m].Name))
                        {
                            stid.Add(tree_SendObj.Nodes[0].Nodes[i].Nodes[j].Nodes[m].Name);
                        }
                    }
                }
            }
            //取消"全部"节点的选中
            tree_SendObj.Nodes[0].Checked = false;
            //2:返回tree_SendObj.Nodes[1](我的分组)下的学生
            for (int i = 0; i < tree_SendObj.Nodes[1].Nodes.Count; i++)
            {
                for (int j = 0; j < tree_SendObj.Nodes[1].Nodes[i].Nodes.Count; j++)
                {
                    if (tree_SendObj.Nodes[1].Nodes[i].Nodes[j].Checked && !stid.Contains(tree_SendObj.Nodes[1].Nodes[i].Nodes[j].Name))
                        stid.Add(tree_SendObj.Nodes[1].Nodes[i].Nodes[j].Name);
                }
            }
            //取消"我的分组"节点的选中
            tree_SendObj.Nodes[1].Checked = false;

            // ToArray with typeof(string) yields a real string[] that can be cast directly.
            string[] rt = (string[])stid.ToArray(typeof(string));

            //提示时间较长(仅当发送对象超过300个时显示)
            if (rt.Length > 300)
                lab_LongTime.Visible = true;
            else
                lab_LongTime.Visible = false;
            this.Cursor = Cursors.Default;
            return rt;
        }
        //StudID[]转换成int[]
        public int[] StrArryayToIntArray(string[] str)
        {
            // Student ids come from node Names; a non-numeric Name makes int.Parse throw.
            int[] d = new int[str.Length];
            for (int i = 0; i < str.Length; i++)
            {
                d[i] = int.Parse(str[i]);
            }
            return d;
        }
        /// <summary>
        /// Starts the batch send asynchronously; the result arrives in
        /// norbevioService_SendBatchSMSToStudentCompleted.
        /// </summary>
        private void SendSMS_ToStudent()
        {
            //获取服务器时间，应避免客户机时间设置不当导致校讯通错误接收
            try
            {
                // Two separate server calls; if either fails, the catch restores the controls and
                // cancels scheduled mode before returning.
                CurrentDate = PublicModule.norbevioService.GetServerDateTime().ToShortDateString();
                CurrentTime = PublicModule.norbevioService.GetServerDateTime().ToShortTimeString();



            }
            catch
            {
                MessageBox.Show("获取服务器时间失败,可能网络太繁忙或网络中断.\r\n请重新尝试发送.", "服务器时间", MessageBoxButtons.OK, MessageBoxIcon.Information);
                chk_TimeToSend_swich.Checked = false;
                ProgressPanel.Visible = false;
                EnableControls(true);
                return;
            }
            //设定签名
            string sign = cmb_AutoSign.SelectedItem.ToString();
            DateTime SendTime;

            int SendMode = 0;
            // btn_Send_Click has already checked SelectedIndex, so the cast and parse see a loaded
            // sendTypeID.
            ComboBoxItem cbitem = (ComboBoxItem)cmb_SendType.SelectedItem;
            SendMode = int.Parse(cbitem.Value.ToString());

            if (chk_TimeToSend_swich.Checked)
            {
                //传入指定的日期
                try
                {
                    // Joins the picker's yyyy-MM-dd text and the masked time text; text that won't
                    // parse is reported and the form restored.
                    SendTime = Convert.ToDateTime(date_SendDate.Text + " " + msktxt_SendTime.Text);
                }
                catch (FormatException)
                {
                    MessageBox.Show("定时发送的日期或时间无效,请重新输入.", "定时发送", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ProgressPanel.Visible = false;
                    EnableControls(true);
                    return;
                }
            }
            else
            {
                //传入服务器目前日期
                SendTime = PublicModule.norbevioService.GetServerDateTime();
            }
            //调用webservice异步调用发送函数
            try
            {
                // Returns at once; the result arrives in
                // norbevioService_SendBatchSMSToStudentCompleted. The signature is appended
                // directly to the trimmed body with no separator.
                PublicModule.norbevioService.SendBatchSMSToStudentAsync(StrArryayToIntArray(stid),
                txt_SmsBody.Text.Trim() +sign , SendMode, SendTime, SendRange());
            }
            catch
            {
                MessageBox.Show("发送信息失败,可能网络太繁忙或网络中断.\r\n请重新尝试发送.", "调用发送错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
                chk_TimeToSend_swich.Checked = false;
                ProgressPanel.Visible = false;
                EnableControls(true);
            }            
            
            F_Main f = (F_Main)ActiveForm;
            ToolStripLabel tslab = new ToolStripLabel("|| 学生群发任务在后台执行,等待完成...");
            // The name must match the key used in the completion handler, which rebuilds it from
            // the same two fields.
            tslab.Name = "SendBatchSMSstatesLab" + CurrentDate + CurrentTime;

            f.statusBar.Items.Add(tslab);
        }

        /// <summary>
        /// Runs when the service finishes: it shows the form again if it was hidden, clears the
        /// body, leaves scheduled mode, removes the status label and re-enables the controls. Every
        /// exception is swallowed so no failure here escapes the handler.
        /// </summary>
        private void norbevioService_SendBatchSMSToStudentCompleted(object sender, lanradex.NorbevioWebService.SendBatchSMSToStudentCompletedEventArgs e)
        {
            try
            {
                //让窗口恢复正常
                if (!this.Visible) this.Visible = true;
                ProgressPanel.Visible = false;
                txt_SmsBody.Text = "";
            }
            catch (Exception)
            {
            }
            finally
            {
                try
                {
                    //让窗口恢复正常
                    if (!this.Visible) this.Visible = true;

                    chk_TimeToSend_swich.Checked = false;
                    F_Main f = Application.OpenForms.OfType<F_Main>().FirstOrDefault();
                    if (f != null)
                        f.statusBar.Items.Remove(f.statusBar.Items["SendBatchSMSstatesLab" + CurrentDate + CurrentTime]);
                    ProgressPanel.Visible = false;
                    EnableControls(true);

                    F_Main f2 = Application.OpenForms.OfType<F_Main>().FirstOrDefault();
                    // Error is checked before e.Result because the generated Result property
                    // throws when the call failed or was cancelled.
                    if (e != null && e.Error != null)
                        MessageBox.Show("发送信息失败,可能网络太繁忙或网络中断.\r\n请重新尝试发送.", "调用发送错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else if (f2 != null && e != null && !e.Cancelled)
                        f2.icon_TipIcon.ShowBalloonTip(5, "校讯通提示", "群发短信发送完毕,共发送 "+e.Result.ToString()+" 人", ToolTipIcon.Info);
                    else if (f2 != null)
                        f2.icon_TipIcon.ShowBalloonTip(5, "校讯通提示", "群发短信发送完毕", ToolTipIcon.Info);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Walks only the form's top-level controls; controls inside group boxes follow their
        /// container. ProgressPanel is skipped so its background button stays usable.
        /// </summary>
        private void EnableControls(bool enb)
        {
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl.Name != "ProgressPanel")
                {
                    try
                    {
                        ctrl.Enabled = enb;
                    }
                    catch
                    {

                    }
                }
            }
        }

        private void tbtn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_Send_Click(object sender, EventArgs e)
        {
            // Disabled at once to block double clicks; each rejection below enables it again.
            btn_Send.Enabled = false;
            // Collected before validation, so even a rejected send has already cleared the root
            // checks and updated the long-time hint.
            stid = GetStudID_A();
            F_Main f = (F_Main)ActiveForm;
            // Uses the untrimmed length, so padding spaces count toward the minimum of 4.
            if (txt_SmsBody.Text.Length < 4)
            {
                f.icon_TipIcon.ShowBalloonTip(5000, "校讯通提示", "信息内容没填或字符数太少", ToolTipIcon.Info);
                btn_Send.Enabled = true;
                return;
            }              
            if (stid.Length < 1)
            {
                f.icon_TipIcon.ShowBalloonTip(5000, "校讯通提示", "发送对象没有选定,请至少选中一位学生", ToolTipIcon.Info);
                btn_Send.Enabled = true;
                return;
            }
            if (SendRange() < 1)
            {
                f.icon_TipIcon.ShowBalloonTip(5000, "校讯通提示", "发送范围没有选择,请选择一项,比如'中国移动'", ToolTipIcon.Info);
                btn_Send.Enabled = true;
                return;
            }
            
            if (cmb_SendType.SelectedIndex < 0)
            {
                f.icon_TipIcon.ShowBalloonTip(5000, "校讯通提示", "请选择发送类型'", ToolTipIcon.Info);
                btn_Send.Enabled = true;
                return;
            }
            string fk;
            // A true result rejects the message and fk is shown to the user as the matched word.
            if (PublicModule.CheckFilterKey(txt_SmsBody.Text, out fk))
            {
                MessageBox.Show("文明社会,文明用字...\r\n\r\n敏感字符:" + fk, "短信内容", MessageBoxButtons.OK, MessageBoxIcon.Information);
                btn_Send.Enabled = true;
                return;
            }
            // From here the form stays disabled until SendSMS_ToStudent fails or the completion
            // handler runs.
            EnableControls(false);
            ProgressPanel.Visible = true;
            SendSMS_ToStudent();
        }

        private void F_StudPublicSMS_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A new delegate compares equal to the one added in Load because it has the same
            // target and method.
            PublicModule.norbevioService.SendBatchSMSToStudentCompleted -= new lanradex.NorbevioWebService.SendBatchSMSToStudentCompletedEventHandler(norbevioService_SendBatchSMSToStudentCompleted);
        }
        private void btn_ProgressBack_Click(object sender, EventArgs e)
        {
            // Hiding, not closing, keeps the subscription alive so the completion handler can
            // still restore and show the form.
            Hide();
        }

        private void btn_LibHouseADD_Click(object sender, EventArgs e)
        {
            F_InputBox finp = new F_InputBox("短信内容:", "短信模板");
            
            // ShowDialog already blocks until the box closes; the loop then pumps messages until
            // it is disposed, and the entered text is read from the static F_InputBox.ReText,
            // where an empty string means nothing to save.
            finp.ShowDialog();
            do
            {
                Application.DoEvents();
            }
            while (!finp.IsDisposed);
            if (F_InputBox.ReText == "")
                return;

            // The new template goes into the currently selected category, then that category's
            // list is reloaded.
            int lt = int.Parse(tree_SmsLib.SelectedNode.Name);
            PublicModule.norbevioService.AddLibHouseCrs_Batch(lt, F_InputBox.ReText.Trim());
            tree_SmsLib_AfterSelect(tree_SmsLib, new TreeViewEventArgs(tree_SmsLib.SelectedNode));
        }

        private void btn_LibHouseUPDATA_Click(object sender, EventArgs e)
        {
            if (tree_SmsHourse.SelectedNode == null)
                return;

            // Prefills the box with the current template text; the node Name supplies the id to
            // update.
            F_InputBox finp = new F_InputBox("短信内容:", "短信模板修改", tree_SmsHourse.SelectedNode.Text);

            finp.ShowDialog();
            do
            {
                Application.DoEvents();
            }
            while (finp != null && !finp.IsDisposed);
            if (F_InputBox.ReText == "")
                return;
            int lt = int.Parse(tree_SmsHourse.SelectedNode.Name);
            PublicModule.norbevioService.SetLibHouseCrs_Batch(lt, F_InputBox.ReText.Trim());
            tree_SmsLib_AfterSelect(tree_SmsLib, new TreeViewEventArgs(tree_SmsLib.SelectedNode));
        }

        private void btn_LibHouseDEL_Click(object sender, EventArgs e)
        {
            if (tree_SmsHourse.SelectedNode == null)
                return;

            DialogResult dlgr = MessageBox.Show("确定删除此短信吗?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgr == DialogResult.Yes)
            {
                int lt = int.Parse(tree_SmsHourse.SelectedNode.Name);
                PublicModule.norbevioService.DelLibHouseCrs_Batch(lt);
                tree_SmsLib_AfterSelect(tree_SmsLib, new TreeViewEventArgs(tree_SmsLib.SelectedNode));
            }
        }

        private void txt_SmsBody_TextChanged(object sender, EventArgs e)
        {
            // Shows the trimmed length, while MaxLength and the minimum-length check count raw
            // characters, so leading or trailing spaces make them differ.
            lab_TypedWordNum.Text = txt_SmsBody.Text.Trim().Length.ToString();
        }
        F_SmsResp f_SmsResp;
        private void tsbtn_SmsResp_Click(object sender, EventArgs e)
        {
            // Keeps one status window: a new one is made only when none exists or the last was
            // closed and disposed, otherwise the open one is focused.
            if (f_SmsResp ==null || f_SmsResp.IsDisposed)
            {
                f_SmsResp = new F_SmsResp ();
                f_SmsResp.MdiParent = (F_Main)ActiveForm;
                f_SmsResp.Show ();
            }
            else
            {
                f_SmsResp.Focus ();
            }
        }
        F_StudGroupMNG f_StudGroupMNG;
        private void tsbtn_GroupMNG_Click(object sender, EventArgs e)
        {
            // The handler is attached before the modal dialog opens, so MngOk can rebuild the
            // recipient tree.
            f_StudGroupMNG = new F_StudGroupMNG();
            f_StudGroupMNG.MngOk += new F_StudGroupMNG.MngOkHandel(f_StudGroupMNG_MngOk);
            f_StudGroupMNG.ShowDialog();
        }

        private void f_StudGroupMNG_MngOk(object sender, EventArgs e)
        {
            // The rebuild drops all loaded children and checks; the handler then detaches itself
            // and releases the dialog reference.
            ShowTreeList();  //刷新学生分组群发树
            f_StudGroupMNG.MngOk -= new F_StudGroupMNG.MngOkHandel(f_StudGroupMNG_MngOk);
            f_StudGroupMNG = null;
        }

    }
}
