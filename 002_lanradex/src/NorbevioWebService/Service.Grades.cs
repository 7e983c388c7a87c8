#pragma warning disable 1591

namespace lanradex.NorbevioWebService {
    
    
    // The grades operations F_StudGrade calls.
    public partial class Service {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetStudentGrade", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStudentGrade(int SectID, string ClassID, int ExamID) {
            // In wrapped literal style the array becomes child elements of a GetStudentGrade
            // wrapper, named after the parameters and kept in their order. For example,
            // GetStudentGrade(3, "02", 7) sends SectID 3, ClassID "02" and ExamID 7. Renaming or
            // reordering a parameter changes the request the server receives.
            object[] results = this.Invoke("GetStudentGrade", new object[] {
                        SectID,
                        ClassID,
                        ExamID});
            // A reference cast lets a null element through unchanged, so callers should allow for
            // null as well as an empty DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetStudentGrade", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetStudentGrade(int ExamID, int StudID, int CourseID, string Score) {
            // Score goes out as text with no parsing on this side, so a value such as "85.5"
            // reaches the service exactly as passed.
            object[] results = this.Invoke("SetStudentGrade", new object[] {
                        ExamID,
                        StudID,
                        CourseID,
                        Score});
            // The first reply element is unboxed to bool. This stub does not act on it; what true
            // or false means is up to the service.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/ADDExam", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ADDExam(int SectID, int ExamTypeID, string ExamName) {
            object[] results = this.Invoke("ADDExam", new object[] {
                        SectID,
                        ExamTypeID,
                        ExamName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DelExam", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelExam(int ExamID) {
            // Invoke finds this method's SOAP attribute by the name string, so the string must
            // stay equal to the method's own name.
            object[] results = this.Invoke("DelExam", new object[] {
                        ExamID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/ADDExamCourse", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ADDExamCourse(int ExamID, int CourseID) {
            object[] results = this.Invoke("ADDExamCourse", new object[] {
                        ExamID,
                        CourseID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DelExamCourse", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelExamCourse(int ExamID, int CourseID) {
            // This takes the same ExamID and CourseID pair as ADDExamCourse. The service tells the
            // two calls apart only by the operation name.
            object[] results = this.Invoke("DelExamCourse", new object[] {
                        ExamID,
                        CourseID});
            return ((bool)(results[0]));
        }
    }
}
