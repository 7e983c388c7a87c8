namespace lanradex
{
    partial class F_IsSubmited
    {
        private System.ComponentModel.IContainer components = null;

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
            this.label1 = new System.Windows.Forms.Label();
            this.cmb_class = new System.Windows.Forms.ComboBox();
            this.grid_NameList = new System.Windows.Forms.DataGridView();
            this.StudID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeachKeys = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChkBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.StudName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_keys = new System.Windows.Forms.TextBox();
            this.btn_Seach = new System.Windows.Forms.Button();
            this.btn_submited = new System.Windows.Forms.Button();
            this.btn_exit = new System.Windows.Forms.Button();
            this.chk_All = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_Copy = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grid_NameList)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "班级:";
            // 
            // cmb_class
            // 
            this.cmb_class.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_class.FormattingEnabled = true;
            this.cmb_class.Location = new System.Drawing.Point(60, 12);
            this.cmb_class.Name = "cmb_class";
            this.cmb_class.Size = new System.Drawing.Size(158, 20);
            this.cmb_class.TabIndex = 1;
            this.cmb_class.SelectedIndexChanged += new System.EventHandler(this.cmb_class_SelectedIndexChanged);
            // 
            // grid_NameList
            // 
            this.grid_NameList.AllowUserToAddRows = false;
            this.grid_NameList.AllowUserToDeleteRows = false;
            this.grid_NameList.AllowUserToResizeColumns = false;
            this.grid_NameList.AllowUserToResizeRows = false;
            this.grid_NameList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_NameList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StudID,
            this.SeachKeys,
            this.ChkBox,
            this.StudName});
            this.grid_NameList.Location = new System.Drawing.Point(20, 95);
            this.grid_NameList.Name = "grid_NameList";
            this.grid_NameList.RowHeadersVisible = false;
            this.grid_NameList.RowHeadersWidth = 25;
            this.grid_NameList.RowTemplate.Height = 23;
            this.grid_NameList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_NameList.Size = new System.Drawing.Size(197, 301);
            this.grid_NameList.TabIndex = 3;
            // 
            // StudID
            // 
            this.StudID.HeaderText = "StudID";
            this.StudID.Name = "StudID";
            this.StudID.Visible = false;
            // 
            // SeachKeys
            // 
            this.SeachKeys.HeaderText = "SeachKeys";
            this.SeachKeys.Name = "SeachKeys";
            this.SeachKeys.Visible = false;
            // 
            // ChkBox
            // 
            this.ChkBox.FalseValue = "0";
            this.ChkBox.HeaderText = "";
            this.ChkBox.IndeterminateValue = "0";
            this.ChkBox.Name = "ChkBox";
            this.ChkBox.TrueValue = "1";
            this.ChkBox.Width = 50;
            // 
            // StudName
            // 
            this.StudName.HeaderText = "姓名";
            this.StudName.Name = "StudName";
            this.StudName.ReadOnly = true;
            this.StudName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(19, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "搜索:";
            // 
            // txt_keys
            // 
            this.txt_keys.Location = new System.Drawing.Point(60, 38);
            this.txt_keys.Name = "txt_keys";
            this.txt_keys.Size = new System.Drawing.Size(100, 21);
            this.txt_keys.TabIndex = 4;
            this.txt_keys.TextChanged += new System.EventHandler(this.txt_keys_TextChanged);
            // 
            // btn_Seach
            // 
            this.btn_Seach.Location = new System.Drawing.Point(171, 38);
            this.btn_Seach.Name = "btn_Seach";
            this.btn_Seach.Size = new System.Drawing.Size(47, 23);
            this.btn_Seach.TabIndex = 5;
            this.btn_Seach.Text = "查找";
            this.btn_Seach.UseVisualStyleBackColor = true;
            this.btn_Seach.Click += new System.EventHandler(this.btn_Seach_Click);
            // 
            // btn_submited
            // 
            this.btn_submited.Location = new System.Drawing.Point(31, 410);
            this.btn_submited.Name = "btn_submited";
            this.btn_submited.Size = new System.Drawing.Size(75, 23);
            this.btn_submited.TabIndex = 6;
            this.btn_submited.Text = "提交";
            this.btn_submited.UseVisualStyleBackColor = true;
            this.btn_submited.Click += new System.EventHandler(this.btn_submited_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(126, 410);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(75, 23);
            this.btn_exit.TabIndex = 7;
            this.btn_exit.Text = "退出";
            this.btn_exit.UseVisualStyleBackColor = true;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // chk_All
            // 
            this.chk_All.AutoSize = true;
            this.chk_All.Location = new System.Drawing.Point(21, 70);
            this.chk_All.Name = "chk_All";
            this.chk_All.Size = new System.Drawing.Size(48, 16);
            this.chk_All.TabIndex = 8;
            this.chk_All.Text = "全选";
            this.chk_All.UseVisualStyleBackColor = true;
            this.chk_All.CheckedChanged += new System.EventHandler(this.chk_All_CheckedChanged);
            // 
            // label3
            // 
            this.label3.ForeColor = System.Drawing.Color.Maroon;
            this.label3.Location = new System.Drawing.Point(8, 358);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(224, 54);
            this.label3.TabIndex = 9;
            this.label3.Text = "注：灰色底并选取不了的学生为学生资料未填写完整。必须将学生资料里标注为红色字段填写完整，和最少要填写一个手机号码。";
            this.label3.Visible = false;
            // 
            // btn_Copy
            // 
            this.btn_Copy.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_Copy.Location = new System.Drawing.Point(75, 65);
            this.btn_Copy.Name = "btn_Copy";
            this.btn_Copy.Size = new System.Drawing.Size(49, 23);
            this.btn_Copy.TabIndex = 10;
            this.btn_Copy.Text = "复制";
            this.btn_Copy.UseVisualStyleBackColor = true;
            this.btn_Copy.Click += new System.EventHandler(this.btn_Copy_Click);
            // 
            // F_IsSubmited
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(239, 442);
            this.Controls.Add(this.btn_Copy);
            this.Controls.Add(this.grid_NameList);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.btn_submited);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chk_All);
            this.Controls.Add(this.btn_Seach);
            this.Controls.Add(this.txt_keys);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmb_class);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "F_IsSubmited";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "提交到教育局";
            this.Load += new System.EventHandler(this.F_IsSubmited_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_IsSubmited_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.grid_NameList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmb_class;
        private System.Windows.Forms.DataGridView grid_NameList;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_keys;
        private System.Windows.Forms.Button btn_Seach;
        private System.Windows.Forms.Button btn_submited;
        private System.Windows.Forms.Button btn_exit;
        private System.Windows.Forms.CheckBox chk_All;
        private System.Windows.Forms.DataGridViewTextBoxColumn StudID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SeachKeys;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ChkBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn StudName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn_Copy;
    }
}
