// Placeholder: written by the student-records issue.
using System.Windows.Forms;

namespace lanradex
{
    public class F_StudInfoPhotoExport : Form
    {
        public F_StudInfoPhotoExport()
        {
            this.Text = "导出相片";
        }
    }
}
