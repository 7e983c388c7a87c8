// Stand-in for the school's Norbevio web service: the operations the two programs call, working on
// the in-memory data of Db. This part: the session (login, current teacher, school) and helpers;
// Service.School.cs, Service.Students.cs and Service.Sms.cs hold the rest.
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;

namespace NorbevioServices
{
    [WebService(Namespace = "http://localhost/NorbevioServices/")]
    [WebServiceBinding(Name = "ServiceSoap", ConformsTo = WsiProfiles.BasicProfile1_1)]
    public partial class Service : WebService
    {
        [WebMethod]
        public string ClientLastVersion()
        {
            return Db.T("Client").Rows[0]["LastVersion"].ToString();
        }

        [WebMethod(EnableSession = true)]
        public bool ClientLogin(string loginName, string password)
        {
            DataRow t = Row("Teacher", "LoginName = " + Q(loginName) + " AND Password = " + Q(password));
            if (t == null)
            {
                return false;
            }
            this.Session["TeacherID"] = t["TeacherID"];
            return true;
        }

        [WebMethod(EnableSession = true)]
        public void ClientLogOut()
        {
            this.Session.Abandon();
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetSchoolInfo()
        {
            return Pick("School", "SchoolID = " + Q(this.SchoolID()), "", "SchoolID", "SchoolName", "SchoolAllName", "SchoolAdd",
                "SchoolMaster", "SchoolTel", "SchoolEmail", "Sch_Redirect");
        }

        [WebMethod(EnableSession = true)]
        public Teacher GetCurrentTeacher()
        {
            return ToTeacher(this.Me());
        }

        // True while this session belongs to that teacher with that password (F_Main's 10-minute check).
        [WebMethod(EnableSession = true)]
        public bool CheckOnline(int TeacherID, string password)
        {
            object id = this.Session["TeacherID"];
            return id != null && (int)id == TeacherID && Row("Teacher", "TeacherID = " + TeacherID + " AND Password = " + Q(password)) != null;
        }

        // A teacher with classes may text their parents whatever the department's SMS bits say.
        [WebMethod(EnableSession = true)]
        public bool CheckTeaching(int TeacherID)
        {
            return Row("CrsTeacher", "TeacherID = " + TeacherID) != null;
        }

        [WebMethod(EnableSession = true)]
        public bool SetTeacherDetail(Teacher teacher)
        {
            lock (Db.Data)
            {
                DataRow t = Row("Teacher", "TeacherID = " + teacher.id);
                if (t == null)
                {
                    return false;
                }
                t["SUserName"] = teacher.name;
                t["LoginName"] = teacher.loginName;
                t["Password"] = teacher.password;
                t["Mobile"] = teacher.mobile;
                t["SDeptID"] = teacher.deptID;
                t["OffLineToMobile"] = teacher.offLineToMobile;
                t["RechargeMobile"] = teacher.RechargeMobile;
                t["Sex"] = teacher.sex;
                t["Tel"] = teacher.tel;
                t["States"] = teacher.states;
                return true;
            }
        }

        // True when another teacher already recharges that number; an empty one (no number) is nobody's.
        [WebMethod(EnableSession = true)]
        public bool IsRechargeMobile(string mobile)
        {
            return mobile != "" && Row("Teacher", "RechargeMobile = " + Q(mobile) + " AND TeacherID <> " + this.Me()["TeacherID"]) != null;
        }

        // TPFare -1: China Mobile's gifted credit waits for the teacher's answer.
        [WebMethod(EnableSession = true)]
        public bool IsCMCCBestowTPFare(int TeacherID)
        {
            return Row("Teacher", "TeacherID = " + TeacherID + " AND TPFare = -1") != null;
        }

        [WebMethod(EnableSession = true)]
        public bool SetCMCCBestowTPFare(int TeacherID, int ReText)
        {
            return Set("Teacher", "TeacherID = " + TeacherID, "TPFare", ReText);
        }

        [WebMethod(EnableSession = true)]
        public bool SetTeacherOffLineToMobile(int TeacherID, bool on)
        {
            return Set("Teacher", "TeacherID = " + TeacherID, "OffLineToMobile", on);
        }

        [WebMethod(EnableSession = true)]
        public bool ChangePassword(string oldPassword, string newPassword)
        {
            DataRow me = this.Me();
            if ((string)me["Password"] != oldPassword || newPassword == "")
            {
                return false;
            }
            lock (Db.Data)
            {
                me["Password"] = newPassword;
            }
            return true;
        }

        [WebMethod(EnableSession = true)]
        public bool AdviceFeedback(string text)
        {
            DataRow me = this.Me();
            if (text.Trim() == "")
            {
                return false;
            }
            lock (Db.Data)
            {
                Db.T("Advice").Rows.Add(me["TeacherID"], text, DateTime.Now);
            }
            return true;
        }

        [WebMethod(EnableSession = true)]
        public string GetStudCount()
        {
            int n = 0;
            foreach (DataRow s in Db.T("Sect").Select("SchoolID = " + Q(this.SchoolID()) + " AND IsOld = false"))
            {
                n += Db.T("Student").Select("SectID = " + s["SectID"] + " AND changes = ''").Length;
            }
            return "在校生人数：" + n + "人";
        }

        [WebMethod]
        public DateTime GetServerDateTime()
        {
            return DateTime.Now;
        }

        [WebMethod(EnableSession = true)]
        public bool AllowSendMsgDate()
        {
            return (bool)Row("School", "SchoolID = " + Q(this.SchoolID()))["AllowSendMsg"];
        }

        // The start-up notices (F_Main.Showppform): shown from yesterday to the day after tomorrow,
        // their pages served by the stand-in itself.
        [WebMethod]
        public string GetppformXML()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("ppform");
            doc.AppendChild(root);
            foreach (DataRow n in Db.T("Notice").Rows)
            {
                XmlElement e = doc.CreateElement("notice");
                e.SetAttribute("isShow", (string)n["isShow"]);
                e.SetAttribute("sdate", DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd HH:mm:ss"));
                e.SetAttribute("edate", DateTime.Today.AddDays(2).ToString("yyyy-MM-dd HH:mm:ss"));
                foreach (string a in new string[] { "school", "FWidth", "FHeight", "title" })
                {
                    e.SetAttribute(a, (string)n[a]);
                }
                e.SetAttribute("url", "http://" + this.Context.Request.Headers["Host"] + "/" + n["url"]);
                root.AppendChild(e);
            }
            return doc.OuterXml;
        }

        [WebMethod]
        public string GetFilterKeyString()
        {
            List<string> words = new List<string>();
            foreach (DataRow w in Db.T("FilterKey").Rows)
            {
                words.Add((string)w["Word"]);
            }
            return string.Join("|", words.ToArray());
        }

        [WebMethod]
        public DataSet GetMob_Part_Type()
        {
            return Pick("MobPart", "", "Mob_Part", "Mob_Part", "Mob_Type");
        }

        // ---- helpers ----

        // The session's teacher; calls that need one fail without a login.
        private DataRow Me()
        {
            object id = this.Session["TeacherID"];
            if (id == null)
            {
                throw new SoapException("未登录", SoapException.ClientFaultCode);
            }
            return Row("Teacher", "TeacherID = " + id);
        }

        private string SchoolID()
        {
            return (string)this.Me()["SchoolID"];
        }

        private bool IsSystem()
        {
            return (string)this.Me()["LoginName"] == "system";
        }

        private int MyID()
        {
            return (int)this.Me()["TeacherID"];
        }

        // A string as a row-filter literal.
        private static string Q(string s)
        {
            return "'" + (s ?? "").Replace("'", "''") + "'";
        }

        private static DataRow Row(string table, string filter)
        {
            DataRow[] rows = Db.T(table).Select(filter);
            return rows.Length > 0 ? rows[0] : null;
        }

        // The rows of a table matching filter, as a one-table DataSet of the named columns.
        private static DataSet Pick(string table, string filter, string sort, params string[] columns)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(new DataView(Db.T(table), filter, sort, DataViewRowState.CurrentRows).ToTable(table, false, columns));
            return ds;
        }

