using System;
using System.Drawing;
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

        public void ShowIcoPP(int tip)
        {
            // A tray icon of its own, so the tip works whichever form is active; it goes away
            // with the balloon, or when the program ends first (Mono crashes at exit on a
            // balloon left open).
            NotifyIcon icon = new NotifyIcon();
            icon.Icon = SystemIcons.Information;
            icon.Visible = true;
            icon.ShowBalloonTip(3000, "校讯通提示", tips[tip], ToolTipIcon.Info);
            Timer timer = new Timer();
            EventHandler close = null;
            close = delegate
            {
                Application.ApplicationExit -= close;
                timer.Dispose();
                icon.Dispose();
            };
            timer.Interval = 3000;
            timer.Tick += close;
            Application.ApplicationExit += close;
            timer.Start();
        }
    }
}
