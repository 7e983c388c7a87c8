/*
 * Synchronous SOAP stubs behind the system settings. They cover school details, SectID and ClassID
 * entries with their managers and custom names, teacher records and their spid values, school
 * departments, and courses with their managers. Each method puts its arguments into an array in
 * parameter order, calls Invoke with the operation's name, and casts the first reply element.
 * Lists come back as DataSets and teachers as typed Teacher objects. Every write returns a bool
 * except AddTeacherDetail, which returns an int. The Teacher members at the end carry sex, tel,
 * spid and states through the XML serializer on GetTeacherDetail and AddTeacherDetail.
 */
#pragma warning disable 1591

// The system settings' operations (F_SystemConfig), in the style of the generated proxy.
namespace lanradex.NorbevioWebService {
    
    
    public partial class Service {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetSchoolInfo", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSchoolInfo(string SchoolAllName, string SchoolName, string SchoolAdd, string SchoolMaster, string SchoolTel, string SchoolEmail) {
            // All six school fields go out together as one update with no partial form. A caller
            // changing only the phone number still sends the other five values exactly as passed,
            // in this order.
            object[] results = this.Invoke("SetSchoolInfo", new object[] {
                        SchoolAllName,
                        SchoolName,
                        SchoolAdd,
                        SchoolMaster,
                        SchoolTel,
                        SchoolEmail});
            // The reply's first element is unboxed to bool, the service's single answer for the
            // whole update.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetSectPublic", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSectPublic() {
            // With no arguments, an empty array yields an empty request wrapper. The DataSet is
            // returned as cast, null included.
            object[] results = this.Invoke("GetSectPublic", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/AddSect", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddSect(int SectID) {
            // A SectID is created from the number the caller passes, so the caller chooses the id
            // here, not the service.
            object[] results = this.Invoke("AddSect", new object[] {
                        SectID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DeleteSect", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSect(int SectID) {
            // Deleting goes by SectID alone. Whether classes under it are affected is up to the
            // service.
            object[] results = this.Invoke("DeleteSect", new object[] {
                        SectID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetSectManager", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSectManager() {
            // This is the read side of SetSectManager and takes no filter argument.
            object[] results = this.Invoke("GetSectManager", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetSectManager", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSectManager(int SectID, int TeacherID) {
            // This assigns by two ints, SectID then TeacherID. Because both are int, a swapped
            // pair compiles, but the service would read each value as the other.
            object[] results = this.Invoke("SetSectManager", new object[] {
                        SectID,
                        TeacherID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetSectCuName", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSectCuName(int SectID, string Cu_SectName) {
            // Cu_SectName is sent as a string next to the numeric SectID, and the stub sends
            // whatever text it is given.
            object[] results = this.Invoke("SetSectCuName", new object[] {
                        SectID,
                        Cu_SectName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetClassPublic", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetClassPublic(int SectID) {
            // This is filtered by SectID only, the same key GetClassManager takes for its own
            // list.
            object[] results = this.Invoke("GetClassPublic", new object[] {
                        SectID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetClassManager", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetClassManager(int SectID) {
            // This uses the same SectID filter as GetClassPublic, but under a separate operation
            // name.
            object[] results = this.Invoke("GetClassManager", new object[] {
                        SectID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/AddClass", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddClass(int SectID, string ClassID) {
            // A class is named by the pair SectID and ClassID. Because ClassID is text, "1" and
            // "01" are different values on the wire.
            object[] results = this.Invoke("AddClass", new object[] {
                        SectID,
                        ClassID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DeleteClass", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteClass(int SectID, string ClassID) {
            // This takes the same pair as AddClass. The service tells the two apart only by the
            // operation name given to Invoke, which must match this method's name.
            object[] results = this.Invoke("DeleteClass", new object[] {
                        SectID,
                        ClassID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetClassManager", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetClassManager(int SectID, string ClassID, int TeacherID) {
            // Three values go out in fixed order: the class pair first, then TeacherID.
            object[] results = this.Invoke("SetClassManager", new object[] {
                        SectID,
                        ClassID,
                        TeacherID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetClassCuName", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetClassCuName(int SectID, string ClassID, string Cu_ClassName) {
            // The custom class name follows the same SectID and ClassID pair used by AddClass and
            // DeleteClass.
            object[] results = this.Invoke("SetClassCuName", new object[] {
                        SectID,
                        ClassID,
                        Cu_ClassName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetTeacherDetail", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Teacher GetTeacherDetail(int TeacherID) {
            // The XML serializer builds a Teacher from the reply. It fills sex, tel, spid and
            // states from elements of the same names, along with the type's other public
            // properties.
            object[] results = this.Invoke("GetTeacherDetail", new object[] {
                        TeacherID});
            // A null reply passes the reference cast, so callers should check before reading its
            // properties.
            return ((Teacher)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/AddTeacherDetail", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTeacherDetail(Teacher teacher) {
            // The Teacher object is serialized whole, including the four properties declared at
            // the end of this file. A Teacher whose states was never set goes out with 0.
            object[] results = this.Invoke("AddTeacherDetail", new object[] {
                        teacher});
            // Unlike the bool writes in this file, this reply is unboxed to int, and the meaning
            // of that number is set by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DeleteTeacher", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTeacher(int TeacherID) {
            // Only TeacherID is sent. Any effect on the teacher's groups, classes or courses is
            // left to the service.
            object[] results = this.Invoke("DeleteTeacher", new object[] {
                        TeacherID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetTeacherAllList", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTeacherAllList() {
            // There is no filter: the whole teacher list comes back in one DataSet.
            object[] results = this.Invoke("GetTeacherAllList", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetEmptySpid", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetEmptySpid() {
            // No argument is sent, and a string comes back. The reference cast passes null through
            // if the reply carries none.
            object[] results = this.Invoke("GetEmptySpid", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetAllocationTeacherSpid", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetAllocationTeacherSpid(int TeacherID, string SPID) {
            // TeacherID is followed by SPID, a string, so its text, including any leading zeros,
            // is sent unchanged.
            object[] results = this.Invoke("SetAllocationTeacherSpid", new object[] {
                        TeacherID,
                        SPID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetCollBackTeacherSpid", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetCollBackTeacherSpid(int TeacherID) {
            // This takes only TeacherID, unlike SetAllocationTeacherSpid, which also sends an SPID
            // string.
            object[] results = this.Invoke("SetCollBackTeacherSpid", new object[] {
                        TeacherID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/AddSchoolDept", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddSchoolDept(string SDeptName) {
            // Only the department name is sent. The bool reply does not return the new SDeptID, so
            // this call does not reveal it.
            object[] results = this.Invoke("AddSchoolDept", new object[] {
                        SDeptName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetSchoolDept", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetSchoolDept(int SDeptID, string SDeptName) {
            // SDeptID picks the department and SDeptName is its new name, sent in that order.
            object[] results = this.Invoke("SetSchoolDept", new object[] {
                        SDeptID,
                        SDeptName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DelSchoolDept", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelSchoolDept(int SDeptID) {
            // Deleting goes by SDeptID alone. What becomes of teachers linked to the department
            // through SetTeacherDept is decided by the service.
            object[] results = this.Invoke("DelSchoolDept", new object[] {
                        SDeptID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetTeacherDept", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetTeacherDept(int TeacherID, int SDeptID) {
            // This links a teacher to a department by two ints, TeacherID first. A swapped pair
            // would still compile.
            object[] results = this.Invoke("SetTeacherDept", new object[] {
                        TeacherID,
                        SDeptID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/GetCourseManager", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCourseManager() {
            // This returns the course list with no filter, as one DataSet.
            object[] results = this.Invoke("GetCourseManager", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/AddCourse", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddCourse(string CourseName) {
            // Courses are added by name only, and the bool reply does not give the new CourseID.
            object[] results = this.Invoke("AddCourse", new object[] {
                        CourseName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetCourse", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetCourse(int CourseID, string CourseName) {
            // CourseID picks the course and CourseName is its new name.
            object[] results = this.Invoke("SetCourse", new object[] {
                        CourseID,
                        CourseName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/DelCourse", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DelCourse(int CourseID) {
            // Deleting goes by CourseID alone; the bool is the service's answer.
            object[] results = this.Invoke("DelCourse", new object[] {
                        CourseID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/NorbevioServices/SetCourseManager", RequestNamespace="http://localhost/NorbevioServices/", ResponseNamespace="http://localhost/NorbevioServices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetCourseManager(int CourseID, int TeacherID) {
            // This has the same shape as SetSectManager: CourseID then TeacherID, both int, so
            // their order cannot be checked by the compiler.
            object[] results = this.Invoke("SetCourseManager", new object[] {
                        CourseID,
                        TeacherID});
            return ((bool)(results[0]));
        }
    }
    
    public partial class Teacher {
        
        /// <summary>
        /// These are the backing fields for the four properties below. A Teacher built in code
        /// holds null in the three strings and 0 in states until each is set.
        /// </summary>
        private string sexField;
        
        private string telField;
        
        private string spidField;
        
        /// <summary>
        /// Because states is an int, it cannot be null. If a reply omits its element,
        /// deserialization leaves it at 0.
        /// </summary>
        private int statesField;
        
        /// <remarks/>
        public string sex {
            // This is a plain read of the backing field. The XML serializer uses this public get
            // and set pair to write and read a sex element.
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        /// <remarks/>
        public string tel {
            // tel is read and written the same way as sex, with no format check on the text.
            get {
                return this.telField;
            }
            set {
                this.telField = value;
            }
        }
        
        /// <remarks/>
        public string spid {
            get {
                return this.spidField;
            }
            // No method in this file writes this property. The spid operations above take a
            // TeacherID and a string instead of a Teacher.
            set {
                this.spidField = value;
            }
        }
        
        /// <remarks/>
        public int states {
            get {
                return this.statesField;
            }
            // There is no range check: any int from the caller or the reply is stored as is.
            set {
                this.statesField = value;
            }
        }
    }
}
