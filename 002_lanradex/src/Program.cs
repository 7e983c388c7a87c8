using System;
using System.Windows.Forms;

namespace lanradex
{
    public static class Program
    {
        /// <summary>
        /// The login first; F_Main only after it succeeds, since F_Main reads PublicModule from its
        /// first line.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            F_Login login = new F_Login();
            if (login.ShowDialog() == DialogResult.OK)
            {
                login.Dispose();
                Application.Run(new F_Main());
                PublicModule.norbevioService.ClientLogOut();
            }
        }
    }
}
