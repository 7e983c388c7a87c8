// Stand-in for the school's Norbevio web service: what the system settings (F_SystemConfig) change:
// the school's details, grades and classes taken into use from the school's register (SectPublic,
// ClassPublic), their aliases and leaders, teachers, service numbers, departments and courses.
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.Services;

namespace NorbevioServices
{
    public partial class Service
    {
        // Added by the results module, so no course may take these names.
        private static readonly string[] ReservedCourses = { "总分", "平均分", "年级排名", "班排名" };

        // New teachers go to this department; it can be neither renamed nor deleted.
        private const string DefaultDept = "教职工";

        [WebMethod(EnableSession = true)]
        public bool SetSchoolInfo(string SchoolAllName, string SchoolName, string SchoolAdd, string SchoolMaster, string SchoolTel, string SchoolEmail)
        {
            lock (Db.Data)
            {
                DataRow s = Row("School", "SchoolID = " + Q(this.SchoolID()));
                s["SchoolAllName"] = SchoolAllName;
                s["SchoolName"] = SchoolName;
                s["SchoolAdd"] = SchoolAdd;
                s["SchoolMaster"] = SchoolMaster;
                s["SchoolTel"] = SchoolTel;
                s["SchoolEmail"] = SchoolEmail;
                return true;
            }
        }

        // The grades of the school's register not in use.
        [WebMethod(EnableSession = true)]
        public DataSet GetSectPublic()
        {
            return Pick("SectPublic", "SchoolID = " + Q(this.SchoolID()) + " AND NOT (SectID IN " + In("Sect", "", "SectID") + ")", "SectID", "SectID", "SectName");
        }

        [WebMethod(EnableSession = true)]
        public bool AddSect(int SectID)
        {
            lock (Db.Data)
            {
                DataRow p = Row("SectPublic", "SectID = " + SectID + " AND SchoolID = " + Q(this.SchoolID()));
                if (p == null || Row("Sect", "SectID = " + SectID) != null)
                {
                    return false;
                }
                AddRow("Sect", "SectID", SectID, "SchoolID", p["SchoolID"], "SectName", p["SectName"]);
                return true;
            }
        }

        // The grade goes back to the register; its classes and students stay for a later AddSect.
        [WebMethod(EnableSession = true)]
        public bool DeleteSect(int SectID)
        {
            return Delete("Sect", "SectID = " + SectID + " AND IsOld = false AND SchoolID = " + Q(this.SchoolID())) > 0;
        }

        // The grades in use with their leader's name.
        [WebMethod(EnableSession = true)]
        public DataSet GetSectManager()
        {
            return Managed("Sect", "SchoolID = " + Q(this.SchoolID()) + " AND IsOld = false", "SectID", "SectID", "SectName", "Cu_SectName");
        }

        [WebMethod(EnableSession = true)]
        public bool SetSectManager(int SectID, int TeacherID)
        {
            return Set("Sect", "SectID = " + SectID, "ManagerID", TeacherID);
        }

        [WebMethod(EnableSession = true)]
        public bool SetSectCuName(int SectID, string Cu_SectName)
        {
            return Set("Sect", "SectID = " + SectID, "Cu_SectName", Cu_SectName);
        }

