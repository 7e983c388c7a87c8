/*
 * Lets a user paste tab-separated student data into a grid, tag each column with a field name, and
 * send every row to a web service as a new student or an update of an existing one in a chosen
 * class. Load fills the class list and restores the column names saved by the last import, so a
 * known layout only needs a paste. A header click shows cmb_Keys over that column, and the pick
 * becomes the column's Name, which is the only thing the save step uses to map cells to Student
 * fields. Paste numbers rows in their header cells, and save uses those numbers to remove each row
 * the service accepted and to write the column layout back. Closing the form raises UpdateStudInfo
 * with the selected class value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// 学生资料导入
    /// </summary>
    public partial class F_StudInfoImport : Form
    {
        /// <summary>
        /// 父类
        /// </summary>
        private F_Main f_Main = (F_Main)ActiveForm;

        /// <summary>
        /// 构造函数
        /// </summary>
        public F_StudInfoImport()
        {
            // Builds the controls and attaches the handlers set up in the designer part; all data
            // set-up waits for the Load event.
            InitializeComponent();
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_StudInfoImport_Load(object sender, EventArgs e)
        {
            // Any failure while loading, from the service call or from reading SchoolID, is shown
            // in a message box, and the form stays open with whatever was filled in before the
            // error.
            try
            {
                System.Data.DataSet ds_Class = new DataSet();
                // The classes come from the section held in F_StudInfo.SetSectID, the same section
                // that save later puts on every student.
                ds_Class = PublicModule.norbevioService.GetClass(F_StudInfo.SetSectID);

                // The leading item, built from two empty strings, is what btn_Save_Click treats as
                // "no class chosen".
                cmb_Class.Items.Add(new ComboBoxItem("", ""));

                if (ds_Class.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds_Class.Tables[0].Rows.Count; i++)
                    {
                        // A class with a blank Cu_ClassName shows only its ClassName; otherwise
                        // the display text is ClassName followed by Cu_ClassName in parentheses,
                        // e.g. "1班(实验)".
                        if (ds_Class.Tables[0].Rows[i]["Cu_ClassName"].ToString().Trim() == "")
                        {
                            cmb_Class.Items.Add(new ComboBoxItem(ds_Class.Tables[0].Rows[i]["ClassID"].ToString().Trim(), ds_Class.Tables[0].Rows[i]["ClassName"].ToString().Trim()));
                        }
                        else
                        {
                            cmb_Class.Items.Add(new ComboBoxItem(ds_Class.Tables[0].Rows[i]["ClassID"].ToString().Trim(), ds_Class.Tables[0].Rows[i]["ClassName"].ToString().Trim() + "(" + ds_Class.Tables[0].Rows[i]["Cu_ClassName"].ToString().Trim() + ")"));
                        }
                    }
                }
                // Starts on the blank item, so a class must be picked before saving; this also
                // raises cmb_Class_SelectedIndexChanged, which moves focus to the grid.
                cmb_Class.SelectedIndex = 0;

                string[] colname;
                // The names come back as one string split on '|', the same format btn_Save_Click
                // writes with PublicModule.SetCoulName. An empty segment gives a column with an
                // empty name, and such a column is ignored by the checks and the import.
                string strname = PublicModule.GetColName();
                colname = strname.Split('|');

                for (int i = 0; i < colname.Length; i++)
                {
                    // Each column gets its field name as both Name and HeaderText. Sorting is
                    // turned off so that reordering rows cannot separate them from their numbered
                    // row headers.
                    grid_DateView.Columns.Add(colname[i], colname[i]);
                    grid_DateView.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                // One empty row, numbered "1", lets the user click a header before anything is
                // pasted; grid_DateView_ColumnHeaderMouseClick needs row 0 to exist.
                grid_DateView.Rows.Add();
                grid_DateView.Rows[0].HeaderCell.Value = "1";

                // The SMS option is hidden for schools whose SchoolID starts with this prefix.
                if (PublicModule.SchoolID.Substring(0, 3) == "809")
                {
                    cb_sendCanEditSMS.Visible = false;
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示");
            }
        }

        /// <summary>
        /// 单击DataGrid的列头进行编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grid_DateView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Any error here, such as a grid with no rows, is swallowed and leaves the picker
                // as it is.
                cmb_Keys.Visible = true;

                // The display rectangle of row 0 in the clicked column supplies the horizontal
                // offset, so the picker sits at the top of that column; only Left is moved.
                Rectangle r = grid_DateView.GetCellDisplayRectangle(e.ColumnIndex, 0, true);
                cmb_Keys.Left = grid_DateView.Left + r.X;

                // Making row 0 of the clicked column current is how the later handlers find the
                // column to rename or delete, because they read CurrentCell.ColumnIndex.
                grid_DateView.CurrentCell = grid_DateView[e.ColumnIndex, 0];
                cmb_Keys.Focus();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 离开ComboBox时隐藏
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_Keys_Leave(object sender, EventArgs e)
        {
            // Hiding on focus loss means a click elsewhere cancels the pick without renaming
            // anything.
            cmb_Keys.Visible = false;
        }

        /// <summary>
        /// 滚动条触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grid_DateView_Scroll(object sender, ScrollEventArgs e)
        {
            // The picker is placed by pixel position, so once the grid scrolls it would stand over
            // the wrong column; it is hidden instead.
            cmb_Keys.Visible = false;
        }

        /// <summary>
        /// 粘贴按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Paste_Click(object sender, EventArgs e)
        {
            try
            {
                string strTemp = Clipboard.GetText();
                // Text copied from outside a spreadsheet may lack the closing CR LF: it gets one.
                if (!strTemp.EndsWith("\r\n")) strTemp += "\r\n";
                // Stops two characters short so the CR LF that a spreadsheet copy puts after the
                // last row does not open an empty extra row. For example, "a\tb\r\n" has length 5,
                // so the loop reads only indexes 0 to 2, "a\tb". An empty clipboard gives a bound
                // of 0, and the grid keeps its single empty row.
                int istrTemp = strTemp.Length - 2;
                // irow is the zero-based grid row being filled.
                int irow = 0;
                // icol is one-based, so the current cell is Cells[icol - 1].
                int icol = 1;

                // irows is the one-based number written into each row header. btn_Save_Click later
                // uses these numbers to find the rows that imported.
                int irows = 1;
                string str;
                grid_DateView.Refresh();

                // Every paste replaces all rows but keeps the existing columns and their names, so
                // a layout chosen earlier still applies to the new data.
                grid_DateView.Rows.Clear();
                grid_DateView.Rows.Add();
                grid_DateView.Rows[0].HeaderCell.Value = irows.ToString();

                for (int i = 0; i < istrTemp; i++)
                {
                    // The character is turned into its code as a decimal string, so "13" is CR,
                    // "10" is LF and "9" is tab.
                    str = Convert.ToString((int)Convert.ToChar(strTemp.Substring(i, 1)));

                    if (str == "13")
                    {
                        // A CR starts a new row only when an LF follows it, and that LF is skipped.
                        // A lone CR is dropped. Since istrTemp is the length minus 2, i + 1 always
                        // stays inside the string.
                        if (((i < istrTemp) && (Convert.ToString((int)Convert.ToChar(strTemp.Substring(i + 1, 1))) == "10")))
                        {
                            i = i + 1;
                            grid_DateView.Rows.Add();
                            irow = irow + 1;
                            icol = 1;
                            irows = irows + 1;
                            grid_DateView.Rows[irow].HeaderCell.Value = irows.ToString();
                        }
                    }
                    else if (str != "9" && str != "13")
                    {
                        // Every character but tab and CR is appended to the current cell.
                        grid_DateView.Rows[irow].Cells[icol - 1].Value = grid_DateView.Rows[irow].Cells[icol - 1].Value + strTemp.Substring(i, 1);
                    }
                    else if (str == "9")
                    {
                        // A tab moves to the next column. Once icol reaches the column count, a
                        // column is added. Example: with 3 columns and the row "a\tb\tc", the
                        // second tab makes icol 3, the grid grows to 4 columns, and "c" goes into
                        // the third.
                        icol = icol + 1;
                        if (icol >= grid_DateView.Columns.Count)
                        {
                            grid_DateView.ColumnCount = grid_DateView.Columns.Count + 1;
                            grid_DateView.Columns[grid_DateView.Columns.Count - 1].SortMode = DataGridViewColumnSortMode.NotSortable;
                        }

                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示");
            }
        }

        /// <summary>
        /// 删除列
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_DelCol_Click(object sender, EventArgs e)
        {
            try
            {
                cmb_Keys.Visible = false;
                // Removes the column of the current cell, which a header click makes the clicked
                // column. Errors such as having no current cell are swallowed.
                grid_DateView.Columns.Remove(grid_DateView.Columns[grid_DateView.CurrentCell.ColumnIndex]);
                grid_DateView.Focus();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 删除行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_DelRows_Click(object sender, EventArgs e)
        {
            try
            {
                cmb_Keys.Visible = false;
                // Removing a row does not renumber the others. The header numbers stay unique,
                // which btn_Save_Click relies on when it removes imported rows by header value.
                grid_DateView.Rows.Remove(grid_DateView.CurrentRow);
                grid_DateView.Focus();
            }
            catch
            {
            }
        }

        /// <summary>
        /// ComboBox选择后修改datagridview的列头.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_Keys_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The chosen text becomes the column's Name, and btn_Save_Click matches on that
                // Name, not on HeaderText.
                string strColName = cmb_Keys.SelectedItem.ToString();
                bool bCol = true;
                // The clear entry blanks the column's Name and header, so both the checks and the
                // import skip that column.
                if (strColName == "--清空--")
                {
                    grid_DateView.Columns[grid_DateView.CurrentCell.ColumnIndex].Name = "";
                    grid_DateView.Columns[grid_DateView.CurrentCell.ColumnIndex].HeaderText = "";
                }
                else
                {
                    // The duplicate check compares Names of every column, the current one
                    // included. Picking the field the column already has shows the message and
                    // changes nothing.
                    for (int i = 0; i < grid_DateView.ColumnCount; i++)
                    {
                        if (grid_DateView.Columns[i].Name == strColName)
                        {
                            MessageBox.Show(strColName + "此字段已设置过了", "提示");
                            bCol = false;
                            break;
                        }
                    }

                    // Only when no column already uses the name are the header and Name both set;
                    // otherwise the column keeps what it had.
                    if (bCol == true)
                    {
                        grid_DateView.Columns[grid_DateView.CurrentCell.ColumnIndex].HeaderText = strColName;
                        grid_DateView.Columns[grid_DateView.CurrentCell.ColumnIndex].Name = strColName;
                    }
                }
                cmb_Keys.Visible = false;
            }
            catch
            {
            }
        }

        /// <summary>
        /// 更新选项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rtbtn_Update_CheckedChanged(object sender, EventArgs e)
        {
            // The radio buttons form one group, so checking "追加" unchecks rtbtn_Update and this
            // handler disables the key list again.
            if (rtbtn_Update.Checked)
            {
                cmb_UpdateKeys.Enabled = true;
            }
            else
            {
                cmb_UpdateKeys.Enabled = false;
            }
        }

        /// <summary>
        /// 开始操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            //待导入学生信息表
            ArrayList Stud = new ArrayList();
            // Stud is declared outside the try so the error handler can still see which rows were
            // accepted before the failure.
            try
            {
                //如果没有导入数据，则提示
                if (grid_DateView.Columns.Count <= 0)
                {
                    MessageBox.Show("请导入学生资料", "提示");
                    return;
                }
                //如果没有选择班级
                ComboBoxItem cmbClass = (ComboBoxItem)cmb_Class.SelectedItem;
                // The blank first item fails this check; any class added from the service passes
                // it.
                if (cmbClass.Value.ToString() == "")
                {
                    MessageBox.Show("请选择班级", "提示");
                    cmb_Class.Focus();
                    return;
                }

                //检查字段
                string strGridCol = "";
                //提示操作项
                if (rtbtn_Update.Checked)
                {
                    // The update key list offers a blank first item, and that item fails this
                    // check.
                    if (cmb_UpdateKeys.Text == "")
                    {
                        MessageBox.Show("请选择按那个字段更新", "提示");
                        cmb_UpdateKeys.Focus();
                        return;
                    }

                    // The update key decides which column must exist: "姓名" needs a column named
                    // 姓名, and any other key needs one named "学号(更新有效)". strGridCol keeps the
                    // missing name until a matching column clears it and ends the loop. Example:
                    // with columns [性别, 姓名] and key 姓名, index 0 sets "姓名" and index 1 clears it.
                    for (int i = 0; i < grid_DateView.Columns.Count; i++)
                    {
                        if (cmb_UpdateKeys.Text == "姓名")
                        {
                            if (grid_DateView.Columns[i].Name != "姓名")
                            {
                                strGridCol = "姓名";
                            }
                            else
                            {
                                strGridCol = "";
                                break;
                            }
                        }
                        else
                        {
                            if (grid_DateView.Columns[i].Name != "学号(更新有效)")
                            {
                                strGridCol = "学号";
                            }
                            else
                            {
                                strGridCol = "";
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Insert mode requires a column named 姓名, using the same set-then-clear
                    // pattern as the update check.
                    for (int i = 0; i < grid_DateView.Columns.Count; i++)
                    {
                        if (grid_DateView.Columns[i].Name != "姓名")
                        {
                            strGridCol = "姓名";
                        }
                        else
                        {
                            strGridCol = "";
                            break;
                        }
                    }
                }

                // Sending the SMS also requires a 联系电话2 column, because its value becomes the
                // number that is texted. A missing name is appended to strGridCol, so any
                // non-empty result blocks the import.
                if (cb_sendCanEditSMS.Checked)
                {
                    string strTem = "";
                    for (int i = 0; i < grid_DateView.Columns.Count; i++)
                    {
                        if (grid_DateView.Columns[i].Name != "联系电话2")
                        {
                            strTem = "联系电话2";
                        }
                        else
                        {
                            strTem = "";
                            break;
                        }
                    }
                    strGridCol = strGridCol + strTem;
                }

                // With the SMS option checked, one combined message covers both required columns;
                // otherwise the message names what is missing.
                if (strGridCol != "")
                {
                    if (cb_sendCanEditSMS.Checked)
                    {
                        MessageBox.Show(cb_sendCanEditSMS.Text + "时资料中没有姓名与联系电话2这两项其中的一项", "提示");
                    }
                    else
                    {
                        MessageBox.Show("资料中没有" + strGridCol + "这一项", "提示");
                    }

                    return;
                }

                // bcheck records whether any 姓名 cell is empty, and those cells are the ones
                // coloured gold.
                bool bcheck = false;
                string strType = "", strIndex = "";
                for (int r_rows = 0; r_rows < grid_DateView.Rows.Count; r_rows++)
                {
                    for (int r_rCol = 0; r_rCol < grid_DateView.Columns.Count; r_rCol++)
                    {
                        // Columns with empty names are skipped, so their cells keep whatever
                        // colour they had; every named column is first reset to white, which
                        // clears marks left by an earlier failed attempt.
                        if (grid_DateView.Columns[r_rCol].Name == "") continue;
                        grid_DateView.Rows[r_rows].Cells[r_rCol].Style.BackColor = Color.White;

                        // 姓名 is the only column checked here. A null cell or one holding only
                        // whitespace counts as empty.
                        if (grid_DateView.Columns[r_rCol].Name == "姓名")
                        {
                            if ((grid_DateView.Rows[r_rows].Cells[r_rCol].Value == null) || (grid_DateView.Rows[r_rows].Cells[r_rCol].Value.ToString().Trim() == ""))
                            {
                                grid_DateView.Rows[r_rows].Cells[r_rCol].Style.BackColor = Color.Gold;
                                bcheck = true;
                            }
                            else
                            {
                                grid_DateView.Rows[r_rows].Cells[r_rCol].Value.ToString().Replace("\r", "");
                            }
                        }
                    }
                }

                // One empty 姓名 anywhere stops the whole import before any row is sent, so the
                // service never gets a partial batch from this path.
                if (bcheck)
                {
                    // Mono does not repaint the grid for a style change alone.
                    grid_DateView.Invalidate();
                    // The balloon appears on the main form's tray icon for 8000 ms. f_Main is the
                    // form that was active when this one was created.
                    f_Main.icon_TipIcon.ShowBalloonTip(8000, "校讯通提示", "内容格式有错，请检查黄色单元格并修改后再尝试导入。" + strType + strIndex, ToolTipIcon.Info);
                    return;
                }

                // Commits any cell still being edited, so the import loop reads its value.
                grid_DateView.EndEdit();
                panel1.Visible = true;
                // The bar runs from 0 to the row count, and each processed row adds one, so it is
                // full after the last row.
                proBar_Count.Value = 0;
                proBar_Count.Minimum = 0;
                proBar_Count.Maximum = grid_DateView.Rows.Count;
                //开始导入数据
                PublicModule.Stud = new lanradex.NorbevioWebService.Student();
                for (int rows = 0; rows < grid_DateView.Rows.Count; rows++)
                {
                    //预置选项为更新
                    int NewStud = 2;

                    // PublicModule.Stud is set once before the loop and read into stud at the
                    // start of each row. Each mapped column then sets its field from that row's
                    // cell; columns whose Name matches no branch below set nothing.
                    NorbevioWebService.Student stud = PublicModule.Stud;
                    //给指定的数据赋值
                    for (int rCol = 0; rCol < grid_DateView.Columns.Count; rCol++)
                    {
                        if (grid_DateView.Columns[rCol].Name == "姓名")
                        {
                            // No null check is needed here because the validation pass has already
                            // rejected any row whose 姓名 cell is null or blank. Every space is
                            // removed, not just those at the ends, e.g. "张 三" becomes "张三".
                            stud.Name = grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim().Replace(" ", "");
                        }
                        else if (grid_DateView.Columns[rCol].Name == "性别")
                        {
                            stud.Sex = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "出生日期")
                        {
                            // A null cell, or text that Convert.ToDateTime cannot parse, raises an
                            // exception. That ends the whole import in the catch block below,
                            // after the rows already accepted are removed.
                            stud.BirthDay = Convert.ToDateTime(grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim());
                        }
                        else if (grid_DateView.Columns[rCol].Name == "出生地")
                        {
                            stud.BirthAdd = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "籍贯")
                        {
                            stud.G_NativePlace = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "民族")
                        {
                            stud.National = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "国籍/地区")
                        {
                            stud.G_Country = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "身份证件类型")
                        {
                            stud.G_ID_Type = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "身份证件号")
                        {
                            stud.ID_Card = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "港澳台侨外")
                        {
                            stud.G_Outlander = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "政治面貌")
                        {
                            stud.Party = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "健康状况")
                        {
                            stud.Health = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "姓名拼音")
                        {
                            stud.G_StudName_PinYing = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "曾用名")
                        {
                            stud.OldName = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "身份证件有效期")
                        {
                            stud.G_ID_Valid = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "户口所在地")
                        {
                            stud.Prov = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "户口性质")
                        {
                            stud.Category = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "特长")
                        {
                            stud.G_Forte = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "学籍辅号")
                        {
                            stud.NO = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "班内学号")
                        {
                            stud.SeatNum = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "班内学号")
                        {
                            stud.SeatNum = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "入学年月")
                        {
                            // Parsed the same way as 出生日期, so an empty or badly formed entry date
                            // also ends the import with an error.
                            stud.inSchoolTime = Convert.ToDateTime(grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim());
                        }
                        else if (grid_DateView.Columns[rCol].Name == "入学方式")
                        {
                            stud.inSchoolType = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "就读方式")
                        {
                            stud.StudyingMode = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "学生来源")
                        {
                            stud.G_ComeFrom = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "现住址")
                        {
                            stud.FamilyAdd = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "通信地址")
                        {
                            stud.G_Mail_ADD = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "家庭地址")
                        {
                            stud.RegionAdd = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "联系电话(不可用)")
                        {
                        }
                        else if (grid_DateView.Columns[rCol].Name == "邮政编码")
                        {
                            stud.PostNO = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "电子信箱")
                        {
                            stud.G_Email = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "主页地址")
                        {
                            stud.G_HomePage = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "是否独生子女")
                        {
                            stud.G_ChinaOne = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "是否受过学前教育")
                        {
                            stud.G_Preschool_EDU = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "是否留守儿童")
                        {
                            // Only the exact text "是" after trimming gives true; any other text
                            // gives false. A null cell raises an exception and ends the import.
                            if (grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() == "是")
                            {
                                stud.isLeft_Behind = true;
                            }
                            else
                            {
                                stud.isLeft_Behind = false;
                            }
                        }
                        else if (grid_DateView.Columns[rCol].Name == "是否进城务工人员随迁子女")
                        {
                            stud.isFW_Children = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "是否孤儿")
                        {
                            stud.G_Orphan = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "是否烈士或优抚子女")
                        {
                            // Converted the same way as 是否留守儿童: true only for "是", and a null cell
                            // ends the import with an error.
                            if (grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() == "是")
                            {
                                stud.Lieshu = true;
                            }
                            else
                            {
                                stud.Lieshu = false;
                            }
                        }
                        else if (grid_DateView.Columns[rCol].Name == "随班就读")
                        {
                            stud.G_ShuiBan = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "残疾人类型")
                        {
                            stud.G_DeformityType = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "是否由政府购买学位")
                        {
                            stud.G_GOV_Pay = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "是否需要申请资助")
                        {
                            stud.G_NeedHelp = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "是否享受一补")
                        {
                            stud.G_YiBu = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "上下学距离")
                        {
                            stud.G_ToSchoolRange = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "上下学交通方式")
                        {
                            stud.G_ToSchoolBy = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "是否需要乘坐校车")
                        {
                            stud.G_SchoolBus = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "家庭成员或监护人姓名1")
                        {
                            stud.FatherName = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "关系1(不可用)")
                        {
                        }
                        else if (grid_DateView.Columns[rCol].Name == "关系说明1")
                        {
                            stud.G_FatherRelatEx = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "民族1")
                        {
                            stud.G_FatherNational = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "工作单位1")
                        {
                            stud.FatherComp = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "现住址1")
                        {
                            stud.G_Father_ADD_Now = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "户口所在地1")
                        {
                            stud.G_Father_Prov = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "是否监护人1")
                        {
                            stud.G_FatherGuardian = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "身份证件类型1")
                        {
                            stud.G_F_ID_Card_Type = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "身份证件号1")
                        {
                            stud.G_F_ID_Card = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "职务1")
                        {
                            stud.G_F_Duty = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "联系电话1")
                        {
                            stud.FatherMobile = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "家庭成员或监护人姓名2")
                        {
                            stud.MaterName = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "关系2(不可用)")
                        {
                        }
                        else if (grid_DateView.Columns[rCol].Name == "关系说明2")
                        {
                            stud.G_MaterRelatEx = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "民族2")
                        {
                            stud.G_MaterNational = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "工作单位2")
                        {
                            stud.MaterComp = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "现住址2")
                        {
                            stud.G_Mater_ADD_Now = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "户口所在地2")
                        {
                            stud.G_Mater_Prov = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "是否监护人2")
                        {
                            stud.G_MaterGuardian = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "身份证件类型2")
                        {
                            stud.G_M_ID_Card_Type = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "身份证件号2")
                        {
                            stud.G_M_ID_Card = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "职务2")
                        {
                            stud.G_M_Duty = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                        else if (grid_DateView.Columns[rCol].Name == "联系电话2")
                        {
                            // MaterMobile is also the number the optional SMS below is sent to.
                            stud.MaterMobile = grid_DateView.Rows[rows].Cells[rCol].Value != null ? grid_DateView.Rows[rows].Cells[rCol].Value.ToString().Trim() : "";
                        }
                    }
                    // These are set after the column loop, so every row goes to the section
                    // F_StudInfo.SetSectID and the class chosen in cmb_Class.
                    stud.SectID = F_StudInfo.SetSectID;
                    stud.Classid = cmbClass.Value.ToString();

                    if (rtbtn_Insert.Checked)
                    {
                        // In insert mode NO is cleared before sending, so a 学籍辅号 column is not
                        // passed on for new students.
                        stud.NO = "";
                        // Only a true return counts as success. The row's header number is then
                        // recorded so the row can be removed from the grid after the loop.
                        if (PublicModule.norbevioService.AddStudent(stud.SectID, stud.Classid, stud))
                        {
                            Stud.Add(grid_DateView.Rows[rows].HeaderCell.Value.ToString());
                        }
                    }
                    else if (rtbtn_Update.Checked)
                    {
                        // The update key text, "姓名" or "学号", is passed through to the service,
                        // which is what picks the student to update.
                        if (PublicModule.norbevioService.SetBatchStudentDetail(stud, NewStud, cmb_UpdateKeys.Text.ToString()))
                        {
                            Stud.Add(grid_DateView.Rows[rows].HeaderCell.Value.ToString());
                        }
                    }

                    // The SMS is sent whether or not the service accepted the row, as long as the
                    // number passes PublicModule.CheckMobileNO.
                    if (cb_sendCanEditSMS.Checked)
                    {
                        if (stud.MaterMobile != null && PublicModule.CheckMobileNO(stud.MaterMobile.Trim()))
                        {                            
                            PublicModule.Wod_SendMsg(stud.MaterMobile, stud.Name);
                        }
                    }

                    // This is reached for every row, failed ones included, so the bar counts rows
                    // processed, not rows saved.
                    proBar_Count.Value = proBar_Count.Value + 1;
                }
                panel1.Visible = false;

                //删除已导入成功的行
                String[] strStud = (String[])Stud.ToArray(typeof(string));
                // For each recorded header number, the grid is scanned and the matching row is
                // removed. Header numbers are unique because paste numbers rows 1, 2, 3... and
                // deletions never renumber them, so each value removes at most one row. What
                // remains are the rows to fix and retry.
                for (int i = 0; i < strStud.Length; i++)
                {
                    for (int pStudRow = 0; pStudRow < grid_DateView.Rows.Count; pStudRow++)
                    {
                        if (grid_DateView.Rows[pStudRow].HeaderCell.Value.ToString() == strStud[i])
                        {
                            grid_DateView.Rows.Remove(grid_DateView.Rows[pStudRow]);
                        }
                    }
                }

                #region 保存配置文件
                //保存列头
                string strCol = "";
                // Builds "name1|name2|...|" from every column Name, empty ones included, in the
                // format Load reads back.
                for (int rGridCol = 0; rGridCol < grid_DateView.Columns.Count; rGridCol++)
                {
                    strCol = strCol + grid_DateView.Columns[rGridCol].Name + "|";
                }
                // The final '|' is cut off, e.g. "姓名|性别|" becomes "姓名|性别". There is always at
                // least one column here, so the string is never empty.
                PublicModule.SetCoulName(strCol.Trim().Substring(0, strCol.Length - 1).ToString());
                #endregion

                // The count is the number of rows the service accepted, not the number of rows
                // sent.
                MessageBox.Show("成功导入" + Stud.Count.ToString() + "条数据!", "提示");

                // Rows left in the grid are exactly those the service refused, and the reminder
                // text depends on the mode.
                if (grid_DateView.Rows.Count > 0)
                {
                    string strReminder = "";
                    if (rtbtn_Insert.Checked)
                    {
                        strReminder = "剩下的数据未成功导入，请检查资料后尝试再次导入";
                    }
                    else if (rtbtn_Update.Checked)
                    {
                        strReminder = "剩下的数据未成功导入，可能是系统没有此学生名字或与学籍资料的姓名不符合，请检查后尝试再次导入";
                    }

                    f_Main.icon_TipIcon.ShowBalloonTip(8000, "校讯通提示", strReminder, ToolTipIcon.Info);
                }

            }
            catch (Exception err)
            {
                // On any exception the progress panel is hidden, and rows already accepted are
                // removed the same way as after a full run, so a retry does not send them again.
                panel1.Visible = false;
                //删除已导入成功的行
                String[] strStud = (String[])Stud.ToArray(typeof(string));
                for (int i = 0; i < strStud.Length; i++)
                {
                    for (int pStudRow = 0; pStudRow < grid_DateView.Rows.Count; pStudRow++)
                    {
                        if (grid_DateView.Rows[pStudRow].HeaderCell.Value.ToString() == strStud[i])
                        {
                            grid_DateView.Rows.Remove(grid_DateView.Rows[pStudRow]);
                        }
                    }
                }

                // The column layout is not saved on this path; only a run that finishes writes it.
                MessageBox.Show(err.Message, "提示");
            }
            // Reached only after a full run or an error. The early returns above leave the
            // chosen class selected so the user can correct and retry.
            cmb_Class.SelectedIndex = 0;

        }

        /// <summary>
        /// 事件
        /// </summary>
        public event EventHandler UpdateStudInfo;

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbtn_Exit_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which passes the selected class on through UpdateStudInfo.
            this.Close();
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void F_StudInfoImport_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // After a save, whether it finished or failed, the class list is back on its blank
                // item, so the value passed is an empty string unless the user picked a class
                // again.
                ComboBoxItem cmbClass = (ComboBoxItem)cmb_Class.SelectedItem;
                object objValue = (object)cmbClass.Value;
                // The class value is passed as the sender argument with null event data;
                // subscribers read the class from the sender.
                UpdateStudInfo(objValue, null);

                this.Dispose();
                this.Close();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "提示");
            }
        }

        /// <summary>
        /// 班级类型选择切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_Class_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This also runs when Load or a save sets the index back to 0, moving focus back to
            // the grid each time.
            grid_DateView.Focus();
        }
    }
}
