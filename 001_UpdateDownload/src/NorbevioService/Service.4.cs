namespace UpdateDownload.NorbevioService {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each field-like event stays null until a handler is attached, so raising one needs a
        /// null check or a null-conditional call. A handler attached twice runs twice for one
        /// completion.
        /// </summary>
        public event GetSmsLibTypeCompletedEventHandler GetSmsLibTypeCompleted;
        /// <summary>
        /// Subscribing puts a reference to the handler's target into this proxy instance. A form
        /// that subscribes to a longer-lived proxy should detach its handlers before it is
        /// disposed, or the proxy keeps the form alive and may call into it after it is closed.
        /// </summary>
        public event GetLibHousePublicCompletedEventHandler GetLibHousePublicCompleted;
        public event GetLibHouseCrsCompletedEventHandler GetLibHouseCrsCompleted;
        public event SetLibHouseCrsCompletedEventHandler SetLibHouseCrsCompleted;
        public event DelLibHouseCrsCompletedEventHandler DelLibHouseCrsCompleted;
        public event AddLibHouseCrsCompletedEventHandler AddLibHouseCrsCompleted;
        /// <summary>
        /// The plain and _ToXML events are separate. A handler attached to one is not told when the
        /// other call finishes, so code that starts both must subscribe to both.
        /// </summary>
        public event GetSchoolInfoCompletedEventHandler GetSchoolInfoCompleted;
        public event GetSchoolInfo_ToXMLCompletedEventHandler GetSchoolInfo_ToXMLCompleted;
        public event SetSchoolInfoCompletedEventHandler SetSchoolInfoCompleted;
        public event AddSchoolCompletedEventHandler AddSchoolCompleted;
        public event DeleteSchoolCompletedEventHandler DeleteSchoolCompleted;
        /// <summary>
        /// The photo events all have the same shape but are independent of each other. Attaching to
        /// GetStudentPhotoCompleted does not cover the _Camera or _Old calls.
        /// </summary>
        public event GetStudentPhotoCompletedEventHandler GetStudentPhotoCompleted;
        public event GetStudentPhoto_CameraCompletedEventHandler GetStudentPhoto_CameraCompleted;
        public event GetStudentPhoto_OldCompletedEventHandler GetStudentPhoto_OldCompleted;
        public event DelStudentPhotoCompletedEventHandler DelStudentPhotoCompleted;
        public event SetStudentPhotoCompletedEventHandler SetStudentPhotoCompleted;
        /// <summary>
        /// A handler that must respond to every teacher-list variant has to be attached to each
        /// By... event and to each _ToXML event one by one.
        /// </summary>
        public event GetTeacherListCompletedEventHandler GetTeacherListCompleted;
        public event GetDeptNameCompletedEventHandler GetDeptNameCompleted;
        public event GetTeacherList_ToXMLCompletedEventHandler GetTeacherList_ToXMLCompleted;
        public event GetTeacherListByCrsSectCompletedEventHandler GetTeacherListByCrsSectCompleted;
        public event GetTeacherListByCrsSect_ToXMLCompletedEventHandler GetTeacherListByCrsSect_ToXMLCompleted;
        public event GetTeacherListByCrsClassCompletedEventHandler GetTeacherListByCrsClassCompleted;
        public event GetTeacherListByCrsClass_ToXMLCompletedEventHandler GetTeacherListByCrsClass_ToXMLCompleted;
        public event GetTeacherListByCrsCourseCompletedEventHandler GetTeacherListByCrsCourseCompleted;
        public event GetTeacherListByCrsCourse_ToXMLCompletedEventHandler GetTeacherListByCrsCourse_ToXMLCompleted;
        public event GetTeacherListByDeptCompletedEventHandler GetTeacherListByDeptCompleted;
        public event GetTeacherListByDept_ToXMLCompletedEventHandler GetTeacherListByDept_ToXMLCompleted;
        public event GetTeacherListByClassManagerCompletedEventHandler GetTeacherListByClassManagerCompleted;
        public event GetTeacherListByClassManager_ToXMLCompletedEventHandler GetTeacherListByClassManager_ToXMLCompleted;
        public event GetTeacherAllListCompletedEventHandler GetTeacherAllListCompleted;
        public event GetTeacherAllList_ToXMLCompletedEventHandler GetTeacherAllList_ToXMLCompleted;
        public event GetTeacherDetailCompletedEventHandler GetTeacherDetailCompleted;
        public event GetTeacherDetail_SearchKeysCompletedEventHandler GetTeacherDetail_SearchKeysCompleted;
        /// <summary>
        /// Because the event keyword is used, outside code can only add and remove handlers. Only
        /// this class can raise these events or clear them.
        /// </summary>
        public event IsRechargeMobileCompletedEventHandler IsRechargeMobileCompleted;
        public event SetTeacherDetailCompletedEventHandler SetTeacherDetailCompleted;
        public event SetTeacherDetail_BatchUpdateCompletedEventHandler SetTeacherDetail_BatchUpdateCompleted;
        public event AddTeacherDetailCompletedEventHandler AddTeacherDetailCompleted;
        public event DeleteTeacherCompletedEventHandler DeleteTeacherCompleted;
        public event GetEmptySpidCompletedEventHandler GetEmptySpidCompleted;
        public event SetAllocationTeacherSpidCompletedEventHandler SetAllocationTeacherSpidCompleted;
        public event SetCollBackTeacherSpidCompletedEventHandler SetCollBackTeacherSpidCompleted;
        public event GetDeptTeacherCompletedEventHandler GetDeptTeacherCompleted;
        public event GetDeptTeacher_ToXMLCompletedEventHandler GetDeptTeacher_ToXMLCompleted;
        public event GetppformXMLCompletedEventHandler GetppformXMLCompleted;
        public event AllowSendMsgDateCompletedEventHandler AllowSendMsgDateCompleted;
        public event GetStudentPassPortCompletedEventHandler GetStudentPassPortCompleted;
        public event CheckStudentPassPortCompletedEventHandler CheckStudentPassPortCompleted;
        public event CheckStudentPassPort_StudIDCompletedEventHandler CheckStudentPassPort_StudIDCompleted;
        /// <summary>
        /// The login, version and password events are declared on the same proxy instance as the
        /// data events. Anything that replaces or disposes that instance loses every subscription
        /// made on it.
        /// </summary>
        public event CreateUserCompletedEventHandler CreateUserCompleted;
        public event LoginStudentPassPortCompletedEventHandler LoginStudentPassPortCompleted;
        public event VersionCompletedEventHandler VersionCompleted;
        public event ClientLastVersionCompletedEventHandler ClientLastVersionCompleted;
        public event GetPIAIPCompletedEventHandler GetPIAIPCompleted;
        public event ClientInvalidVersionCompletedEventHandler ClientInvalidVersionCompleted;
        public event SetTeacherOffLineToMobileCompletedEventHandler SetTeacherOffLineToMobileCompleted;
        public event ClientLogin_BSCompletedEventHandler ClientLogin_BSCompleted;
        public event ClientLoginCompletedEventHandler ClientLoginCompleted;
        public event GetCurrentTeacherCompletedEventHandler GetCurrentTeacherCompleted;
        public event ClientLogOutCompletedEventHandler ClientLogOutCompleted;
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted;
        /// <summary>
        /// The student events follow the same declaration pattern. Each call kind has exactly one
        /// event, so a handler for one call never receives the results of another.
        /// </summary>
        public event AddStudentCompletedEventHandler AddStudentCompleted;
        public event GetPrintStudentDetail_ClassCompletedEventHandler GetPrintStudentDetail_ClassCompleted;
        public event GetPrintStudentDetail_Class_ToXmlCompletedEventHandler GetPrintStudentDetail_Class_ToXmlCompleted;
        public event GetStudentDetail_DataSetCompletedEventHandler GetStudentDetail_DataSetCompleted;
        public event GetStudentDetail_DataSet_GBCompletedEventHandler GetStudentDetail_DataSet_GBCompleted;
        public event GetStudentDetail_DataSet_ToXmlCompletedEventHandler GetStudentDetail_DataSet_ToXmlCompleted;
        public event GetStudentDetailCompletedEventHandler GetStudentDetailCompleted;
        public event GetStudentDetail_OldCompletedEventHandler GetStudentDetail_OldCompleted;
        public event SetStudentChangesCompletedEventHandler SetStudentChangesCompleted;
        public event SetStudentDetailCompletedEventHandler SetStudentDetailCompleted;
        public event SetBatchStudentDetailCompletedEventHandler SetBatchStudentDetailCompleted;
        public event SetStudentDetail_OldCompletedEventHandler SetStudentDetail_OldCompleted;
    }
}
