// Stand-in for the school's Norbevio web service: its data, a DataSet loaded at start from
// Data.xml beside Service.asmx and changed in memory only.
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Web;

namespace NorbevioServices
{
    public static class Db
    {
        public static readonly DataSet Data = Load();

        private static DataSet Load()
        {
            DataSet ds = new DataSet("Norbevio");
            // Passwords and login names compare exactly.
            ds.CaseSensitive = true;
            Table(ds, "Client", "LastVersion");
            Table(ds, "School", "SchoolID", "SchoolName", "SchoolAllName", "SchoolAdd", "SchoolMaster", "SchoolTel", "SchoolEmail",
                "Sch_Redirect:bool", "AllowSendMsg:bool", "SubmitQuota:int");
            Table(ds, "Dept", "SDeptID:int", "SchoolID", "SDeptName", "PView_Value:long");
            Table(ds, "Teacher", "TeacherID:int", "SchoolID", "SUserName", "LoginName", "Password", "Mobile", "SDeptID:int",
                "PView_Value:long", "OffLineToMobile:bool", "RechargeMobile", "SPID", "TPFare:int");
            Table(ds, "Sect", "SectID:int", "SchoolID", "SectName", "Cu_SectName", "IsOld:bool");
            Table(ds, "Class", "SectID:int", "ClassID", "ClassName", "Cu_ClassName", "ManagerID:int");
            Table(ds, "Course", "CourseID:int", "CourseName");
            Table(ds, "CrsTeacher", "SectID:int", "ClassID", "TeacherID:int", "CourseID:int");
            // System settings: the school's register of grades and classes it may take into use, the
            // leaders of grades and courses, and the teacher's sex, phone and state (0 正常, 1 锁定).
            Table(ds, "SectPublic", "SectID:int", "SchoolID", "SectName");
            Table(ds, "ClassPublic", "SectID:int", "ClassID", "ClassName");
            ds.Tables["Sect"].Columns.Add("ManagerID", typeof(int)).DefaultValue = 0;
            ds.Tables["Course"].Columns.Add("ManagerID", typeof(int)).DefaultValue = 0;
            ds.Tables["Teacher"].Columns.Add("Sex").DefaultValue = "";
            ds.Tables["Teacher"].Columns.Add("Tel").DefaultValue = "";
            ds.Tables["Teacher"].Columns.Add("States", typeof(int)).DefaultValue = 0;
            // A student row holds every field of the Student type, plus boarder/day ("1"/"2").
            DataTable stud = ds.Tables.Add("Student");
            foreach (FieldInfo f in typeof(Student).GetFields())
            {
                stud.Columns.Add(f.Name, f.FieldType).DefaultValue = f.FieldType.IsValueType ? Activator.CreateInstance(f.FieldType) : "";
            }
            stud.Columns.Add("InOrOut").DefaultValue = "2";
            // The student's photo (base64), whether the parents may edit the record, and until when.
            stud.Columns.Add("Photo").DefaultValue = "";
            stud.Columns.Add("AllowFamilyEdit", typeof(bool)).DefaultValue = false;
            Table(ds, "FamilyEditTime", "SchoolID", "BeginDate:date", "EndDate:date");
            Table(ds, "StudGroup", "gid:int", "TeacherID:int", "GroupName");
            Table(ds, "StudGroupMember", "gid:int", "StudID:int");
            Table(ds, "TeacherGroup", "gid:int", "TeacherID:int", "GroupName");
            Table(ds, "TeacherGroupMember", "gid:int", "TeacherID:int");
            Table(ds, "SmsLibType", "smType:int", "name");
            // TeacherID 0: a template for everyone; otherwise one teacher's own.
            Table(ds, "LibHouse", "id:int", "smType:int", "TeacherID:int", "msg");
            Table(ds, "SendType", "sendTypeID:int", "sendTypeName", "IsPublic:bool");
            // Kind 1: to a student's parent, 2: to a teacher.
            Table(ds, "SmsSend", "SendID:int", "TeacherID:int", "Kind:int", "TargetID:int", "TargetName", "Mobile", "Msg",
                "SendTypeID:int", "SendTime:date");
            Table(ds, "TeacherRecv", "TRecvID:int", "TeacherID:int", "Source_Mobile", "SourceType", "StudID:int", "title",
                "RecvDate:date", "Readed:bool", "Msg");
            // InOut 1: into school, 2: out.
            Table(ds, "AttRecord", "StudID:int", "AttTime:date", "InOut:int");
            Table(ds, "ExamType", "ExamTypeID:int", "ExamName", "IsPublic:bool");
            Table(ds, "Exam", "ExamID:int", "SectID:int", "ExamTypeID:int", "ExamName");
            Table(ds, "ExamCourse", "ExamID:int", "CourseID:int");
            Table(ds, "StudGrade", "ExamID:int", "StudID:int", "CourseID:int", "Score");
            Table(ds, "FilterKey", "Word");
            Table(ds, "MobPart", "Mob_Part", "Mob_Type:int");
            Table(ds, "Notice", "isShow", "school", "FWidth", "FHeight", "title", "url");
            Table(ds, "Advice", "TeacherID:int", "Msg", "AddTime:date");
            ds.ReadXml(Path.Combine(HttpRuntime.AppDomainAppPath, "Data.xml"), XmlReadMode.IgnoreSchema);
            // Mono's ReadXml leaves what the seed omits null instead of the column's default.
            foreach (DataTable t in ds.Tables)
            {
                foreach (DataRow r in t.Rows)
                {
                    foreach (DataColumn c in t.Columns)
                    {
                        if (r.IsNull(c))
                        {
                            r[c] = c.DefaultValue;
                        }
                    }
                }
            }
            // Card swipes of the last five days, so "today" and "this week" always find some; every
            // fifth student-day has none (the unsigned list).
            foreach (DataRow s in ds.Tables["Student"].Rows)
            {
                for (int d = 0; d < 5; d++)
                {
                    int id = (int)s["ID"];
                    if ((id + d) % 5 != 0)
                    {
                        DateTime day = DateTime.Today.AddDays(-d);
                        ds.Tables["AttRecord"].Rows.Add(id, day.AddHours(7).AddMinutes(20 + id), 1);
                        ds.Tables["AttRecord"].Rows.Add(id, day.AddHours(17).AddMinutes(id), 2);
                    }
                }
            }
            return ds;
        }

        // Columns are "Name" (string) or "Name:int", "Name:long", "Name:bool", "Name:date"; a value
        // the seed leaves out is "", 0 or false (a date stays empty).
        public static DataTable Table(DataSet ds, string name, params string[] columns)
        {
            DataTable t = ds.Tables.Add(name);
            foreach (string c in columns)
            {
                string[] p = c.Split(':');
                Type type = typeof(string);
                if (p.Length > 1)
                {
                    type = p[1] == "int" ? typeof(int) : p[1] == "long" ? typeof(long) : p[1] == "bool" ? typeof(bool) : typeof(DateTime);
                }
                t.Columns.Add(p[0], type).DefaultValue = type == typeof(DateTime) ? DBNull.Value : type == typeof(string) ? "" : Activator.CreateInstance(type);
            }
            return t;
        }

        public static DataTable T(string name)
        {
            return Data.Tables[name];
        }

        // The next free number of an int key column.
        public static int NextId(string table, string column)
        {
            object max = T(table).Compute("MAX(" + column + ")", "");
            return max == DBNull.Value ? 1 : (int)max + 1;
        }
    }
}
