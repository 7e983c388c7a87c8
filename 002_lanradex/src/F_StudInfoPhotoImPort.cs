/*
 * Uploads every .jpg file in a chosen folder as a student photo, using the file name without its
 * extension as the student number. One line per file is added to the result list, and a final
 * message gives the count that the service accepted.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// 导入相片：文件夹中以学号命名的相片（学号.jpg）存为该学生的相片
    /// </summary>
    public class F_StudInfoPhotoImPort : Form
    {
        private Label label1;
        private TextBox txt_Path;
        private Button btn_Browse;
        private Button btn_Import;
        private ListBox lst_Result;

        public F_StudInfoPhotoImPort()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.txt_Path = new TextBox();
            this.btn_Browse = new Button();
            this.btn_Import = new Button();
            this.lst_Result = new ListBox();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Text = "相片文件夹（文件名为学号）";
            this.txt_Path.Location = new Point(12, 35);
            this.txt_Path.Name = "txt_Path";
            this.txt_Path.Size = new Size(300, 21);
            this.btn_Browse.Location = new Point(318, 34);
            this.btn_Browse.Name = "btn_Browse";
            this.btn_Browse.Text = "浏览…";
            this.btn_Browse.Click += new EventHandler(this.btn_Browse_Click);
            this.btn_Import.Location = new Point(318, 64);
            this.btn_Import.Name = "btn_Import";
            this.btn_Import.Text = "导入";
            this.btn_Import.Click += new EventHandler(this.btn_Import_Click);
            this.lst_Result.Location = new Point(12, 64);
            this.lst_Result.Name = "lst_Result";
            this.lst_Result.Size = new Size(300, 200);
            this.ClientSize = new Size(405, 280);
            this.Controls.AddRange(new Control[] { this.label1, this.txt_Path, this.btn_Browse, this.btn_Import, this.lst_Result });
            this.Name = "F_StudInfoPhotoImPort";
            this.Text = "导入相片";
        }

        private void btn_Browse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.txt_Path.Text = dialog.SelectedPath;
                }
            }
        }

        private void btn_Import_Click(object sender, EventArgs e)
        {
            if (!Directory.Exists(this.txt_Path.Text.Trim()))
            {
                MessageBox.Show("请选择相片所在的文件夹", "提示");
                return;
            }
            int done = 0;
            // The list is cleared so that each run shows only its own results.
            this.lst_Result.Items.Clear();
            foreach (string file in Directory.GetFiles(this.txt_Path.Text.Trim(), "*.jpg"))
            {
                // The whole file is read and sent as raw bytes, so its content is not checked or
                // re-encoded here.
                bool saved = PublicModule.norbevioService.SetStudentPhoto(Path.GetFileNameWithoutExtension(file), File.ReadAllBytes(file));
                // Any false return from SetStudentPhoto is listed with the no-such-student label.
                this.lst_Result.Items.Add(Path.GetFileName(file) + (saved ? "  已导入" : "  没有这个学号的学生"));
                done += saved ? 1 : 0;
            }
            MessageBox.Show("共导入" + done + "张相片", "提示");
        }
    }
}
