namespace UpdateDownload.NorbevioService 
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://localhost/NorbevioServices/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback WOD_OrderKLKT_OpTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_RegTeacher_KLXTOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_RegTeacher_TBKTOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_GetTBKTLoginKeysOperationCompleted;
        
        private System.Threading.SendOrPostCallback Public_GetTeacherDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Public_GetSchoolTeacherDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Public_SendSMSToStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Public_SendBatchSMSToTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback Public_SendBatchSMSToMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Public_SendBatchSMSToStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Public_GetLoginPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_ChkAreaMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_IsOrderTBKT_FamilyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudSectCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_SendMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTeacherDeptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectManagerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectManager_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSectManagerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassManagerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassManager_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckTeachingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetClassManagerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServerDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckOnlineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectPublicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectPublic_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSect_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOldSectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOldSect_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCrsSectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCrsSect_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSect_OldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSect_Old_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSectCuNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassPublicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassPublic_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCrsClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCrsClass_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClass_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetClassCuNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentList_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCrsStudentList_SectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCrsStudentList_Sect_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChangesCrsStudentList_SectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChangesCrsStudentList_Sect_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChangesStudentList_ClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChangesStudentList_Class_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentList_ClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentList_Class_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStud_InOrOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentList_IsSubmitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentList_IsSubmit_OldEduOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentList_IsSubmit_NewsEduOperationCompleted;
        
        private System.Threading.SendOrPostCallback StudentInputSubmitOperationCompleted;
        
        private System.Threading.SendOrPostCallback StudentInputSubmit_ArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchoolDeptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchoolDept_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSchoolDeptOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSchoolDeptOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelSchoolDeptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExam_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADDExamOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelExamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExamCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExamCourse_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ADDExamCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelExamCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetForClassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatisticsSendMsgTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMob_Part_TypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMob_typeOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsCMCCBestowTPFareOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCMCCBestowTPFareOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_ShowOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_ShowAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_ShowSchoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_AuthenticationOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_Authentication_ByNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_SendVerifyCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_IsOrderMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_GetMobileOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_IsOrderedOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_OrderOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_OrderOperation_OTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_ShowSectOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_ShowClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_GetStudInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_OrderTBKTOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_OrderTBKT_OPTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback WOD_OrderKLKTOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExamType_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExamTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetExamTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelExamTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStudentGradeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStudentGrade_InportOperationCompleted;
        
        private System.Threading.SendOrPostCallback AdviceFeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyStudentGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyStudentGroup_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMyStudentGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelMyStudentGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditMyStudentGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyStudentGroupMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyStudentGroupMember_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMyStudentGroupMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelMyStudentGroupMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyTeacherGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyTeacherGroup_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMyTeacherGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelMyTeacherGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditMyTeacherGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyTeacherGroupMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyTeacherGroupMember_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMyTeacherGroupMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelMyTeacherGroupMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilterKeyStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllowFamilyEditOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAllowFamilyEditOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelAllowFamilyEditOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAllowFamilyEdit_TimeRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllowFamilyEdit_TimeRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendAllowFamilyEdit_MSGOperationCompleted;
        
        private System.Threading.SendOrPostCallback SeachStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCrsTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelCrsTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelSectCrsTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchCrsTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSmsLibType_BatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLibHouseCrs_BatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLibHouseCrs_BatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelLibHouseCrs_BatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLibHouseCrs_BatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSmsLibTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLibHousePublicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLibHouseCrsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLibHouseCrsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelLibHouseCrsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLibHouseCrsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchoolInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchoolInfo_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSchoolInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSchoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSchoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentPhoto_CameraOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentPhoto_OldOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelStudentPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStudentPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherListOperationCompleted;

        private System.Threading.SendOrPostCallback GetDeptNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetTeacherList_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherListByCrsSectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherListByCrsSect_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherListByCrsClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherListByCrsClass_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherListByCrsCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherListByCrsCourse_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherListByDeptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherListByDept_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherListByClassManagerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherListByClassManager_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherAllListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherAllList_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherDetail_SearchKeysOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsRechargeMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTeacherDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTeacherDetail_BatchUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTeacherDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmptySpidOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAllocationTeacherSpidOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCollBackTeacherSpidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptTeacher_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetppformXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllowSendMsgDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentPassPortOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckStudentPassPortOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckStudentPassPort_StudIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginStudentPassPortOperationCompleted;
        
        private System.Threading.SendOrPostCallback VersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClientLastVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPIAIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClientInvalidVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTeacherOffLineToMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClientLogin_BSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClientLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClientLogOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintStudentDetail_ClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrintStudentDetail_Class_ToXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentDetail_DataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentDetail_DataSet_GBOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentDetail_DataSet_ToXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentDetail_OldOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStudentChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStudentDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetBatchStudentDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetStudentDetail_OldOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchoolOperationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentOperationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentOperationInfo_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherPviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTeacherPviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptView_ToXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDeptViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTwoStudentOrderMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentOrderMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderStudentList_SchoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderStudentList_School_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderStudentList_SectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderStudentList_Sect_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderStudentList_ClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderStudentList_Class_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTwoOrderStudentList_ClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTwoOrderStudentList_Class_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSendTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSendType_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMSToStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendBatchSMSToStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendBatchSMSToStudent_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendBatchSMSToTeacherOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTeacherRecvReplyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherRecvOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherRecv_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTeacherRecvOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTeacherRecvOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourse_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback DelCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCourseManagerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseManagerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseManager_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttRecord_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttRecord_StudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttRecord_Student_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttRecord_UnSignOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttRecord_UnSign_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherSmsRespOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeacherSmsResp_ToXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentSmsRespOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentSmsResp_ToXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentGradeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentGrade_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentGrade_SectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentGrade_Sect_ToXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExamTypeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public event WOD_OrderKLKT_OpTypeCompletedEventHandler WOD_OrderKLKT_OpTypeCompleted;
        
        /// <remarks/>
        public event WOD_RegTeacher_KLXTCompletedEventHandler WOD_RegTeacher_KLXTCompleted;
        
        /// <remarks/>
        public event WOD_RegTeacher_TBKTCompletedEventHandler WOD_RegTeacher_TBKTCompleted;
        
        /// <remarks/>
        public event WOD_GetTBKTLoginKeysCompletedEventHandler WOD_GetTBKTLoginKeysCompleted;
        
        /// <remarks/>
        public event Public_GetTeacherDetailCompletedEventHandler Public_GetTeacherDetailCompleted;
        
        /// <remarks/>
        public event Public_GetSchoolTeacherDetailCompletedEventHandler Public_GetSchoolTeacherDetailCompleted;
        
        /// <remarks/>
        public event Public_SendSMSToStudentCompletedEventHandler Public_SendSMSToStudentCompleted;
        
        /// <remarks/>
        public event Public_SendBatchSMSToTeacherCompletedEventHandler Public_SendBatchSMSToTeacherCompleted;
        
        /// <remarks/>
        public event Public_SendBatchSMSToMobileCompletedEventHandler Public_SendBatchSMSToMobileCompleted;
        
        /// <remarks/>
        public event Public_SendBatchSMSToStudentCompletedEventHandler Public_SendBatchSMSToStudentCompleted;
        
        /// <remarks/>
        public event Public_GetLoginPasswordCompletedEventHandler Public_GetLoginPasswordCompleted;
        
        /// <remarks/>
        public event WOD_ChkAreaMobileCompletedEventHandler WOD_ChkAreaMobileCompleted;
        
        /// <remarks/>
        public event WOD_IsOrderTBKT_FamilyCompletedEventHandler WOD_IsOrderTBKT_FamilyCompleted;
        
        /// <remarks/>
        public event GetStudCountCompletedEventHandler GetStudCountCompleted;
        
        /// <remarks/>
        public event GetStudSectCountCompletedEventHandler GetStudSectCountCompleted;
        
        /// <remarks/>
        public event WOD_SendMsgCompletedEventHandler WOD_SendMsgCompleted;
        
        /// <remarks/>
        public event SetTeacherDeptCompletedEventHandler SetTeacherDeptCompleted;
        
        /// <remarks/>
        public event GetSectManagerCompletedEventHandler GetSectManagerCompleted;
        
        /// <remarks/>
        public event GetSectManager_ToXMLCompletedEventHandler GetSectManager_ToXMLCompleted;
        
        /// <remarks/>
        public event SetSectManagerCompletedEventHandler SetSectManagerCompleted;
        
        /// <remarks/>
        public event GetClassManagerCompletedEventHandler GetClassManagerCompleted;
        
        /// <remarks/>
        public event GetClassManager_ToXMLCompletedEventHandler GetClassManager_ToXMLCompleted;
        
        /// <remarks/>
        public event CheckTeachingCompletedEventHandler CheckTeachingCompleted;
        
        /// <remarks/>
        public event SetClassManagerCompletedEventHandler SetClassManagerCompleted;
        
        /// <remarks/>
        public event GetServerDateTimeCompletedEventHandler GetServerDateTimeCompleted;
        
        /// <remarks/>
        public event CheckOnlineCompletedEventHandler CheckOnlineCompleted;
        
        /// <remarks/>
        public event GetSectPublicCompletedEventHandler GetSectPublicCompleted;
        
        /// <remarks/>
        public event GetSectPublic_ToXMLCompletedEventHandler GetSectPublic_ToXMLCompleted;
        
        /// <remarks/>
        public event AddSectCompletedEventHandler AddSectCompleted;
        
        /// <remarks/>
        public event GetSectCompletedEventHandler GetSectCompleted;
        
        /// <remarks/>
        public event GetSect_ToXMLCompletedEventHandler GetSect_ToXMLCompleted;
        
        /// <remarks/>
        public event GetOldSectCompletedEventHandler GetOldSectCompleted;
        
        /// <remarks/>
        public event GetOldSect_ToXMLCompletedEventHandler GetOldSect_ToXMLCompleted;
        
        /// <remarks/>
        public event GetCrsSectCompletedEventHandler GetCrsSectCompleted;
        
        /// <remarks/>
        public event GetCrsSect_ToXMLCompletedEventHandler GetCrsSect_ToXMLCompleted;
        
        /// <remarks/>
        public event GetSect_OldCompletedEventHandler GetSect_OldCompleted;
        
        /// <remarks/>
        public event GetSect_Old_ToXMLCompletedEventHandler GetSect_Old_ToXMLCompleted;
        
        /// <remarks/>
        public event SetSectCuNameCompletedEventHandler SetSectCuNameCompleted;
        
        /// <remarks/>
        public event DeleteSectCompletedEventHandler DeleteSectCompleted;
        
        /// <remarks/>
        public event GetClassPublicCompletedEventHandler GetClassPublicCompleted;
        
        /// <remarks/>
        public event GetClassPublic_ToXMLCompletedEventHandler GetClassPublic_ToXMLCompleted;
        
        /// <remarks/>
        public event AddClassCompletedEventHandler AddClassCompleted;
        
        /// <remarks/>
        public event GetCrsClassCompletedEventHandler GetCrsClassCompleted;
        
        /// <remarks/>
        public event GetCrsClass_ToXMLCompletedEventHandler GetCrsClass_ToXMLCompleted;
        
        /// <remarks/>
        public event GetClassCompletedEventHandler GetClassCompleted;
        
        /// <remarks/>
        public event GetClass_ToXMLCompletedEventHandler GetClass_ToXMLCompleted;
        
        /// <remarks/>
        public event SetClassCuNameCompletedEventHandler SetClassCuNameCompleted;
        
        /// <remarks/>
        public event DeleteClassCompletedEventHandler DeleteClassCompleted;
        
        /// <remarks/>
        public event GetStudentListCompletedEventHandler GetStudentListCompleted;
        
        /// <remarks/>
        public event GetStudentList_ToXMLCompletedEventHandler GetStudentList_ToXMLCompleted;
        
        /// <remarks/>
        public event GetCrsStudentList_SectCompletedEventHandler GetCrsStudentList_SectCompleted;
        
        /// <remarks/>
        public event GetCrsStudentList_Sect_ToXMLCompletedEventHandler GetCrsStudentList_Sect_ToXMLCompleted;
        
        /// <remarks/>
        public event GetChangesCrsStudentList_SectCompletedEventHandler GetChangesCrsStudentList_SectCompleted;
        
        /// <remarks/>
        public event GetChangesCrsStudentList_Sect_ToXMLCompletedEventHandler GetChangesCrsStudentList_Sect_ToXMLCompleted;
        
        /// <remarks/>
        public event GetChangesStudentList_ClassCompletedEventHandler GetChangesStudentList_ClassCompleted;
        
        /// <remarks/>
        public event GetChangesStudentList_Class_ToXMLCompletedEventHandler GetChangesStudentList_Class_ToXMLCompleted;
        
        /// <remarks/>
        public event GetStudentList_ClassCompletedEventHandler GetStudentList_ClassCompleted;
        
        /// <remarks/>
        public event GetStudentList_Class_ToXMLCompletedEventHandler GetStudentList_Class_ToXMLCompleted;
        
        /// <remarks/>
        public event SetStud_InOrOutCompletedEventHandler SetStud_InOrOutCompleted;
        
        /// <remarks/>
        public event GetStudentList_IsSubmitCompletedEventHandler GetStudentList_IsSubmitCompleted;
        
        /// <remarks/>
        public event GetStudentList_IsSubmit_OldEduCompletedEventHandler GetStudentList_IsSubmit_OldEduCompleted;
        
        /// <remarks/>
        public event GetStudentList_IsSubmit_NewsEduCompletedEventHandler GetStudentList_IsSubmit_NewsEduCompleted;
        
        /// <remarks/>
        public event StudentInputSubmitCompletedEventHandler StudentInputSubmitCompleted;
        
        /// <remarks/>
        public event StudentInputSubmit_ArrayCompletedEventHandler StudentInputSubmit_ArrayCompleted;
        
        /// <remarks/>
        public event GetSchoolDeptCompletedEventHandler GetSchoolDeptCompleted;
        
        /// <remarks/>
        public event GetSchoolDept_ToXMLCompletedEventHandler GetSchoolDept_ToXMLCompleted;
        
        /// <remarks/>
        public event SetSchoolDeptCompletedEventHandler SetSchoolDeptCompleted;
        
        /// <remarks/>
        public event AddSchoolDeptCompletedEventHandler AddSchoolDeptCompleted;
        
        /// <remarks/>
        public event DelSchoolDeptCompletedEventHandler DelSchoolDeptCompleted;
        
        /// <remarks/>
        public event GetExamCompletedEventHandler GetExamCompleted;
        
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
        
        /// <remarks/>
        public event GetSmsLibTypeCompletedEventHandler GetSmsLibTypeCompleted;
        
        /// <remarks/>
        public event GetLibHousePublicCompletedEventHandler GetLibHousePublicCompleted;
        
        /// <remarks/>
        public event GetLibHouseCrsCompletedEventHandler GetLibHouseCrsCompleted;
        
        /// <remarks/>
        public event SetLibHouseCrsCompletedEventHandler SetLibHouseCrsCompleted;
        
        /// <remarks/>
        public event DelLibHouseCrsCompletedEventHandler DelLibHouseCrsCompleted;
        
        /// <remarks/>
        public event AddLibHouseCrsCompletedEventHandler AddLibHouseCrsCompleted;
        
        /// <remarks/>
        public event GetSchoolInfoCompletedEventHandler GetSchoolInfoCompleted;
        
        /// <remarks/>
        public event GetSchoolInfo_ToXMLCompletedEventHandler GetSchoolInfo_ToXMLCompleted;
        
        /// <remarks/>
        public event SetSchoolInfoCompletedEventHandler SetSchoolInfoCompleted;
        
        /// <remarks/>
        public event AddSchoolCompletedEventHandler AddSchoolCompleted;
        
        /// <remarks/>
        public event DeleteSchoolCompletedEventHandler DeleteSchoolCompleted;
        
        /// <remarks/>
        public event GetStudentPhotoCompletedEventHandler GetStudentPhotoCompleted;
        
        /// <remarks/>
        public event GetStudentPhoto_CameraCompletedEventHandler GetStudentPhoto_CameraCompleted;
        
        /// <remarks/>
        public event GetStudentPhoto_OldCompletedEventHandler GetStudentPhoto_OldCompleted;
        
        /// <remarks/>
        public event DelStudentPhotoCompletedEventHandler DelStudentPhotoCompleted;
        
        /// <remarks/>
        public event SetStudentPhotoCompletedEventHandler SetStudentPhotoCompleted;
        
        /// <remarks/>
        public event GetTeacherListCompletedEventHandler GetTeacherListCompleted;

        /// <remarks/>
        public event GetDeptNameCompletedEventHandler GetDeptNameCompleted;

        /// <remarks/>
        public event GetTeacherList_ToXMLCompletedEventHandler GetTeacherList_ToXMLCompleted;
        
        /// <remarks/>
        public event GetTeacherListByCrsSectCompletedEventHandler GetTeacherListByCrsSectCompleted;
        
        /// <remarks/>
        public event GetTeacherListByCrsSect_ToXMLCompletedEventHandler GetTeacherListByCrsSect_ToXMLCompleted;
        
        /// <remarks/>
        public event GetTeacherListByCrsClassCompletedEventHandler GetTeacherListByCrsClassCompleted;
        
        /// <remarks/>
        public event GetTeacherListByCrsClass_ToXMLCompletedEventHandler GetTeacherListByCrsClass_ToXMLCompleted;
        
        /// <remarks/>
        public event GetTeacherListByCrsCourseCompletedEventHandler GetTeacherListByCrsCourseCompleted;
        
        /// <remarks/>
        public event GetTeacherListByCrsCourse_ToXMLCompletedEventHandler GetTeacherListByCrsCourse_ToXMLCompleted;
        
        /// <remarks/>
        public event GetTeacherListByDeptCompletedEventHandler GetTeacherListByDeptCompleted;
        
        /// <remarks/>
        public event GetTeacherListByDept_ToXMLCompletedEventHandler GetTeacherListByDept_ToXMLCompleted;
        
        /// <remarks/>
        public event GetTeacherListByClassManagerCompletedEventHandler GetTeacherListByClassManagerCompleted;
        
        /// <remarks/>
        public event GetTeacherListByClassManager_ToXMLCompletedEventHandler GetTeacherListByClassManager_ToXMLCompleted;
        
        /// <remarks/>
        public event GetTeacherAllListCompletedEventHandler GetTeacherAllListCompleted;
        
        /// <remarks/>
        public event GetTeacherAllList_ToXMLCompletedEventHandler GetTeacherAllList_ToXMLCompleted;
        
        /// <remarks/>
        public event GetTeacherDetailCompletedEventHandler GetTeacherDetailCompleted;
        
        /// <remarks/>
        public event GetTeacherDetail_SearchKeysCompletedEventHandler GetTeacherDetail_SearchKeysCompleted;
        
        /// <remarks/>
        public event IsRechargeMobileCompletedEventHandler IsRechargeMobileCompleted;
        
        /// <remarks/>
        public event SetTeacherDetailCompletedEventHandler SetTeacherDetailCompleted;
        
        /// <remarks/>
        public event SetTeacherDetail_BatchUpdateCompletedEventHandler SetTeacherDetail_BatchUpdateCompleted;
        
        /// <remarks/>
        public event AddTeacherDetailCompletedEventHandler AddTeacherDetailCompleted;
        
        /// <remarks/>
        public event DeleteTeacherCompletedEventHandler DeleteTeacherCompleted;
        
        /// <remarks/>
        public event GetEmptySpidCompletedEventHandler GetEmptySpidCompleted;
        
        /// <remarks/>
        public event SetAllocationTeacherSpidCompletedEventHandler SetAllocationTeacherSpidCompleted;
        
        /// <remarks/>
        public event SetCollBackTeacherSpidCompletedEventHandler SetCollBackTeacherSpidCompleted;
        
        /// <remarks/>
        public event GetDeptTeacherCompletedEventHandler GetDeptTeacherCompleted;
        
        /// <remarks/>
        public event GetDeptTeacher_ToXMLCompletedEventHandler GetDeptTeacher_ToXMLCompleted;
        
        /// <remarks/>
        public event GetppformXMLCompletedEventHandler GetppformXMLCompleted;
        
        /// <remarks/>
        public event AllowSendMsgDateCompletedEventHandler AllowSendMsgDateCompleted;
        
        /// <remarks/>
        public event GetStudentPassPortCompletedEventHandler GetStudentPassPortCompleted;
        
        /// <remarks/>
        public event CheckStudentPassPortCompletedEventHandler CheckStudentPassPortCompleted;
        
        /// <remarks/>
        public event CheckStudentPassPort_StudIDCompletedEventHandler CheckStudentPassPort_StudIDCompleted;
        
        /// <remarks/>
        public event CreateUserCompletedEventHandler CreateUserCompleted;
        
        /// <remarks/>
        public event LoginStudentPassPortCompletedEventHandler LoginStudentPassPortCompleted;
        
        /// <remarks/>
        public event VersionCompletedEventHandler VersionCompleted;
        
        /// <remarks/>
        public event ClientLastVersionCompletedEventHandler ClientLastVersionCompleted;
        
        /// <remarks/>
        public event GetPIAIPCompletedEventHandler GetPIAIPCompleted;
        
        /// <remarks/>
        public event ClientInvalidVersionCompletedEventHandler ClientInvalidVersionCompleted;
        
        /// <remarks/>
        public event SetTeacherOffLineToMobileCompletedEventHandler SetTeacherOffLineToMobileCompleted;
        
        /// <remarks/>
        public event ClientLogin_BSCompletedEventHandler ClientLogin_BSCompleted;
        
        /// <remarks/>
        public event ClientLoginCompletedEventHandler ClientLoginCompleted;
        
        /// <remarks/>
        public event GetCurrentTeacherCompletedEventHandler GetCurrentTeacherCompleted;
        
        /// <remarks/>
        public event ClientLogOutCompletedEventHandler ClientLogOutCompleted;
        
        /// <remarks/>
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted;
        
        /// <remarks/>
        public event AddStudentCompletedEventHandler AddStudentCompleted;
        
        /// <remarks/>
        public event GetPrintStudentDetail_ClassCompletedEventHandler GetPrintStudentDetail_ClassCompleted;
        
        /// <remarks/>
        public event GetPrintStudentDetail_Class_ToXmlCompletedEventHandler GetPrintStudentDetail_Class_ToXmlCompleted;
        
        /// <remarks/>
        public event GetStudentDetail_DataSetCompletedEventHandler GetStudentDetail_DataSetCompleted;
        
        /// <remarks/>
        public event GetStudentDetail_DataSet_GBCompletedEventHandler GetStudentDetail_DataSet_GBCompleted;
        
        /// <remarks/>
        public event GetStudentDetail_DataSet_ToXmlCompletedEventHandler GetStudentDetail_DataSet_ToXmlCompleted;
        
        /// <remarks/>
        public event GetStudentDetailCompletedEventHandler GetStudentDetailCompleted;
        
        /// <remarks/>
        public event GetStudentDetail_OldCompletedEventHandler GetStudentDetail_OldCompleted;
        
        /// <remarks/>
        public event SetStudentChangesCompletedEventHandler SetStudentChangesCompleted;
        
        /// <remarks/>
        public event SetStudentDetailCompletedEventHandler SetStudentDetailCompleted;
        
        /// <remarks/>
        public event SetBatchStudentDetailCompletedEventHandler SetBatchStudentDetailCompleted;
        
        /// <remarks/>
        public event SetStudentDetail_OldCompletedEventHandler SetStudentDetail_OldCompleted;

        
        /// <remarks/>
        public event DeleteStudentCompletedEventHandler DeleteStudentCompleted;

        /// <remarks/>
        public event GetSchoolOperationInfoCompletedEventHandler GetSchoolOperationInfoCompleted;
        
        /// <remarks/>
        public event GetStudentOperationInfoCompletedEventHandler GetStudentOperationInfoCompleted;
        
        /// <remarks/>
        public event GetStudentOperationInfo_ToXMLCompletedEventHandler GetStudentOperationInfo_ToXMLCompleted;
        
        /// <remarks/>
        public event GetTeacherPviewCompletedEventHandler GetTeacherPviewCompleted;
        
        /// <remarks/>
        public event SetTeacherPviewCompletedEventHandler SetTeacherPviewCompleted;
        
        /// <remarks/>
        public event GetDeptViewCompletedEventHandler GetDeptViewCompleted;
        
        /// <remarks/>
        public event GetDeptView_ToXmlCompletedEventHandler GetDeptView_ToXmlCompleted;
        
        /// <remarks/>
        public event SetDeptViewCompletedEventHandler SetDeptViewCompleted;
        
        /// <remarks/>
        public event GetTwoStudentOrderMobileCompletedEventHandler GetTwoStudentOrderMobileCompleted;
        
        /// <remarks/>
        public event GetStudentOrderMobileCompletedEventHandler GetStudentOrderMobileCompleted;
        
        /// <remarks/>
        public event GetOrderStudentList_SchoolCompletedEventHandler GetOrderStudentList_SchoolCompleted;
        
        /// <remarks/>
        public event GetOrderStudentList_School_ToXMLCompletedEventHandler GetOrderStudentList_School_ToXMLCompleted;
        
        /// <remarks/>
        public event GetOrderStudentList_SectCompletedEventHandler GetOrderStudentList_SectCompleted;
        
        /// <remarks/>
        public event GetOrderStudentList_Sect_ToXMLCompletedEventHandler GetOrderStudentList_Sect_ToXMLCompleted;
        
        /// <remarks/>
        public event GetOrderStudentList_ClassCompletedEventHandler GetOrderStudentList_ClassCompleted;
        
        /// <remarks/>
        public event GetOrderStudentList_Class_ToXMLCompletedEventHandler GetOrderStudentList_Class_ToXMLCompleted;
        
        /// <remarks/>
        public event GetTwoOrderStudentList_ClassCompletedEventHandler GetTwoOrderStudentList_ClassCompleted;
        
        /// <remarks/>
        public event GetTwoOrderStudentList_Class_ToXMLCompletedEventHandler GetTwoOrderStudentList_Class_ToXMLCompleted;
        
        /// <remarks/>
        public event GetSendTypeCompletedEventHandler GetSendTypeCompleted;
        
        /// <remarks/>
        public event GetSendType_ToXMLCompletedEventHandler GetSendType_ToXMLCompleted;
        
        /// <remarks/>
        public event SendSMSToStudentCompletedEventHandler SendSMSToStudentCompleted;
        
        /// <remarks/>
        public event SendBatchSMSToStudentCompletedEventHandler SendBatchSMSToStudentCompleted;
        
        /// <remarks/>
        public event SendBatchSMSToStudent_NewCompletedEventHandler SendBatchSMSToStudent_NewCompleted;
        
        /// <remarks/>
        public event SendBatchSMSToTeacherCompletedEventHandler SendBatchSMSToTeacherCompleted;
        
        /// <remarks/>
        public event SendTeacherRecvReplyCompletedEventHandler SendTeacherRecvReplyCompleted;
        
        /// <remarks/>
        public event GetTeacherRecvCompletedEventHandler GetTeacherRecvCompleted;
        
        /// <remarks/>
        public event GetTeacherRecv_ToXMLCompletedEventHandler GetTeacherRecv_ToXMLCompleted;
        
        /// <remarks/>
        public event DeleteTeacherRecvCompletedEventHandler DeleteTeacherRecvCompleted;
        
        /// <remarks/>
        public event UpdateTeacherRecvCompletedEventHandler UpdateTeacherRecvCompleted;
        
        /// <remarks/>
        public event AddCourseCompletedEventHandler AddCourseCompleted;
        
        /// <remarks/>
        public event GetCourseCompletedEventHandler GetCourseCompleted;
        
        /// <remarks/>
        public event GetCourse_ToXMLCompletedEventHandler GetCourse_ToXMLCompleted;
        
        /// <remarks/>
        public event GetCourseIDCompletedEventHandler GetCourseIDCompleted;
        
        /// <remarks/>
        public event SetCourseCompletedEventHandler SetCourseCompleted;
        
        /// <remarks/>
        public event DelCourseCompletedEventHandler DelCourseCompleted;
        
        /// <remarks/>
        public event SetCourseManagerCompletedEventHandler SetCourseManagerCompleted;
        
        /// <remarks/>
        public event GetCourseManagerCompletedEventHandler GetCourseManagerCompleted;
        
        /// <remarks/>
        public event GetCourseManager_ToXMLCompletedEventHandler GetCourseManager_ToXMLCompleted;
        
        /// <remarks/>
        public event GetAttRecordCompletedEventHandler GetAttRecordCompleted;
        
        /// <remarks/>
        public event GetAttRecord_ToXMLCompletedEventHandler GetAttRecord_ToXMLCompleted;
        
        /// <remarks/>
        public event GetAttRecord_StudentCompletedEventHandler GetAttRecord_StudentCompleted;
        
        /// <remarks/>
        public event GetAttRecord_Student_ToXMLCompletedEventHandler GetAttRecord_Student_ToXMLCompleted;
        
        /// <remarks/>
        public event GetAttRecord_UnSignCompletedEventHandler GetAttRecord_UnSignCompleted;
        
        /// <remarks/>
        public event GetAttRecord_UnSign_ToXMLCompletedEventHandler GetAttRecord_UnSign_ToXMLCompleted;
        
        /// <remarks/>
        public event GetTeacherSmsRespCompletedEventHandler GetTeacherSmsRespCompleted;
        
        /// <remarks/>
        public event GetTeacherSmsResp_ToXmlCompletedEventHandler GetTeacherSmsResp_ToXmlCompleted;
        
        /// <remarks/>
        public event GetStudentSmsRespCompletedEventHandler GetStudentSmsRespCompleted;
        
        /// <remarks/>
        public event GetStudentSmsResp_ToXmlCompletedEventHandler GetStudentSmsResp_ToXmlCompleted;
        
        /// <remarks/>
        public event GetStudentGradeCompletedEventHandler GetStudentGradeCompleted;
        
        /// <remarks/>
        public event GetStudentGrade_ToXMLCompletedEventHandler GetStudentGrade_ToXMLCompleted;
        
        /// <remarks/>
        public event GetStudentGrade_SectCompletedEventHandler GetStudentGrade_SectCompleted;
        
        /// <remarks/>
        public event GetStudentGrade_Sect_ToXMLCompletedEventHandler GetStudentGrade_Sect_ToXMLCompleted;
        
        /// <remarks/>
        public event GetExamTypeCompletedEventHandler GetExamTypeCompleted;
        
    }
}
