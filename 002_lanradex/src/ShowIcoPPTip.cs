using System;
using System.Linq;
using System.Windows.Forms;

namespace lanradex
{
    /// <summary>
    /// 在系统托盘弹出提示泡泡。
    /// </summary>
    public class ShowIcoPPTip
    {
        // Indexed by the caller's tip number; 0 follows a save or delete that succeeded.
        private static readonly string[] tips = { "操作成功!" };

        // Shown on F_Main's tray icon, as the other forms' tips are. F_Main is found before the
        // balloon shows: under Mono the balloon is itself a form and joins OpenForms.
        public void ShowIcoPP(int tip)
        {
            F_Main main = Application.OpenForms.OfType<F_Main>().FirstOrDefault();
            if (main != null)
            {
                main.icon_TipIcon.ShowBalloonTip(3000, "校讯通提示", tips[tip], ToolTipIcon.Info);
            }
        }
    }
}
