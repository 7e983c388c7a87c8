/*
 * Synchronous SOAP stubs for one student's record, photo and change history, for class-wide
 * printing data, and for which students' families may edit and during what period. Records come
 * back either as a typed Student object or as DataSets. The photo comes back as raw bytes keyed by
 * the string NO rather than by StudID. Each method packs its arguments in parameter order, calls
 * Invoke under the operation name, and casts the reply's first element. Nothing is cached, so each
 * call is one blocking round trip.
 */
#pragma warning disable 1591

// The operations of the student-records window (F_StudInfo and the forms it opens).
namespace lanradex.NorbevioWebService {
    
    
    public partial class Service {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetStudentDetail", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Student GetStudentDetail(int StudID) {
            // The XML serializer builds the Student from the reply, so each call yields a new
            // object. Changes made to it reach the service only through SetStudentDetail.
            object[] results = this.Invoke("GetStudentDetail", new object[] {
                        StudID});
            // A null result passes this reference cast unchanged, so callers should check before
            // reading fields.
            return ((Student)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetStudentDetail", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetStudentDetail(Student stud) {
            // The whole Student object is serialized into the request, so all of its public
            // properties are sent, not only the ones a form changed.
            object[] results = this.Invoke("SetStudentDetail", new object[] {
                        stud});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DeleteStudent", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStudent(int StudID) {
            // Only the id is sent, and this stub has no confirmation step, so any prompt before
            // deleting has to happen in the caller.
            object[] results = this.Invoke("DeleteStudent", new object[] {
                        StudID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetStudentChanges", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetStudentChanges(int StudID, string changes, System.DateTime changesDate, string NoteChanges) {
            // changes and NoteChanges are free text, and changesDate goes out as a full
            // xs:dateTime. The four values are sent in this order, so StudID must come first.
            object[] results = this.Invoke("SetStudentChanges", new object[] {
                        StudID,
                        changes,
                        changesDate,
                        NoteChanges});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetStudentOrderMobile", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStudentOrderMobile(int StudID) {
            // This is keyed by StudID like GetStudentDetail, but the result is a DataSet whose
            // tables and columns are defined by the service.
            object[] results = this.Invoke("GetStudentOrderMobile", new object[] {
                        StudID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetStudentDetail_DataSet", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStudentDetail_DataSet(int StudID) {
            // This uses the same StudID key as GetStudentDetail but returns the record as a
            // DataSet instead of a typed Student.
            object[] results = this.Invoke("GetStudentDetail_DataSet", new object[] {
                        StudID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetPrintStudentDetail_Class", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPrintStudentDetail_Class(int SectID, string ClassID) {
            // This is a class-level call. SectID is an int but ClassID is a string, so a class id
            // such as "03" keeps its leading zero on the wire.
            object[] results = this.Invoke("GetPrintStudentDetail_Class", new object[] {
                        SectID,
                        ClassID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetStudentDetail_DataSet_GB", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStudentDetail_DataSet_GB(int StudID) {
            // This differs from GetStudentDetail_DataSet only in the operation name; the argument
            // and the DataSet cast are the same.
            object[] results = this.Invoke("GetStudentDetail_DataSet_GB", new object[] {
                        StudID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetStudSectCount", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStudSectCount(int SectID) {
            // Only SectID is sent, with no ClassID, so the result is not narrowed to a single
            // class.
            object[] results = this.Invoke("GetStudSectCount", new object[] {
                        SectID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetStudentPhoto", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetStudentPhoto(string NO) {
            // The photo is looked up by the string NO, not by StudID, so a caller needs the
            // student's NO to fetch it.
            object[] results = this.Invoke("GetStudentPhoto", new object[] {
                        NO});
            // The return attribute marks the element as base64Binary, so the serializer decodes
            // the reply's text back into these bytes. A null passes the cast unchanged.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetStudentPhoto", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetStudentPhoto(string NO, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Photo) {
            // Photo travels as base64 text inside the request, which makes the payload about four
            // thirds the size of the image. For example, a 30,000-byte image becomes 40,000
            // characters. NO comes first, as in GetStudentPhoto.
            object[] results = this.Invoke("SetStudentPhoto", new object[] {
                        NO,
                        Photo});
            // The bool is whatever the service answered; this stub does not act on it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetAllowFamilyEdit", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllowFamilyEdit(int SectID, string ClassID) {
            // This reads the list for one SectID and ClassID. Adding or removing a single student
            // goes through AddAllowFamilyEdit and DelAllowFamilyEdit, which take StudID alone.
            object[] results = this.Invoke("GetAllowFamilyEdit", new object[] {
                        SectID,
                        ClassID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/AddAllowFamilyEdit", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddAllowFamilyEdit(int StudID) {
            // Only StudID is sent; the student's class is not repeated here.
            object[] results = this.Invoke("AddAllowFamilyEdit", new object[] {
                        StudID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DelAllowFamilyEdit", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelAllowFamilyEdit(int StudID) {
            // This mirrors AddAllowFamilyEdit: the same single StudID under the opposite operation
            // name.
            object[] results = this.Invoke("DelAllowFamilyEdit", new object[] {
                        StudID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetAllowFamilyEdit_TimeRange", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllowFamilyEdit_TimeRange() {
            // The empty array sends an empty request wrapper. Because the call carries no key, the
            // range it returns is not scoped to any class or student.
            object[] results = this.Invoke("GetAllowFamilyEdit_TimeRange", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetAllowFamilyEdit_TimeRange", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetAllowFamilyEdit_TimeRange(System.DateTime BeginDate, System.DateTime EndDate) {
            // Both bounds are sent as xs:dateTime with their time of day. This stub passes them as
            // given and leaves their order for the service to judge.
            object[] results = this.Invoke("SetAllowFamilyEdit_TimeRange", new object[] {
                        BeginDate,
                        EndDate});
            // The first reply element is unboxed to bool.
            return ((bool)(results[0]));
        }
    }
}
