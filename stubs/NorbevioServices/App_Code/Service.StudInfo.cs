// Stand-in for the school's Norbevio web service: the student-records window (F_StudInfo) — one
// record, its status change, print and export tables, statistics, photos and the parents' edit rights.
using System;
using System.Data;
using System.Reflection;
using System.Web.Services;

namespace NorbevioServices
{
    public partial class Service
    {
        // The client's print table (Ds_StudentDetail "dt"): column, or column:field when they differ.
        private static readonly string[] PrintColumns = { "No:NO", "Name", "OldName", "Sex", "National", "BirthDay", "BrithAdd:BirthAdd",
            "Prov", "City", "StudType", "FamilyType", "Region", "Lieshu", "ClassName", "SeatNum", "ID_Card", "Parky:Party", "FamilyAdd",
            "PostNo:PostNO", "InCredits", "FromSchool", "Changes:changes", "ChangesDate:changesDate", "NoteChanges", "Memo", "FatherName",
            "FatherComp", "FatherTel", "FatherMobile", "MaterName", "MaterComp", "MaterTel", "MaterMobile", "OtherName", "OtherComp",
            "OtherTel", "OtherMobile" };

        // The national student-register template: its headings (as F_StudInfoImport reads them back) and fields.
        private static readonly string[] NationalColumns = { "姓名:Name", "性别:Sex", "出生日期:BirthDay", "出生地:BirthAdd",
            "籍贯:G_NativePlace", "民族:National", "国籍/地区:G_Country", "身份证件类型:G_ID_Type", "身份证件号:ID_Card",
            "港澳台侨外:G_Outlander", "政治面貌:Party", "健康状况:Health", "姓名拼音:G_StudName_PinYing", "曾用名:OldName",
            "身份证件有效期:G_ID_Valid", "户口所在地:Prov", "户口性质:Category", "特长:G_Forte", "学籍辅号:NO", "班内学号:SeatNum",
            "年级:SectName", "班级:ClassName", "入学年月:inSchoolTime", "入学方式:inSchoolType", "就读方式:StudyingMode",
            "学生来源:G_ComeFrom", "现住址:FamilyAdd", "通信地址:G_Mail_ADD", "家庭地址:RegionAdd", "联系电话:FatherMobile",
            "邮政编码:PostNO", "电子信箱:G_Email", "主页地址:G_HomePage", "是否独生子女:G_ChinaOne", "是否受过学前教育:G_Preschool_EDU",
            "是否留守儿童:isLeft_Behind", "是否进城务工人员随迁子女:isFW_Children", "是否孤儿:G_Orphan", "是否烈士或优抚子女:Lieshu",
            "随班就读:G_ShuiBan", "残疾人类型:G_DeformityType", "是否由政府购买学位:G_GOV_Pay", "是否需要申请资助:G_NeedHelp",
            "是否享受一补:G_YiBu", "上下学距离:G_ToSchoolRange", "上下学交通方式:G_ToSchoolBy", "是否需要乘坐校车:G_SchoolBus",
            "家庭成员或监护人姓名1:FatherName", "关系说明1:G_FatherRelatEx", "民族1:G_FatherNational", "工作单位1:FatherComp",
            "现住址1:G_Father_ADD_Now", "户口所在地1:G_Father_Prov", "联系电话1:FatherMobile", "是否监护人1:G_FatherGuardian",
            "身份证件类型1:G_F_ID_Card_Type", "身份证件号1:G_F_ID_Card", "职务1:G_F_Duty", "家庭成员或监护人姓名2:MaterName",
            "关系说明2:G_MaterRelatEx", "民族2:G_MaterNational", "工作单位2:MaterComp", "现住址2:G_Mater_ADD_Now",
            "户口所在地2:G_Mater_Prov", "联系电话2:MaterMobile", "是否监护人2:G_MaterGuardian", "身份证件类型2:G_M_ID_Card_Type",
            "身份证件号2:G_M_ID_Card", "职务2:G_M_Duty" };

        [WebMethod(EnableSession = true)]
        public Student GetStudentDetail(int StudID)
        {
            DataRow r = Row("Student", "ID = " + StudID);
            Student stud = new Student();
            foreach (FieldInfo f in typeof(Student).GetFields())
            {
                if (r != null)
                {
                    f.SetValue(stud, r[f.Name]);
                }
            }
            return stud;
        }

        // Saves an edited record; a class of the same grade given in stud moves the student there.
        [WebMethod(EnableSession = true)]
        public bool SetStudentDetail(Student stud)
        {
            lock (Db.Data)
            {
                DataRow r = Row("Student", "ID = " + stud.ID);
                if (r == null || (stud.Name ?? "").Trim() == "")
                {
                    return false;
                }
                CopyStudent(stud, r);
                if (Row("Class", "SectID = " + r["SectID"] + " AND ClassID = " + Q(stud.Classid)) != null)
                {
                    r["Classid"] = stud.Classid;
                }
                return true;
            }
        }

        [WebMethod(EnableSession = true)]
        public bool DeleteStudent(int StudID)
        {
            return Delete("Student", "ID = " + StudID) > 0;
        }

        // A status change (转出, 休学, ...) takes the student out of the lists of those at school; "" brings him back.
        [WebMethod(EnableSession = true)]
        public bool SetStudentChanges(int StudID, string changes, DateTime changesDate, string NoteChanges)
        {
            lock (Db.Data)
            {
                DataRow r = Row("Student", "ID = " + StudID);
                if (r == null)
                {
                    return false;
                }
                r["changes"] = changes;
                r["changesDate"] = changesDate;
                r["NoteChanges"] = NoteChanges;
                return true;
            }
        }

