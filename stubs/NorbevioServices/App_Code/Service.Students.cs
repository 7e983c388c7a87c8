// Stand-in for the school's Norbevio web service: students (lists, records, submission, class
// transfer, service opening), card attendance and exam grades.
using System;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace NorbevioServices
{
    public partial class Service
    {
        // Students still at school have no "changes" (转出, 休学, ...).
        private const string AtSchool = " AND changes = ''";

        [WebMethod(EnableSession = true)]
        public DataSet GetStudentList(int SectID)
        {
            return Students("SectID = " + SectID + AtSchool, "StudID:int", "Name", "Sex", "ClassName", "InOrOut");
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetCrsStudentList_Sect(int SectID)
        {
            return Students("SectID = " + SectID + AtSchool + " AND " + this.Taught("Classid"), "StudID:int", "Name", "Sex", "ClassName", "InOrOut");
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetStudentList_Class(int SectID, string ClassID)
        {
            return Students(InClass(SectID, ClassID) + AtSchool, "StudID:int", "Name", "Sex", "ClassName", "InOrOut");
        }

        // The students who left or paused; ClassID "NULL": the whole grade.
        [WebMethod(EnableSession = true)]
        public DataSet GetChangesStudentList_Class(int SectID, string ClassID)
        {
            return Students((ClassID == "NULL" ? "SectID = " + SectID : InClass(SectID, ClassID)) + " AND changes <> ''", "StudID:int", "Name", "Sex", "ClassName");
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetChangesCrsStudentList_Sect(int SectID)
        {
            return Students("SectID = " + SectID + " AND changes <> '' AND " + this.Taught("Classid"), "StudID:int", "Name", "Sex", "ClassName");
        }

        // The class's records not yet submitted; allow 1: complete, 2: incomplete (cannot be submitted).
        [WebMethod(EnableSession = true)]
        public DataSet GetStudentList_IsSubmit(int SectID, string ClassID)
        {
            return Students(InClass(SectID, ClassID) + AtSchool + " AND IsSubmited = false", "studid:int", "Name", "allow:int");
        }

        // Submits complete records to the education bureau: all or none; over the school's quota it throws.
        [WebMethod(EnableSession = true)]
        public bool StudentInputSubmit_Array(int SectID, string ClassID, int[] StudID)
        {
            string school = this.SchoolID();
            lock (Db.Data)
            {
                int submitted = Db.T("Student").Select("SchoolID = " + Q(school) + " AND IsSubmited = true").Length;
                if (submitted + StudID.Length > (int)Row("School", "SchoolID = " + Q(school))["SubmitQuota"])
                {
                    throw new SoapException("教育局未开放人数或已超过限招人数", SoapException.ClientFaultCode);
                }
                DataRow[] rows = new DataRow[StudID.Length];
                for (int i = 0; i < StudID.Length; i++)
                {
                    rows[i] = Row("Student", InClass(SectID, ClassID) + " AND ID = " + StudID[i] + " AND IsSubmited = false");
                    if (rows[i] == null || !Complete(rows[i]))
                    {
                        return false;
                    }
                }
                foreach (DataRow r in rows)
                {
                    r["IsSubmited"] = true;
                }
                return true;
            }
        }

        [WebMethod(EnableSession = true)]
        public bool AddStudent(int SectID, string ClassID, Student stud)
        {
            string school = this.SchoolID();
            lock (Db.Data)
            {
                if (Row("Class", "SectID = " + SectID + " AND ClassID = " + Q(ClassID)) == null || (stud.Name ?? "").Trim() == "")
                {
                    return false;
                }
                DataRow r = Db.T("Student").NewRow();
                CopyStudent(stud, r);
                r["ID"] = Db.NextId("Student", "ID");
                r["SchoolID"] = school;
                r["SectID"] = SectID;
                r["Classid"] = ClassID;
                // The student number (read-only in the client): the grade's year, the class, the record's number.
                if ((string)r["NO"] == "")
                {
                    r["NO"] = SectName(SectID).TrimEnd('级') + ClassID + ((int)r["ID"]).ToString("000");
                }
                Db.T("Student").Rows.Add(r);
                return true;
            }
        }

        // Updates the student of stud's class found by name (UpdateKeys "姓名") or by number ("学号")
        // with the fields stud carries.
        [WebMethod(EnableSession = true)]
        public bool SetBatchStudentDetail(Student stud, int NewStud, string UpdateKeys)
        {
            string key = UpdateKeys == "学号" ? stud.NO : stud.Name;
            lock (Db.Data)
            {
                DataRow r = Row("Student", InClass(stud.SectID, stud.Classid) + " AND " + (UpdateKeys == "学号" ? "NO" : "Name") + " = " + Q(key));
                if (r == null || (key ?? "") == "")
                {
                    return false;
                }
                CopyStudent(stud, r);
                return true;
            }
        }

        // Moves a student of the grade to another of its classes.
        [WebMethod(EnableSession = true)]
        public bool SetForClasses(int SectID, string ClassID, int StudID)
        {
            if (Row("Class", "SectID = " + SectID + " AND ClassID = " + Q(ClassID)) == null)
            {
                return false;
            }
            return Set("Student", "SectID = " + SectID + " AND ID = " + StudID, "Classid", ClassID);
        }

        // The StudID of the named student of the grade (of the class unless ClassID is ""); 0 if none.
        [WebMethod(EnableSession = true)]
        public int SeachStudent(int SectID, string ClassID, string StudName)
        {
            DataRow r = Row("Student", (ClassID == "" ? "SectID = " + SectID : InClass(SectID, ClassID)) + AtSchool + " AND Name = " + Q(StudName));
            return r == null ? 0 : (int)r["ID"];
        }

        // Who has the parents' SMS service open, per student of a grade (0: the school) or class ("": the grade).
        [WebMethod(EnableSession = true)]
        public DataSet GetStudentOperationInfo(int SectID, string ClassID)
        {
            return Students(this.Scope(SectID, ClassID), "StudID:int", "Name", "ClassName", "Mobile", "IsOpen:bool");
        }

        // Per class of the school: students and those with the service open.
        [WebMethod(EnableSession = true)]
        public DataSet GetSchoolOperationInfo()
        {
            DataSet ds = new DataSet();
            DataTable t = Db.Table(ds, "Operation", "SectName", "ClassName", "StudCount:int", "OpenCount:int");
            foreach (DataRow sect in Db.T("Sect").Select("SchoolID = " + Q(this.SchoolID()) + " AND IsOld = false", "SectID"))
            {
                foreach (DataRow c in Db.T("Class").Select("SectID = " + sect["SectID"], "ClassID"))
                {
                    string f = InClass((int)c["SectID"], (string)c["ClassID"]) + AtSchool;
                    t.Rows.Add(sect["SectName"], c["ClassName"], Db.T("Student").Select(f).Length, Db.T("Student").Select(f + " AND IsOrder = true").Length);
                }
            }
            return ds;
        }

        // InOrOut "1" boarder, "2" day student, "3" other.
        [WebMethod(EnableSession = true)]
        public bool SetStud_InOrOut(int StudID, string InOrOut)
        {
            return Set("Student", "ID = " + StudID, "InOrOut", InOrOut);
        }

        // Card swipes between two times ("yyyy-MM-dd HH:mm:ss") of a grade (0: the school) or class
        // ("": the grade); InOut 1 in, 2 out, 3 both.
        [WebMethod(EnableSession = true)]
        public DataSet GetAttRecord(int SectID, string ClassID, string BeginDate, string EndDate, int InOut)
        {
            return Attendance(this.Scope(SectID, ClassID), BeginDate, EndDate, InOut, false);
        }

        // The students with no swipe in that time.
        [WebMethod(EnableSession = true)]
        public DataSet GetAttRecord_UnSign(int SectID, string ClassID, string BeginDate, string EndDate)
        {
            return Attendance(this.Scope(SectID, ClassID), BeginDate, EndDate, 3, true);
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetAttRecord_Student(int StudID, string BeginDate, string EndDate, int InOut)
        {
            return Attendance("ID = " + StudID, BeginDate, EndDate, InOut, false);
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetExam(int SectID)
        {
            return Pick("Exam", "SectID = " + SectID, "ExamID", "ExamID", "ExamName");
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetExamCourse(int ExamID)
        {
            DataSet ds = new DataSet();
            DataTable t = Db.Table(ds, "ExamCourse", "CourseID:int", "CourseName");
            foreach (DataRow c in Db.T("ExamCourse").Select("ExamID = " + ExamID, "CourseID"))
            {
                t.Rows.Add(c["CourseID"], Row("Course", "CourseID = " + c["CourseID"])["CourseName"]);
            }
            return ds;
        }

        // One student's scores of an exam: ds has one row whose column names are CourseIDs. The
        // student is found by name (ImportType 1) or number (2) in the class.
        [WebMethod(EnableSession = true)]
        public bool SetStudentGrade_Inport(int SectID, string ClassID, string StudName, string StudNO, int ExamID, DataSet ds, int ImportType)
        {
            DataRow s = Row("Student", InClass(SectID, ClassID) + " AND " + (ImportType == 2 ? "NO = " + Q(StudNO) : "Name = " + Q(StudName)));
            if (s == null || Row("Exam", "ExamID = " + ExamID + " AND SectID = " + SectID) == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            lock (Db.Data)
            {
                foreach (DataColumn col in ds.Tables[0].Columns)
                {
                    string f = "ExamID = " + ExamID + " AND CourseID = " + int.Parse(col.ColumnName);
                    if (Row("ExamCourse", f) == null)
                    {
                        return false;
                    }
                    DataRow g = Row("StudGrade", f + " AND StudID = " + s["ID"]) ?? Db.T("StudGrade").Rows.Add(ExamID, s["ID"], int.Parse(col.ColumnName));
                    g["Score"] = ds.Tables[0].Rows[0][col].ToString();
                }
            }
            return true;
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetExamType()
        {
            return Pick("ExamType", "", "ExamTypeID", "ExamTypeID", "ExamName", "IsPublic");
        }

        [WebMethod(EnableSession = true)]
        public bool AddExamType(string ExamName)
        {
            lock (Db.Data)
            {
                if (ExamName.Trim() == "" || Row("ExamType", "ExamName = " + Q(ExamName)) != null)
                {
                    return false;
                }
                Db.T("ExamType").Rows.Add(Db.NextId("ExamType", "ExamTypeID"), ExamName, false);
                return true;
            }
        }

        // Public exam types can be neither renamed nor deleted.
        [WebMethod(EnableSession = true)]
        public bool SetExamType(int ExamTypeID, string ExamName)
        {
            return ExamName.Trim() != "" && Set("ExamType", "ExamTypeID = " + ExamTypeID + " AND IsPublic = false", "ExamName", ExamName);
        }

        [WebMethod(EnableSession = true)]
        public bool DelExamType(int ExamTypeID)
        {
            if (Delete("ExamType", "ExamTypeID = " + ExamTypeID + " AND IsPublic = false") == 0)
            {
                return false;
            }
            // The whole school's exams of that type go with it, with their courses and grades.
            foreach (DataRow exam in Db.T("Exam").Select("ExamTypeID = " + ExamTypeID))
            {
                this.DelExam((int)exam["ExamID"]);
            }
            return true;
        }

        private static string InClass(int sectId, string classId)
        {
            return "SectID = " + sectId + " AND Classid = " + Q(classId);
        }

        // Students at school of a grade (0: the whole school) or class ("": the whole grade).
        private string Scope(int sectId, string classId)
        {
            // The whole school is its current grades: archived ones have left.
            return (sectId == 0 ? "SectID IN " + In("Sect", "SchoolID = " + Q(this.SchoolID()) + " AND IsOld = false", "SectID") : classId == "" ? "SectID = " + sectId : InClass(sectId, classId)) + AtSchool;
        }

        // The students matching filter as a table of the named columns ("Name" or "Name:int", as in
        // Db.Table); StudID, ClassName, Mobile (the parents' first), IsOpen and allow are worked out.
        private static DataSet Students(string filter, params string[] columns)
        {
            DataSet ds = new DataSet();
            DataTable t = Db.Table(ds, "Student", columns);
            foreach (DataRow s in Db.T("Student").Select(filter, "SectID, Classid, ID"))
            {
                DataRow r = t.NewRow();
                foreach (DataColumn c in t.Columns)
                {
                    switch (c.ColumnName.ToLower())
                    {
                        case "studid": r[c] = s["ID"]; break;
                        case "classname": r[c] = ClassName((int)s["SectID"], (string)s["Classid"]); break;
                        case "mobile": r[c] = ParentMobile(s); break;
                        case "isopen": r[c] = s["IsOrder"]; break;
                        case "allow": r[c] = Complete(s) ? 1 : 2; break;
                        default: r[c] = s[c.ColumnName]; break;
                    }
                }
                t.Rows.Add(r);
            }
            return ds;
        }

        // A record is complete enough to submit with sex, ID card, nation and home address.
        private static bool Complete(DataRow s)
        {
            return (string)s["Sex"] != "" && (string)s["ID_Card"] != "" && (string)s["National"] != "" && (string)s["FamilyAdd"] != "";
        }

        private static string ParentMobile(DataRow s)
        {
            return (string)s["FatherMobile"] != "" ? (string)s["FatherMobile"] : (string)s["MaterMobile"];
        }

        // Copies the fields stud carries onto a row: a null string or an empty date is "not given";
        // the keys and the flags the bureau and the service set stay.
        private static void CopyStudent(Student stud, DataRow r)
        {
            foreach (FieldInfo f in typeof(Student).GetFields())
            {
                object v = f.GetValue(stud);
                if (v != null && !(v is DateTime && (DateTime)v == DateTime.MinValue)
                    && Array.IndexOf(new string[] { "ID", "SchoolID", "SectID", "Classid", "IsOrder", "IsSubmited", "G_IsSubmited" }, f.Name) < 0)
                {
                    r[f.Name] = v;
                }
            }
        }

        // Swipes of the students in filter between two times, or (unsigned) the students without one.
        private static DataSet Attendance(string filter, string begin, string end, int inOut, bool unsigned)
        {
            DateTime b = DateTime.Parse(begin, CultureInfo.InvariantCulture);
            DateTime e = DateTime.Parse(end, CultureInfo.InvariantCulture);
            DataSet ds = new DataSet();
            DataTable t = unsigned ? Db.Table(ds, "AttRecord", "年级", "班级", "姓名") : Db.Table(ds, "AttRecord", "年级", "班级", "姓名", "刷卡时间:date", "进出");
            foreach (DataRow s in Db.T("Student").Select(filter, "SectID, Classid, ID"))
            {
                object[] who = { SectName((int)s["SectID"]), ClassName((int)s["SectID"], (string)s["Classid"]), s["Name"] };
                bool signed = false;
                foreach (DataRow a in Db.T("AttRecord").Select("StudID = " + s["ID"], "AttTime"))
                {
                    DateTime time = (DateTime)a["AttTime"];
                    if (time >= b && time <= e && (inOut == 3 || (int)a["InOut"] == inOut))
                    {
                        signed = true;
                        if (!unsigned)
                        {
                            t.Rows.Add(who[0], who[1], who[2], time, (int)a["InOut"] == 1 ? "进校" : "离校");
                        }
                    }
                }
                if (unsigned && !signed)
                {
                    t.Rows.Add(who);
                }
            }
            return ds;
        }
    }
}
