namespace lanradex.NorbevioWebService {
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event is raised once when the matching asynchronous call finishes, whether it
        /// succeeded, failed or was cancelled. Handlers should check the event arguments for an
        /// error or cancellation before reading any result.
        /// </summary>
        public event GetSmsLibTypeCompletedEventHandler GetSmsLibTypeCompleted;
        public event GetLibHousePublicCompletedEventHandler GetLibHousePublicCompleted;
        public event GetLibHouseCrsCompletedEventHandler GetLibHouseCrsCompleted;
        public event SetLibHouseCrsCompletedEventHandler SetLibHouseCrsCompleted;
        public event DelLibHouseCrsCompletedEventHandler DelLibHouseCrsCompleted;
        public event AddLibHouseCrsCompletedEventHandler AddLibHouseCrsCompleted;
        public event GetSchoolInfoCompletedEventHandler GetSchoolInfoCompleted;
        /// <summary>
        /// The _ToXML variants each have their own event and delegate type. A handler attached to
        /// the plain event never fires for the XML call, and the reverse also holds.
        /// </summary>
        public event GetSchoolInfo_ToXMLCompletedEventHandler GetSchoolInfo_ToXMLCompleted;
        public event SetSchoolInfoCompletedEventHandler SetSchoolInfoCompleted;
        public event AddSchoolCompletedEventHandler AddSchoolCompleted;
        public event DeleteSchoolCompletedEventHandler DeleteSchoolCompleted;
        public event GetStudentPhotoCompletedEventHandler GetStudentPhotoCompleted;
        public event GetStudentPhoto_CameraCompletedEventHandler GetStudentPhoto_CameraCompleted;
        public event GetStudentPhoto_OldCompletedEventHandler GetStudentPhoto_OldCompleted;
        public event DelStudentPhotoCompletedEventHandler DelStudentPhotoCompleted;
        public event SetStudentPhotoCompletedEventHandler SetStudentPhotoCompleted;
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
        public event IsRechargeMobileCompletedEventHandler IsRechargeMobileCompleted;
        public event SetTeacherDetailCompletedEventHandler SetTeacherDetailCompleted;
        /// <summary>
        /// A single completion is raised for the whole batch update, not one per teacher.
        /// </summary>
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
        /// Account creation and the login calls each raise separate events. Code that chains a
        /// login after creating a user must start the login from inside this event's handler.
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
        /// <summary>
        /// Every subscriber of every event stays attached for the life of this proxy. Forms that
        /// subscribe and then close without unsubscribing stay reachable through these handlers.
        /// </summary>
        public event ClientLogOutCompletedEventHandler ClientLogOutCompleted;
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted;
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
        /// <summary>
        /// As with line 44, the batch call raises one completion for the whole set of student
        /// records.
        /// </summary>
        public event SetBatchStudentDetailCompletedEventHandler SetBatchStudentDetailCompleted;
        public event SetStudentDetail_OldCompletedEventHandler SetStudentDetail_OldCompleted;
    }
}
