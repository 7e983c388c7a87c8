#pragma warning disable 1591

namespace UpdateDownload.NorbevioService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://localhost/NorbevioServices/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetExam_ToXMLCompletedEventHandler GetExam_ToXMLCompleted;
        
        /// <remarks/>
        public event ADDExamCompletedEventHandler ADDExamCompleted;
        
        /// <remarks/>
        public event DelExamCompletedEventHandler DelExamCompleted;
        
        /// <remarks/>
        public event GetExamCourseCompletedEventHandler GetExamCourseCompleted;
        
        /// <remarks/>
        public event GetExamCourse_ToXMLCompletedEventHandler GetExamCourse_ToXMLCompleted;
        
        /// <remarks/>
        public event ADDExamCourseCompletedEventHandler ADDExamCourseCompleted;
        
        /// <remarks/>
        public event DelExamCourseCompletedEventHandler DelExamCourseCompleted;
        
        /// <remarks/>
        public event SetForClassesCompletedEventHandler SetForClassesCompleted;
        
        /// <remarks/>
        public event GetStatisticsSendMsgTypeCompletedEventHandler GetStatisticsSendMsgTypeCompleted;
        
        /// <remarks/>
        public event GetMob_Part_TypeCompletedEventHandler GetMob_Part_TypeCompleted;
        
        /// <remarks/>
        public event getMob_typeCompletedEventHandler getMob_typeCompleted;
        
        /// <remarks/>
        public event IsCMCCBestowTPFareCompletedEventHandler IsCMCCBestowTPFareCompleted;
        
        /// <remarks/>
        public event SetCMCCBestowTPFareCompletedEventHandler SetCMCCBestowTPFareCompleted;
        
        /// <remarks/>
        public event WOD_ShowOperationCompletedEventHandler WOD_ShowOperationCompleted;
        
        /// <remarks/>
        public event WOD_ShowAreaCompletedEventHandler WOD_ShowAreaCompleted;
        
        /// <remarks/>
        public event WOD_ShowSchoolCompletedEventHandler WOD_ShowSchoolCompleted;
        
        /// <remarks/>
        public event WOD_AuthenticationCompletedEventHandler WOD_AuthenticationCompleted;
        
        /// <remarks/>
        public event WOD_Authentication_ByNoCompletedEventHandler WOD_Authentication_ByNoCompleted;
        
        /// <remarks/>
        public event WOD_SendVerifyCodeCompletedEventHandler WOD_SendVerifyCodeCompleted;
        
        /// <remarks/>
        public event WOD_IsOrderMobileCompletedEventHandler WOD_IsOrderMobileCompleted;
        
        /// <remarks/>
        public event WOD_GetMobileOperationCompletedEventHandler WOD_GetMobileOperationCompleted;
        
        /// <remarks/>
        public event WOD_IsOrderedCompletedEventHandler WOD_IsOrderedCompleted;
        
        /// <remarks/>
        public event WOD_OrderOperationCompletedEventHandler WOD_OrderOperationCompleted;
        
        /// <remarks/>
        public event WOD_OrderOperation_OTypeCompletedEventHandler WOD_OrderOperation_OTypeCompleted;
        
        /// <remarks/>
        public event WOD_ShowSectCompletedEventHandler WOD_ShowSectCompleted;
        
        /// <remarks/>
        public event WOD_ShowClassCompletedEventHandler WOD_ShowClassCompleted;
        
        /// <remarks/>
        public event WOD_GetStudInfoCompletedEventHandler WOD_GetStudInfoCompleted;
        
        /// <remarks/>
        public event WOD_OrderTBKTCompletedEventHandler WOD_OrderTBKTCompleted;
        
        /// <remarks/>
        public event WOD_OrderTBKT_OPTypeCompletedEventHandler WOD_OrderTBKT_OPTypeCompleted;
        
        /// <remarks/>
        public event WOD_OrderKLKTCompletedEventHandler WOD_OrderKLKTCompleted;
        
        /// <remarks/>
        public event GetExamType_ToXMLCompletedEventHandler GetExamType_ToXMLCompleted;
        
        /// <remarks/>
        public event AddExamTypeCompletedEventHandler AddExamTypeCompleted;
        
        /// <remarks/>
        public event SetExamTypeCompletedEventHandler SetExamTypeCompleted;
        
        /// <remarks/>
        public event DelExamTypeCompletedEventHandler DelExamTypeCompleted;
        
        /// <remarks/>
        public event SetStudentGradeCompletedEventHandler SetStudentGradeCompleted;
        
        /// <remarks/>
        public event SetStudentGrade_InportCompletedEventHandler SetStudentGrade_InportCompleted;
        
        /// <remarks/>
        public event AdviceFeedbackCompletedEventHandler AdviceFeedbackCompleted;
        
        /// <remarks/>
        public event GetMyStudentGroupCompletedEventHandler GetMyStudentGroupCompleted;
        
        /// <remarks/>
        public event GetMyStudentGroup_ToXMLCompletedEventHandler GetMyStudentGroup_ToXMLCompleted;
        
        /// <remarks/>
        public event AddMyStudentGroupCompletedEventHandler AddMyStudentGroupCompleted;
        
        /// <remarks/>
        public event DelMyStudentGroupCompletedEventHandler DelMyStudentGroupCompleted;
        
        /// <remarks/>
        public event EditMyStudentGroupCompletedEventHandler EditMyStudentGroupCompleted;
        
        /// <remarks/>
        public event GetMyStudentGroupMemberCompletedEventHandler GetMyStudentGroupMemberCompleted;
        
        /// <remarks/>
        public event GetMyStudentGroupMember_ToXMLCompletedEventHandler GetMyStudentGroupMember_ToXMLCompleted;
        
        /// <remarks/>
        public event AddMyStudentGroupMemberCompletedEventHandler AddMyStudentGroupMemberCompleted;
        
        /// <remarks/>
        public event DelMyStudentGroupMemberCompletedEventHandler DelMyStudentGroupMemberCompleted;
        
        /// <remarks/>
        public event GetMyTeacherGroupCompletedEventHandler GetMyTeacherGroupCompleted;
        
        /// <remarks/>
        public event GetMyTeacherGroup_ToXMLCompletedEventHandler GetMyTeacherGroup_ToXMLCompleted;
        
        /// <remarks/>
        public event AddMyTeacherGroupCompletedEventHandler AddMyTeacherGroupCompleted;
        
        /// <remarks/>
        public event DelMyTeacherGroupCompletedEventHandler DelMyTeacherGroupCompleted;
        
        /// <remarks/>
        public event EditMyTeacherGroupCompletedEventHandler EditMyTeacherGroupCompleted;
        
        /// <remarks/>
        public event GetMyTeacherGroupMemberCompletedEventHandler GetMyTeacherGroupMemberCompleted;
        
        /// <remarks/>
        public event GetMyTeacherGroupMember_ToXMLCompletedEventHandler GetMyTeacherGroupMember_ToXMLCompleted;
        
        /// <remarks/>
        public event AddMyTeacherGroupMemberCompletedEventHandler AddMyTeacherGroupMemberCompleted;
        
        /// <remarks/>
        public event DelMyTeacherGroupMemberCompletedEventHandler DelMyTeacherGroupMemberCompleted;
        
        /// <remarks/>
        public event GetFilterKeyStringCompletedEventHandler GetFilterKeyStringCompleted;
        
        /// <remarks/>
        public event GetAllowFamilyEditCompletedEventHandler GetAllowFamilyEditCompleted;
        
        /// <remarks/>
        public event AddAllowFamilyEditCompletedEventHandler AddAllowFamilyEditCompleted;
        
        /// <remarks/>
        public event DelAllowFamilyEditCompletedEventHandler DelAllowFamilyEditCompleted;
        
        /// <remarks/>
        public event SetAllowFamilyEdit_TimeRangeCompletedEventHandler SetAllowFamilyEdit_TimeRangeCompleted;
        
        /// <remarks/>
        public event GetAllowFamilyEdit_TimeRangeCompletedEventHandler GetAllowFamilyEdit_TimeRangeCompleted;
        
        /// <remarks/>
        public event SendAllowFamilyEdit_MSGCompletedEventHandler SendAllowFamilyEdit_MSGCompleted;
        
        /// <remarks/>
        public event SeachStudentCompletedEventHandler SeachStudentCompleted;
        
        /// <remarks/>
        public event AddCrsTeacherCompletedEventHandler AddCrsTeacherCompleted;
        
        /// <remarks/>
        public event DelCrsTeacherCompletedEventHandler DelCrsTeacherCompleted;
        
        /// <remarks/>
        public event DelSectCrsTeacherCompletedEventHandler DelSectCrsTeacherCompleted;
        
        /// <remarks/>
        public event SearchCrsTeacherCompletedEventHandler SearchCrsTeacherCompleted;
        
        /// <remarks/>
        public event GetSmsLibType_BatchCompletedEventHandler GetSmsLibType_BatchCompleted;
        
        /// <remarks/>
        public event GetLibHouseCrs_BatchCompletedEventHandler GetLibHouseCrs_BatchCompleted;
        
        /// <remarks/>
        public event SetLibHouseCrs_BatchCompletedEventHandler SetLibHouseCrs_BatchCompleted;
        
        /// <remarks/>
        public event DelLibHouseCrs_BatchCompletedEventHandler DelLibHouseCrs_BatchCompleted;
        
        /// <remarks/>
        public event AddLibHouseCrs_BatchCompletedEventHandler AddLibHouseCrs_BatchCompleted;
    }
}

#pragma warning restore 1591
