// Stand-in for the school's Norbevio web service: the types its operations take and return, with
// the member names and types of the client's proxy (lanradex.NorbevioWebService).
using System;

namespace NorbevioServices
{
    // Strings start empty: the client trims them unchecked.
    public class Teacher
    {
        public int id;
        public string name = "";
        public string loginName = "";
        public string password = "";
        public string mobile = "";
        public int deptID;
        public bool offLineToMobile;
        public string RechargeMobile = "";
        public string sex = "";
        public string tel = "";
        public string spid = "";
        // 0 正常, 1 锁定.
        public int states;
    }

    public enum remindType
    {
        评语,
        成绩,
    }

    // A student record; Db keeps one column per field.
    public class Student
    {
        public int ID;
        public string SchoolID;
        public int SectID;
        public string Classid, Name, TimeCard, Sex, ID_Card, National;
        public DateTime BirthDay;
        public string BirthAdd, OldName, NO, SeatNum, Prov, City, StudType, FamilyType, Region, FamilyAdd, Party;
        public bool Lieshu;
        public string PostNO, FatherName, FatherComp, FatherTel, FatherMobile, MaterName, MaterComp, MaterTel, MaterMobile;
        public string OtherName, OtherComp, OtherTel, OtherMobile, Memo;
        public float InCredits;
        public string FromSchool, changes;
        public DateTime changesDate;
        public string NoteChanges;
        public bool IsOrder, IsSubmited;
        public string BirthAdd_City, BirthAdd_County, Category, County;
        public DateTime inSchoolDate, inSchoolTime;
        public string inSchoolType, StudyingMode, Health, isFW_Children;
        public bool isLeft_Behind;
        public string School_Prov, School_City, School_County, RegionAdd, G_NativePlace, G_Country, G_ID_Type, G_Outlander;
        public string G_StudName_PinYing, G_ID_Valid, G_Forte, G_ComeFrom, G_Mail_ADD, G_Email, G_HomePage, G_ChinaOne;
        public string G_Preschool_EDU, G_Orphan, G_ShuiBan, G_DeformityType, G_GOV_Pay, G_NeedHelp, G_YiBu, G_ToSchoolRange;
        public string G_ToSchoolBy, G_SchoolBus, G_FatherRelatEx, G_FatherNational, G_Father_ADD_Now, G_Father_Prov;
        public string G_FatherGuardian, G_F_ID_Card_Type, G_F_ID_Card, G_F_Duty, G_MaterRelatEx, G_MaterNational, G_Mater_ADD_Now;
        public string G_Mater_Prov, G_MaterGuardian, G_M_ID_Card_Type, G_M_ID_Card, G_M_Duty;
        public int G_IsSubmited;
    }
}
