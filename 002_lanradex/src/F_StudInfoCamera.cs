// Placeholder: written by the student-records issue.
using System.Windows.Forms;

namespace lanradex
{
    public class F_StudInfoCamera : Form
    {
        public F_StudInfoCamera()
        {
            this.Text = "学生照相";
        }
    }
}
