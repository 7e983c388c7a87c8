namespace UpdateDownload.NorbevioService {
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
    }
}
