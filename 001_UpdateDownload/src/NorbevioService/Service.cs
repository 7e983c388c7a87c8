#pragma warning disable 1591

namespace UpdateDownload.NorbevioService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using UpdateDownload.Properties;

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
        public Service() {
            // The address comes from application settings. This assignment goes through the Url
            // setter declared below, not straight to the base property.
            this.Url = global::UpdateDownload.Properties.Settings.Default.UpdateDownload_NorbevioService_Service;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // This is left false so a later switch to a remote address through the Url setter
                // can undo the automatic choice made on the line above.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local address the value is treated as already decided. Later Url
                // changes then never alter UseDefaultCredentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // The check reads base.Url before the assignment on the next lines, so it tests
                // the old address against the new one. Credentials are dropped only when all three
                // hold: the old address is local, nobody set UseDefaultCredentials explicitly, and
                // the new address is not local. So a user's credentials, turned on only because
                // the address was a local file, are not sent to a remote server.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes the base property directly so the explicit flag stays false.
                    // Going through this.UseDefaultCredentials would mark the value as chosen by
                    // the caller.
                    base.UseDefaultCredentials = false;
                }
                // This assignment must come after the check, because the check needs the previous
                // address in base.Url. Moving back from a remote address to a local one never
                // turns credentials on again. For example, start on a local address with
                // credentials on, set an http address and they go off, then set the local address
                // again and they stay off.
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // The base value is written before the flag is raised. Both happen on every set,
                // even when the value does not change.
                base.UseDefaultCredentials = value;
                // Any assignment pins the value, including false. After that the Url setter leaves
                // credentials as the caller set them, whichever addresses follow.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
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
        
        /// <summary>
        /// Each field-like event stays null until a handler is attached, so raising one needs a
        /// null check or a null-conditional call. A handler attached twice runs twice for one
        /// completion.
        /// </summary>
        /// <remarks/>
        public event GetSmsLibTypeCompletedEventHandler GetSmsLibTypeCompleted;
        
        /// <summary>
        /// Subscribing puts a reference to the handler's target into this proxy instance. A form
        /// that subscribes to a longer-lived proxy should detach its handlers before it is
        /// disposed, or the proxy keeps the form alive and may call into it after it is closed.
        /// </summary>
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
        
        /// <summary>
        /// The plain and _ToXML events are separate. A handler attached to one is not told when the
        /// other call finishes, so code that starts both must subscribe to both.
        /// </summary>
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
        
        /// <summary>
        /// The photo events all have the same shape but are independent of each other. Attaching to
        /// GetStudentPhotoCompleted does not cover the _Camera or _Old calls.
        /// </summary>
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
        
        /// <summary>
        /// A handler that must respond to every teacher-list variant has to be attached to each
        /// By... event and to each _ToXML event one by one.
        /// </summary>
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
        
        /// <summary>
        /// Because the event keyword is used, outside code can only add and remove handlers. Only
        /// this class can raise these events or clear them.
        /// </summary>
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
        
        /// <summary>
        /// The login, version and password events are declared on the same proxy instance as the
        /// data events. Anything that replaces or disposes that instance loses every subscription
        /// made on it.
        /// </summary>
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
        
        /// <summary>
        /// The student events follow the same declaration pattern. Each call kind has exactly one
        /// event, so a handler for one call never receives the results of another.
        /// </summary>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/WOD_OrderKLKT_OpType", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WOD_OrderKLKT_OpType(int StudID, string Mobile, string StudLoginName, string pwd, int IsCharge, string OPtype) {
            object[] results = this.Invoke("WOD_OrderKLKT_OpType", new object[] {
                        StudID,
                        Mobile,
                        StudLoginName,
                        pwd,
                        IsCharge,
                        OPtype});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WOD_OrderKLKT_OpTypeAsync(int StudID, string Mobile, string StudLoginName, string pwd, int IsCharge, string OPtype) {
            this.WOD_OrderKLKT_OpTypeAsync(StudID, Mobile, StudLoginName, pwd, IsCharge, OPtype, null);
        }
        
        /// <remarks/>
        public void WOD_OrderKLKT_OpTypeAsync(int StudID, string Mobile, string StudLoginName, string pwd, int IsCharge, string OPtype, object userState) {
            if ((this.WOD_OrderKLKT_OpTypeOperationCompleted == null)) {
                this.WOD_OrderKLKT_OpTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWOD_OrderKLKT_OpTypeOperationCompleted);
            }
            this.InvokeAsync("WOD_OrderKLKT_OpType", new object[] {
                        StudID,
                        Mobile,
                        StudLoginName,
                        pwd,
                        IsCharge,
                        OPtype}, this.WOD_OrderKLKT_OpTypeOperationCompleted, userState);
        }
        
        private void OnWOD_OrderKLKT_OpTypeOperationCompleted(object arg) {
            if ((this.WOD_OrderKLKT_OpTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WOD_OrderKLKT_OpTypeCompleted(this, new WOD_OrderKLKT_OpTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/WOD_RegTeacher_KLXT", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int WOD_RegTeacher_KLXT(int TeacherID) {
            object[] results = this.Invoke("WOD_RegTeacher_KLXT", new object[] {
                        TeacherID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void WOD_RegTeacher_KLXTAsync(int TeacherID) {
            this.WOD_RegTeacher_KLXTAsync(TeacherID, null);
        }
        
        /// <remarks/>
        public void WOD_RegTeacher_KLXTAsync(int TeacherID, object userState) {
            if ((this.WOD_RegTeacher_KLXTOperationCompleted == null)) {
                this.WOD_RegTeacher_KLXTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWOD_RegTeacher_KLXTOperationCompleted);
            }
            this.InvokeAsync("WOD_RegTeacher_KLXT", new object[] {
                        TeacherID}, this.WOD_RegTeacher_KLXTOperationCompleted, userState);
        }
        
        private void OnWOD_RegTeacher_KLXTOperationCompleted(object arg) {
            if ((this.WOD_RegTeacher_KLXTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WOD_RegTeacher_KLXTCompleted(this, new WOD_RegTeacher_KLXTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/WOD_RegTeacher_TBKT", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int WOD_RegTeacher_TBKT(int TeacherID, string Method) {
            object[] results = this.Invoke("WOD_RegTeacher_TBKT", new object[] {
                        TeacherID,
                        Method});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void WOD_RegTeacher_TBKTAsync(int TeacherID, string Method) {
            this.WOD_RegTeacher_TBKTAsync(TeacherID, Method, null);
        }
        
        /// <remarks/>
        public void WOD_RegTeacher_TBKTAsync(int TeacherID, string Method, object userState) {
            if ((this.WOD_RegTeacher_TBKTOperationCompleted == null)) {
                this.WOD_RegTeacher_TBKTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWOD_RegTeacher_TBKTOperationCompleted);
            }
            this.InvokeAsync("WOD_RegTeacher_TBKT", new object[] {
                        TeacherID,
                        Method}, this.WOD_RegTeacher_TBKTOperationCompleted, userState);
        }
        
        private void OnWOD_RegTeacher_TBKTOperationCompleted(object arg) {
            if ((this.WOD_RegTeacher_TBKTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WOD_RegTeacher_TBKTCompleted(this, new WOD_RegTeacher_TBKTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/WOD_GetTBKTLoginKeys", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WOD_GetTBKTLoginKeys(string service_code, string role, string username, string ip) {
            object[] results = this.Invoke("WOD_GetTBKTLoginKeys", new object[] {
                        service_code,
                        role,
                        username,
                        ip});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void WOD_GetTBKTLoginKeysAsync(string service_code, string role, string username, string ip) {
            this.WOD_GetTBKTLoginKeysAsync(service_code, role, username, ip, null);
        }
        
        /// <remarks/>
        public void WOD_GetTBKTLoginKeysAsync(string service_code, string role, string username, string ip, object userState) {
            if ((this.WOD_GetTBKTLoginKeysOperationCompleted == null)) {
                this.WOD_GetTBKTLoginKeysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWOD_GetTBKTLoginKeysOperationCompleted);
            }
            this.InvokeAsync("WOD_GetTBKTLoginKeys", new object[] {
                        service_code,
                        role,
                        username,
                        ip}, this.WOD_GetTBKTLoginKeysOperationCompleted, userState);
        }
        
        private void OnWOD_GetTBKTLoginKeysOperationCompleted(object arg) {
            if ((this.WOD_GetTBKTLoginKeysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WOD_GetTBKTLoginKeysCompleted(this, new WOD_GetTBKTLoginKeysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/ClientLastVersion", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ClientLastVersion() {
            object[] results = this.Invoke("ClientLastVersion", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ClientLastVersionAsync() {
            this.ClientLastVersionAsync(null);
        }
        
        /// <remarks/>
        public void ClientLastVersionAsync(object userState) {
            if ((this.ClientLastVersionOperationCompleted == null)) {
                this.ClientLastVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClientLastVersionOperationCompleted);
            }
            this.InvokeAsync("ClientLastVersion", new object[0], this.ClientLastVersionOperationCompleted, userState);
        }
        
        private void OnClientLastVersionOperationCompleted(object arg) {
            if ((this.ClientLastVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClientLastVersionCompleted(this, new ClientLastVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_OrderKLKT_OpTypeCompletedEventHandler(object sender, WOD_OrderKLKT_OpTypeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WOD_OrderKLKT_OpTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WOD_OrderKLKT_OpTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_RegTeacher_KLXTCompletedEventHandler(object sender, WOD_RegTeacher_KLXTCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WOD_RegTeacher_KLXTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WOD_RegTeacher_KLXTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_RegTeacher_TBKTCompletedEventHandler(object sender, WOD_RegTeacher_TBKTCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WOD_RegTeacher_TBKTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WOD_RegTeacher_TBKTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_GetTBKTLoginKeysCompletedEventHandler(object sender, WOD_GetTBKTLoginKeysCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WOD_GetTBKTLoginKeysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WOD_GetTBKTLoginKeysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void Public_GetTeacherDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void Public_GetSchoolTeacherDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void Public_SendSMSToStudentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void Public_SendBatchSMSToTeacherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void Public_SendBatchSMSToMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void Public_SendBatchSMSToStudentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void Public_GetLoginPasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_ChkAreaMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_IsOrderTBKT_FamilyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudSectCountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_SendMsgCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetTeacherDeptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetSectManagerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetSectManager_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetSectManagerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetClassManagerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetClassManager_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void CheckTeachingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetClassManagerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetServerDateTimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void CheckOnlineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetSectPublicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetSectPublic_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddSectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetSectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetSect_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetOldSectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetOldSect_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetCrsSectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetCrsSect_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetSect_OldCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetSect_Old_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetSectCuNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DeleteSectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetClassPublicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetClassPublic_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetCrsClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetCrsClass_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetClass_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetClassCuNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DeleteClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentList_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetCrsStudentList_SectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetCrsStudentList_Sect_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetChangesCrsStudentList_SectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetChangesCrsStudentList_Sect_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetChangesStudentList_ClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetChangesStudentList_Class_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentList_ClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentList_Class_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetStud_InOrOutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentList_IsSubmitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentList_IsSubmit_OldEduCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentList_IsSubmit_NewsEduCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void StudentInputSubmitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void StudentInputSubmit_ArrayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetSchoolDeptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetSchoolDept_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetSchoolDeptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddSchoolDeptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DelSchoolDeptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetExamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetExam_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void ADDExamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DelExamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetExamCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetExamCourse_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void ADDExamCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DelExamCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetForClassesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStatisticsSendMsgTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetMob_Part_TypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void getMob_typeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void IsCMCCBestowTPFareCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetCMCCBestowTPFareCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_ShowOperationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_ShowAreaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_ShowSchoolCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_AuthenticationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_Authentication_ByNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_SendVerifyCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_IsOrderMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_GetMobileOperationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_IsOrderedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_OrderOperationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_OrderOperation_OTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_ShowSectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_ShowClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_GetStudInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_OrderTBKTCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_OrderTBKT_OPTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WOD_OrderKLKTCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetExamType_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddExamTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetExamTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DelExamTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetStudentGradeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetStudentGrade_InportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AdviceFeedbackCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetMyStudentGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetMyStudentGroup_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddMyStudentGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DelMyStudentGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void EditMyStudentGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetMyStudentGroupMemberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetMyStudentGroupMember_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddMyStudentGroupMemberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DelMyStudentGroupMemberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetMyTeacherGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetMyTeacherGroup_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddMyTeacherGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DelMyTeacherGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void EditMyTeacherGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetMyTeacherGroupMemberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetMyTeacherGroupMember_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddMyTeacherGroupMemberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DelMyTeacherGroupMemberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetFilterKeyStringCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetAllowFamilyEditCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddAllowFamilyEditCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DelAllowFamilyEditCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetAllowFamilyEdit_TimeRangeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetAllowFamilyEdit_TimeRangeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SendAllowFamilyEdit_MSGCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SeachStudentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddCrsTeacherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DelCrsTeacherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DelSectCrsTeacherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SearchCrsTeacherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetSmsLibType_BatchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetLibHouseCrs_BatchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetLibHouseCrs_BatchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DelLibHouseCrs_BatchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddLibHouseCrs_BatchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetSmsLibTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetLibHousePublicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetLibHouseCrsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetLibHouseCrsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DelLibHouseCrsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddLibHouseCrsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetSchoolInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetSchoolInfo_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetSchoolInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddSchoolCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DeleteSchoolCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentPhotoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentPhoto_CameraCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentPhoto_OldCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DelStudentPhotoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetStudentPhotoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetDeptNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherList_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherListByCrsSectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherListByCrsSect_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherListByCrsClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherListByCrsClass_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherListByCrsCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherListByCrsCourse_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherListByDeptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherListByDept_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherListByClassManagerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherListByClassManager_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherAllListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherAllList_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherDetail_SearchKeysCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void IsRechargeMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetTeacherDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetTeacherDetail_BatchUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddTeacherDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DeleteTeacherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetEmptySpidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetAllocationTeacherSpidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetCollBackTeacherSpidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetDeptTeacherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetDeptTeacher_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetppformXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AllowSendMsgDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentPassPortCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void CheckStudentPassPortCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void CheckStudentPassPort_StudIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void CreateUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void LoginStudentPassPortCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void VersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void ClientLastVersionCompletedEventHandler(object sender, ClientLastVersionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ClientLastVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ClientLastVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetPIAIPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void ClientInvalidVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetTeacherOffLineToMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void ClientLogin_BSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void ClientLoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetCurrentTeacherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void ClientLogOutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void ChangePasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddStudentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetPrintStudentDetail_ClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetPrintStudentDetail_Class_ToXmlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentDetail_DataSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentDetail_DataSet_GBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentDetail_DataSet_ToXmlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentDetail_OldCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetStudentChangesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetStudentDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetBatchStudentDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetStudentDetail_OldCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DeleteStudentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetSchoolOperationInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentOperationInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentOperationInfo_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherPviewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetTeacherPviewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetDeptViewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetDeptView_ToXmlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetDeptViewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTwoStudentOrderMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentOrderMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetOrderStudentList_SchoolCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetOrderStudentList_School_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetOrderStudentList_SectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetOrderStudentList_Sect_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetOrderStudentList_ClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetOrderStudentList_Class_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTwoOrderStudentList_ClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTwoOrderStudentList_Class_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetSendTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetSendType_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SendSMSToStudentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SendBatchSMSToStudentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SendBatchSMSToStudent_NewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SendBatchSMSToTeacherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SendTeacherRecvReplyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherRecvCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherRecv_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DeleteTeacherRecvCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateTeacherRecvCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetCourse_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetCourseIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DelCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SetCourseManagerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetCourseManagerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetCourseManager_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetAttRecordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetAttRecord_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetAttRecord_StudentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetAttRecord_Student_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetAttRecord_UnSignCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetAttRecord_UnSign_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherSmsRespCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetTeacherSmsResp_ToXmlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentSmsRespCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentSmsResp_ToXmlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentGradeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentGrade_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentGrade_SectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetStudentGrade_Sect_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetExamTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}

#pragma warning restore 1591
