/*
 * Main MDI window of the desktop client. It hosts the feature windows, turns menu and toolbar
 * entries on or off from the logged-in teacher's permission bits, and checks the session with a
 * timer every ten minutes. On Load it shows the pop-up windows the server lists and the student
 * count, and disables entries that PublicModule.CheckPViewValue rejects; the refresh menu reloads
 * the teacher and applies the same checks again, both ways. Each feature window is kept in a field
 * and reused: a click builds it only when the field is null or disposed, and otherwise focuses it.
 * Activated recreates the start form, which the inbox and mobile-forwarding entries rely on, and
 * FormClosing asks for confirmation before it disposes the tray icon and the start form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using System.Xml;
using lanradex.NorbevioWebService;
using lanradex.Properties;

namespace lanradex
{
    /// <summary>
    /// MDI container whose Window menu is set as the MDI window list. Most of the shared state it
    /// reads and writes lives in PublicModule: the current teacher Sir, the service proxy, the
    /// redirect flag and the permission checks.
    /// </summary>
    public class F_Main : Form
    {
        /// <summary>
        /// Container that owns the tray icon and the session timer, so Dispose(bool) releases both
        /// through it.
        /// </summary>
        private IContainer components = null;
        private ToolStripMenuItem Menu_System;
        private ToolStripMenuItem Menu_ChangePWD;
        private ToolStrip toolStrip1;
        private ToolStripMenuItem Menu_NetworkConfig;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem Menu_ExitSystem;
        private ToolStripMenuItem Menu_Edu;
        private ToolStripMenuItem Menu_StudInfo;
        private ToolStripMenuItem Menu_StudGrade;
        private ToolStripMenuItem Menu_StudInOutManage;
        private ToolStripMenuItem Menu_StudRecordMng;
        private ToolStripMenuItem Menu_SMS;
        private ToolStripMenuItem Menu_StudPersonalSMS;
        private ToolStripMenuItem Menu_StudPublicSMS;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem Menu_TeacherPublicSMS;
        private ToolStripMenuItem Menu_SMSUp;
        private ToolStripMenuItem Menu_SystemConfig;
        private ToolStripMenuItem Menu_Help;
        private ToolStripMenuItem Menu_UseHelp;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem Menu_About;
        private ToolStripMenuItem Menu_Window;
        private ToolStripMenuItem Menu_WindowCloseAll;
        private ToolStripMenuItem Menu_WindowCascade;
        private ToolStripMenuItem Menu_WindowH;
        private ToolStripMenuItem Menu_WindowV;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem Menu_SMSUpInbox;
        private ToolStripSeparator toolStripMenuItem5;
        private ToolStripButton tbtn_StudInfo;
        private ToolStripButton tbtn_StudGrade;
        private ToolStripButton tbtn_StudInOutManage;
        private ToolStripButton tbtn_StudPersonalSMS;
        private ToolStripButton tbtn_StudPublicSMS;
        private ToolStripButton tbtn_TeacherPublicSMS;
        private ToolStripButton tbtn_StudRcordMng;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripStatusLabel txt_AppStatus;
        /// <summary>
        /// Public, like statusBar, the tray icon and the child-window fields, so other forms can
        /// reach these members through this form.
        /// </summary>
        public MenuStrip menuStrip1;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton tbtn_Exit;
        public StatusStrip statusBar;
        /// <summary>
        /// Tray icon made visible at design time; FormClosing disposes it before Application.Exit
        /// is called.
        /// </summary>
        public NotifyIcon icon_TipIcon;
        /// <summary>
        /// Maximized MDI child created in F_Main_Activated. The inbox, mobile-forwarding and close
        /// handlers dereference it, so they depend on Activated having run first.
        /// </summary>
        public F_StartForm f_StartForm;
        public F_StudInfo f_StudInfo;
        public F_SystemConfig f_SystemConfig;
        public F_StudCheckInAndOut f_StudCheckInAndOut;
        public F_StudGrade f_StudGrade;
        public F_StudPublicSMS f_StudPublicSMS;
        public F_StudPersonalSMS f_StudPersonalSMS;
        public F_TeacherPublicSMS f_TeacherPublicSMS;
        public F_OpenedSituation f_OpenedSituation;
        private ToolStripMenuItem Menu_OpenedSituation;
        /// <summary>
        /// Enabled at design time with a 600000 ms interval, so CheckSession_Tick starts firing
        /// without any call from this code.
        /// </summary>
        private Timer CheckSession;
        public ToolStripMenuItem Menu_SMSUpToMyMobile;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem Menu_SmsResp;
        public F_SmsResp f_SmsResp;
        private ToolStripButton tbtn_GradeAdvice;
        private ToolStripMenuItem Menu_StatisticsSendMsgType;
        public F_StatisticsSendMsgType f_StatisticsSendMsgType;
        public F_safeReport f_safeReport;
        /// <summary>
        /// Top-level browser window shared by the three SMS handlers and both classroom drop-down
        /// items when PublicModule.Sch_Redirect is set; a new one is built only when this field is
        /// null or disposed.
        /// </summary>
        public F_QTWebBrowser f_qtweb;
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripSplitButton tbtn_OrderCP;
        private ToolStripMenuItem tbtn_OrderCP_KLXT;
        private ToolStripMenuItem tbtn_OrderCP_TBKT;
        private ToolStripMenuItem Menu_RFPvalue;
        private ToolStripButton tbtn_AQOT;
        private ToolStripButton tbtn_SendTwoOrder;
        /// <summary>
        /// tbtn_SendTwoOrder_Click creates this form as an MDI child on first use.
        /// </summary>
        public F_SendTwoOrder f_sendtwoorder=null;
        /// <summary>
        /// Status label whose design-time caption is replaced in F_Main_Load by the string
        /// GetStudCount returns.
        /// </summary>
        private ToolStripStatusLabel txt_StudCount;

        public F_Main()
        {
            // Builds every control and wires every event handler; the Load and Activated logic
            // below depends on these fields already being set.
            this.InitializeComponent();
        }

        private void Menu_ChangePWD_Click(object sender, EventArgs e)
        {
            new F_ChangePwd().ShowDialog();
        }

        private void Menu_WindowCascade_Click(object sender, EventArgs e)
        {
            // Each of the three layout handlers sets all three check marks explicitly. That leaves
            // exactly one layout item checked, whatever CheckOnClick did to the clicked item.
            this.LayoutMdi(MdiLayout.Cascade);
            this.Menu_WindowCascade.Checked = true;
            this.Menu_WindowV.Checked = false;
            this.Menu_WindowH.Checked = false;
        }

        private void Menu_WindowV_Click(object sender, EventArgs e)
        {
            this.LayoutMdi(MdiLayout.TileVertical);
            this.Menu_WindowCascade.Checked = false;
            this.Menu_WindowV.Checked = true;
            this.Menu_WindowH.Checked = false;
        }

        private void Menu_WindowH_Click(object sender, EventArgs e)
        {
            this.LayoutMdi(MdiLayout.TileHorizontal);
            this.Menu_WindowCascade.Checked = false;
            this.Menu_WindowV.Checked = false;
            this.Menu_WindowH.Checked = true;
        }

        private void Menu_WindowCloseAll_Click(object sender, EventArgs e)
        {
            // Counts down because MdiChildren is read again on each pass and shrinks as children
            // close, which keeps i inside the current array. A child that cancels its close stays
            // open and the loop moves on.
            for (int i = base.MdiChildren.Length - 1; i >= 0; i--)
            {
                base.MdiChildren[i].Close();
            }
        }

        private void Menu_About_Click(object sender, EventArgs e)
        {
            new F_AboutME().ShowDialog();
        }

        private void F_Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Close requests from the close box, the exit menu item and the exit toolbar button
            // all reach this confirmation.
            DialogResult dr =MessageBox.Show("确定退出系统?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                // Teardown runs in order: tray icon, then the start form (which must be non-null
                // here, since Activated creates it), then this form, and finally Application.Exit
                // ends the message loop.
                this.icon_TipIcon.Dispose();
                this.f_StartForm.Dispose();
                base.Dispose();
                Application.Exit();
            }
            else
            {
                // Cancelling keeps the main window and all of its MDI children open.
                e.Cancel = true;
            }
        }

        private void F_Main_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void Menu_NetworkConfig_Click(object sender, EventArgs e)
        {
            // Network settings open modally, and nothing here reads what the dialog returns.
            Form form = new F_NetworkConfig();
            form.ShowDialog();
        }

        private void F_Main_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the window regains focus, so a start form that was closed
            // reappears on the next activation. The forwarding check mark is synchronized only
            // when the start form is created again.
            if ((this.f_StartForm == null) || this.f_StartForm.IsDisposed)
            {
                this.f_StartForm = new F_StartForm();
                this.f_StartForm.MdiParent = this;
                this.f_StartForm.WindowState = FormWindowState.Maximized;
                this.f_StartForm.Show();
                if (PublicModule.Sir.offLineToMobile)
                {
                    this.Menu_SMSUpToMyMobile.Checked = true;
                }
                else
                {
                    this.Menu_SMSUpToMyMobile.Checked = false;
                }
            }
        }

        private void Menu_ExitSystem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Menu_StudInfo_Click(object sender, EventArgs e)
        {
            // The menu item calls the toolbar handler so that both entry points share one code
            // path; grade, attendance, the SMS entries and record management follow the same
            // pattern.
            this.tbtn_StudInfo_Click(this, new EventArgs());
        }

        private void tbtn_StudInfo_Click(object sender, EventArgs e)
        {
            // Reuse rule for the windows held in fields: build and show one when the field is null
            // or the form was disposed by closing, otherwise focus the existing instance.
            if ((this.f_StudInfo == null) || this.f_StudInfo.IsDisposed)
            {
                this.f_StudInfo = new F_StudInfo();
                // Setting MdiParent before Show makes the form open inside the main window's
                // client area.
                this.f_StudInfo.MdiParent = this;
                this.f_StudInfo.Show();
            }
            else
            {
                this.f_StudInfo.Focus();
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
        }

        private void Menu_SystemConfig_Click(object sender, EventArgs e)
        {
            // System settings have no toolbar button, only this menu item, which F_Main_Load
            // disables when permission bit 131072 is missing.
            if ((this.f_SystemConfig == null) || this.f_SystemConfig.IsDisposed)
            {
                this.f_SystemConfig = new F_SystemConfig();
                this.f_SystemConfig.MdiParent = this;
                this.f_SystemConfig.Show();
            }
            else
            {
                this.f_SystemConfig.Focus();
            }
        }

        private void Menu_StudGrade_Click(object sender, EventArgs e)
        {
            this.tbtn_StudGrade_Click(this, new EventArgs());
        }

        private void tbtn_StudGrade_Click(object sender, EventArgs e)
        {
            if ((this.f_StudGrade == null) || this.f_StudGrade.IsDisposed)
            {
                this.f_StudGrade = new F_StudGrade();
                this.f_StudGrade.MdiParent = this;
                this.f_StudGrade.Show();
            }
            else
            {
                this.f_StudGrade.Focus();
            }
        }

        private void Menu_StudPublicSMS_Click(object sender, EventArgs e)
        {
            this.tbtn_StudPublicSMS_Click(this, new EventArgs());
        }


        private void tbtn_StudPublicSMS_Click(object sender, EventArgs e)
        {
            // The server-side time-window check runs before anything opens. When it fails, the
            // notice is shown and no window is created or focused.
            if (!PublicModule.norbevioService.AllowSendMsgDate())
            {
                MessageBox.Show(
                    "尊敬的老师：接上级通知要求，为了信息安全管理，现期间（从2012年10月8日起至2012年11月18日）将分时段开放短信发送功能。发送时间为：周一至周五早上8:00至晚间21:00；周六周日早上10:00至晚间20:00。其余时间将不能使用发送短信功能，请您悉知！給您帶來不便敬请谅解。 ");
                return;
            }
            // With Sch_Redirect set, the shared top-level browser opens instead of the MDI
            // group-SMS form.
            if (PublicModule.Sch_Redirect)
            {
                if (f_qtweb == null || f_qtweb.IsDisposed)
                {
                    f_qtweb = new F_QTWebBrowser();
                    f_qtweb.Show();
                }
                else
                {
                    f_qtweb.Focus();
                }
            }
            else
            {
                if ((this.f_StudPublicSMS == null) || this.f_StudPublicSMS.IsDisposed)
                {
                    this.f_StudPublicSMS = new F_StudPublicSMS();
                    this.f_StudPublicSMS.MdiParent = this;
                    this.f_StudPublicSMS.Show();
                }
                else
                {
                    this.f_StudPublicSMS.Focus();
                }

            }
        }

        private void tbtn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Menu_StudPersonalSMS_Click(object sender, EventArgs e)
        {
            this.tbtn_StudPersonalSMS_Click(this, new EventArgs());
        }

        private void tbtn_StudPersonalSMS_Click(object sender, EventArgs e)
        {
            // Same gate and redirect as the group-SMS handler; only the MDI form it opens is
            // different.
            if (!PublicModule.norbevioService.AllowSendMsgDate())
            {
                MessageBox.Show("尊敬的老师：接上级通知要求，为了信息安全管理，现期间（从2012年10月8日起至2012年11月18日）将分时段开放短信发送功能。发送时间为：周一至周五早上8:00至晚间21:00；周六周日早上10:00至晚间20:00。其余时间将不能使用发送短信功能，请您悉知！給您帶來不便敬请谅解。 ");
                return;
            }
            if (PublicModule.Sch_Redirect)
            {
                if (f_qtweb == null || f_qtweb.IsDisposed)
                {
                    f_qtweb = new F_QTWebBrowser();
                    f_qtweb.Show();
                }
                else
                {
                    f_qtweb.Focus();
                }
            }
            else
            {
                if ((this.f_StudPersonalSMS == null) || this.f_StudPersonalSMS.IsDisposed)
                {
                    this.f_StudPersonalSMS = new F_StudPersonalSMS();
                    this.f_StudPersonalSMS.MdiParent = this;
                    this.f_StudPersonalSMS.Show();
                }
                else
                {
                    this.f_StudPersonalSMS.Focus();
                }
            }
        }


        private void Menu_TeacherPublicSMS_Click(object sender, EventArgs e)
        {
            this.tbtn_TeacherPublicSMS_Click(this, new EventArgs());
        }

        private void tbtn_TeacherPublicSMS_Click(object sender, EventArgs e)
        {
            // Third copy of the same gate, so any change to the time-window rule has to be made in
            // all three SMS handlers.
            if (!PublicModule.norbevioService.AllowSendMsgDate())
            {
                MessageBox.Show("尊敬的老师：接上级通知要求，为了信息安全管理，现期间（从2012年10月8日起至2012年11月18日）将分时段开放短信发送功能。发送时间为：周一至周五早上8:00至晚间21:00；周六周日早上10:00至晚间20:00。其余时间将不能使用发送短信功能，请您悉知！給您帶來不便敬请谅解。 ");
                return;
            }

            if (PublicModule.Sch_Redirect)
            {
                if (f_qtweb == null || f_qtweb.IsDisposed)
                {
                    f_qtweb = new F_QTWebBrowser();
                    f_qtweb.Show();
                }
                else
                {
                    f_qtweb.Focus();
                }
            }
            else
            {
                if ((this.f_TeacherPublicSMS == null) || this.f_TeacherPublicSMS.IsDisposed)
                {
                    this.f_TeacherPublicSMS = new F_TeacherPublicSMS();
                    this.f_TeacherPublicSMS.MdiParent = this;
                    this.f_TeacherPublicSMS.Show();
                }
                else
                {
                    this.f_TeacherPublicSMS.Focus();
                }
            }
        }

        private void Menu_OpenedSituation_Click(object sender, EventArgs e)
        {
            // Opened without MdiParent, so this export window floats outside the main window; the
            // statistics window below behaves the same way.
            if (f_OpenedSituation == null || f_OpenedSituation.IsDisposed)
            {
                f_OpenedSituation = new F_OpenedSituation();
                f_OpenedSituation.Show();
            }
            else
            {
                f_OpenedSituation.Focus();
            }
        }

        private void Menu_StatisticsSendMsgType_Click(object sender, EventArgs e)
        {
            if (f_StatisticsSendMsgType == null || f_StatisticsSendMsgType.IsDisposed)
            {
                f_StatisticsSendMsgType = new F_StatisticsSendMsgType();
                f_StatisticsSendMsgType.Show();
            }
            else
            {
                f_StatisticsSendMsgType.Focus();
            }
        }

        private void Showppform()
        {
            // The pop-up list is an XML string fetched from the server. Its root must be a ppform
            // element; otherwise SelectSingleNode returns null and the Count check throws.
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.LoadXml(PublicModule.norbevioService.GetppformXML());
            XmlNode T_node;
            T_node = xmldoc.SelectSingleNode("ppform");
            // Server time, not the local clock, decides whether each entry falls within its date
            // range.
            DateTime ServerDate = PublicModule.norbevioService.GetServerDateTime();
            if (T_node.ChildNodes.Count > 0)
            {
                int top100 = 1;
                F_ppform f_ppform = null;
                for (int i = 0; i < T_node.ChildNodes.Count; i++)
                {
                    // Each child needs the isShow, sdate, edate, school, FWidth, FHeight, title
                    // and url attributes. A missing attribute makes the indexer return null, and
                    // reading .Value then throws.
                    if (T_node.ChildNodes[i].Attributes["isShow"].Value == "1")
                    {
                        DateTime sdate = Convert.ToDateTime(T_node.ChildNodes[i].Attributes["sdate"].Value);
                        DateTime edate = Convert.ToDateTime(T_node.ChildNodes[i].Attributes["edate"].Value);
                        TimeSpan tssdate = sdate - ServerDate;
                        TimeSpan tsedate = edate - ServerDate;
                        // Both bounds are strict. With server time 10:00, sdate 09:00 and edate
                        // 11:00 give -3600 s and +3600 s, so the entry opens; an edate of exactly
                        // 10:00 gives 0 and it does not.
                        if (tssdate.TotalSeconds < 0 && tsedate.TotalSeconds > 0)
                        {
                            // An empty school matches every school. Otherwise the value is
                            // compared with the same-length prefix of SchoolID, so "12" matches
                            // "1234". A school value longer than SchoolID makes Substring throw.
                            if ((T_node.ChildNodes[i].Attributes["school"].Value == "" ||
                                T_node.ChildNodes[i].Attributes["school"].Value == PublicModule.SchoolID.Substring(0, T_node.ChildNodes[i].Attributes["school"].Value.Length)))
                            {
                                // top100 counts the windows opened in this pass and goes to
                                // F_ppform as its first argument. If the previous window is
                                // already hidden, the count restarts at 1 before the next one is
                                // built.
                                if (f_ppform != null)
                                {
                                    if (f_ppform.Visible == false)
                                    {
                                        top100 = 1;
                                    }
                                }
                                f_ppform = new F_ppform(top100, int.Parse(T_node.ChildNodes[i].Attributes["FWidth"].Value), int.Parse(T_node.ChildNodes[i].Attributes["FHeight"].Value), T_node.ChildNodes[i].Attributes["title"].Value, T_node.ChildNodes[i].Attributes["url"].Value);
                                f_ppform.Show();
                                // Incremented after each window is shown, so the second matching
                                // entry receives 2 unless the first window was hidden by then.
                                top100++;
                            }
                        }
                    }
                }
            }
        }

        private void F_Main_Load(object sender, EventArgs e)
        {
            #region 客户端控制信息
            //初始化广告窗口
            Showppform();
            // Runs after Showppform, so an exception there stops Load before the count and the
            // permission steps.
            txt_StudCount.Text = PublicModule.norbevioService.GetStudCount();
            //设置菜单与功能按钮的权限
            //安全平台权限
            if (PublicModule.Sir.loginName != "system")
            {
                // Only the login named "system" keeps this button visible.
                tbtn_AQOT.Visible = false;
            }
            //学籍管理
            if (!PublicModule.CheckPViewValue(8))
            {
                // Each permission argument is a single bit (8 = 2^3, 32768 = 2^15, 1073741824 =
                // 2^30). Load only disables entries and leaves the rest as the designer set them.
                this.Menu_StudInfo.Enabled = false;
                this.tbtn_StudInfo.Enabled = false;
            }
            // When CheckTeaching returns true for this teacher, the three SMS permission checks
            // are skipped and those entries stay enabled whatever their bits.
            if (!PublicModule.norbevioService.CheckTeaching(PublicModule.Sir.id))
            {
                //学生群发短信
                if (!PublicModule.CheckPViewValue(32768))
                {
                    this.Menu_StudPublicSMS.Enabled = false;
                    this.tbtn_StudPublicSMS.Enabled = false;
                }
                //学生个性评语
                if (!PublicModule.CheckPViewValue(16384))
                {
                    this.Menu_StudPersonalSMS.Enabled = false;
                    this.tbtn_StudPersonalSMS.Enabled = false;

                }
                //教师群发短信
                if (!PublicModule.CheckPViewValue(65536))
                {
                    this.Menu_TeacherPublicSMS.Enabled = false;
                    this.tbtn_TeacherPublicSMS.Enabled = false;
                }
            }
            //系统参数设置
            if (!PublicModule.CheckPViewValue(131072))
            {
                // Only the menu item is disabled, because system settings has no toolbar button.
                this.Menu_SystemConfig.Enabled = false;
            }
            //刷卡考勤
            if(!PublicModule.CheckPViewValue(67108864))
            {
                this.Menu_StudInOutManage.Enabled = false;
                this.tbtn_StudInOutManage.Enabled = false;
            }
            //学业管理
            if (!PublicModule.CheckPViewValue(1073741824))
            {
                this.tbtn_StudGrade.Enabled = false;
                this.Menu_StudGrade.Enabled = false;
            }
            // getXmlMobile is also called at the end of Menu_RFPvalue_Click, after the permissions
            // are applied.
            PublicModule.getXmlMobile();
            #endregion
        }

        private void norbevioService_CheckOnlineCompleted(object sender, CheckOnlineCompletedEventArgs e)
        {
            try
            {
                // Reading e.Result raises the asynchronous call's error, if there was one; the
                // empty catch absorbs it and the value is discarded.
                bool result = e.Result;
            }
            catch
            {
            }
        }

        private void Menu_StudRecordMng_Click(object sender, EventArgs e)
        {
            this.tbtn_StudRcordMng_Click(this, new EventArgs());
        }

        private void tbtn_StudRcordMng_Click(object sender, EventArgs e)
        {
            // Both record-management entries are hidden at design time; when shown, they only
            // display a placeholder message.
            MessageBox.Show("该功能模块正在开发之中....");
        }

        private void Menu_StudInOutManage_Click(object sender, EventArgs e)
        {
            this.tbtn_StudInOutManage_Click(this, new EventArgs());
        }

        private void tbtn_StudInOutManage_Click(object sender, EventArgs e)
        {
            if ((this.f_StudCheckInAndOut == null) || this.f_StudCheckInAndOut.IsDisposed)
            {
                // Attendance window; F_Main_Load disables both of its entry points when bit
                // 67108864 (2^26) is missing.
                this.f_StudCheckInAndOut = new F_StudCheckInAndOut();
                this.f_StudCheckInAndOut.MdiParent = this;
                this.f_StudCheckInAndOut.Show();
            }
            else
            {
                this.f_StudCheckInAndOut.Focus();
            }
        }

        private void Menu_SMSUpInbox_Click(object sender, EventArgs e)
        {
            // Brings the start form forward as the inbox, which depends on Activated having
            // created f_StartForm.
            this.f_StartForm.Activate();
        }

        private void Menu_SMSUpToMyMobile_Click(object sender, EventArgs e)
        {
            // A blank mobile number stops the toggle before any flag changes or any server call.
            if (PublicModule.Sir.mobile.Trim() == "")
            {
                MessageBox.Show("你没有设置手机,请联系你本校的管理员帮你设置手机。", "提示");
                return;
            }
            if (PublicModule.Sir.offLineToMobile)
            {
                // The flag on the shared PublicModule.Sir is flipped first because
                // SetTeacherDetail sends the whole teacher object. The check mark and the start
                // form's 是/否 label change only after the save returns true.
                PublicModule.Sir.offLineToMobile = false;
                if (!PublicModule.norbevioService.SetTeacherDetail(PublicModule.Sir))
                {
                    MessageBox.Show("你的手机取消家长互动短信失败", "提示");
                    return;
                }
                this.Menu_SMSUpToMyMobile.Checked = false;
                this.f_StartForm.btn_isSMSupToMobile.Text = "否"; 
            }
            else
            {
                // Enabling mirrors the branch above with the opposite values.
                PublicModule.Sir.offLineToMobile = true;
                if (!PublicModule.norbevioService.SetTeacherDetail(PublicModule.Sir))
                {
                    MessageBox.Show("你的手机绑定家长互动短信失败", "提示");
                    return;
                }
                this.Menu_SMSUpToMyMobile.Checked = true;
                this.f_StartForm.btn_isSMSupToMobile.Text = "是"; 
            }
        }

        // 定期检查Session
        private void CheckSession_Tick(object sender, EventArgs e)
        {
            // Runs every 600000 ms, which is 10 minutes. A false result, a SoapException and a
            // WebException are written to the log. Other exception types leave the Tick handler uncaught.
            try
            {
                // Sends the teacher id and the trimmed password. The result only decides whether a
                // line is logged; nothing is shown to the user or changed in the UI.
                bool result = PublicModule.norbevioService.CheckOnline(PublicModule.Sir.id, PublicModule.Sir.password.Trim());
                if (!result)
                {
                    string errtxt = DateTime.Now.ToString() + "   连接超时！\r\n";
                    this.setErrorLog(errtxt);
                }
            }
            catch (SoapException ex) // 服务器连接失败
            {
                // Timestamp and exception text are joined without a separator, then followed by a
                // line break.
                string errtxt = DateTime.Now.ToString() + ex.ToString() + "\r\n";
                this.setErrorLog(errtxt);
            }
            catch (System.Net.WebException ex)
            {
                string errtxt = DateTime.Now.ToString() + ex.ToString() + "\r\n";
                this.setErrorLog(errtxt);
            }
        }

        private void setErrorLog(string Errorstr)
        {
            // The log path is the executable path plus a suffix, so client.exe logs to
            // client.exe_ErrorLog.txt beside it; OpenOrCreate keeps an existing file.
            FileStream aFile = new FileStream(Application.ExecutablePath + "_ErrorLog.txt", FileMode.OpenOrCreate, FileAccess.ReadWrite);
            // Text is encoded with the GB2312 code page, so the Chinese text in entries is stored
            // as two-byte characters.
            StreamWriter sw = new StreamWriter(aFile, System.Text.Encoding.GetEncoding("GB2312"));
            // Writing starts at offset 0, so each entry is written over the beginning of the
            // existing file rather than after its end.
            sw.BaseStream.Seek(0, SeekOrigin.Begin);
            sw.Flush();
            sw.Write(Errorstr);
            sw.Flush();
            // Closing the writer also closes aFile, so the Dispose calls that follow have nothing
            // further to release.
            sw.Close();
            sw.Dispose();
            aFile.Dispose();
        }

        private void Menu_SmsResp_Click(object sender, EventArgs e)
        {
            // The send-status window opens as an MDI child, unlike the statistics and export
            // windows.
            if (f_SmsResp == null || f_SmsResp.IsDisposed)
            {
                f_SmsResp = new F_SmsResp();
                f_SmsResp.MdiParent = this;
                f_SmsResp.Show();
            }
            else
            {
                f_SmsResp.Focus();
            }
        }

        private void tbtn_GradeAdvice_Click(object sender, EventArgs e)
        {
            // A new feedback dialog is built on every click; its toolbar button is hidden at
            // design time.
            F_AdviceFeedback AdviceFeedback = new F_AdviceFeedback();
            AdviceFeedback.ShowDialog();
        }

        public static string EncodeBase64(Encoding encode, string source)
        {
            // GetBytes sits outside the try, so a null source or an encoding failure throws to the
            // caller. Only a Convert failure falls back to returning source unchanged.
            byte[] bytes = encode.GetBytes(source);
            string str = "";

            try
            {
                // Example: "ab" in UTF-8 is the bytes 0x61 0x62, which encode to "YWI=".
                str = Convert.ToBase64String(bytes);
            }
            catch
            {
                str = source;
            }

            return str;
        }

        public static string EncodeBase64(string source)
        {
            // UTF-8 overload; callers that need another byte form pass the Encoding explicitly.
            return EncodeBase64(Encoding.UTF8, source);
        }

        private void tbtn_OrderCP_KLXT_Click(object sender, EventArgs e)
        {
            // Both classroom items act only when Sch_Redirect is set, and they reuse the shared
            // browser; otherwise the click does nothing.
            if (PublicModule.Sch_Redirect)
            {
                if (f_qtweb == null || f_qtweb.IsDisposed)
                {
                    f_qtweb = new F_QTWebBrowser();
                    f_qtweb.Show();
                }
                else
                {
                    f_qtweb.Focus();
                }
            }
        }

        private void tbtn_OrderCP_TBKT_Click(object sender, EventArgs e)
        {
            // Same body as the item above, so both items open the same f_qtweb window.
            if (PublicModule.Sch_Redirect)
            {
                if (f_qtweb == null || f_qtweb.IsDisposed)
                {
                    f_qtweb = new F_QTWebBrowser();
                    f_qtweb.Show();
                }
                else
                {
                    f_qtweb.Focus();
                }
            }

        }

        private void tbtn_OrderCP_ButtonClick(object sender, EventArgs e)
        {
            // Clicking the main part of the split button opens its drop-down instead of acting
            // directly.
            tbtn_OrderCP.ShowDropDown();
        }

        private void Menu_UseHelp_Click(object sender, EventArgs e)
        {
            // Process.Start passes the configured HelpUrl setting to the shell, which opens it
            // with the default handler for that kind of target.
            System.Diagnostics.Process.Start(Properties.Settings.Default.HelpUrl);
        }

        private void Menu_RFPvalue_Click(object sender, EventArgs e)
        {
            // The AppStarting cursor marks the refresh as running. It returns to Default only
            // after the completion message is dismissed, because MessageBox.Show blocks until
            // then.
            this.Cursor = Cursors.AppStarting;
            // Reloads the teacher, department name and permission value from the server, then sets
            // each entry both ways. The CheckTeaching exception used in F_Main_Load also applies
            // here, but 学籍管理 and the safety-platform button are not re-enabled or re-hidden.
            PublicModule.Sir = PublicModule.norbevioService.GetCurrentTeacher();
            // Permissions come from the teacher's department. The first row of the first table
            // supplies the department name and PView_Value, parsed as Int64 from its string form;
            // an empty result makes Rows[0] throw.
            DataSet dsDeptView = PublicModule.norbevioService.GetDeptView(PublicModule.Sir.deptID);
            PublicModule.SDeptName = dsDeptView.Tables[0].Rows[0]["SDeptName"].ToString();
            PublicModule.SDept_PView_Value = Convert.ToInt64(dsDeptView.Tables[0].Rows[0]["PView_Value"].ToString());
            PublicModule.GetFileterKey();
            // The check mark is refreshed from the reloaded teacher, the same way Activated sets
            // it for a new start form.
            if (PublicModule.Sir.offLineToMobile)
            {
                this.Menu_SMSUpToMyMobile.Checked = true;
            }
            else
            {
                this.Menu_SMSUpToMyMobile.Checked = false;
            }
            //学籍管理
            if (!PublicModule.CheckPViewValue(8))
            {
                this.Menu_StudInfo.Enabled = false;
                this.tbtn_StudInfo.Enabled = false;
            }
            //学生群发短信
            bool isTeaching = PublicModule.norbevioService.CheckTeaching(PublicModule.Sir.id);
            // CheckTeaching is called once and its result reused. An entry is disabled only when
            // the teacher is not teaching and lacks the bit: isTeaching false with bit 32768
            // missing disables group SMS, while isTeaching true enables it whatever the bit.
            if (!isTeaching && !PublicModule.CheckPViewValue(32768))
            {
                this.Menu_StudPublicSMS.Enabled = false;
                this.tbtn_StudPublicSMS.Enabled = false;
            }
            else
            {
                this.Menu_StudPublicSMS.Enabled = true;
                this.tbtn_StudPublicSMS.Enabled = true;
            }
            //学生个性评语
            if (!isTeaching && !PublicModule.CheckPViewValue(16384))
            {
                this.Menu_StudPersonalSMS.Enabled = false;
                this.tbtn_StudPersonalSMS.Enabled = false;

            }
            else
            {
                this.Menu_StudPersonalSMS.Enabled = true;
                this.tbtn_StudPersonalSMS.Enabled = true;
            }
            //教师群发短信
            if (!isTeaching && !PublicModule.CheckPViewValue(65536))
            {
                this.Menu_TeacherPublicSMS.Enabled = false;
                this.tbtn_TeacherPublicSMS.Enabled = false;
            }
            else
            {
                this.Menu_TeacherPublicSMS.Enabled = true;
                this.tbtn_TeacherPublicSMS.Enabled = true;
            }
            //系统参数设置
            if (!PublicModule.CheckPViewValue(131072))
            {
                this.Menu_SystemConfig.Enabled = false;
            }
            else
            {
                this.Menu_SystemConfig.Enabled = true;
            }
            //刷卡考勤
            if (!PublicModule.CheckPViewValue(67108864))
            {
                this.Menu_StudInOutManage.Enabled = false;
                this.tbtn_StudInOutManage.Enabled = false;
            }
            else
            {
                this.Menu_StudInOutManage.Enabled = true;
                this.tbtn_StudInOutManage.Enabled = true;
            }
            //学业管理
            if (!PublicModule.CheckPViewValue(1073741824))
            {
                // 1073741824 is 2^30, the highest bit checked here; it fits easily in the Int64
                // permission value loaded above.
                this.tbtn_StudGrade.Enabled = false;
                this.Menu_StudGrade.Enabled = false;
            }
            else
            {
                this.tbtn_StudGrade.Enabled = true;
                this.Menu_StudGrade.Enabled = true;
            }
            PublicModule.getXmlMobile();
            MessageBox.Show("刷新完毕");
            this.Cursor = Cursors.Default;
        }

        private void tbtn_AQOT_Click(object sender, EventArgs e)
        {

            // The report form is top-level, not an MDI child. Its CloseSafeReport event disposes
            // it, so the next click builds a new one.
            if (this.f_safeReport == null || this.f_safeReport.IsDisposed)
            {
                this.f_safeReport = new F_safeReport();
                // The handler is subscribed only when a new instance is built, so focusing an
                // existing window never subscribes it twice.
                this.f_safeReport.CloseSafeReport += new EventHandler(this.f_safeReport_CloseSafeReport);
                this.f_safeReport.Show();
            }
            else
            {
                this.f_safeReport.Focus();
            }
        }

        private void f_safeReport_CloseSafeReport(object sender, EventArgs e)
        {
            // Setting the field to null after Dispose makes the null check in tbtn_AQOT_Click
            // build a new window on the next click.
            this.f_safeReport.Dispose();
            this.f_safeReport = null;
        }

        private void tbtn_SendTwoOrder_Click(object sender, EventArgs e)
        {
            if (f_sendtwoorder != null)
            {
                MessageBox.Show(f_sendtwoorder.ToString());
            }
            // Opens this form as an MDI child; its toolbar button is hidden at design time and no
            // menu entry leads to it.
            if (f_sendtwoorder == null || f_sendtwoorder.IsDisposed)
            {
                f_sendtwoorder = new F_SendTwoOrder();
                f_sendtwoorder.MdiParent = this;
                f_sendtwoorder.Show();  
            }
            else
            {
                f_sendtwoorder.Focus();
            }  
        }

        




        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the NotifyIcon and the Timer, both created with it as their
            // container, so disposing it stops the session timer and removes the tray icon.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_Main));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Menu_System = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_ChangePWD = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_NetworkConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_RFPvalue = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_SystemConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_StatisticsSendMsgType = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_OpenedSituation = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_ExitSystem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Edu = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_StudInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_StudGrade = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_StudInOutManage = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_StudRecordMng = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_SMS = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_StudPersonalSMS = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_StudPublicSMS = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_TeacherPublicSMS = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_SMSUp = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_SMSUpInbox = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_SMSUpToMyMobile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_SmsResp = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Window = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_WindowCascade = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_WindowH = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_WindowV = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_WindowCloseAll = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_UseHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_About = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tbtn_StudInfo = new System.Windows.Forms.ToolStripButton();
            this.tbtn_StudGrade = new System.Windows.Forms.ToolStripButton();
            this.tbtn_StudInOutManage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_StudPersonalSMS = new System.Windows.Forms.ToolStripButton();
            this.tbtn_StudPublicSMS = new System.Windows.Forms.ToolStripButton();
            this.tbtn_SendTwoOrder = new System.Windows.Forms.ToolStripButton();
            this.tbtn_TeacherPublicSMS = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_OrderCP = new System.Windows.Forms.ToolStripSplitButton();
            this.tbtn_OrderCP_KLXT = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_OrderCP_TBKT = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_StudRcordMng = new System.Windows.Forms.ToolStripButton();
            this.tbtn_AQOT = new System.Windows.Forms.ToolStripButton();
            this.tbtn_GradeAdvice = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_Exit = new System.Windows.Forms.ToolStripButton();
            this.statusBar = new System.Windows.Forms.StatusStrip();
            this.txt_AppStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.icon_TipIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.CheckSession = new System.Windows.Forms.Timer(this.components);
            this.txt_StudCount = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.statusBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_System,
            this.Menu_Edu,
            this.Menu_SMS,
            this.Menu_Window,
            this.Menu_Help});
            this.menuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.MdiWindowListItem = this.Menu_Window;
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(708, 24);
            this.menuStrip1.TabIndex = 7;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // Menu_System
            // 
            this.Menu_System.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_ChangePWD,
            this.Menu_NetworkConfig,
            this.Menu_RFPvalue,
            this.Menu_SystemConfig,
            this.toolStripMenuItem1,
            this.Menu_StatisticsSendMsgType,
            this.Menu_OpenedSituation,
            this.toolStripMenuItem6,
            this.Menu_ExitSystem});
            this.Menu_System.Name = "Menu_System";
            this.Menu_System.Size = new System.Drawing.Size(81, 20);
            this.Menu_System.Text = "系统功能(&S)";
            // 
            // Menu_ChangePWD
            // 
            this.Menu_ChangePWD.Name = "Menu_ChangePWD";
            this.Menu_ChangePWD.Size = new System.Drawing.Size(206, 22);
            this.Menu_ChangePWD.Text = "修改密码(&P)...";
            this.Menu_ChangePWD.Click += new System.EventHandler(this.Menu_ChangePWD_Click);
            // 
            // Menu_NetworkConfig
            // 
            this.Menu_NetworkConfig.Name = "Menu_NetworkConfig";
            this.Menu_NetworkConfig.Size = new System.Drawing.Size(206, 22);
            this.Menu_NetworkConfig.Text = "网络与登录设置...";
            this.Menu_NetworkConfig.Click += new System.EventHandler(this.Menu_NetworkConfig_Click);
            // 
            // Menu_RFPvalue
            // 
            this.Menu_RFPvalue.Name = "Menu_RFPvalue";
            this.Menu_RFPvalue.Size = new System.Drawing.Size(206, 22);
            this.Menu_RFPvalue.Text = "刷新系统...";
            this.Menu_RFPvalue.Click += new System.EventHandler(this.Menu_RFPvalue_Click);
            // 
            // Menu_SystemConfig
            // 
            this.Menu_SystemConfig.Name = "Menu_SystemConfig";
            this.Menu_SystemConfig.Size = new System.Drawing.Size(206, 22);
            this.Menu_SystemConfig.Text = "系统设置...";
            this.Menu_SystemConfig.Click += new System.EventHandler(this.Menu_SystemConfig_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(203, 6);
            // 
            // Menu_StatisticsSendMsgType
            // 
            this.Menu_StatisticsSendMsgType.Name = "Menu_StatisticsSendMsgType";
            this.Menu_StatisticsSendMsgType.Size = new System.Drawing.Size(206, 22);
            this.Menu_StatisticsSendMsgType.Text = "统计教师发送短信情况...";
            this.Menu_StatisticsSendMsgType.Click += new System.EventHandler(this.Menu_StatisticsSendMsgType_Click);
            // 
            // Menu_OpenedSituation
            // 
            this.Menu_OpenedSituation.Name = "Menu_OpenedSituation";
            this.Menu_OpenedSituation.Size = new System.Drawing.Size(206, 22);
            this.Menu_OpenedSituation.Text = "导出学生开通情况...";
            this.Menu_OpenedSituation.Click += new System.EventHandler(this.Menu_OpenedSituation_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(203, 6);
            // 
            // Menu_ExitSystem
            // 
            this.Menu_ExitSystem.Name = "Menu_ExitSystem";
            this.Menu_ExitSystem.Size = new System.Drawing.Size(206, 22);
            this.Menu_ExitSystem.Text = "退出系统(&X)";
            this.Menu_ExitSystem.Click += new System.EventHandler(this.Menu_ExitSystem_Click);
            // 
            // Menu_Edu
            // 
            this.Menu_Edu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_StudInfo,
            this.Menu_StudGrade,
            this.Menu_StudInOutManage,
            this.Menu_StudRecordMng});
            this.Menu_Edu.Name = "Menu_Edu";
            this.Menu_Edu.Size = new System.Drawing.Size(81, 20);
            this.Menu_Edu.Text = "教务管理(&E)";
            // 
            // Menu_StudInfo
            // 
            this.Menu_StudInfo.Name = "Menu_StudInfo";
            this.Menu_StudInfo.Size = new System.Drawing.Size(158, 22);
            this.Menu_StudInfo.Text = "学籍管理...";
            this.Menu_StudInfo.Click += new System.EventHandler(this.Menu_StudInfo_Click);
            // 
            // Menu_StudGrade
            // 
            this.Menu_StudGrade.Name = "Menu_StudGrade";
            this.Menu_StudGrade.Size = new System.Drawing.Size(158, 22);
            this.Menu_StudGrade.Text = "成绩管理...";
            this.Menu_StudGrade.Click += new System.EventHandler(this.Menu_StudGrade_Click);
            // 
            // Menu_StudInOutManage
            // 
            this.Menu_StudInOutManage.Name = "Menu_StudInOutManage";
            this.Menu_StudInOutManage.Size = new System.Drawing.Size(158, 22);
            this.Menu_StudInOutManage.Text = "刷卡考勤...";
            this.Menu_StudInOutManage.Click += new System.EventHandler(this.Menu_StudInOutManage_Click);
            // 
            // Menu_StudRecordMng
            // 
            this.Menu_StudRecordMng.Name = "Menu_StudRecordMng";
            this.Menu_StudRecordMng.Size = new System.Drawing.Size(158, 22);
            this.Menu_StudRecordMng.Text = "学生档案管理...";
            this.Menu_StudRecordMng.Visible = false;
            this.Menu_StudRecordMng.Click += new System.EventHandler(this.Menu_StudRecordMng_Click);
            // 
            // Menu_SMS
            // 
            this.Menu_SMS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_StudPersonalSMS,
            this.Menu_StudPublicSMS,
            this.Menu_TeacherPublicSMS,
            this.toolStripMenuItem2,
            this.Menu_SMSUp,
            this.toolStripSeparator4,
            this.Menu_SmsResp});
            this.Menu_SMS.Name = "Menu_SMS";
            this.Menu_SMS.Size = new System.Drawing.Size(83, 20);
            this.Menu_SMS.Text = "短信收发(&M)";
            // 
            // Menu_StudPersonalSMS
            // 
            this.Menu_StudPersonalSMS.Name = "Menu_StudPersonalSMS";
            this.Menu_StudPersonalSMS.Size = new System.Drawing.Size(172, 22);
            this.Menu_StudPersonalSMS.Text = "学生个性评语(&P)...";
            this.Menu_StudPersonalSMS.Click += new System.EventHandler(this.Menu_StudPersonalSMS_Click);
            // 
            // Menu_StudPublicSMS
            // 
            this.Menu_StudPublicSMS.Name = "Menu_StudPublicSMS";
            this.Menu_StudPublicSMS.Size = new System.Drawing.Size(172, 22);
            this.Menu_StudPublicSMS.Text = "学生群发短信(&B)...";
            this.Menu_StudPublicSMS.Click += new System.EventHandler(this.Menu_StudPublicSMS_Click);
            // 
            // Menu_TeacherPublicSMS
            // 
            this.Menu_TeacherPublicSMS.Name = "Menu_TeacherPublicSMS";
            this.Menu_TeacherPublicSMS.Size = new System.Drawing.Size(172, 22);
            this.Menu_TeacherPublicSMS.Text = "教师群发短信...";
            this.Menu_TeacherPublicSMS.Click += new System.EventHandler(this.Menu_TeacherPublicSMS_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(169, 6);
            // 
            // Menu_SMSUp
            // 
            this.Menu_SMSUp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_SMSUpInbox,
            this.toolStripMenuItem5,
            this.Menu_SMSUpToMyMobile});
            this.Menu_SMSUp.Name = "Menu_SMSUp";
            this.Menu_SMSUp.Size = new System.Drawing.Size(172, 22);
            this.Menu_SMSUp.Text = "家长互动短信";
            // 
            // Menu_SMSUpInbox
            // 
            this.Menu_SMSUpInbox.Name = "Menu_SMSUpInbox";
            this.Menu_SMSUpInbox.Size = new System.Drawing.Size(254, 22);
            this.Menu_SMSUpInbox.Text = "收件箱..";
            this.Menu_SMSUpInbox.Click += new System.EventHandler(this.Menu_SMSUpInbox_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(251, 6);
            // 
            // Menu_SMSUpToMyMobile
            // 
            this.Menu_SMSUpToMyMobile.Name = "Menu_SMSUpToMyMobile";
            this.Menu_SMSUpToMyMobile.Size = new System.Drawing.Size(254, 22);
            this.Menu_SMSUpToMyMobile.Text = "将家长互动短信转发到我的手机上";
            this.Menu_SMSUpToMyMobile.Click += new System.EventHandler(this.Menu_SMSUpToMyMobile_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(169, 6);
            // 
            // Menu_SmsResp
            // 
            this.Menu_SmsResp.Name = "Menu_SmsResp";
            this.Menu_SmsResp.Size = new System.Drawing.Size(172, 22);
            this.Menu_SmsResp.Text = "查看发送状态...";
            this.Menu_SmsResp.Click += new System.EventHandler(this.Menu_SmsResp_Click);
            // 
            // Menu_Window
            // 
            this.Menu_Window.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_WindowCascade,
            this.Menu_WindowH,
            this.Menu_WindowV,
            this.toolStripMenuItem4,
            this.Menu_WindowCloseAll});
            this.Menu_Window.Name = "Menu_Window";
            this.Menu_Window.Size = new System.Drawing.Size(61, 20);
            this.Menu_Window.Text = "窗口(&W)";
            // 
            // Menu_WindowCascade
            // 
            this.Menu_WindowCascade.CheckOnClick = true;
            this.Menu_WindowCascade.Name = "Menu_WindowCascade";
            this.Menu_WindowCascade.Size = new System.Drawing.Size(122, 22);
            this.Menu_WindowCascade.Text = "叠加排列";
            this.Menu_WindowCascade.Click += new System.EventHandler(this.Menu_WindowCascade_Click);
            // 
            // Menu_WindowH
            // 
            this.Menu_WindowH.CheckOnClick = true;
            this.Menu_WindowH.Name = "Menu_WindowH";
            this.Menu_WindowH.Size = new System.Drawing.Size(122, 22);
            this.Menu_WindowH.Text = "水平排列";
            this.Menu_WindowH.Click += new System.EventHandler(this.Menu_WindowH_Click);
            // 
            // Menu_WindowV
            // 
            this.Menu_WindowV.CheckOnClick = true;
            this.Menu_WindowV.Name = "Menu_WindowV";
            this.Menu_WindowV.Size = new System.Drawing.Size(122, 22);
            this.Menu_WindowV.Text = "垂直排列";
            this.Menu_WindowV.Click += new System.EventHandler(this.Menu_WindowV_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(119, 6);
            // 
            // Menu_WindowCloseAll
            // 
            this.Menu_WindowCloseAll.Name = "Menu_WindowCloseAll";
            this.Menu_WindowCloseAll.Size = new System.Drawing.Size(122, 22);
            this.Menu_WindowCloseAll.Text = "全部关闭";
            this.Menu_WindowCloseAll.Click += new System.EventHandler(this.Menu_WindowCloseAll_Click);
            // 
            // Menu_Help
            // 
            this.Menu_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_UseHelp,
            this.toolStripMenuItem3,
            this.Menu_About});
            this.Menu_Help.Name = "Menu_Help";
            this.Menu_Help.Size = new System.Drawing.Size(58, 20);
            this.Menu_Help.Text = "帮助(&H)";
            // 
            // Menu_UseHelp
            // 
            this.Menu_UseHelp.Name = "Menu_UseHelp";
            this.Menu_UseHelp.Size = new System.Drawing.Size(136, 22);
            this.Menu_UseHelp.Text = "使用帮助(&P)";
            this.Menu_UseHelp.Click += new System.EventHandler(this.Menu_UseHelp_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(133, 6);
            // 
            // Menu_About
            // 
            this.Menu_About.Name = "Menu_About";
            this.Menu_About.Size = new System.Drawing.Size(136, 22);
            this.Menu_About.Text = "关于(&A)...";
            this.Menu_About.Click += new System.EventHandler(this.Menu_About_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbtn_StudInfo,
            this.tbtn_StudGrade,
            this.tbtn_StudInOutManage,
            this.toolStripSeparator1,
            this.tbtn_StudPersonalSMS,
            this.tbtn_StudPublicSMS,
            this.tbtn_SendTwoOrder,
            this.tbtn_TeacherPublicSMS,
            this.toolStripSeparator2,
            this.tbtn_OrderCP,
            this.tbtn_StudRcordMng,
            this.tbtn_AQOT,
            this.tbtn_GradeAdvice,
            this.toolStripSeparator3,
            this.tbtn_Exit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(708, 52);
            this.toolStrip1.TabIndex = 8;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tbtn_StudInfo
            // 
            this.tbtn_StudInfo.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_StudInfo.Image")));
            this.tbtn_StudInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_StudInfo.Name = "tbtn_StudInfo";
            this.tbtn_StudInfo.Size = new System.Drawing.Size(59, 49);
            this.tbtn_StudInfo.Text = "学籍管理";
            this.tbtn_StudInfo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_StudInfo.Click += new System.EventHandler(this.tbtn_StudInfo_Click);
            // 
            // tbtn_StudGrade
            // 
            this.tbtn_StudGrade.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_StudGrade.Image")));
            this.tbtn_StudGrade.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_StudGrade.Name = "tbtn_StudGrade";
            this.tbtn_StudGrade.Size = new System.Drawing.Size(59, 49);
            this.tbtn_StudGrade.Text = "成绩管理";
            this.tbtn_StudGrade.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_StudGrade.Click += new System.EventHandler(this.tbtn_StudGrade_Click);
            // 
            // tbtn_StudInOutManage
            // 
            this.tbtn_StudInOutManage.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_StudInOutManage.Image")));
            this.tbtn_StudInOutManage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_StudInOutManage.Name = "tbtn_StudInOutManage";
            this.tbtn_StudInOutManage.Size = new System.Drawing.Size(59, 49);
            this.tbtn_StudInOutManage.Text = "刷卡考勤";
            this.tbtn_StudInOutManage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_StudInOutManage.Click += new System.EventHandler(this.tbtn_StudInOutManage_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 52);
            // 
            // tbtn_StudPersonalSMS
            // 
            this.tbtn_StudPersonalSMS.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_StudPersonalSMS.Image")));
            this.tbtn_StudPersonalSMS.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_StudPersonalSMS.Name = "tbtn_StudPersonalSMS";
            this.tbtn_StudPersonalSMS.Size = new System.Drawing.Size(59, 49);
            this.tbtn_StudPersonalSMS.Text = "个性评语";
            this.tbtn_StudPersonalSMS.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_StudPersonalSMS.Click += new System.EventHandler(this.tbtn_StudPersonalSMS_Click);
            // 
            // tbtn_StudPublicSMS
            // 
            this.tbtn_StudPublicSMS.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_StudPublicSMS.Image")));
            this.tbtn_StudPublicSMS.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_StudPublicSMS.Name = "tbtn_StudPublicSMS";
            this.tbtn_StudPublicSMS.Size = new System.Drawing.Size(59, 49);
            this.tbtn_StudPublicSMS.Text = "家长群发";
            this.tbtn_StudPublicSMS.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_StudPublicSMS.Click += new System.EventHandler(this.tbtn_StudPublicSMS_Click);
            // 
            // tbtn_SendTwoOrder
            // 
            this.tbtn_SendTwoOrder.Image = global::lanradex.Properties.Resources.stock_mail_send_receive;
            this.tbtn_SendTwoOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_SendTwoOrder.Name = "tbtn_SendTwoOrder";
            this.tbtn_SendTwoOrder.Size = new System.Drawing.Size(59, 49);
            this.tbtn_SendTwoOrder.Text = "二次确认";
            this.tbtn_SendTwoOrder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_SendTwoOrder.Visible = false;
            this.tbtn_SendTwoOrder.Click += new System.EventHandler(this.tbtn_SendTwoOrder_Click);
            // 
            // tbtn_TeacherPublicSMS
            // 
            this.tbtn_TeacherPublicSMS.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_TeacherPublicSMS.Image")));
            this.tbtn_TeacherPublicSMS.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_TeacherPublicSMS.Name = "tbtn_TeacherPublicSMS";
            this.tbtn_TeacherPublicSMS.Size = new System.Drawing.Size(59, 49);
            this.tbtn_TeacherPublicSMS.Text = "教师群发";
            this.tbtn_TeacherPublicSMS.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_TeacherPublicSMS.Click += new System.EventHandler(this.tbtn_TeacherPublicSMS_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 52);
            // 
            // tbtn_OrderCP
            // 
            this.tbtn_OrderCP.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbtn_OrderCP_KLXT,
            this.tbtn_OrderCP_TBKT});
            this.tbtn_OrderCP.Image = global::lanradex.Properties.Resources.stock_example;
            this.tbtn_OrderCP.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_OrderCP.Name = "tbtn_OrderCP";
            this.tbtn_OrderCP.Size = new System.Drawing.Size(71, 49);
            this.tbtn_OrderCP.Text = "登录课堂";
            this.tbtn_OrderCP.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_OrderCP.ButtonClick += new System.EventHandler(this.tbtn_OrderCP_ButtonClick);
            // 
            // tbtn_OrderCP_KLXT
            // 
            this.tbtn_OrderCP_KLXT.Name = "tbtn_OrderCP_KLXT";
            this.tbtn_OrderCP_KLXT.Size = new System.Drawing.Size(122, 22);
            this.tbtn_OrderCP_KLXT.Text = "快乐学堂";
            this.tbtn_OrderCP_KLXT.Click += new System.EventHandler(this.tbtn_OrderCP_KLXT_Click);
            // 
            // tbtn_OrderCP_TBKT
            // 
            this.tbtn_OrderCP_TBKT.Name = "tbtn_OrderCP_TBKT";
            this.tbtn_OrderCP_TBKT.Size = new System.Drawing.Size(122, 22);
            this.tbtn_OrderCP_TBKT.Text = "同步课堂";
            this.tbtn_OrderCP_TBKT.Click += new System.EventHandler(this.tbtn_OrderCP_TBKT_Click);
            // 
            // tbtn_StudRcordMng
            // 
            this.tbtn_StudRcordMng.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_StudRcordMng.Image")));
            this.tbtn_StudRcordMng.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_StudRcordMng.Name = "tbtn_StudRcordMng";
            this.tbtn_StudRcordMng.Size = new System.Drawing.Size(59, 49);
            this.tbtn_StudRcordMng.Text = "学生档案";
            this.tbtn_StudRcordMng.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_StudRcordMng.Visible = false;
            this.tbtn_StudRcordMng.Click += new System.EventHandler(this.tbtn_StudRcordMng_Click);
            // 
            // tbtn_AQOT
            // 
            this.tbtn_AQOT.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_AQOT.Image")));
            this.tbtn_AQOT.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_AQOT.Name = "tbtn_AQOT";
            this.tbtn_AQOT.Size = new System.Drawing.Size(59, 49);
            this.tbtn_AQOT.Text = "安全平台";
            this.tbtn_AQOT.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_AQOT.Click += new System.EventHandler(this.tbtn_AQOT_Click);
            // 
            // tbtn_GradeAdvice
            // 
            this.tbtn_GradeAdvice.Image = global::lanradex.Properties.Resources.ktip;
            this.tbtn_GradeAdvice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_GradeAdvice.Name = "tbtn_GradeAdvice";
            this.tbtn_GradeAdvice.Size = new System.Drawing.Size(59, 49);
            this.tbtn_GradeAdvice.Text = "建议反馈";
            this.tbtn_GradeAdvice.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_GradeAdvice.Visible = false;
            this.tbtn_GradeAdvice.Click += new System.EventHandler(this.tbtn_GradeAdvice_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 52);
            // 
            // tbtn_Exit
            // 
            this.tbtn_Exit.Image = global::lanradex.Properties.Resources.Icon_216;
            this.tbtn_Exit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Exit.Name = "tbtn_Exit";
            this.tbtn_Exit.Size = new System.Drawing.Size(36, 49);
            this.tbtn_Exit.Text = "退出";
            this.tbtn_Exit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tbtn_Exit.Click += new System.EventHandler(this.tbtn_Exit_Click);
            // 
            // statusBar
            // 
            this.statusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.txt_AppStatus,
            this.txt_StudCount});
            this.statusBar.Location = new System.Drawing.Point(0, 527);
            this.statusBar.Name = "statusBar";
            this.statusBar.Size = new System.Drawing.Size(708, 22);
            this.statusBar.TabIndex = 9;
            this.statusBar.Text = "statusStrip1";
            // 
            // txt_AppStatus
            // 
            this.txt_AppStatus.Name = "txt_AppStatus";
            this.txt_AppStatus.Size = new System.Drawing.Size(31, 17);
            this.txt_AppStatus.Text = "就绪";
            // 
            // icon_TipIcon
            // 
            this.icon_TipIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("icon_TipIcon.Icon")));
            this.icon_TipIcon.Visible = true;
            // 
            // CheckSession
            // 
            this.CheckSession.Enabled = true;
            this.CheckSession.Interval = 600000;
            this.CheckSession.Tick += new System.EventHandler(this.CheckSession_Tick);
            // 
            // txt_StudCount
            // 
            this.txt_StudCount.ForeColor = System.Drawing.Color.DarkRed;
            this.txt_StudCount.Name = "txt_StudCount";
            this.txt_StudCount.Size = new System.Drawing.Size(79, 17);
            this.txt_StudCount.Text = "在校生人数：";
            // 
            // F_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(708, 549);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "F_Main";
            this.Text = "示例市中小学学籍管理系统(校讯通) V2.0.1";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.F_Main_Load);
            this.Activated += new System.EventHandler(this.F_Main_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F_Main_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Main_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusBar.ResumeLayout(false);
            this.statusBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
