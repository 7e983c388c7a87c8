// Placeholder: written by the SMS issue.
using System.Windows.Forms;

namespace lanradex
{
    public class F_TeacherGroupMNG : Form
    {
        public F_TeacherGroupMNG()
        {
            this.Text = "我的教师分组";
        }
    }
}
