// Stand-in for the school's Norbevio web service: the session teacher's own parent and teacher
// groups, and the count of the outbox (SmsSend) per teacher and send type.
using System;
using System.Data;
using System.Web.Services;

namespace NorbevioServices
{
    public partial class Service
    {
        [WebMethod(EnableSession = true)]
        public bool AddMyStudentGroup(string GroupName)
        {
            return this.AddGroup("StudGroup", GroupName);
        }

        [WebMethod(EnableSession = true)]
        public bool EditMyStudentGroup(int gid, string GroupName)
        {
            return this.MyGroup("StudGroup", gid) && GroupName.Trim() != "" && Set("StudGroup", "gid = " + gid, "GroupName", GroupName.Trim());
        }

        [WebMethod(EnableSession = true)]
        public bool DelMyStudentGroup(int gid)
        {
            return this.DelGroup("StudGroup", "StudGroupMember", gid);
        }

        [WebMethod(EnableSession = true)]
        public bool AddMyStudentGroupMember(int gid, int StudID)
        {
            return this.AddMember("StudGroup", "StudGroupMember", "StudID", gid, StudID);
        }

        [WebMethod(EnableSession = true)]
        public bool DelMyStudentGroupMember(int gid, int StudID)
        {
            return this.MyGroup("StudGroup", gid) && Delete("StudGroupMember", "gid = " + gid + " AND StudID = " + StudID) > 0;
        }

        [WebMethod(EnableSession = true)]
        public bool AddMyTeacherGroup(string GroupName)
        {
            return this.AddGroup("TeacherGroup", GroupName);
        }

        [WebMethod(EnableSession = true)]
        public bool EditMyTeacherGroup(int gid, string GroupName)
        {
            return this.MyGroup("TeacherGroup", gid) && GroupName.Trim() != "" && Set("TeacherGroup", "gid = " + gid, "GroupName", GroupName.Trim());
        }

        [WebMethod(EnableSession = true)]
        public bool DelMyTeacherGroup(int gid)
        {
            return this.DelGroup("TeacherGroup", "TeacherGroupMember", gid);
        }

        [WebMethod(EnableSession = true)]
        public bool AddMyTeacherGroupMember(int gid, int TeacherID)
        {
            return this.AddMember("TeacherGroup", "TeacherGroupMember", "TeacherID", gid, TeacherID);
        }

        [WebMethod(EnableSession = true)]
        public bool DelMyTeacherGroupMember(int gid, int TeacherID)
        {
            return this.MyGroup("TeacherGroup", gid) && Delete("TeacherGroupMember", "gid = " + gid + " AND TeacherID = " + TeacherID) > 0;
        }

        // Messages the school's teachers sent from BeginDate to EndDate (whole days), counted per
        // teacher and send type; only the pairs with any.
        [WebMethod(EnableSession = true)]
        public DataSet GetStatisticsSendMsgType(DateTime BeginDate, DateTime EndDate)
        {
            DataSet ds = new DataSet();
            DataTable t = Db.Table(ds, "Statistics", "教师", "短信类型", "条数:int");
            foreach (DataRow teacher in Db.T("Teacher").Select("SchoolID = " + Q(this.SchoolID()), "TeacherID"))
            {
                foreach (DataRow type in Db.T("SendType").Select("", "sendTypeID"))
                {
                    int n = 0;
                    foreach (DataRow r in Db.T("SmsSend").Select("TeacherID = " + teacher["TeacherID"] + " AND SendTypeID = " + type["sendTypeID"]))
                    {
                        DateTime time = (DateTime)r["SendTime"];
                        if (time >= BeginDate.Date && time < EndDate.Date.AddDays(1))
                        {
                            n++;
                        }
                    }
                    if (n > 0)
                    {
                        t.Rows.Add(teacher["SUserName"], type["sendTypeName"], n);
                    }
                }
            }
            return ds;
        }

        private bool AddGroup(string table, string name)
        {
            int me = this.MyID();
            if (name.Trim() == "")
            {
                return false;
            }
            lock (Db.Data)
            {
                Db.T(table).Rows.Add(Db.NextId(table, "gid"), me, name.Trim());
            }
            return true;
        }

        private bool DelGroup(string table, string members, int gid)
        {
            if (!this.MyGroup(table, gid))
            {
                return false;
            }
            Delete(members, "gid = " + gid);
            return Delete(table, "gid = " + gid) > 0;
        }

        // Adds one member to one of the session teacher's groups, once.
        private bool AddMember(string table, string members, string column, int gid, int id)
        {
            if (!this.MyGroup(table, gid))
            {
                return false;
            }
            lock (Db.Data)
            {
                if (Row(members, "gid = " + gid + " AND " + column + " = " + id) != null)
                {
                    return false;
                }
                Db.T(members).Rows.Add(gid, id);
                return true;
            }
        }

        private bool MyGroup(string table, int gid)
        {
            return Row(table, "gid = " + gid + " AND TeacherID = " + this.MyID()) != null;
        }
    }
}
