// Placeholder: written by the student-records issue.
using System.Windows.Forms;

namespace lanradex
{
    public class F_AllowFamilyEdit_MNG : Form
    {
        public F_AllowFamilyEdit_MNG()
        {
            this.Text = "家长编辑管理";
        }
    }
}
