// Placeholder: written by the grades-and-attendance issue.
using System.Windows.Forms;

namespace lanradex
{
    public class F_StudGrade : Form
    {
        public F_StudGrade()
        {
            this.Text = "成绩管理";
        }
    }
}
