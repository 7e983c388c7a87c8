/*
 * Saves the photos of the students that GetPrintStudentDetail_Class returns, for the grade and
 * class given at construction, into a folder. Each photo is written as a file named by the row's
 * "No" value plus ".jpg". The browse button fills the path box, and the export button reads it,
 * trimmed, both for the existence check and for every file path.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// 导出相片：选中班级（全年级）在校学生的相片存到文件夹，文件名为学号
    /// </summary>
    public class F_StudInfoPhotoExport : Form
    {
        private int sectID;
        private string classID;
        private Label label1;
        private TextBox txt_Path;
        private Button btn_Browse;
        private Button btn_Export;

        public F_StudInfoPhotoExport(int sectID, string classID)
        {
            InitializeComponent();
            this.sectID = sectID;
            this.classID = classID;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.txt_Path = new TextBox();
            this.btn_Browse = new Button();
            this.btn_Export = new Button();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Text = "导出到文件夹";
            this.txt_Path.Location = new Point(12, 35);
            this.txt_Path.Name = "txt_Path";
            this.txt_Path.Size = new Size(300, 21);
            this.btn_Browse.Location = new Point(318, 34);
            this.btn_Browse.Name = "btn_Browse";
            this.btn_Browse.Text = "浏览…";
            this.btn_Browse.Click += new EventHandler(this.btn_Browse_Click);
            this.btn_Export.Location = new Point(318, 64);
            this.btn_Export.Name = "btn_Export";
            this.btn_Export.Text = "导出";
            this.btn_Export.Click += new EventHandler(this.btn_Export_Click);
            this.ClientSize = new Size(405, 100);
            this.Controls.AddRange(new Control[] { this.label1, this.txt_Path, this.btn_Browse, this.btn_Export });
            this.Name = "F_StudInfoPhotoExport";
            this.Text = "导出相片";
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

        private void btn_Export_Click(object sender, EventArgs e)
        {
            if (!Directory.Exists(this.txt_Path.Text.Trim()))
            {
                MessageBox.Show("请选择导出的文件夹", "提示");
                return;
            }
            int done = 0;
            // GetStudentPhoto is called once per row. Rows with a null or empty photo are skipped
            // and not counted, so 40 rows with 3 missing photos report 37.
            foreach (DataRow row in PublicModule.norbevioService.GetPrintStudentDetail_Class(this.sectID, this.classID).Tables[0].Rows)
            {
                byte[] photo = PublicModule.norbevioService.GetStudentPhoto(row["No"].ToString());
                if (photo != null && photo.Length > 0)
                {
                    // File.WriteAllBytes replaces any file of the same name already in the folder.
                    File.WriteAllBytes(Path.Combine(this.txt_Path.Text.Trim(), row["No"] + ".jpg"), photo);
                    done++;
                }
            }
            MessageBox.Show("共导出" + done + "张相片", "提示");
        }
    }
}
