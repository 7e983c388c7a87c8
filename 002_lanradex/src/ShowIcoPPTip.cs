using System;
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

        // Shown on F_Main's tray icon, as the other forms' tips are. F_Main is found first: under Mono
        // the balloon is itself a form, so showing it inside the loop would change OpenForms.
        public void ShowIcoPP(int tip)
        {
            F_Main main = null;
            foreach (Form form in Application.OpenForms)
            {
                if (form is F_Main)
                {
                    main = (F_Main)form;
                }
            }
            if (main != null)
            {
                main.icon_TipIcon.ShowBalloonTip(3000, "校讯通提示", tips[tip], ToolTipIcon.Info);
            }
        }
    }
}
