namespace lanradex
{
    /// <summary>
    /// 自定义考勤查询的条件：F_StudChkInOutQuery 的 InputFinish 事件交给 F_StudCheckInAndOut。
    /// </summary>
    public class InputFinishEvent : System.EventArgs
    {
        //范围：1班级，2年级，4学校
        public int selectRange;
        //true 查已刷卡，false 查未刷卡
        public bool isSigned;
        // Passed unchanged to GetAttRecord, like "yyyy-MM-dd 00:01:00".
        public string beginDate;
        public string endDate;
        // GetAttRecord's in/out filter; the form's own queries pass 3.
        public int isInAndOut;
    }
}
