/*
 * Lets the user choose which grade columns and which students go into an exam-result text message,
 * previews the message layout, and sends one message per chosen student through
 * PublicModule.norbevioService. The constructor stores the grades table and exam identity. Load
 * fills the column grid from table columns 6 onward and fills the recipient grid row-for-row from
 * the table, so recipient row i and table row i are the same student. Checkbox cells hold the
 * strings "True" and "False", and the preview and the send both compare against those strings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Web.Services;
using lanradex.NorbevioWebService;

namespace lanradex
{
    public class F_StudGradeSMS : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbtn_SmsResp;
        private System.Windows.Forms.ToolStripButton tbtn_Close;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DataGridView grid_SendColumns;
        private System.Windows.Forms.DataGridView grid_SendObject;
        private System.Windows.Forms.Label lab_Preview;
        private System.Windows.Forms.Button btn_Send;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.CheckBox chk_SendColumnsALL;
        private System.Windows.Forms.CheckBox chk_SendObjectALL;
        private System.Windows.Forms.DataGridViewCheckBoxColumn select_Columns;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnName_Columns;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn select_Obj;
        private System.Windows.Forms.DataGridViewTextBoxColumn name_Obj;
        private System.Windows.Forms.DataGridViewTextBoxColumn studid_Obj;

        /// <summary>
        /// Grades table supplied by the caller; besides the grade columns it must contain "姓名" and
        /// "studid" columns, which Load and SendGradeSMS read per row.
        /// </summary>
        private DataTable grdeDT;
        private int examID;
        private int sectID;

        private String examName = "";
        private String classID = "";

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_StudGradeSMS));
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbtn_SmsResp = new System.Windows.Forms.ToolStripButton();
            this.tbtn_Close = new System.Windows.Forms.ToolStripButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chk_SendColumnsALL = new System.Windows.Forms.CheckBox();
            this.grid_SendColumns = new System.Windows.Forms.DataGridView();
            this.select_Columns = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnName_Columns = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chk_SendObjectALL = new System.Windows.Forms.CheckBox();
            this.grid_SendObject = new System.Windows.Forms.DataGridView();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lab_Preview = new System.Windows.Forms.Label();
            this.btn_Send = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.select_Obj = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.name_Obj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.studid_Obj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_SendColumns)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_SendObject)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtn_SmsResp,
            this.toolStripSeparator1,
            this.tbtn_Close});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(654, 39);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbtn_SmsResp
            // 
            this.tsbtn_SmsResp.Image = lanradex.Properties.Resources.发送状态;
            this.tsbtn_SmsResp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_SmsResp.Name = "tsbtn_SmsResp";
            this.tsbtn_SmsResp.Size = new System.Drawing.Size(89, 36);
            this.tsbtn_SmsResp.Text = "发送状态";
            this.tsbtn_SmsResp.Click += new System.EventHandler(this.tsbtn_SmsResp_Click);
            // 
            // tbtn_Close
            // 
            this.tbtn_Close.Image = lanradex.Properties.Resources.Icon_216;
            this.tbtn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_Close.Name = "tbtn_Close";
            this.tbtn_Close.Size = new System.Drawing.Size(65, 36);
            this.tbtn_Close.Text = "关闭";
            this.tbtn_Close.Click += new System.EventHandler(this.tbtn_Close_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chk_SendColumnsALL);
            this.groupBox1.Controls.Add(this.grid_SendColumns);
            this.groupBox1.Location = new System.Drawing.Point(12, 42);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 366);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "发送项目";
            // 
            // chk_SendColumnsALL
            // 
            this.chk_SendColumnsALL.AutoSize = true;
            this.chk_SendColumnsALL.Checked = true;
            this.chk_SendColumnsALL.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_SendColumnsALL.Location = new System.Drawing.Point(146, 21);
            this.chk_SendColumnsALL.Name = "chk_SendColumnsALL";
            this.chk_SendColumnsALL.Size = new System.Drawing.Size(48, 16);
            this.chk_SendColumnsALL.TabIndex = 1;
            this.chk_SendColumnsALL.Text = "全选";
            this.chk_SendColumnsALL.UseVisualStyleBackColor = true;
            this.chk_SendColumnsALL.Click += new System.EventHandler(this.chk_SendColumnsALL_Click);
            // 
            // grid_SendColumns
            // 
            this.grid_SendColumns.AllowUserToAddRows = false;
            this.grid_SendColumns.AllowUserToDeleteRows = false;
            this.grid_SendColumns.AllowUserToResizeColumns = false;
            this.grid_SendColumns.AllowUserToResizeRows = false;
            this.grid_SendColumns.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_SendColumns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_SendColumns.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.select_Columns,
            this.columnName_Columns});
            this.grid_SendColumns.Location = new System.Drawing.Point(6, 40);
            this.grid_SendColumns.Name = "grid_SendColumns";
            this.grid_SendColumns.RowHeadersVisible = false;
            this.grid_SendColumns.RowTemplate.Height = 23;
            this.grid_SendColumns.Size = new System.Drawing.Size(188, 320);
            this.grid_SendColumns.TabIndex = 0;
            this.grid_SendColumns.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_SendColumns_CellValueChanged);
            this.grid_SendColumns.CurrentCellDirtyStateChanged += new System.EventHandler(this.grid_SendColumns_CurrentCellDirtyStateChanged);
            // 
            // select_Columns
            // 
            this.select_Columns.FalseValue = "False";
            this.select_Columns.FillWeight = 30.45685F;
            this.select_Columns.HeaderText = "";
            this.select_Columns.IndeterminateValue = "False";
            this.select_Columns.Name = "select_Columns";
            this.select_Columns.TrueValue = "True";
            // 
            // columnName_Columns
            // 
            this.columnName_Columns.FillWeight = 169.5432F;
            this.columnName_Columns.HeaderText = "项目名称";
            this.columnName_Columns.Name = "columnName_Columns";
            this.columnName_Columns.ReadOnly = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chk_SendObjectALL);
            this.groupBox2.Controls.Add(this.grid_SendObject);
            this.groupBox2.Location = new System.Drawing.Point(225, 42);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 366);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "发送对象";
            // 
            // chk_SendObjectALL
            // 
            this.chk_SendObjectALL.AutoSize = true;
            this.chk_SendObjectALL.Location = new System.Drawing.Point(146, 21);
            this.chk_SendObjectALL.Name = "chk_SendObjectALL";
            this.chk_SendObjectALL.Size = new System.Drawing.Size(48, 16);
            this.chk_SendObjectALL.TabIndex = 1;
            this.chk_SendObjectALL.Text = "全选";
            this.chk_SendObjectALL.UseVisualStyleBackColor = true;
            this.chk_SendObjectALL.Click += new System.EventHandler(this.chk_SendObjectALL_Click);
            // 
            // grid_SendObject
            // 
            this.grid_SendObject.AllowUserToAddRows = false;
            this.grid_SendObject.AllowUserToDeleteRows = false;
            this.grid_SendObject.AllowUserToResizeColumns = false;
            this.grid_SendObject.AllowUserToResizeRows = false;
            this.grid_SendObject.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_SendObject.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_SendObject.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.select_Obj,
            this.name_Obj,
            this.studid_Obj});
            this.grid_SendObject.Location = new System.Drawing.Point(6, 40);
            this.grid_SendObject.Name = "grid_SendObject";
            this.grid_SendObject.RowHeadersVisible = false;
            this.grid_SendObject.RowTemplate.Height = 23;
            this.grid_SendObject.Size = new System.Drawing.Size(188, 320);
            this.grid_SendObject.TabIndex = 0;
            this.grid_SendObject.CurrentCellDirtyStateChanged += new System.EventHandler(this.grid_SendObject_CurrentCellDirtyStateChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.lab_Preview);
            this.groupBox3.Location = new System.Drawing.Point(440, 42);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(200, 295);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "格式预览";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "(XX:表示分数或排名)";
            // 
            // lab_Preview
            // 
            this.lab_Preview.BackColor = System.Drawing.Color.LightGreen;
            this.lab_Preview.Location = new System.Drawing.Point(6, 40);
            this.lab_Preview.Name = "lab_Preview";
            this.lab_Preview.Size = new System.Drawing.Size(188, 252);
            this.lab_Preview.TabIndex = 0;
            // 
            // btn_Send
            // 
            this.btn_Send.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Send.ImageIndex = 6;
            this.btn_Send.ImageList = this.imageList1;
            this.btn_Send.Location = new System.Drawing.Point(575, 380);
            this.btn_Send.Name = "btn_Send";
            this.btn_Send.Size = new System.Drawing.Size(62, 28);
            this.btn_Send.TabIndex = 12;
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
            this.label2.Location = new System.Drawing.Point(440, 340);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(197, 37);
            this.label2.TabIndex = 13;
            this.label2.Text = "(未开通\"校讯通\"服务的学生家长将不会收到成绩短信)";
            // 
            // select_Obj
            // 
            this.select_Obj.FalseValue = "False";
            this.select_Obj.FillWeight = 45.68528F;
            this.select_Obj.HeaderText = "";
            this.select_Obj.IndeterminateValue = "False";
            this.select_Obj.Name = "select_Obj";
            this.select_Obj.TrueValue = "True";
            // 
            // name_Obj
            // 
            this.name_Obj.FillWeight = 159.9644F;
            this.name_Obj.HeaderText = "姓名";
            this.name_Obj.Name = "name_Obj";
            this.name_Obj.ReadOnly = true;
            this.name_Obj.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // studid_Obj
            // 
            this.studid_Obj.HeaderText = "studid";
            this.studid_Obj.Name = "studid_Obj";
            this.studid_Obj.ReadOnly = true;
            this.studid_Obj.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.studid_Obj.Visible = false;
            // 
            // F_StudGradeSMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(654, 420);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btn_Send);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.MaximizeBox = false;
            this.Name = "F_StudGradeSMS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "成绩短信";
            this.Load += new System.EventHandler(this.F_StudGradeSMS_Load);
            this.Activated += new System.EventHandler(this.F_StudGradeSMS_Activated);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_SendColumns)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_SendObject)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The caption becomes the trimmed exam name, then " - ", then the designer title; only the
        /// trimmed name is kept for message text.
        /// </summary>
        public F_StudGradeSMS(DataTable gradesDT, int examID_a, string examName_a, int sectID_a, string classID_a)
        {
            InitializeComponent();
            this.Text = examName_a.Trim() + " - " + this.Text;
            examName = examName_a.Trim();
            grdeDT = gradesDT;
            examID = examID_a;
            sectID = sectID_a;
            classID = classID_a;
        }

        private void tsbtn_SmsResp_Click(object sender, EventArgs e)
        {
            // Opens F_SmsResp modally; this form waits until it closes.
            F_SmsResp p = new F_SmsResp();
            p.ShowDialog(); 
        }

        private void tbtn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void F_StudGradeSMS_Load(object sender, EventArgs e)
        {
            grid_SendColumns.Rows.Clear();
            // Table column i maps to grid row i - 6. For example, a table with 9 columns gives
            // grid rows 0 to 2 from columns 6, 7 and 8. Every column starts selected, which
            // matches the "select all" box starting checked.
            for (int i = 6; i<grdeDT.Columns.Count; i++)
            {
                grid_SendColumns.Rows.Add();
                grid_SendColumns.Rows[i - 6].Cells["select_Columns"].Value = "True";
                grid_SendColumns.Rows[i - 6].Cells["columnName_Columns"].Value = grdeDT.Columns[i].Caption;                
            }

            grid_SendObject.Rows.Clear();
            // Recipients start unselected. The name column is not sortable, so grid order stays
            // the same as table order, which SendGradeSMS relies on when it indexes grdeDT.Rows by
            // recipient row.
            for (int i = 0; i < grdeDT.Rows.Count; i++)
            {
                grid_SendObject.Rows.Add();
                grid_SendObject.Rows[i].Cells["select_Obj"].Value = "False";
                grid_SendObject.Rows[i].Cells["name_Obj"].Value = grdeDT.Rows[i]["姓名"].ToString();
                grid_SendObject.Rows[i].Cells["studid_Obj"].Value = grdeDT.Rows[i]["studid"].ToString();
            }
        }

        private void F_StudGradeSMS_Activated(object sender, EventArgs e)
        {
            // Rebuilds the preview whenever the form becomes active, including the first showing
            // after Load has filled the column grid.
            labPreview_Change();
        }

        private void grid_SendColumns_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing on the dirty-state change pushes a checkbox toggle into the cell at once.
            // This raises CellValueChanged and refreshes the preview without the user leaving the
            // cell. Any manual edit clears the "select all" box.
            grid_SendColumns.CommitEdit(DataGridViewDataErrorContexts.Commit);
            chk_SendColumnsALL.Checked = false;
        }

        private void grid_SendColumns_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            labPreview_Change();
        }
        private void grid_SendObject_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            grid_SendObject.CommitEdit(DataGridViewDataErrorContexts.Commit);
            chk_SendObjectALL.Checked = false;
        }

        private void chk_SendColumnsALL_Click(object sender, EventArgs e)
        {
            // Runs after the click has toggled Checked, so the box's new state is copied to every
            // row. In the column grid each assignment raises CellValueChanged and refreshes the
            // preview.
            if (chk_SendColumnsALL.Checked)
            {
                for (int i = 0; i < grid_SendColumns.Rows.Count; i++)
                {
                    grid_SendColumns.Rows[i].Cells["select_Columns"].Value = "True";
                }
            }
            else
            {
                for (int i = 0; i < grid_SendColumns.Rows.Count; i++)
                {
                    grid_SendColumns.Rows[i].Cells["select_Columns"].Value = "False";
                }
            }
        }

        private void chk_SendObjectALL_Click(object sender, EventArgs e)
        {
            if (chk_SendObjectALL.Checked)
            {
                for (int i = 0; i < grid_SendObject.Rows.Count; i++)
                {
                    grid_SendObject.Rows[i].Cells["select_Obj"].Value = "True";
                }
            }
            else
            {
                for (int i = 0; i < grid_SendObject.Rows.Count; i++)
                {
                    grid_SendObject.Rows[i].Cells["select_Obj"].Value = "False";
                }
            }
        }

        /// <summary>
        /// Builds a sample message. Each selected column adds "[caption]XX;" and the sender's name
        /// follows a period. For example, selected columns A and B give
        /// "[姓名]的&lt;exam&gt;成绩:[A]XX;[B]XX;.&lt;name&gt;".
        /// </summary>
        private void labPreview_Change()
        {
            lab_Preview.Text = "";
            lab_Preview.Text = "[姓名]的" + examName + "成绩:";
            for (int i = 0; i < grid_SendColumns.Rows.Count; i++)
            {
                if (grid_SendColumns.Rows[i].Cells["select_Columns"].Value.ToString() == "True")
                {
                    try
                    {
                        lab_Preview.Text = lab_Preview.Text + "["
                       + grid_SendColumns.Rows[i].Cells["columnName_Columns"].Value.ToString() + "]";
                        lab_Preview.Text = lab_Preview.Text + "XX;";
                    }
                    catch { }
                }
            }
            lab_Preview.Text = lab_Preview.Text + "." + PublicModule.Sir.name.Trim();
        }

        private void btn_Send_Click(object sender, EventArgs e)
        {
            SendGradeSMS();
        }

        private void SendGradeSMS()
        {
            string smsContent = "";
            // A single server timestamp is fetched before the loop and passed with every message
            // in this batch.
            DateTime sendtime=PublicModule.norbevioService.GetServerDateTime();
            bool sendResult = false;
            int sendedCount = 0; 

            this.Cursor = Cursors.AppStarting;
            for (int i = 0; i < grid_SendObject.Rows.Count; i++)
            {
                if (grid_SendObject.Rows[i].Cells["select_Obj"].Value.ToString() == "True")
                {
                    // Each message starts with the student's name, followed by the exam name and
                    // the grade parts.
                    smsContent = grid_SendObject.Rows[i].Cells["name_Obj"].Value.ToString()
                               + "的" + examName + "成绩:";
                    for (int j = 0; j < grid_SendColumns.Rows.Count; j++)
                    {
                        if (grid_SendColumns.Rows[j].Cells["select_Columns"].Value.ToString() == "True")
                        {
                            // The grade value is looked up in grdeDT by the caption shown in the
                            // grid. A column's caption must therefore also be its column name for
                            // the lookup to work. Each part is the caption, then the value, then
                            // ";".
                            smsContent = smsContent
                                       + grid_SendColumns.Rows[j].Cells["columnName_Columns"].Value.ToString()
                                       + grdeDT.Rows[i][grid_SendColumns.Rows[j].Cells["columnName_Columns"].Value.ToString()].ToString();
                            smsContent = smsContent + ";";
                        }
                    }
                    smsContent = smsContent + "." + PublicModule.Sir.name.Trim();
                    try
                    {
                        // The student ID is parsed from the "studid" column. A parse failure or a
                        // service exception is caught below and that student is skipped.
                        sendResult = PublicModule.norbevioService.SendSMSToStudent(int.Parse(grdeDT.Rows[i]["studid"].ToString()), smsContent,
                                                                                8, sendtime, remindType.成绩);
                        if (sendResult)
                        {
                            // Only successful sends are counted and unticked. A student whose send
                            // failed keeps the tick, so pressing Send again retries only those
                            // students.
                            sendedCount = sendedCount + 1;
                            grid_SendObject.Rows[i].Cells["select_Obj"].Value = "False";
                        }

                    }
                    catch (Exception)
                    {
                        continue;
                    }

                }

            }
            this.Cursor = Cursors.Default;
            // The count shown covers successful sends only, not every selected student.
            MessageBox.Show("发送完毕,共发完"+sendedCount.ToString()+"人","完毕");
        
        }
   
    }
}
