// Placeholder: written by the student-records issue.
using System.Windows.Forms;

namespace lanradex
{
    public class F_PrintForm : Form
    {
        public F_PrintForm()
        {
            this.Text = "打印当前显示的学生资料";
        }
    }
}
