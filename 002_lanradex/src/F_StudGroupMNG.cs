// Placeholder: written by the SMS issue.
using System;
using System.Windows.Forms;

namespace lanradex
{
    public class F_StudGroupMNG : Form
    {
        public delegate void MngOkHandel(object sender, EventArgs e);
        public event MngOkHandel MngOk;

        public F_StudGroupMNG()
        {
            this.Text = "管理我的组";
        }
    }
}
