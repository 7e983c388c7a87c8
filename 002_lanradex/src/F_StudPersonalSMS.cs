// Placeholder: written by the SMS issue.
using System.Windows.Forms;

namespace lanradex
{
    public class F_StudPersonalSMS : Form
    {
        public F_StudPersonalSMS()
        {
            this.Text = "学生个性评语";
        }
    }
}