        // Sets one column of the first matching row; false when there is none.
        private static bool Set(string table, string filter, string column, object value)
        {
            lock (Db.Data)
            {
                DataRow r = Row(table, filter);
                if (r == null)
                {
                    return false;
                }
                r[column] = value;
                return true;
            }
        }

        private static Teacher ToTeacher(DataRow r)
        {
            Teacher t = new Teacher();
            if (r != null)
            {
                t.id = (int)r["TeacherID"];
                t.name = (string)r["SUserName"];
                t.loginName = (string)r["LoginName"];
                t.password = (string)r["Password"];
                t.mobile = (string)r["Mobile"];
                t.deptID = (int)r["SDeptID"];
                t.offLineToMobile = (bool)r["OffLineToMobile"];
                t.RechargeMobile = (string)r["RechargeMobile"];
                t.sex = (string)r["Sex"];
                t.tel = (string)r["Tel"];
                t.spid = (string)r["SPID"];
                t.states = (int)r["States"];
            }
            return t;
        }

        // Row filter of the classes the session's teacher teaches, on a table's SectID and class
        // column (system: every class).
        private string Taught(string classColumn)
        {
            if (this.IsSystem())
            {
                return "1 = 1";
            }
            string f = "1 = 0";
            foreach (DataRow c in Db.T("CrsTeacher").Select("TeacherID = " + this.MyID()))
            {
                f += " OR (SectID = " + c["SectID"] + " AND " + classColumn + " = " + Q((string)c["ClassID"]) + ")";
            }
            return "(" + f + ")";
        }

        private static string SectName(int sectId)
        {
            DataRow r = Row("Sect", "SectID = " + sectId);
            return r == null ? "" : (string)r["SectName"];
        }

        private static string ClassName(int sectId, string classId)
        {
            DataRow r = Row("Class", "SectID = " + sectId + " AND ClassID = " + Q(classId));
            return r == null ? "" : (string)r["ClassName"];
        }
    }
}
