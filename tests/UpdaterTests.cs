/*
 * Tests the update downloader against the server. Each test writes a Version.xml into a fresh temp
 * folder and makes that folder the process's current directory. It then runs the DownLoad form's
 * activation handler and pumps messages until the Next button is enabled. Finally it checks which
 * files appeared and what was written back to Version.xml. The current directory is process-wide,
 * so it is restored in finally.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using UpdateDownload;
using Xunit;

namespace Tests
{
    public class UpdaterTests : Ui
    {
        private const string Notes = "UpdateNotes.txt";

        // Runs the update as Program.Main does, in a scratch folder holding the given Version.xml;
        // downloads tells whether the server's two files are due.
        private static XmlDocument Update(string files, bool downloads = true)
        {
            // The "N" format gives 32 hex digits without hyphens, so each call gets its own
            // folder.
            string dir = Path.Combine(Path.GetTempPath(), "upd_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "Version.xml"), "<?xml version=\"1.0\" encoding=\"utf-8\"?><DataRoot><Version>1.0.0</Version><LastUpdateTime /><FileDateRoot>" + files + "</FileDateRoot></DataRoot>");
            string old = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir);
            try
            {
                // Must hold even when no file is due, as in NothingDueStillEnablesNext.
                Assert.True(UpdateDownload.Main.IsNewer());
                using (DownLoad form = new DownLoad())
                {
                    form.Show();
                    // Activation must finish without any message box.
                    Assert.Equal(0, Answering(() => Call(form, "DownLoad_Activated", form, EventArgs.Empty)));
                    Button next = (Button)form.Controls.Find("button1", true)[0];
                    DateTime until = DateTime.Now.AddSeconds(30);
                    // DoEvents lets the form process queued work; the loop gives up after 30
                    // seconds, and the next assert then fails.
                    while (!next.Enabled && DateTime.Now < until)
                    {
                        Application.DoEvents();
                    }
                    Assert.True(next.Enabled);
                    // Relative paths resolve in the scratch folder.
                    Assert.Equal(downloads, File.Exists(Notes));
                    Assert.Equal(downloads, File.Exists("Help.txt"));
                }
                if (!downloads)
                {
                    return null;
                }
                XmlDocument xDoc = new XmlDocument();
                xDoc.Load("Version.xml");
                // Once Version.xml is rewritten, the local version no longer counts as older.
                Assert.False(UpdateDownload.Main.IsNewer());
                return xDoc;
            }
            finally
            {
                Directory.SetCurrentDirectory(old);
            }
        }

        [Fact]
        public void DownloadsNewerAndMissingFilesAndWritesVersion()
        {
            // The local UpdateNotes.txt has EditNum 1. The asserts expect it raised to 2, Help.txt
            // added with 1, and the version set to 1.0.2.
            XmlDocument xDoc = Update("<uFile><SourceFile>UpdateNotes.txt</SourceFile><DestFile>UpdateNotes.txt</DestFile><EditNum>1</EditNum></uFile>");
            Assert.Equal("1.0.2", xDoc.SelectSingleNode("DataRoot/Version").InnerText);
            Assert.Equal("2", xDoc.SelectSingleNode("DataRoot/FileDateRoot/uFile[SourceFile='UpdateNotes.txt']/EditNum").InnerText);
            Assert.Equal("1", xDoc.SelectSingleNode("DataRoot/FileDateRoot/uFile[SourceFile='Help.txt']/EditNum").InnerText);
        }

        [Fact]
        public void FirstInstallWithEmptyListDownloadsEveryFile()
        {
            // With an empty FileDateRoot, both files are downloaded and get entries.
            XmlDocument xDoc = Update("");
            Assert.Equal(2, xDoc.SelectNodes("DataRoot/FileDateRoot/uFile").Count);
        }

        [Fact]
        public void NothingDueStillEnablesNext()
        {
            // The local edit numbers already match the expected ones (2 and 1), so nothing is
            // downloaded, yet button1 must still become enabled.
            Update("<uFile><SourceFile>UpdateNotes.txt</SourceFile><DestFile>UpdateNotes.txt</DestFile><EditNum>2</EditNum></uFile><uFile><SourceFile>Help.txt</SourceFile><DestFile>Help.txt</DestFile><EditNum>1</EditNum></uFile>", false);
        }
    }
}
