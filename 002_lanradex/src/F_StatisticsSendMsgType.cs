// Placeholder: written by the SMS issue.
using System.Windows.Forms;

namespace lanradex
{
    public class F_StatisticsSendMsgType : Form
    {
        public F_StatisticsSendMsgType()
        {
            this.Text = "统计教师发送短信情况";
        }
    }
}
