/*
 * Asks the web service for the newest client version, compares it with the version stored in the
 * local Version.xml, and starts lanradex.exe from the program's own folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace UpdateDownload
{
    public static class Main
    {
        // The client version the server reports; DownLoad writes it into Version.xml when done.
        public static Version LastVersion;

        public static bool IsNewer()
        {
            LastVersion = new Version(new NorbevioService.Service().ClientLastVersion());
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load("Version.xml");
            // Version compares each part as a number, so 2.0.10 counts as newer than 2.0.9.
            return LastVersion > new Version(xDoc.SelectSingleNode("DataRoot/Version").InnerText);
        }

        public static void Run()
        {
            Process.Start(Path.Combine(Application.StartupPath, "lanradex.exe"));
        }
    }
}
