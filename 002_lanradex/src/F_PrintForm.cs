/*
 * Previews and prints student records one per page, drawing each record as a two-column caption
 * and value grid. The constructor copies the given DataSet's rows into the typed Data table and
 * wires up the PrintDocument. BeginPrint resets the page counter. Each PrintPage call draws the
 * row at that counter, advances it, and asks for another page while rows remain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// 打印当前显示的学生资料：预览 Ds_StudentDetail 中的学生，每页一人
    /// </summary>
    public class F_PrintForm : PrintPreviewDialog
    {
        /// <summary>
        /// Ds_StudentDetail 各列的标题（按列的顺序），导出 Excel 时也作列名
        /// </summary>
        public static readonly string[] Captions = { "学号", "姓名", "曾用名", "性别", "民族", "出生日期", "出生地", "户口所在省", "户口所在市",
            "学生类别", "户籍类属", "户籍", "烈士或优抚子女", "班级", "座位号", "身份证号", "政治面貌", "现住址", "邮政编码", "入学总分",
            "来自何校", "变动情况", "变动时间", "变动说明", "备注", "父亲姓名", "父亲工作单位", "父亲电话", "父亲手机", "母亲姓名",
            "母亲工作单位", "母亲电话", "母亲手机", "其他监护人", "其他监护人单位", "其他监护人电话", "其他监护人手机" };
        /// <summary>
        /// PrintPage reads these rows by column position, so column i must match Captions[i].
        /// </summary>
        public Ds_StudentDetail Data = new Ds_StudentDetail();
        private int page;

        public F_PrintForm(int studID)
            : this(PublicModule.norbevioService.GetStudentDetail_DataSet(studID), "打印当前显示的学生资料")
        {
        }

        protected F_PrintForm(DataSet students, string title)
        {
            foreach (DataRow row in students.Tables[0].Rows)
            {
                this.Data.dt.ImportRow(row);
            }
            this.Text = title;
            this.ClientSize = new Size(800, 600);
            this.Document = new PrintDocument();
            // Resetting here lets the preview and a later real print each start from the first
            // student.
            this.Document.BeginPrint += delegate { this.page = 0; };
            this.Document.PrintPage += this.PrintPage;
        }

        /// <summary>
        /// 一页一名学生：标题，下面两栏的“项目 | 内容”表格
        /// </summary>
        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            if (this.Data.dt.Rows.Count == 0)
            {
                return;
            }
            DataRow student = this.Data.dt.Rows[this.page];
            int width = e.MarginBounds.Width / 2;
            using (Font title = new Font("宋体", 16F, FontStyle.Bold))
            using (Font font = new Font("宋体", 10F))
            {
                e.Graphics.DrawString(PublicModule.SchoolName + "学生资料", title, Brushes.Black, e.MarginBounds.Left, e.MarginBounds.Top);
                for (int i = 0; i < Captions.Length; i++)
                {
                    // Even i goes in the left cell and odd i in the right, in rows 24 high
                    // starting 40 below the top margin; for example, i = 5 is the right cell of
                    // the third row, at Top + 88.
                    Rectangle cell = new Rectangle(e.MarginBounds.Left + (i % 2) * width, e.MarginBounds.Top + 40 + (i / 2) * 24, width, 24);
                    e.Graphics.DrawRectangle(Pens.Black, cell);
                    // The divider at 110 separates caption from value, and the value text starts 4
                    // past it.
                    e.Graphics.DrawLine(Pens.Black, cell.Left + 110, cell.Top, cell.Left + 110, cell.Bottom);
                    e.Graphics.DrawString(Captions[i], font, Brushes.Black, cell.Left + 4, cell.Top + 5);
                    e.Graphics.DrawString(student[i].ToString(), font, Brushes.Black, cell.Left + 114, cell.Top + 5);
                }
            }
            this.page++;
            e.HasMorePages = this.page < this.Data.dt.Rows.Count;
        }
    }
}
