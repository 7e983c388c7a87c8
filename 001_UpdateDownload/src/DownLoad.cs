/*
 * Brings local files up to date from a remote server. When the form first activates, the remote
 * file list is compared with the local Version.xml manifest, and entries that are new or carry a
 * higher edit number are queued by index. Files are then fetched one at a time. Each download goes
 * to a "_r" temporary file beside its destination, and the completion handler swaps it in, marks
 * its list row and starts the next download. After the last file, the manifest is rewritten from
 * the remote list and the next button is enabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Xml;
using System.Collections;

namespace UpdateDownload
{
    public partial class DownLoad : Form
    {
        /// <summary>
        /// Set to false on the first Activated event so the update check runs only once, since
        /// Activated fires whenever the form regains focus.
        /// </summary>
        public bool IsFirstStart = true;
        /// <summary>
        /// Holds indices into v, as strings, of remote entries that need downloading, in the same
        /// order their list rows were added.
        /// </summary>
        public ArrayList downLoadArray = new ArrayList();
        /// <summary>
        /// One row per remote entry: column 0 is the source name appended to the download address,
        /// column 1 the validated relative destination path, and column 2 the edit number text.
        /// </summary>
        public string[,] v;
        /// <summary>
        /// Position in downloadLists of the file now downloading; it also indexes the matching
        /// FileName row.
        /// </summary>
        public int R = 0;//下载标记
        public WebClient wc = new WebClient();
        /// <summary>
        /// RC counts remote entries and LRC counts local manifest entries; both are set by
        /// DownLoadVersion_2.
        /// </summary>
        public int RC = 0;
        public int LRC = 0;
        public int m = 0;
        public string[] downloadLists;
        private string DownLoadAddress = Properties.Settings.Default.DownLoadAddress;
        public DownLoad()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts an asynchronous download of DownLoadAddress + s into t with "_r" appended, so the
        /// existing file stays in place until the completion handler replaces it; progress and
        /// completion come back through the handlers attached in DownLoad_Load.
        /// </summary>
        private void DownFile(string s, string t)
        {
            try
            {
                Uri uri;
                uri = new Uri(DownLoadAddress + s);
                wc.DownloadFileAsync(uri, t + "_r");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Load runs before Activated starts the first download, so both handlers are attached
        /// before any transfer begins.
        /// </summary>
        private void DownLoad_Load(object sender, EventArgs e)
        {
            wc.DownloadFileCompleted += new AsyncCompletedEventHandler(wc_DownloadFileCompleted);
            wc.DownloadProgressChanged += new DownloadProgressChangedEventHandler(wc_DownloadProgressChanged);
        }

        private void wc_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            DownInfo.Text = v[int.Parse(downloadLists[R]), 1].ToString() + "下载..." + e.ProgressPercentage.ToString() + "%";
            progressBar2.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Finishes the file at position R and chains the next one. With three queued files, R 0
        /// and 1 take the first branch, which increments R and calls DownFile; R 2 (Count - 1)
        /// takes the final branch.
        /// </summary>
        private void wc_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                XmlDocument xDoc = new XmlDocument();
                xDoc.Load("Version.xml");
                if (R < downLoadArray.Count - 1)
                {
                    // An existing destination is deleted first because File.Move fails when the
                    // target already exists.
                    if (File.Exists(v[int.Parse(downloadLists[R]), 1]))
                    {
                        File.Delete(v[int.Parse(downloadLists[R]), 1]);
                        File.Move(v[int.Parse(downloadLists[R]), 1] + "_r", v[int.Parse(downloadLists[R]), 1]);
                    }
                    else
                    {
                        File.Move(v[int.Parse(downloadLists[R]), 1] + "_r", v[int.Parse(downloadLists[R]), 1]);
                    }
                    // Rows were added in the same order as downLoadArray, so row R belongs to this
                    // file; image 0 replaces the pending image 1.
                    FileName.Items[R].Text = FileName.Items[R].Text + " 下载完毕";
                    FileName.Items[R].ImageIndex = 0;
                    FileName.Items[R].ForeColor = Color.Blue;
                    R++;
                    DownFile(v[int.Parse(downloadLists[R]), 0], v[int.Parse(downloadLists[R]), 1]);
                }
                else
                {
                    if (File.Exists(v[int.Parse(downloadLists[R]), 1]))
                    {
                        File.Delete(v[int.Parse(downloadLists[R]), 1]);
                        File.Move(v[int.Parse(downloadLists[R]), 1] + "_r", v[int.Parse(downloadLists[R]), 1]);
                    }
                    else
                    {
                        File.Move(v[int.Parse(downloadLists[R]), 1] + "_r", v[int.Parse(downloadLists[R]), 1]);
                    }
                    FileName.Items[R].Text = FileName.Items[R].Text + " 下载完毕";
                    FileName.Items[R].ImageIndex = 0;
                    FileName.Items[R].ForeColor = Color.Blue;
                    DownInfo.Text = "下载完成!";
                    // WriteXML saves the rebuilt file list; the version and time are then set on
                    // the same document and saved again.
                    WriteXML(xDoc);
                    xDoc.SelectSingleNode("DataRoot/Version").InnerText = Main.LastVersion.ToString();
                    xDoc.SelectSingleNode("DataRoot/LastUpdateTime").InnerText = DateTime.Now.ToString();
                    xDoc.Save("Version.xml");
                    button1.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }
        /// <summary>
        /// Replaces every uFile under DataRoot/FileDateRoot with one per remote entry in v,
        /// including entries skipped as already current, so the manifest ends up mirroring the
        /// remote list.
        /// </summary>
        private void WriteXML(XmlDocument xDoc)
        {
            try
            {
                XmlNode root = xDoc.SelectSingleNode("DataRoot/FileDateRoot");
                root.RemoveAll();
                for (int i = 0; i < RC; i++)
                {
                    XmlElement uFileElement = xDoc.CreateElement("uFile");
                    XmlElement SourceFileElement = xDoc.CreateElement("SourceFile");
                    SourceFileElement.InnerText = v[i, 0];
                    uFileElement.AppendChild(SourceFileElement);
                    XmlElement DestFileElement = xDoc.CreateElement("DestFile");
                    DestFileElement.InnerText = v[i, 1];
                    uFileElement.AppendChild(DestFileElement);
                    XmlElement EditNumElement = xDoc.CreateElement("EditNum");
                    EditNumElement.InnerText = v[i, 2];
                    uFileElement.AppendChild(EditNumElement);
                    root.AppendChild(uFileElement);
                }
                xDoc.Save("Version.xml");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }

        /// <summary>
        /// Closing this form exits the application.
        /// </summary>
        private void DownLoad_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
        private void DownLoad_Activated(object sender, EventArgs e)
        {
            if (!IsFirstStart)
            {
                return;
            }
            try
            {
                IsFirstStart = false;
                DownInfo.Text = "正在下载数据...";
                DownLoadVersion_2();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }
        private void DownLoadVersion_2()
        {
            try
            {
                XmlDocument xDoc = new XmlDocument();
                xDoc.XmlResolver = null;
                xDoc.Load(DownLoadAddress + "UpdateFileList.xml");
                // The list root is the document's second top-level node; each of its children
                // holds the source name, destination path and edit number as child nodes 0, 1 and
                // 2.
                XmlNode root = xDoc.ChildNodes[1];
                RC = root.ChildNodes.Count;
                v = new string[RC, 3];
                XmlDocument xlocalDoc = new XmlDocument();
                xlocalDoc.Load("Version.xml");
                XmlNode localRoot = xlocalDoc.SelectSingleNode("DataRoot/FileDateRoot");
                LRC = localRoot.ChildNodes.Count;
                for (int i = 0; i < RC; i++)
                {
                    #region
                    // Entries are matched on source name. For example, remote a.dll with edit
                    // number 5 is queued against a local 3 and skipped against a local 5; the
                    // break stops scanning after any match.
                    for (int m = 0; m < LRC; m++)
                    {
                        if (root.ChildNodes[i].ChildNodes[0].InnerText == localRoot.ChildNodes[m].ChildNodes[0].InnerText)
                        {
                            if (int.Parse(root.ChildNodes[i].ChildNodes[2].InnerText) > int.Parse(localRoot.ChildNodes[m].ChildNodes[2].InnerText))
                            {
                                downLoadArray.Add(i.ToString());
                                FileName.Items.Add(root.ChildNodes[i].ChildNodes[0].InnerText, 1);
                            }
                            break;
                        }
                        else
                        {
                            // Reaching the last local entry without a match means the file is new,
                            // so it is queued.
                            if (m == LRC - 1)
                            {
                                downLoadArray.Add(i.ToString());
                                FileName.Items.Add(root.ChildNodes[i].ChildNodes[0].InnerText, 1);
                            }
                        }
                    }
                    #endregion
                    // With an empty manifest the inner loop never runs, so every remote entry is
                    // queued here.
                    if (LRC == 0)
                    {
                        downLoadArray.Add(i.ToString());
                        FileName.Items.Add(root.ChildNodes[i].ChildNodes[0].InnerText, 1);
                    }
                    // v is filled for every remote entry, queued or not, because WriteXML later
                    // writes all RC rows.
                    v[i, 0] = root.ChildNodes[i].ChildNodes[0].InnerText;
                    // CheckDestPath throws for a path that leaves the working directory; the catch
                    // below then reports it and no download starts.
                    v[i, 1] = CheckDestPath(root.ChildNodes[i].ChildNodes[1].InnerText);
                    v[i, 2] = root.ChildNodes[i].ChildNodes[2].InnerText;
                }
                downloadLists = (string[])downLoadArray.ToArray(typeof(string));
                // Nothing is newer on the server, so the form finishes at once and lets the user
                // continue.
                if (downloadLists.Length == 0)
                {
                    DownInfo.Text = "下载完成!";
                    button1.Enabled = true;
                    return;
                }
                DownFile(v[int.Parse(downloadLists[R]), 0], v[int.Parse(downloadLists[R]), 1]);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }
        }
        /// <summary>
        /// Fills v and the list with every remote entry without consulting the local manifest, then
        /// downloads entry R.
        /// </summary>
        private void DownLoadVersion_1()
        {
            XmlDocument xDoc = new XmlDocument();
            xDoc.XmlResolver = null;
            xDoc.Load(DownLoadAddress + "UpdateFileList.xml");
            XmlNode root = xDoc.ChildNodes[1];
            RC = root.ChildNodes.Count;
            v = new string[RC, 3];
            for (int i = 0; i < root.ChildNodes.Count; i++)
            {
                v[i, 0] = root.ChildNodes[i].ChildNodes[0].InnerText;
                v[i, 1] = CheckDestPath(root.ChildNodes[i].ChildNodes[1].InnerText);
                v[i, 2] = root.ChildNodes[i].ChildNodes[2].InnerText;
                FileName.Items.Add(root.ChildNodes[i].ChildNodes[0].InnerText,1);
            }
            DownFile(v[R, 0], v[R, 1]);
        }

        /// <summary>
        /// Accepts a relative destination only if it resolves inside the current directory, then
        /// returns it unchanged. Example: with base C:\app\, "..\x.dll" resolves to C:\x.dll and is
        /// rejected, while "lib\x.dll" passes.
        /// </summary>
        private static string CheckDestPath(string path)
        {
            string baseDir = Path.GetFullPath(Directory.GetCurrentDirectory());
            // The trailing separator keeps a sibling such as C:\app2 from passing the prefix test
            // against C:\app.
            if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                baseDir += Path.DirectorySeparatorChar;
            }
            // Path.Combine returns a rooted path as it is, so absolute paths go through the same
            // prefix check.
            string full = Path.GetFullPath(Path.Combine(baseDir, path));
            if (!full.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
            {
                throw new InvalidDataException("更新文件路径无效: " + path);
            }
            return path;
        }

        /// <summary>
        /// Enabled only after all queued files are in place or none were needed; it calls Main.Run
        /// and then exits.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Main.Run();
            Application.Exit();
        }
    }
}