        // Every class of the grade in the school's register, in use or not.
        [WebMethod(EnableSession = true)]
        public DataSet GetClassPublic(int SectID)
        {
            return Pick("ClassPublic", "SectID = " + SectID, "ClassID", "ClassID", "ClassName");
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetClassManager(int SectID)
        {
            return Managed("Class", "SectID = " + SectID, "ClassID", "ClassID", "ClassName", "Cu_ClassName");
        }

        [WebMethod(EnableSession = true)]
        public bool AddClass(int SectID, string ClassID)
        {
            string f = "SectID = " + SectID + " AND ClassID = " + Q(ClassID);
            lock (Db.Data)
            {
                DataRow p = Row("ClassPublic", f);
                if (p == null || Row("Class", f) != null)
                {
                    return false;
                }
                AddRow("Class", "SectID", SectID, "ClassID", ClassID, "ClassName", p["ClassName"]);
                return true;
            }
        }

        // The class's teaching assignments go with it; its students stay.
        [WebMethod(EnableSession = true)]
        public bool DeleteClass(int SectID, string ClassID)
        {
            string f = "SectID = " + SectID + " AND ClassID = " + Q(ClassID);
            Delete("CrsTeacher", f);
            return Delete("Class", f) > 0;
        }

        [WebMethod(EnableSession = true)]
        public bool SetClassManager(int SectID, string ClassID, int TeacherID)
        {
            return Set("Class", "SectID = " + SectID + " AND ClassID = " + Q(ClassID), "ManagerID", TeacherID);
        }

        [WebMethod(EnableSession = true)]
        public bool SetClassCuName(int SectID, string ClassID, string Cu_ClassName)
        {
            return Set("Class", "SectID = " + SectID + " AND ClassID = " + Q(ClassID), "Cu_ClassName", Cu_ClassName);
        }

        [WebMethod(EnableSession = true)]
        public Teacher GetTeacherDetail(int TeacherID)
        {
            return ToTeacher(Row("Teacher", "TeacherID = " + TeacherID));
        }

        // The new teacher's id, 0 when the name or login name is empty or the login name is taken.
        // New teachers log in with 123456.
        [WebMethod(EnableSession = true)]
        public int AddTeacherDetail(Teacher teacher)
        {
            lock (Db.Data)
            {
                if (teacher.name.Trim() == "" || teacher.loginName.Trim() == "" || Row("Teacher", "LoginName = " + Q(teacher.loginName)) != null)
                {
                    return 0;
                }
                int id = Db.NextId("Teacher", "TeacherID");
                AddRow("Teacher", "TeacherID", id, "SchoolID", this.SchoolID(), "SUserName", teacher.name, "LoginName", teacher.loginName,
                    "Password", "123456", "Mobile", teacher.mobile, "SDeptID", this.DefaultDeptID(), "Sex", teacher.sex, "Tel", teacher.tel,
                    "States", teacher.states);
                return id;
            }
        }

        // Nobody deletes themselves.
        [WebMethod(EnableSession = true)]
        public bool DeleteTeacher(int TeacherID)
        {
            if (TeacherID == this.MyID())
            {
                return false;
            }
            Delete("CrsTeacher", "TeacherID = " + TeacherID);
            return Delete("Teacher", "TeacherID = " + TeacherID + " AND SchoolID = " + Q(this.SchoolID())) > 0;
        }

        // The school's teachers as the client copies them out (and reads them back in).
        [WebMethod(EnableSession = true)]
        public DataSet GetTeacherAllList()
        {
            DataSet ds = new DataSet();
            DataTable t = Db.Table(ds, "Teacher", "姓名", "登录名", "性别", "电话", "手机", "部门");
            foreach (DataRow r in Db.T("Teacher").Select("SchoolID = " + Q(this.SchoolID()), "TeacherID"))
            {
                DataRow d = Row("Dept", "SDeptID = " + r["SDeptID"]);
                t.Rows.Add(r["SUserName"], r["LoginName"], r["Sex"], r["Tel"], r["Mobile"], d == null ? "" : d["SDeptName"]);
            }
            return ds;
        }

        // The next six-digit service number after the highest one given out.
        [WebMethod(EnableSession = true)]
        public string GetEmptySpid()
        {
            int max = 0;
            foreach (DataRow r in Db.T("Teacher").Rows)
            {
                int n;
                if (int.TryParse((string)r["SPID"], out n) && n > max)
                {
                    max = n;
                }
            }
            return (max + 1).ToString("000000");
        }

        // False when the number is empty or another teacher has it.
        [WebMethod(EnableSession = true)]
        public bool SetAllocationTeacherSpid(int TeacherID, string SPID)
        {
            lock (Db.Data)
            {
                return SPID.Trim() != "" && Row("Teacher", "SPID = " + Q(SPID) + " AND TeacherID <> " + TeacherID) == null
                    && Set("Teacher", "TeacherID = " + TeacherID, "SPID", SPID);
            }
        }

        [WebMethod(EnableSession = true)]
        public bool SetCollBackTeacherSpid(int TeacherID)
        {
            return Set("Teacher", "TeacherID = " + TeacherID, "SPID", "");
        }

        [WebMethod(EnableSession = true)]
        public bool AddSchoolDept(string SDeptName)
        {
            lock (Db.Data)
            {
                if (SDeptName.Trim() == "" || Row("Dept", "SchoolID = " + Q(this.SchoolID()) + " AND SDeptName = " + Q(SDeptName)) != null)
                {
                    return false;
                }
                AddRow("Dept", "SDeptID", Db.NextId("Dept", "SDeptID"), "SchoolID", this.SchoolID(), "SDeptName", SDeptName);
                return true;
            }
        }

        [WebMethod(EnableSession = true)]
        public bool SetSchoolDept(int SDeptID, string SDeptName)
        {
            return SDeptName.Trim() != "" && Set("Dept", "SDeptID = " + SDeptID + " AND SDeptName <> " + Q(DefaultDept), "SDeptName", SDeptName);
        }

        // Its teachers move to the default department.
        [WebMethod(EnableSession = true)]
        public bool DelSchoolDept(int SDeptID)
        {
            lock (Db.Data)
            {
                int to = this.DefaultDeptID();
                if (to == 0 || to == SDeptID)
                {
                    return false;
                }
                foreach (DataRow t in Db.T("Teacher").Select("SDeptID = " + SDeptID))
                {
                    t["SDeptID"] = to;
                }
                return Delete("Dept", "SDeptID = " + SDeptID + " AND SchoolID = " + Q(this.SchoolID())) > 0;
            }
        }

        [WebMethod(EnableSession = true)]
        public bool SetTeacherDept(int TeacherID, int SDeptID)
        {
            return Row("Dept", "SDeptID = " + SDeptID) != null && Set("Teacher", "TeacherID = " + TeacherID, "SDeptID", SDeptID);
        }

        // The courses with their leader's name.
        [WebMethod(EnableSession = true)]
        public DataSet GetCourseManager()
        {
            return Managed("Course", "", "CourseID", "CourseID", "CourseName");
        }

        [WebMethod(EnableSession = true)]
        public bool AddCourse(string CourseName)
        {
            lock (Db.Data)
            {
                if (!CourseNameFree(CourseName, 0))
                {
                    return false;
                }
                AddRow("Course", "CourseID", Db.NextId("Course", "CourseID"), "CourseName", CourseName);
                return true;
            }
        }

        [WebMethod(EnableSession = true)]
        public bool SetCourse(int CourseID, string CourseName)
        {
            return CourseNameFree(CourseName, CourseID) && Set("Course", "CourseID = " + CourseID, "CourseName", CourseName);
        }

        // The course's teaching assignments go with it.
        [WebMethod(EnableSession = true)]
        public bool DelCourse(int CourseID)
        {
            Delete("CrsTeacher", "CourseID = " + CourseID);
            return Delete("Course", "CourseID = " + CourseID) > 0;
        }

        [WebMethod(EnableSession = true)]
        public bool SetCourseManager(int CourseID, int TeacherID)
        {
            return Set("Course", "CourseID = " + CourseID, "ManagerID", TeacherID);
        }

        private int DefaultDeptID()
        {
            DataRow d = Row("Dept", "SchoolID = " + Q(this.SchoolID()) + " AND SDeptName = " + Q(DefaultDept));
            return d == null ? 0 : (int)d["SDeptID"];
        }

        private static bool CourseNameFree(string name, int courseId)
        {
            return name.Trim() != "" && Array.IndexOf(ReservedCourses, name.Trim()) < 0
                && Row("Course", "CourseName = " + Q(name) + " AND CourseID <> " + courseId) == null;
        }

        // Pick plus the leader's name (SUserName) of each row's ManagerID.
        private static DataSet Managed(string table, string filter, string sort, params string[] columns)
        {
            List<string> c = new List<string>(columns);
            c.Add("ManagerID");
            DataSet ds = Pick(table, filter, sort, c.ToArray());
            ds.Tables[0].Columns.Add("SUserName");
            foreach (DataRow r in ds.Tables[0].Rows)
            {
                DataRow m = Row("Teacher", "TeacherID = " + r["ManagerID"]);
                r["SUserName"] = m == null ? "" : m["SUserName"];
            }
            return ds;
        }

        // Adds a row from column/value pairs; the other columns take their defaults.
        private static void AddRow(string table, params object[] pairs)
        {
            DataRow r = Db.T(table).NewRow();
            for (int i = 0; i < pairs.Length; i += 2)
            {
                r[(string)pairs[i]] = pairs[i + 1];
            }
            Db.T(table).Rows.Add(r);
        }
    }
}
