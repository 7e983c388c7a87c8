// Stand-in for the school's Norbevio web service: SMS to parents and teachers. Nothing is really
// sent: every message goes to the outbox (SmsSend), one row per recipient, which the send-status
// lists read back; parents' messages to a teacher sit in TeacherRecv.
using System;
using System.Data;
using System.Web.Services;

namespace NorbevioServices
{
    public partial class Service
    {
        [WebMethod(EnableSession = true)]
        public DataSet GetMyStudentGroup()
        {
            return Pick("StudGroup", "TeacherID = " + this.MyID(), "gid", "gid", "GroupName");
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetMyStudentGroupMember(int gid)
        {
            return Students("ID IN " + In("StudGroupMember", "gid = " + gid, "StudID"), "studid:int", "name");
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetMyTeacherGroup()
        {
            return Pick("TeacherGroup", "TeacherID = " + this.MyID(), "gid", "gid", "GroupName");
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetMyTeacherGroupMember(int gid, bool IsAll)
        {
            return Pick("Teacher", "TeacherID IN " + In("TeacherGroupMember", "gid = " + gid, "TeacherID"), "TeacherID", "TeacherID", "SUserName");
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetSmsLibType_Batch()
        {
            return Pick("SmsLibType", "", "smType", "smType", "name");
        }

        // The shared templates of a type and the session teacher's own.
        [WebMethod(EnableSession = true)]
        public DataSet GetLibHouseCrs_Batch(int smType)
        {
            return Pick("LibHouse", "smType = " + smType + " AND (TeacherID = 0 OR TeacherID = " + this.MyID() + ")", "id", "id", "msg");
        }

        [WebMethod(EnableSession = true)]
        public bool AddLibHouseCrs_Batch(int smType, string msg)
        {
            int me = this.MyID();
            lock (Db.Data)
            {
                if (msg.Trim() == "" || Row("SmsLibType", "smType = " + smType) == null)
                {
                    return false;
                }
                Db.T("LibHouse").Rows.Add(Db.NextId("LibHouse", "id"), smType, me, msg);
                return true;
            }
        }

        [WebMethod(EnableSession = true)]
        public bool SetLibHouseCrs_Batch(int id, string msg)
        {
            return msg.Trim() != "" && Set("LibHouse", "id = " + id + " AND TeacherID = " + this.MyID(), "msg", msg);
        }

        [WebMethod(EnableSession = true)]
        public bool DelLibHouseCrs_Batch(int id)
        {
            return Delete("LibHouse", "id = " + id + " AND TeacherID = " + this.MyID()) > 0;
        }

        // The send types a teacher can pick (the others are set by the client: 7, 8, 88).
        [WebMethod(EnableSession = true)]
        public DataSet GetSendType()
        {
            return Pick("SendType", "IsPublic = true", "sendTypeID", "sendTypeID", "sendTypeName");
        }

        // The class's students whose parents have the service open.
        [WebMethod(EnableSession = true)]
        public DataSet GetOrderStudentList_Class(int SectID, string ClassID)
        {
            return Students(InClass(SectID, ClassID) + AtSchool + " AND IsOrder = true", "Studid:int", "Name");
        }

        // Those whose parents have not confirmed it yet (the second-confirmation SMS).
        [WebMethod(EnableSession = true)]
        public DataSet GetTwoOrderStudentList_Class(int SectID, string ClassID)
        {
            return Students(InClass(SectID, ClassID) + AtSchool + " AND IsOrder = false", "Studid:int", "Name");
        }

        // To the parents with the service open (IsOrder) of each student whose mobile is of a carrier in
        // SendRange (1 China Mobile, 2 Unicom, 4 Telecom); the number of recipients.
        [WebMethod(EnableSession = true)]
        public int SendBatchSMSToStudent(int[] StudID, string Msg, int SendType, DateTime SendTime, int SendRange)
        {
            return this.ToParents(StudID, Msg, SendType, SendTime, SendRange, " AND IsOrder = true");
        }

        // The second-confirmation SMS (F_SendTwoOrder): it reaches the parents without the service too.
        [WebMethod(EnableSession = true)]
        public int SendBatchSMSToStudent_New(int[] StudID, string Msg, int SendType, DateTime SendTime, int SendRange, int IsTwoOrder)
        {
            return this.ToParents(StudID, Msg, SendType, SendTime, SendRange, "");
        }

        private int ToParents(int[] StudID, string Msg, int SendType, DateTime SendTime, int SendRange, string filter)
        {
            int me = this.MyID();
            int n = 0;
            lock (Db.Data)
            {
                foreach (int id in StudID)
                {
                    DataRow s = Row("Student", "ID = " + id + filter);
                    if (s != null && Outbox(me, 1, id, (string)s["Name"], ParentMobile(s), Msg, SendType, SendTime, SendRange))
                    {
                        n++;
                    }
                }
            }
            return n;
        }

        [WebMethod(EnableSession = true)]
        public int SendBatchSMSToTeacher(int[] TeacherID, string Msg, int SendType, DateTime SendTime, int SendRange)
        {
            int me = this.MyID();
            int n = 0;
            lock (Db.Data)
            {
                foreach (int id in TeacherID)
                {
                    DataRow t = Row("Teacher", "TeacherID = " + id);
                    if (t != null && Outbox(me, 2, id, (string)t["SUserName"], (string)t["Mobile"], Msg, SendType, SendTime, SendRange))
                    {
                        n++;
                    }
                }
            }
            return n;
        }

        // One student's parents, whatever the carrier (comments and exam results).
        [WebMethod(EnableSession = true)]
        public bool SendSMSToStudent(int StudID, string Msg, int SendType, DateTime SendTime, remindType RemindType)
        {
            return this.SendBatchSMSToStudent(new int[] { StudID }, Msg, SendType, SendTime, 7) == 1;
        }

        // The prompt to a parent that the student's record can be completed online.
        [WebMethod(EnableSession = true)]
        public bool WOD_SendMsg(string Mobile, string StudName)
        {
            int me = this.MyID();
            lock (Db.Data)
            {
                return Outbox(me, 1, 0, StudName, Mobile, "家长您好，" + StudName + "的学籍资料已开放填写，请登录家长平台核对并完善。", 5, DateTime.Now, 7);
            }
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetStudentSmsResp()
        {
            return this.SmsResp(1, "学生");
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetTeacherSmsResp()
        {
            return this.SmsResp(2, "教师");
        }

        [WebMethod(EnableSession = true)]
        public DataSet GetTeacherRecv()
        {
            DataSet ds = new DataSet();
            DataTable t = Db.Table(ds, "TeacherRecv", "TRecvID:int", "Source_Mobile", "SourceType", "SectName", "ClassName", "StudName", "title",
                "RecvDate:date", "Readed:bool", "Msg");
            foreach (DataRow r in Db.T("TeacherRecv").Select("TeacherID = " + this.MyID(), "RecvDate DESC"))
            {
                DataRow s = Row("Student", "ID = " + r["StudID"]);
                t.Rows.Add(r["TRecvID"], r["Source_Mobile"], r["SourceType"], s == null ? "" : SectName((int)s["SectID"]),
                    s == null ? "" : ClassName((int)s["SectID"], (string)s["Classid"]), s == null ? "" : s["Name"], r["title"], r["RecvDate"], r["Readed"], r["Msg"]);
            }
            return ds;
        }

        [WebMethod(EnableSession = true)]
        public bool DeleteTeacherRecv(int TRecvID)
        {
            return Delete("TeacherRecv", "TRecvID = " + TRecvID + " AND TeacherID = " + this.MyID()) > 0;
        }

        // Marks a message read.
        [WebMethod(EnableSession = true)]
        public bool UpdateTeacherRecv(int TRecvID)
        {
            return Set("TeacherRecv", "TRecvID = " + TRecvID + " AND TeacherID = " + this.MyID(), "Readed", true);
        }

        // Answers the parent who sent that message, and marks it read.
        [WebMethod(EnableSession = true)]
        public bool SendTeacherRecvReply(int TRecvID, string msg)
        {
            int me = this.MyID();
            lock (Db.Data)
            {
                DataRow r = Row("TeacherRecv", "TRecvID = " + TRecvID + " AND TeacherID = " + me);
                if (r == null || msg.Trim() == "")
                {
                    return false;
                }
                DataRow s = Row("Student", "ID = " + r["StudID"]);
                r["Readed"] = true;
                return Outbox(me, 1, (int)r["StudID"], s == null ? "" : (string)s["Name"], (string)r["Source_Mobile"], msg, 6, DateTime.Now, 7);
            }
        }

        // The session teacher's sent messages of one kind (1 parents, 2 teachers), newest first.
        private DataSet SmsResp(int kind, string who)
        {
            DataSet ds = new DataSet();
            DataTable t = Db.Table(ds, "SmsResp", who, "手机号码", "短信内容", "类型", "发送时间:date", "状态");
            foreach (DataRow r in Db.T("SmsSend").Select("TeacherID = " + this.MyID() + " AND Kind = " + kind, "SendID DESC"))
            {
                DataRow type = Row("SendType", "sendTypeID = " + r["SendTypeID"]);
                t.Rows.Add(r["TargetName"], r["Mobile"], r["Msg"], type == null ? "" : type["sendTypeName"], r["SendTime"],
                    (DateTime)r["SendTime"] <= DateTime.Now ? "已发送" : "定时待发");
            }
            return ds;
        }

        // Stores one outgoing message; false when the number is no mobile of a carrier in range.
        // Callers hold the lock.
        private static bool Outbox(int teacherId, int kind, int targetId, string name, string mobile, string msg, int sendType, DateTime time, int range)
        {
            if ((Carrier(mobile) & range) == 0)
            {
                return false;
            }
            Db.T("SmsSend").Rows.Add(Db.NextId("SmsSend", "SendID"), teacherId, kind, targetId, name, mobile, msg, sendType, time);
            return true;
        }

        // The carrier (1, 2, 4) of an 11-digit mobile by its longest matching number segment; 0 if none.
        private static int Carrier(string mobile)
        {
            int type = 0;
            int len = 0;
            if (mobile.Length != 11)
            {
                return 0;
            }
            foreach (DataRow p in Db.T("MobPart").Rows)
            {
                string part = (string)p["Mob_Part"];
                if (part.Length > len && mobile.StartsWith(part))
                {
                    type = (int)p["Mob_Type"];
                    len = part.Length;
                }
            }
            return type;
        }
    }
}
