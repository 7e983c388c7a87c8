// Placeholder: written by the student-records issue.
using System.Windows.Forms;

namespace lanradex
{
    public class F_StudInfoPhotoImPort : Form
    {
        public F_StudInfoPhotoImPort()
        {
            this.Text = "导入相片";
        }
    }
}
