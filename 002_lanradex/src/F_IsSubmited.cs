/*
 * Lets a user pick a class in section Sectid, tick students in the grid and submit their ids
 * through PublicModule.norbevioService. Load fills the class combo, and choosing a class refills
 * the grid through GetStudList. Search, select-all and copy act on the rows already in the grid.
 * Submit gathers the ticked rows, parses their ids to ints, sends them with
 * StudentInputSubmit_Array and then reloads the list. The tick column holds the strings "1"/"0",
 * and rows with allow == 2 are grey and read-only.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections;

namespace lanradex
{
    public partial class F_IsSubmited : Form
    {
        /// <summary>
        /// Cast from whatever form is active when this one is constructed; used only to show the
        /// success balloon tip after a submit.
        /// </summary>
        private F_Main f_Main = (F_Main)ActiveForm;
        private int Sectid;
        public F_IsSubmited(int sectid)
        {
            InitializeComponent();
            Sectid = sectid;
        }

        private void F_IsSubmited_Load(object sender, EventArgs e)
        {
            GetClass(Sectid);
        }
        private void GetClass(int sectid)
        {
            DataSet ds = new DataSet();
            // The result of CheckPViewValue(32) decides whether classes come from GetClass or
            // GetCrsClass; both are read the same way below.
            if (PublicModule.CheckPViewValue(32))
            {
                ds = PublicModule.norbevioService.GetClass(sectid);
            }
            else
            {
                ds = PublicModule.norbevioService.GetCrsClass(sectid);
            }
            // Only Tables[0] is read. With no rows the combo stays empty, so SelectedIndexChanged
            // never fires and the grid is never filled.
            if (ds.Tables[0].Rows.Count > 0)
            {
                ComboBoxItem item = null;
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Stores the trimmed ClassID and ClassName. The item's Value is later passed
                    // to GetStudList and the submit call.
                    item = new ComboBoxItem(ds.Tables[0].Rows[i]["ClassID"].ToString().Trim(), ds.Tables[0].Rows[i]["ClassName"].ToString().Trim());
                    cmb_class.Items.Add(item);
                }
            }
        }
        private void F_IsSubmited_FormClosing(object sender, FormClosingEventArgs e)
        {
            ComboBoxItem item = (ComboBoxItem)cmb_class.SelectedItem;
            this.Dispose();
            this.Close();
        }

        private void cmb_class_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxItem classItem = (ComboBoxItem)cmb_class.SelectedItem;
            GetStudList(Sectid, classItem.Value.ToString().Trim());
        }
        private void GetStudList(int Sectid, string Classid)
        {
            DataTable dt = PublicModule.norbevioService.GetStudentList_IsSubmit(Sectid, Classid).Tables[0];
            // Clearing first keeps a class change or post-submit reload from duplicating rows, and
            // keeps grid row i matched to data row i.
            grid_NameList.Rows.Clear();
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    grid_NameList.Rows.Add();
                    grid_NameList.Rows[i].HeaderCell.Value = Convert.ToString(i + 1);//从1开始
                    grid_NameList.Rows[i].Cells["StudID"].Value = dt.Rows[i]["studid"].ToString().Trim();
                    // Holds the GetChsSpell result followed by the name itself, so one upper-cased
                    // search term can match either form.
                    grid_NameList.Rows[i].Cells["SeachKeys"].Value = PublicModule.GetChsSpell(dt.Rows[i]["Name"].ToString().Trim()) + dt.Rows[i]["Name"].ToString().Trim();
                    grid_NameList.Rows[i].Cells["StudName"].Value = dt.Rows[i]["Name"].ToString().Trim();
                    grid_NameList.Rows[i].Cells["ChkBox"].Value = "0";//ChkBox列
                    // 1 leaves the row editable and 2 makes it read-only and Gainsboro. Any other
                    // number matches neither case and leaves the row editable. A non-numeric value
                    // makes int.Parse throw.
                    switch (int.Parse(dt.Rows[i]["allow"].ToString().Trim()))//学生资料是否填写完整 1填写完整 2未填写完整
                    {
                        case 1: grid_NameList.Rows[i].ReadOnly = false;
                            break;
                        case 2: grid_NameList.Rows[i].ReadOnly = true;
                            grid_NameList.Rows[i].DefaultCellStyle.BackColor = Color.Gainsboro;
                            break;
                    }
                }
            }
        }

        private void btn_Seach_Click(object sender, EventArgs e)
        {
            if (grid_NameList.Rows.Count > 0)
            {
                // The returned index is used directly as a row index; what happens on no match
                // rests on DataGridSearch.
                int idx = PublicModule.DataGridSearch(grid_NameList, "SeachKeys", txt_keys.Text.Trim().ToUpper());
                grid_NameList.CurrentCell = grid_NameList.Rows[idx].Cells["StudName"];
                grid_NameList.Select();
            }
        }

        private void txt_keys_TextChanged(object sender, EventArgs e)
        {
            if (grid_NameList.Rows.Count > 0)
            {
                int idx = PublicModule.DataGridSearch(grid_NameList, "SeachKeys", txt_keys.Text.Trim().ToUpper());
                grid_NameList.CurrentCell = grid_NameList.Rows[idx].Cells["StudName"];
                grid_NameList.Select();
                // Selecting the grid takes focus, so it is handed back to let typing continue.
                txt_keys.Focus();
            }
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btn_submited_Click(object sender, EventArgs e)
        {
            // Commits a tick still being edited; Mono then stores true/false, not the column's "1"/"0".
            grid_NameList.EndEdit();
            foreach (DataGridViewRow row in grid_NameList.Rows)
            {
                if (row.Cells["ChkBox"].Value is bool)
                {
                    row.Cells["ChkBox"].Value = (bool)row.Cells["ChkBox"].Value ? "1" : "0";
                }
            }
            // Reset on each path out: the early return and after the try/catch.
            this.Cursor = Cursors.AppStarting;
            ComboBoxItem classItem = (ComboBoxItem)cmb_class.SelectedItem;
            if (classItem == null || classItem.Value.ToString() == "")
            {
                MessageBox.Show("请选择班级", "提示");
                this.Cursor = Cursors.Default;
                return;
            }
            try
            {
                if (grid_NameList.Rows.Count > 0)
                {
                    ArrayList selStudIdList = new ArrayList();
                    for (int i = 0; i < grid_NameList.Rows.Count; i++)
                    {
                        // Expects every value to be a string "1" or "0": set on load, by
                        // select-all, or converted from bool above.
                        if (grid_NameList.Rows[i].Cells["ChkBox"].Value.ToString() == "1")
                        {
                            selStudIdList.Add(grid_NameList.Rows[i].Cells["StudID"].Value.ToString().Trim());
                        }
                    }
                    // The ids keep grid order. StrArryayToIntArray then needs each one to be
                    // numeric.
                    string[] strArray = (string[])selStudIdList.ToArray(typeof(string));
                    if (strArray.Length > 0)
                    {
                        if (PublicModule.norbevioService.StudentInputSubmit_Array(Sectid, classItem.Value.ToString(), StrArryayToIntArray(strArray)))
                        {
                            this.f_Main.icon_TipIcon.ShowBalloonTip(8000, "提示", "提交成功", ToolTipIcon.Info);
                        }
                        else
                        {
                            MessageBox.Show("提交失败", "提示");
                        }
                    }
                    else
                    {
                        MessageBox.Show("请选择要提交的学生", "提示");
                    }
                }
                else
                {
                    MessageBox.Show("该班级没有可提交的学生", "提示");
                }
                // Reloading resets every tick to "0" after any outcome, including "nothing
                // selected".
                GetStudList(Sectid, classItem.Value.ToString());
            }
            catch (System.Web.Services.Protocols.SoapException)
            {
                // Any SoapException from the service is reported as this quota message, and the
                // list is reloaded.
                MessageBox.Show("教育局未开放人数或已超过限招人数。", "提示");
                GetStudList(Sectid, classItem.Value.ToString());
            }
            this.Cursor = Cursors.Default;
        }
        public int[] StrArryayToIntArray(string[] str)
        {
            // Keeps length and order, e.g. {"12","7"} becomes {12,7}. A non-numeric entry throws
            // FormatException.
            int[] intArray = new int[str.Length];
            for (int i = 0; i < str.Length; i++)
            {
                intArray[i] = int.Parse(str[i]);
            }
            return intArray;
        }
        private void chk_All_CheckedChanged(object sender, EventArgs e)
        {
            if (grid_NameList.Rows.Count > 0)
            {
                for (int i = 0; i < grid_NameList.Rows.Count; i++)
                {
                    // Gainsboro is the only sign of a read-only row, so changing that colour in
                    // GetStudList would let select-all tick incomplete students.
                    if (grid_NameList.Rows[i].DefaultCellStyle.BackColor != Color.Gainsboro)
                    {
                        // Convert.ToInt32 maps the bool to 1 or 0, so values stay in the "1"/"0"
                        // form the submit loop compares against.
                        grid_NameList.Rows[i].Cells["ChkBox"].Value = Convert.ToInt32(chk_All.Checked).ToString();
                    }
                }
            }
        }

        private void btn_Copy_Click(object sender, EventArgs e)
        {
            try
            {
                string tmp = "";
                if (this.grid_NameList.Rows.Count > 0)
                {
                    // Builds a header line, then one trimmed name per row, each ending in CRLF.
                    // Any exception, such as a clipboard failure, is swallowed silently.
                    tmp = "姓名\r\n";
                    for (int i = 0; i < this.grid_NameList.Rows.Count; i++)
                    {
                        tmp += this.grid_NameList.Rows[i].Cells["StudName"].Value.ToString().Trim() + "\r\n";
                    }
                    Clipboard.SetText(tmp);
                    MessageBox.Show("已复制到粘贴板", "校讯通提示");
                }
            }
            catch (Exception)
            {
            }
        }


    }
}
