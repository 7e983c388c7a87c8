// Stand-in for the school's Norbevio web service: a class's grades table of one exam, score
// entry, exams and their courses (F_StudGrade).
using System.Data;
using System.Web.Services;

namespace NorbevioServices
{
    public partial class Service
    {
        // One row per student of the class: studid, 学号, 姓名, 性别, 年级, 班级, then one column per
        // course of the exam, named by the course ("" where no score is kept).
        [WebMethod(EnableSession = true)]
        public DataSet GetStudentGrade(int SectID, string ClassID, int ExamID)
        {
            DataSet ds = new DataSet();
            DataTable t = Db.Table(ds, "StudGrade", "studid:int", "学号", "姓名", "性别", "年级", "班级");
            DataRow[] courses = Db.T("ExamCourse").Select("ExamID = " + ExamID, "CourseID");
            foreach (DataRow c in courses)
            {
                t.Columns.Add((string)Row("Course", "CourseID = " + c["CourseID"])["CourseName"]).DefaultValue = "";
            }
            foreach (DataRow s in Db.T("Student").Select(InClass(SectID, ClassID) + AtSchool, "ID"))
            {
                DataRow r = t.Rows.Add(s["ID"], s["NO"], s["Name"], s["Sex"], SectName(SectID), ClassName(SectID, ClassID));
                for (int i = 0; i < courses.Length; i++)
                {
                    DataRow g = Row("StudGrade", "ExamID = " + ExamID + " AND StudID = " + s["ID"] + " AND CourseID = " + courses[i]["CourseID"]);
                    r[6 + i] = g == null ? "" : g["Score"];
                }
            }
            return ds;
        }

        // A course must belong to the exam before it takes scores.
        [WebMethod(EnableSession = true)]
        public bool SetStudentGrade(int ExamID, int StudID, int CourseID, string Score)
        {
            string f = "ExamID = " + ExamID + " AND CourseID = " + CourseID;
            lock (Db.Data)
            {
                if (Row("ExamCourse", f) == null || Row("Student", "ID = " + StudID) == null)
                {
                    return false;
                }
                DataRow g = Row("StudGrade", f + " AND StudID = " + StudID) ?? Db.T("StudGrade").Rows.Add(ExamID, StudID, CourseID);
                g["Score"] = Score;
                return true;
            }
        }

        // Exam names are unique within a grade.
        [WebMethod(EnableSession = true)]
        public bool ADDExam(int SectID, int ExamTypeID, string ExamName)
        {
            lock (Db.Data)
            {
                if (ExamName.Trim() == "" || Row("Exam", "SectID = " + SectID + " AND ExamName = " + Q(ExamName)) != null)
                {
                    return false;
                }
                Db.T("Exam").Rows.Add(Db.NextId("Exam", "ExamID"), SectID, ExamTypeID, ExamName);
                return true;
            }
        }

        // Its courses and scores go with it.
        [WebMethod(EnableSession = true)]
        public bool DelExam(int ExamID)
        {
            Delete("StudGrade", "ExamID = " + ExamID);
            Delete("ExamCourse", "ExamID = " + ExamID);
            return Delete("Exam", "ExamID = " + ExamID) > 0;
        }

        [WebMethod(EnableSession = true)]
        public bool ADDExamCourse(int ExamID, int CourseID)
        {
            lock (Db.Data)
            {
                if (Row("Exam", "ExamID = " + ExamID) == null || Row("Course", "CourseID = " + CourseID) == null
                    || Row("ExamCourse", "ExamID = " + ExamID + " AND CourseID = " + CourseID) != null)
                {
                    return false;
                }
                Db.T("ExamCourse").Rows.Add(ExamID, CourseID);
                return true;
            }
        }

        [WebMethod(EnableSession = true)]
        public bool DelExamCourse(int ExamID, int CourseID)
        {
            string f = "ExamID = " + ExamID + " AND CourseID = " + CourseID;
            Delete("StudGrade", f);
            return Delete("ExamCourse", f) > 0;
        }
    }
}