        // The numbers that opened the parents' service (开通情况).
        [WebMethod(EnableSession = true)]
        public DataSet GetStudentOrderMobile(int StudID)
        {
            DataSet ds = new DataSet();
            DataTable t = Db.Table(ds, "OrderMobile", "Omobile", "operation");
            DataRow s = Row("Student", "ID = " + StudID + " AND IsOrder = true");
            if (s != null)
            {
                t.Rows.Add(ParentMobile(s), "家校通");
            }
            return ds;
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetStudentDetail_DataSet(int StudID)
        {
            return Detail("ID = " + StudID, PrintColumns);
        }

        // The class's students at school ("NULL": the grade's).
        [WebMethod(EnableSession = true)]
        public DataSet GetPrintStudentDetail_Class(int SectID, string ClassID)
        {
            return Detail((ClassID == "NULL" ? "SectID = " + SectID : InClass(SectID, ClassID)) + AtSchool, PrintColumns);
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetStudentDetail_DataSet_GB(int StudID)
        {
            return Detail("ID = " + StudID, NationalColumns);
        }

        // Per class of a grade: students at school, by sex and boarding, and those with a status change.
        [WebMethod(EnableSession = true)]
        public DataSet GetStudSectCount(int SectID)
        {
            DataSet ds = new DataSet();
            DataTable t = Db.Table(ds, "Count", "班级", "在校人数:int", "男:int", "女:int", "住校:int", "走读:int", "异动人数:int");
            foreach (DataRow c in Db.T("Class").Select("SectID = " + SectID, "ClassID"))
            {
                string f = InClass(SectID, (string)c["ClassID"]);
                Func<string, int> n = more => Db.T("Student").Select(f + more).Length;
                t.Rows.Add(c["ClassName"], n(AtSchool), n(AtSchool + " AND Sex = '男'"), n(AtSchool + " AND Sex = '女'"),
                    n(AtSchool + " AND InOrOut = '1'"), n(AtSchool + " AND InOrOut = '2'"), n(" AND changes <> ''"));
            }
            return ds;
        }

        // Photos belong to a student number of the session's school; none is an empty array.
        [WebMethod(EnableSession = true)]
        public byte[] GetStudentPhoto(string NO)
        {
            DataRow r = Row("Student", "SchoolID = " + Q(this.SchoolID()) + " AND NO = " + Q(NO));
            return r == null ? new byte[0] : Convert.FromBase64String((string)r["Photo"]);
        }

        [WebMethod(EnableSession = true)]
        public bool SetStudentPhoto(string NO, byte[] Photo)
        {
            return NO != "" && Set("Student", "SchoolID = " + Q(this.SchoolID()) + " AND NO = " + Q(NO), "Photo", Convert.ToBase64String(Photo));
        }

        // The class's ("NULL": the grade's) students at school and whether their parents may edit the record.
        [WebMethod(EnableSession = true)]
        public DataSet GetAllowFamilyEdit(int SectID, string ClassID)
        {
            return Students((ClassID == "NULL" ? "SectID = " + SectID : InClass(SectID, ClassID)) + AtSchool, "StudID:int", "Name", "AllowFamilyEdit:bool");
        }

        [WebMethod(EnableSession = true)]
        public bool AddAllowFamilyEdit(int StudID)
        {
            return Set("Student", "ID = " + StudID, "AllowFamilyEdit", true);
        }

        [WebMethod(EnableSession = true)]
        public bool DelAllowFamilyEdit(int StudID)
        {
            return Set("Student", "ID = " + StudID, "AllowFamilyEdit", false);
        }

        // When the school's parents may edit: one row (BeginDate, EndDate), none before it is set.
        [WebMethod(EnableSession = true)]
        public DataSet GetAllowFamilyEdit_TimeRange()
        {
            return Pick("FamilyEditTime", "SchoolID = " + Q(this.SchoolID()), "", "BeginDate", "EndDate");
        }

        [WebMethod(EnableSession = true)]
        public bool SetAllowFamilyEdit_TimeRange(DateTime BeginDate, DateTime EndDate)
        {
            if (EndDate < BeginDate)
            {
                return false;
            }
            string school = this.SchoolID();
            lock (Db.Data)
            {
                Delete("FamilyEditTime", "SchoolID = " + Q(school));
                Db.T("FamilyEditTime").Rows.Add(school, BeginDate, EndDate);
                return true;
            }
        }

        // A table of the students matching filter, one string column per "Column[:field]" of spec:
        // dates as yyyy-MM-dd ("" when not given), flags as 是/否.
        private static DataSet Detail(string filter, string[] spec)
        {
            DataSet ds = new DataSet();
            DataTable t = ds.Tables.Add("dt");
            foreach (string c in spec)
            {
                t.Columns.Add(c.Split(':')[0]);
            }
            foreach (DataRow s in Db.T("Student").Select(filter, "SectID, Classid, ID"))
            {
                DataRow r = t.NewRow();
                for (int i = 0; i < spec.Length; i++)
                {
                    string field = spec[i].Substring(spec[i].IndexOf(':') + 1);
                    object v = field == "ClassName" ? ClassName((int)s["SectID"], (string)s["Classid"]) : field == "SectName" ? SectName((int)s["SectID"]) : s[field];
                    r[i] = v is DateTime ? ((DateTime)v == DateTime.MinValue ? "" : ((DateTime)v).ToString("yyyy-MM-dd")) : v is bool ? ((bool)v ? "是" : "否") : v.ToString();
                }
                t.Rows.Add(r);
            }
            return ds;
        }
    }
}
