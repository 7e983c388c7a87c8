// Placeholder: written by the grades-and-attendance issue.
using System.Windows.Forms;

namespace lanradex
{
    public class F_StudChkInOutQuery : Form
    {
        public delegate void InputFinishHandler(InputFinishEvent e);
        public event InputFinishHandler InputFinish;

        public F_StudChkInOutQuery(bool signed)
        {
            this.Text = signed ? "已刷卡查询" : "未刷卡查询";
        }
    }
}
