// Stand-in for the school's Norbevio web service: permissions, grades, classes, departments,
// courses, teachers and teaching assignments of the session's school.
using System.Collections.Generic;
using System.Data;
using System.Web.Services;

namespace NorbevioServices
{
    public partial class Service
    {
        [WebMethod(EnableSession = true)]
        public DataSet GetDeptView(int SDeptID)
        {
            return Pick("Dept", "SDeptID = " + SDeptID, "", "SDeptName", "PView_Value");
        }

        [WebMethod(EnableSession = true)]
        public bool SetDeptView(int SDeptID, long PView_Value)
        {
            return Set("Dept", "SDeptID = " + SDeptID, "PView_Value", PView_Value);
        }

        [WebMethod(EnableSession = true)]
        public long GetTeacherPview(int TeacherID)
        {
            DataRow t = Row("Teacher", "TeacherID = " + TeacherID);
            return t == null ? 0 : (long)t["PView_Value"];
        }

        [WebMethod(EnableSession = true)]
        public bool SetTeacherPview(int TeacherID, long PView_Value)
        {
            return Set("Teacher", "TeacherID = " + TeacherID, "PView_Value", PView_Value);
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetSect()
        {
            return this.Sects("IsOld = false");
        }

        // Only the grades the session's teacher teaches in.
        [WebMethod(EnableSession = true)]
        public DataSet GetCrsSect()
        {
            return this.Sects("IsOld = false" + (this.IsSystem() ? "" : " AND SectID IN " + In("CrsTeacher", this.Taught("ClassID"), "SectID")));
        }

        // The archived grades.
        [WebMethod(EnableSession = true)]
        public DataSet GetOldSect()
        {
            return this.Sects("IsOld = true");
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetClass(int SectID)
        {
            return Pick("Class", "SectID = " + SectID, "ClassID", "ClassID", "ClassName", "Cu_ClassName");
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetCrsClass(int SectID)
        {
            return Pick("Class", "SectID = " + SectID + " AND " + this.Taught("ClassID"), "ClassID", "ClassID", "ClassName", "Cu_ClassName");
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetSchoolDept()
        {
            return Pick("Dept", "SchoolID = " + Q(this.SchoolID()), "SDeptID", "SDeptID", "SDeptName");
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetCourse()
        {
            return Pick("Course", "", "CourseID", "CourseID", "CourseName");
        }

        // 0 when there is no such course.
        [WebMethod(EnableSession = true)]
        public int GetCourseID(string CourseName)
        {
            DataRow c = Row("Course", "CourseName = " + Q(CourseName));
            return c == null ? 0 : (int)c["CourseID"];
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetTeacherList()
        {
            return this.Teachers("1 = 1");
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetTeacherListByCrsSect(int SectID)
        {
            return this.Teachers("TeacherID IN " + In("CrsTeacher", "SectID = " + SectID, "TeacherID"));
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetTeacherListByCrsClass(int SectID, string ClassID)
        {
            return this.Teachers("TeacherID IN " + In("CrsTeacher", "SectID = " + SectID + " AND ClassID = " + Q(ClassID), "TeacherID"));
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetTeacherListByDept(int SDeptID)
        {
            return this.Teachers("SDeptID = " + SDeptID);
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetTeacherListByCrsCourse(int CourseID)
        {
            return this.Teachers("TeacherID IN " + In("CrsTeacher", "CourseID = " + CourseID, "TeacherID"));
        }

        // The class managers of a grade (0: of every grade).
        [WebMethod(EnableSession = true)]
        public DataSet GetTeacherListByClassManager(int SectID)
        {
            return this.Teachers("TeacherID IN " + In("Class", SectID == 0 ? "" : "SectID = " + SectID, "ManagerID"));
        }

        // Keys "姓名" looks the value up by name, anything else by login name; id 0 when nobody matches.
        [WebMethod(EnableSession = true)]
        public Teacher GetTeacherDetail_SearchKeys(string Keys, string KeyValue)
        {
            return ToTeacher(Row("Teacher", "SchoolID = " + Q(this.SchoolID()) + " AND " + (Keys == "姓名" ? "SUserName" : "LoginName") + " = " + Q(KeyValue)));
        }

        // SearchID 1: the teacher's assignments, 2: the class's, 3: the course's in the grade, else the grade's.
        [WebMethod(EnableSession = true)]
        public DataSet SearchCrsTeacher(int SectID, string ClassID, int TeacherID, int CourseID, int SearchID)
        {
            string f = SearchID == 1 ? "TeacherID = " + TeacherID
                : SearchID == 2 ? "SectID = " + SectID + " AND ClassID = " + Q(ClassID)
                : SearchID == 3 ? "SectID = " + SectID + " AND CourseID = " + CourseID
                : "SectID = " + SectID;
            DataSet ds = new DataSet();
            DataTable t = Db.Table(ds, "CrsTeacher", "CourseName", "CourseID:int", "SuserName", "TeacherID:int", "SectName", "SectID:int", "ClassName", "ClassID");
            foreach (DataRow c in Db.T("CrsTeacher").Select(f, "SectID, ClassID, CourseID"))
            {
                DataRow course = Row("Course", "CourseID = " + c["CourseID"]);
                DataRow teacher = Row("Teacher", "TeacherID = " + c["TeacherID"]);
                t.Rows.Add(course["CourseName"], c["CourseID"], teacher["SUserName"], c["TeacherID"], SectName((int)c["SectID"]),
                    c["SectID"], ClassName((int)c["SectID"], (string)c["ClassID"]), c["ClassID"]);
            }
            return ds;
        }

        // False when the class, teacher or course does not exist or the assignment is already there.
        [WebMethod(EnableSession = true)]
        public bool AddCrsTeacher(int SectID, string ClassID, int TeacherID, int CourseID)
        {
            string f = "SectID = " + SectID + " AND ClassID = " + Q(ClassID);
            lock (Db.Data)
            {
                if (Row("Class", f) == null || Row("Teacher", "TeacherID = " + TeacherID) == null || Row("Course", "CourseID = " + CourseID) == null
                    || Row("CrsTeacher", f + " AND TeacherID = " + TeacherID + " AND CourseID = " + CourseID) != null)
                {
                    return false;
                }
                Db.T("CrsTeacher").Rows.Add(SectID, ClassID, TeacherID, CourseID);
                return true;
            }
        }

        [WebMethod(EnableSession = true)]
        public bool DelCrsTeacher(int SectID, string ClassID, int TeacherID, int CourseID)
        {
            return Delete("CrsTeacher", "SectID = " + SectID + " AND ClassID = " + Q(ClassID) + " AND TeacherID = " + TeacherID + " AND CourseID = " + CourseID) > 0;
        }

        [WebMethod(EnableSession = true)]
        public bool DelSectCrsTeacher(int SectID)
        {
            Delete("CrsTeacher", "SectID = " + SectID);
            return true;
        }

        private DataSet Sects(string filter)
        {
            return Pick("Sect", "SchoolID = " + Q(this.SchoolID()) + " AND " + filter, "SectID", "SectID", "SectName", "Cu_SectName");
        }

        // The school's teachers matching filter.
        private DataSet Teachers(string filter)
        {
            return Pick("Teacher", "SchoolID = " + Q(this.SchoolID()) + " AND " + filter, "TeacherID", "TeacherID", "SUserName");
        }

        // "(0,...)": the int values one column takes in the matching rows of a table, for "X IN (...)".
        private static string In(string table, string filter, string column)
        {
            List<string> ids = new List<string>();
            ids.Add("0");
            foreach (DataRow r in Db.T(table).Select(filter))
            {
                ids.Add(r[column].ToString());
            }
            return "(" + string.Join(",", ids.ToArray()) + ")";
        }

        // Removes the matching rows; their count.
        private static int Delete(string table, string filter)
        {
            lock (Db.Data)
            {
                DataRow[] rows = Db.T(table).Select(filter);
                foreach (DataRow r in rows)
                {
                    Db.T(table).Rows.Remove(r);
                }
                return rows.Length;
            }
        }
    }
}
