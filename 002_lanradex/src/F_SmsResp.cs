/*
 * Shows SMS send-status rows in two read-only grids, one per tab, loading each from a PublicModule
 * service call. The showType field records the current tab and picks both the grid and the query;
 * the constructors and tab selection set it. Data reloads whenever the form is activated or
 * refresh is clicked, while switching tabs loads only a grid that is still empty.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace lanradex
{
    public partial class F_SmsResp : Form
    {
        /// <summary>
        /// 0 selects the student grid and query, 1 the teacher ones; any other value makes ShowData
        /// fill no grid.
        /// </summary>
        int showType;

        public F_SmsResp()
        {
            showType = 0;
            InitializeComponent();
            // Must follow InitializeComponent, since tabControl1 is created there.
            tabControl1.SelectedIndex = 0;
        }

        public F_SmsResp(int sType)
        {
            showType = sType;
            InitializeComponent();
            tabControl1.SelectedIndex = sType;
        }

        private void F_SmsResp_Activated(object sender, EventArgs e)
        {
            ShowData();
        }

        private DataTable GetSMS_Resp(int sType)
        {
            if (sType == 0)
            {
                return PublicModule.norbevioService.GetStudentSmsResp().Tables[0];
            }
            else if(sType == 1)
            {
                return PublicModule.norbevioService.GetTeacherSmsResp().Tables[0];
            }
            else
            {
                // Any value other than 0 or 1 falls back to the student query.
                return PublicModule.norbevioService.GetStudentSmsResp().Tables[0];
            }
        }

        private void ShowData()
        {
            this.Cursor = Cursors.AppStarting;
            if (showType == 0)
            {
                try{
                    // Clearing rows of a data-bound grid throws, so the empty catch lets the new
                    // DataSource be assigned anyway.
                    this.grid_RespStudent.Rows.Clear();
                }catch{}
                grid_RespStudent.DataSource = GetSMS_Resp(showType);
            }
            if (showType == 1)
            {
                try{
                    this.grid_RespTeacher.Rows.Clear();
                }catch{}
                this.grid_RespTeacher.DataSource = GetSMS_Resp(showType);
            }
            this.Cursor = Cursors.Default;
        }

        private void tsbtn_Refresh_Click(object sender, EventArgs e)
        {
            ShowData();
        }

        private void tsbtn_CloseWin_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            switch (e.TabPageIndex)
            {
                case 0:
                    showType = 0;
                    // A grid that already has rows keeps them until refresh or the next
                    // activation.
                    if (grid_RespStudent.Rows.Count < 1)
                    {
                        ShowData();
                    }
                    break;
                case 1:
                    showType = 1;
                    if (grid_RespTeacher.Rows.Count < 1)
                    {
                        ShowData();
                    }
                    break;
                default:
                    break;
            }
        }

        private void tsbtn_Readme_Click(object sender, EventArgs e)
        {
            panel_Readme.Visible = true;
        }

        private void btn_CloseReadme_Click(object sender, EventArgs e)
        {
            panel_Readme.Visible = false;
        }
    }
}
