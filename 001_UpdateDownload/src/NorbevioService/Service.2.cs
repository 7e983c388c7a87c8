namespace UpdateDownload.NorbevioService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using UpdateDownload.Properties;
    
    
    /// <remarks/>
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
    }
}
