/*
 * Entry point of the updater. It opens the DownLoad form when Main.IsNewer reports a newer client,
 * and otherwise launches the client through Main.Run.
 */
using System;
using System.Windows.Forms;

namespace UpdateDownload
{
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for its common dialogs and OLE features
        /// such as the clipboard.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            bool newer = false;
            try
            {
                newer = UpdateDownload.Main.IsNewer();
            }
            catch (Exception ex)
            {
                // Without the server the client still starts with the files it has.
                MessageBox.Show(ex.Message, "提示");
            }
            if (newer)
            {
                Application.Run(new DownLoad());
            }
            else
            {
                UpdateDownload.Main.Run();
            }
        }
    }
}
