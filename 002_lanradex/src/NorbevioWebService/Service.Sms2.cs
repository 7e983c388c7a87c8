/*
 * Synchronous SOAP stubs for the student and teacher groups behind the My… operations, and for
 * send statistics over a date range. A group is addressed by the integer gid. Members are added
 * and removed as a pair: gid with StudID, or gid with TeacherID. Every method builds its argument
 * array in parameter order, calls Invoke with the operation's name, and casts the reply's first
 * element. No state is kept between calls, and each call blocks until the service replies or
 * Invoke throws.
 */
#pragma warning disable 1591

// The SMS area's operations: my parent and teacher groups, the send statistics.
namespace lanradex.NorbevioWebService {
    
    
    public partial class Service {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/AddMyStudentGroup", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddMyStudentGroup(string GroupName) {
            // Only the name is sent, and the reply is a bool rather than an id, so this call does
            // not reveal the new group's gid.
            object[] results = this.Invoke("AddMyStudentGroup", new object[] {
                        GroupName});
            // The reply array's first element is the operation's return value, and the cast
            // unboxes it to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/EditMyStudentGroup", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EditMyStudentGroup(int gid, string GroupName) {
            // gid picks the group and GroupName is its new name. They are sent in this order as
            // child elements of the EditMyStudentGroup wrapper.
            object[] results = this.Invoke("EditMyStudentGroup", new object[] {
                        gid,
                        GroupName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DelMyStudentGroup", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelMyStudentGroup(int gid) {
            // Deleting takes only gid. What becomes of the group's members is decided by the
            // service, not by this stub.
            object[] results = this.Invoke("DelMyStudentGroup", new object[] {
                        gid});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/AddMyStudentGroupMember", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddMyStudentGroupMember(int gid, int StudID) {
            // gid and StudID are both int, so swapping them at the call site still compiles. The
            // service would then read each value as the other, because it maps array positions to
            // parameter names.
            object[] results = this.Invoke("AddMyStudentGroupMember", new object[] {
                        gid,
                        StudID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DelMyStudentGroupMember", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelMyStudentGroupMember(int gid, int StudID) {
            // This takes the same pair as AddMyStudentGroupMember. The service tells the two apart
            // only by the operation name passed to Invoke.
            object[] results = this.Invoke("DelMyStudentGroupMember", new object[] {
                        gid,
                        StudID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/AddMyTeacherGroup", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddMyTeacherGroup(string GroupName) {
            // Teacher groups mirror the student-group calls with the same argument shapes and bool
            // replies, under their own operation names.
            object[] results = this.Invoke("AddMyTeacherGroup", new object[] {
                        GroupName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/EditMyTeacherGroup", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool EditMyTeacherGroup(int gid, string GroupName) {
            // As in EditMyStudentGroup, gid must come first, since the wrapper's children follow
            // the parameter order.
            object[] results = this.Invoke("EditMyTeacherGroup", new object[] {
                        gid,
                        GroupName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DelMyTeacherGroup", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelMyTeacherGroup(int gid) {
            object[] results = this.Invoke("DelMyTeacherGroup", new object[] {
                        gid});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/AddMyTeacherGroupMember", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddMyTeacherGroupMember(int gid, int TeacherID) {
            // gid and TeacherID are both int, so the compiler cannot catch them being passed in
            // the wrong order.
            object[] results = this.Invoke("AddMyTeacherGroupMember", new object[] {
                        gid,
                        TeacherID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DelMyTeacherGroupMember", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelMyTeacherGroupMember(int gid, int TeacherID) {
            // This is the removal counterpart of AddMyTeacherGroupMember, with the same
            // gid-then-TeacherID order.
            object[] results = this.Invoke("DelMyTeacherGroupMember", new object[] {
                        gid,
                        TeacherID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetStatisticsSendMsgType", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStatisticsSendMsgType(System.DateTime BeginDate, System.DateTime EndDate) {
            // Both bounds are serialized as xs:dateTime with their time of day. For example, an
            // EndDate at midnight marks that exact instant, and the service decides whether it is
            // inclusive.
            object[] results = this.Invoke("GetStatisticsSendMsgType", new object[] {
                        BeginDate,
                        EndDate});
            // A null reply passes the reference cast unchanged, so callers should check before
            // reading its tables.
            return ((System.Data.DataSet)(results[0]));
        }
    }
}

#pragma warning restore 1591
