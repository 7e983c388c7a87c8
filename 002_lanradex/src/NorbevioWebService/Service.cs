#pragma warning disable 1591

namespace lanradex.NorbevioWebService {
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
        
        private System.Threading.SendOrPostCallback CheckOnlineOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendBatchSMSToStudentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendBatchSMSToStudent_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendBatchSMSToTeacherOperationCompleted;
        
        /// <remarks/>
        public event CheckOnlineCompletedEventHandler CheckOnlineCompleted;
        
        /// <remarks/>
        public event SendBatchSMSToStudentCompletedEventHandler SendBatchSMSToStudentCompleted;
        
        /// <remarks/>
        public event SendBatchSMSToStudent_NewCompletedEventHandler SendBatchSMSToStudent_NewCompleted;
        
        /// <remarks/>
        public event SendBatchSMSToTeacherCompletedEventHandler SendBatchSMSToTeacherCompleted;
        
        /// <remarks/>
        public Service() {
            this.Url = global::lanradex.Properties.Settings.Default.lanradex_NorbevioWebService_Service;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/ClientLogin", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ClientLogin(string loginName, string password) {
            object[] results = this.Invoke("ClientLogin", new object[] {
                        loginName,
                        password});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/ClientLogOut", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClientLogOut() {
            this.Invoke("ClientLogOut", new object[0]);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetSchoolInfo", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSchoolInfo() {
            object[] results = this.Invoke("GetSchoolInfo", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetCurrentTeacher", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Teacher GetCurrentTeacher() {
            object[] results = this.Invoke("GetCurrentTeacher", new object[0]);
            return ((Teacher)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/CheckOnline", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckOnline(int TeacherID, string password) {
            object[] results = this.Invoke("CheckOnline", new object[] {
                        TeacherID,
                        password});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckOnlineAsync(int TeacherID, string password) {
            this.CheckOnlineAsync(TeacherID, password, null);
        }
        
        /// <remarks/>
        public void CheckOnlineAsync(int TeacherID, string password, object userState) {
            if ((this.CheckOnlineOperationCompleted == null)) {
                this.CheckOnlineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOnlineOperationCompleted);
            }
            this.InvokeAsync("CheckOnline", new object[] {
                        TeacherID,
                        password}, this.CheckOnlineOperationCompleted, userState);
        }
        
        private void OnCheckOnlineOperationCompleted(object arg) {
            if ((this.CheckOnlineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckOnlineCompleted(this, new CheckOnlineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/CheckTeaching", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckTeaching(int TeacherID) {
            object[] results = this.Invoke("CheckTeaching", new object[] {
                        TeacherID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetTeacherDetail", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetTeacherDetail(Teacher teacher) {
            object[] results = this.Invoke("SetTeacherDetail", new object[] {
                        teacher});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/IsRechargeMobile", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsRechargeMobile(string mobile) {
            object[] results = this.Invoke("IsRechargeMobile", new object[] {
                        mobile});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/IsCMCCBestowTPFare", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsCMCCBestowTPFare(int TeacherID) {
            object[] results = this.Invoke("IsCMCCBestowTPFare", new object[] {
                        TeacherID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetCMCCBestowTPFare", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetCMCCBestowTPFare(int TeacherID, int ReText) {
            object[] results = this.Invoke("SetCMCCBestowTPFare", new object[] {
                        TeacherID,
                        ReText});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetTeacherOffLineToMobile", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetTeacherOffLineToMobile(int TeacherID, bool on) {
            object[] results = this.Invoke("SetTeacherOffLineToMobile", new object[] {
                        TeacherID,
                        on});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/ChangePassword", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangePassword(string oldPassword, string newPassword) {
            object[] results = this.Invoke("ChangePassword", new object[] {
                        oldPassword,
                        newPassword});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/AdviceFeedback", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AdviceFeedback(string text) {
            object[] results = this.Invoke("AdviceFeedback", new object[] {
                        text});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetStudCount", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetStudCount() {
            object[] results = this.Invoke("GetStudCount", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetServerDateTime", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetServerDateTime() {
            object[] results = this.Invoke("GetServerDateTime", new object[0]);
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/AllowSendMsgDate", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AllowSendMsgDate() {
            object[] results = this.Invoke("AllowSendMsgDate", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetppformXML", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetppformXML() {
            object[] results = this.Invoke("GetppformXML", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetFilterKeyString", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFilterKeyString() {
            object[] results = this.Invoke("GetFilterKeyString", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetMob_Part_Type", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMob_Part_Type() {
            object[] results = this.Invoke("GetMob_Part_Type", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/WOD_SendMsg", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WOD_SendMsg(string Mobile, string StudName) {
            object[] results = this.Invoke("WOD_SendMsg", new object[] {
                        Mobile,
                        StudName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetDeptView", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDeptView(int SDeptID) {
            object[] results = this.Invoke("GetDeptView", new object[] {
                        SDeptID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetDeptView", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetDeptView(int SDeptID, long PView_Value) {
            object[] results = this.Invoke("SetDeptView", new object[] {
                        SDeptID,
                        PView_Value});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetTeacherPview", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetTeacherPview(int TeacherID) {
            object[] results = this.Invoke("GetTeacherPview", new object[] {
                        TeacherID});
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetTeacherPview", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetTeacherPview(int TeacherID, long PView_Value) {
            object[] results = this.Invoke("SetTeacherPview", new object[] {
                        TeacherID,
                        PView_Value});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetSect", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSect() {
            object[] results = this.Invoke("GetSect", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetCrsSect", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCrsSect() {
            object[] results = this.Invoke("GetCrsSect", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetOldSect", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOldSect() {
            object[] results = this.Invoke("GetOldSect", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetClass", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetClass(int SectID) {
            object[] results = this.Invoke("GetClass", new object[] {
                        SectID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetCrsClass", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCrsClass(int SectID) {
            object[] results = this.Invoke("GetCrsClass", new object[] {
                        SectID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetSchoolDept", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSchoolDept() {
            object[] results = this.Invoke("GetSchoolDept", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetCourse", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCourse() {
            object[] results = this.Invoke("GetCourse", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetCourseID", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCourseID(string CourseName) {
            object[] results = this.Invoke("GetCourseID", new object[] {
                        CourseName});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetTeacherList", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTeacherList() {
            object[] results = this.Invoke("GetTeacherList", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetTeacherListByCrsSect", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTeacherListByCrsSect(int SectID) {
            object[] results = this.Invoke("GetTeacherListByCrsSect", new object[] {
                        SectID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetTeacherListByCrsClass", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTeacherListByCrsClass(int SectID, string ClassID) {
            object[] results = this.Invoke("GetTeacherListByCrsClass", new object[] {
                        SectID,
                        ClassID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetTeacherListByDept", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTeacherListByDept(int SDeptID) {
            object[] results = this.Invoke("GetTeacherListByDept", new object[] {
                        SDeptID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetTeacherListByCrsCourse", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTeacherListByCrsCourse(int CourseID) {
            object[] results = this.Invoke("GetTeacherListByCrsCourse", new object[] {
                        CourseID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetTeacherListByClassManager", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTeacherListByClassManager(int SectID) {
            object[] results = this.Invoke("GetTeacherListByClassManager", new object[] {
                        SectID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetTeacherDetail_SearchKeys", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Teacher GetTeacherDetail_SearchKeys(string Keys, string KeyValue) {
            object[] results = this.Invoke("GetTeacherDetail_SearchKeys", new object[] {
                        Keys,
                        KeyValue});
            return ((Teacher)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SearchCrsTeacher", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SearchCrsTeacher(int SectID, string ClassID, int TeacherID, int CourseID, int SearchID) {
            object[] results = this.Invoke("SearchCrsTeacher", new object[] {
                        SectID,
                        ClassID,
                        TeacherID,
                        CourseID,
                        SearchID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/AddCrsTeacher", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddCrsTeacher(int SectID, string ClassID, int TeacherID, int CourseID) {
            object[] results = this.Invoke("AddCrsTeacher", new object[] {
                        SectID,
                        ClassID,
                        TeacherID,
                        CourseID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DelCrsTeacher", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelCrsTeacher(int SectID, string ClassID, int TeacherID, int CourseID) {
            object[] results = this.Invoke("DelCrsTeacher", new object[] {
                        SectID,
                        ClassID,
                        TeacherID,
                        CourseID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DelSectCrsTeacher", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelSectCrsTeacher(int SectID) {
            object[] results = this.Invoke("DelSectCrsTeacher", new object[] {
                        SectID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetStudentList", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStudentList(int SectID) {
            object[] results = this.Invoke("GetStudentList", new object[] {
                        SectID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetCrsStudentList_Sect", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCrsStudentList_Sect(int SectID) {
            object[] results = this.Invoke("GetCrsStudentList_Sect", new object[] {
                        SectID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetStudentList_Class", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStudentList_Class(int SectID, string ClassID) {
            object[] results = this.Invoke("GetStudentList_Class", new object[] {
                        SectID,
                        ClassID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetChangesStudentList_Class", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetChangesStudentList_Class(int SectID, string ClassID) {
            object[] results = this.Invoke("GetChangesStudentList_Class", new object[] {
                        SectID,
                        ClassID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetChangesCrsStudentList_Sect", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetChangesCrsStudentList_Sect(int SectID) {
            object[] results = this.Invoke("GetChangesCrsStudentList_Sect", new object[] {
                        SectID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetStudentList_IsSubmit", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStudentList_IsSubmit(int SectID, string ClassID) {
            object[] results = this.Invoke("GetStudentList_IsSubmit", new object[] {
                        SectID,
                        ClassID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/StudentInputSubmit_Array", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool StudentInputSubmit_Array(int SectID, string ClassID, int[] StudID) {
            object[] results = this.Invoke("StudentInputSubmit_Array", new object[] {
                        SectID,
                        ClassID,
                        StudID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/AddStudent", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddStudent(int SectID, string ClassID, Student stud) {
            object[] results = this.Invoke("AddStudent", new object[] {
                        SectID,
                        ClassID,
                        stud});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetBatchStudentDetail", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetBatchStudentDetail(Student stud, int NewStud, string UpdateKeys) {
            object[] results = this.Invoke("SetBatchStudentDetail", new object[] {
                        stud,
                        NewStud,
                        UpdateKeys});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetForClasses", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetForClasses(int SectID, string ClassID, int StudID) {
            object[] results = this.Invoke("SetForClasses", new object[] {
                        SectID,
                        ClassID,
                        StudID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SeachStudent", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SeachStudent(int SectID, string ClassID, string StudName) {
            object[] results = this.Invoke("SeachStudent", new object[] {
                        SectID,
                        ClassID,
                        StudName});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetStudentOperationInfo", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStudentOperationInfo(int SectID, string ClassID) {
            object[] results = this.Invoke("GetStudentOperationInfo", new object[] {
                        SectID,
                        ClassID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetSchoolOperationInfo", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSchoolOperationInfo() {
            object[] results = this.Invoke("GetSchoolOperationInfo", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetStud_InOrOut", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetStud_InOrOut(int StudID, string InOrOut) {
            object[] results = this.Invoke("SetStud_InOrOut", new object[] {
                        StudID,
                        InOrOut});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetMyStudentGroup", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMyStudentGroup() {
            object[] results = this.Invoke("GetMyStudentGroup", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetMyStudentGroupMember", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMyStudentGroupMember(int gid) {
            object[] results = this.Invoke("GetMyStudentGroupMember", new object[] {
                        gid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetMyTeacherGroup", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMyTeacherGroup() {
            object[] results = this.Invoke("GetMyTeacherGroup", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetMyTeacherGroupMember", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMyTeacherGroupMember(int gid, bool IsAll) {
            object[] results = this.Invoke("GetMyTeacherGroupMember", new object[] {
                        gid,
                        IsAll});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetSmsLibType_Batch", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSmsLibType_Batch() {
            object[] results = this.Invoke("GetSmsLibType_Batch", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetLibHouseCrs_Batch", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLibHouseCrs_Batch(int smType) {
            object[] results = this.Invoke("GetLibHouseCrs_Batch", new object[] {
                        smType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/AddLibHouseCrs_Batch", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddLibHouseCrs_Batch(int smType, string msg) {
            object[] results = this.Invoke("AddLibHouseCrs_Batch", new object[] {
                        smType,
                        msg});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetLibHouseCrs_Batch", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetLibHouseCrs_Batch(int id, string msg) {
            object[] results = this.Invoke("SetLibHouseCrs_Batch", new object[] {
                        id,
                        msg});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DelLibHouseCrs_Batch", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelLibHouseCrs_Batch(int id) {
            object[] results = this.Invoke("DelLibHouseCrs_Batch", new object[] {
                        id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetSendType", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSendType() {
            object[] results = this.Invoke("GetSendType", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetOrderStudentList_Class", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderStudentList_Class(int SectID, string ClassID) {
            object[] results = this.Invoke("GetOrderStudentList_Class", new object[] {
                        SectID,
                        ClassID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetTwoOrderStudentList_Class", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTwoOrderStudentList_Class(int SectID, string ClassID) {
            object[] results = this.Invoke("GetTwoOrderStudentList_Class", new object[] {
                        SectID,
                        ClassID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SendBatchSMSToStudent", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendBatchSMSToStudent(int[] StudID, string Msg, int SendType, System.DateTime SendTime, int SendRange) {
            object[] results = this.Invoke("SendBatchSMSToStudent", new object[] {
                        StudID,
                        Msg,
                        SendType,
                        SendTime,
                        SendRange});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SendBatchSMSToStudentAsync(int[] StudID, string Msg, int SendType, System.DateTime SendTime, int SendRange) {
            this.SendBatchSMSToStudentAsync(StudID, Msg, SendType, SendTime, SendRange, null);
        }
        
        /// <remarks/>
        public void SendBatchSMSToStudentAsync(int[] StudID, string Msg, int SendType, System.DateTime SendTime, int SendRange, object userState) {
            if ((this.SendBatchSMSToStudentOperationCompleted == null)) {
                this.SendBatchSMSToStudentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendBatchSMSToStudentOperationCompleted);
            }
            this.InvokeAsync("SendBatchSMSToStudent", new object[] {
                        StudID,
                        Msg,
                        SendType,
                        SendTime,
                        SendRange}, this.SendBatchSMSToStudentOperationCompleted, userState);
        }
        
        private void OnSendBatchSMSToStudentOperationCompleted(object arg) {
            if ((this.SendBatchSMSToStudentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendBatchSMSToStudentCompleted(this, new SendBatchSMSToStudentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SendBatchSMSToStudent_New", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendBatchSMSToStudent_New(int[] StudID, string Msg, int SendType, System.DateTime SendTime, int SendRange, int IsTwoOrder) {
            object[] results = this.Invoke("SendBatchSMSToStudent_New", new object[] {
                        StudID,
                        Msg,
                        SendType,
                        SendTime,
                        SendRange,
                        IsTwoOrder});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SendBatchSMSToStudent_NewAsync(int[] StudID, string Msg, int SendType, System.DateTime SendTime, int SendRange, int IsTwoOrder) {
            this.SendBatchSMSToStudent_NewAsync(StudID, Msg, SendType, SendTime, SendRange, IsTwoOrder, null);
        }
        
        /// <remarks/>
        public void SendBatchSMSToStudent_NewAsync(int[] StudID, string Msg, int SendType, System.DateTime SendTime, int SendRange, int IsTwoOrder, object userState) {
            if ((this.SendBatchSMSToStudent_NewOperationCompleted == null)) {
                this.SendBatchSMSToStudent_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendBatchSMSToStudent_NewOperationCompleted);
            }
            this.InvokeAsync("SendBatchSMSToStudent_New", new object[] {
                        StudID,
                        Msg,
                        SendType,
                        SendTime,
                        SendRange,
                        IsTwoOrder}, this.SendBatchSMSToStudent_NewOperationCompleted, userState);
        }
        
        private void OnSendBatchSMSToStudent_NewOperationCompleted(object arg) {
            if ((this.SendBatchSMSToStudent_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendBatchSMSToStudent_NewCompleted(this, new SendBatchSMSToStudent_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SendBatchSMSToTeacher", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendBatchSMSToTeacher(int[] TeacherID, string Msg, int SendType, System.DateTime SendTime, int SendRange) {
            object[] results = this.Invoke("SendBatchSMSToTeacher", new object[] {
                        TeacherID,
                        Msg,
                        SendType,
                        SendTime,
                        SendRange});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SendBatchSMSToTeacherAsync(int[] TeacherID, string Msg, int SendType, System.DateTime SendTime, int SendRange) {
            this.SendBatchSMSToTeacherAsync(TeacherID, Msg, SendType, SendTime, SendRange, null);
        }
        
        /// <remarks/>
        public void SendBatchSMSToTeacherAsync(int[] TeacherID, string Msg, int SendType, System.DateTime SendTime, int SendRange, object userState) {
            if ((this.SendBatchSMSToTeacherOperationCompleted == null)) {
                this.SendBatchSMSToTeacherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendBatchSMSToTeacherOperationCompleted);
            }
            this.InvokeAsync("SendBatchSMSToTeacher", new object[] {
                        TeacherID,
                        Msg,
                        SendType,
                        SendTime,
                        SendRange}, this.SendBatchSMSToTeacherOperationCompleted, userState);
        }
        
        private void OnSendBatchSMSToTeacherOperationCompleted(object arg) {
            if ((this.SendBatchSMSToTeacherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendBatchSMSToTeacherCompleted(this, new SendBatchSMSToTeacherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SendSMSToStudent", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendSMSToStudent(int StudID, string Msg, int SendType, System.DateTime SendTime, remindType RemindType) {
            object[] results = this.Invoke("SendSMSToStudent", new object[] {
                        StudID,
                        Msg,
                        SendType,
                        SendTime,
                        RemindType});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetStudentSmsResp", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStudentSmsResp() {
            object[] results = this.Invoke("GetStudentSmsResp", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetTeacherSmsResp", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTeacherSmsResp() {
            object[] results = this.Invoke("GetTeacherSmsResp", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetTeacherRecv", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTeacherRecv() {
            object[] results = this.Invoke("GetTeacherRecv", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DeleteTeacherRecv", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTeacherRecv(int TRecvID) {
            object[] results = this.Invoke("DeleteTeacherRecv", new object[] {
                        TRecvID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/UpdateTeacherRecv", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateTeacherRecv(int TRecvID) {
            object[] results = this.Invoke("UpdateTeacherRecv", new object[] {
                        TRecvID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SendTeacherRecvReply", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendTeacherRecvReply(int TRecvID, string msg) {
            object[] results = this.Invoke("SendTeacherRecvReply", new object[] {
                        TRecvID,
                        msg});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetAttRecord", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAttRecord(int SectID, string ClassID, string BeginDate, string EndDate, int InOut) {
            object[] results = this.Invoke("GetAttRecord", new object[] {
                        SectID,
                        ClassID,
                        BeginDate,
                        EndDate,
                        InOut});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetAttRecord_UnSign", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAttRecord_UnSign(int SectID, string ClassID, string BeginDate, string EndDate) {
            object[] results = this.Invoke("GetAttRecord_UnSign", new object[] {
                        SectID,
                        ClassID,
                        BeginDate,
                        EndDate});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetAttRecord_Student", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAttRecord_Student(int StudID, string BeginDate, string EndDate, int InOut) {
            object[] results = this.Invoke("GetAttRecord_Student", new object[] {
                        StudID,
                        BeginDate,
                        EndDate,
                        InOut});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetExam", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetExam(int SectID) {
            object[] results = this.Invoke("GetExam", new object[] {
                        SectID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetExamCourse", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetExamCourse(int ExamID) {
            object[] results = this.Invoke("GetExamCourse", new object[] {
                        ExamID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetStudentGrade_Inport", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetStudentGrade_Inport(int SectID, string ClassID, string StudName, string StudNO, int ExamID, System.Data.DataSet ds, int ImportType) {
            object[] results = this.Invoke("SetStudentGrade_Inport", new object[] {
                        SectID,
                        ClassID,
                        StudName,
                        StudNO,
                        ExamID,
                        ds,
                        ImportType});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetExamType", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetExamType() {
            object[] results = this.Invoke("GetExamType", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/AddExamType", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddExamType(string ExamName) {
            object[] results = this.Invoke("AddExamType", new object[] {
                        ExamName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetExamType", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetExamType(int ExamTypeID, string ExamName) {
            object[] results = this.Invoke("SetExamType", new object[] {
                        ExamTypeID,
                        ExamName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DelExamType", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelExamType(int ExamTypeID) {
            object[] results = this.Invoke("DelExamType", new object[] {
                        ExamTypeID});
            return ((bool)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/NorbevioServices/")]
    public partial class Teacher {
        
        private int idField;
        
        private string nameField;
        
        private string loginNameField;
        
        private string passwordField;
        
        private string mobileField;
        
        private int deptIDField;
        
        private bool offLineToMobileField;
        
        private string rechargeMobileField;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        /// <remarks/>
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public string mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        /// <remarks/>
        public int deptID {
            get {
                return this.deptIDField;
            }
            set {
                this.deptIDField = value;
            }
        }
        
        /// <remarks/>
        public bool offLineToMobile {
            get {
                return this.offLineToMobileField;
            }
            set {
                this.offLineToMobileField = value;
            }
        }
        
        /// <remarks/>
        public string RechargeMobile {
            get {
                return this.rechargeMobileField;
            }
            set {
                this.rechargeMobileField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/NorbevioServices/")]
    public enum remindType {
        
        /// <remarks/>
        评语,
        
        /// <remarks/>
        成绩,
    }
    
    // Handlers of the events nothing raises yet (no XxxAsync for them): plain completion arguments.
    public delegate void GetSmsLibTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetLibHousePublicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetLibHouseCrsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetLibHouseCrsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DelLibHouseCrsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddLibHouseCrsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSchoolInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSchoolInfo_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetSchoolInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddSchoolCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteSchoolCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetStudentPhotoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetStudentPhoto_CameraCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetStudentPhoto_OldCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DelStudentPhotoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetStudentPhotoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTeacherListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDeptNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTeacherList_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTeacherListByCrsSectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTeacherListByCrsSect_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTeacherListByCrsClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTeacherListByCrsClass_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTeacherListByCrsCourseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTeacherListByCrsCourse_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTeacherListByDeptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTeacherListByDept_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTeacherListByClassManagerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTeacherListByClassManager_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTeacherAllListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTeacherAllList_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTeacherDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTeacherDetail_SearchKeysCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void IsRechargeMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetTeacherDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetTeacherDetail_BatchUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddTeacherDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteTeacherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetEmptySpidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetAllocationTeacherSpidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetCollBackTeacherSpidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDeptTeacherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDeptTeacher_ToXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetppformXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AllowSendMsgDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetStudentPassPortCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CheckStudentPassPortCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CheckStudentPassPort_StudIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CreateUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void LoginStudentPassPortCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void VersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ClientLastVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetPIAIPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ClientInvalidVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetTeacherOffLineToMobileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ClientLogin_BSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ClientLoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCurrentTeacherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ClientLogOutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ChangePasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AddStudentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetPrintStudentDetail_ClassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetPrintStudentDetail_Class_ToXmlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetStudentDetail_DataSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetStudentDetail_DataSet_GBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetStudentDetail_DataSet_ToXmlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetStudentDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetStudentDetail_OldCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetStudentChangesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetStudentDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetBatchStudentDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SetStudentDetail_OldCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void CheckOnlineCompletedEventHandler(object sender, CheckOnlineCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckOnlineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckOnlineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void SendBatchSMSToStudentCompletedEventHandler(object sender, SendBatchSMSToStudentCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendBatchSMSToStudentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendBatchSMSToStudentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void SendBatchSMSToStudent_NewCompletedEventHandler(object sender, SendBatchSMSToStudent_NewCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendBatchSMSToStudent_NewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendBatchSMSToStudent_NewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void SendBatchSMSToTeacherCompletedEventHandler(object sender, SendBatchSMSToTeacherCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendBatchSMSToTeacherCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendBatchSMSToTeacherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
}

#pragma warning restore 1591
