// Placeholder: written by the student-records issue.
using System.Windows.Forms;

namespace lanradex
{
    public class F_PrintForm_9 : Form
    {
        public F_PrintForm_9()
        {
            this.Text = "打印当前班下的级学生详细资料";
        }
    }
}
