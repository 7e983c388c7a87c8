#pragma warning disable 1591

namespace lanradex.NorbevioWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5485")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/NorbevioServices/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Student {
        
        private int idField;
        
        private string schoolIDField;
        
        private int sectIDField;
        
        private string classidField;
        
        private string nameField;
        
        private string timeCardField;
        
        private string sexField;
        
        private string iD_CardField;
        
        private string nationalField;
        
        private System.DateTime birthDayField;
        
        private string birthAddField;
        
        private string oldNameField;
        
        private string noField;
        
        private string seatNumField;
        
        private string provField;
        
        private string cityField;
        
        private string studTypeField;
        
        private string familyTypeField;
        
        private string regionField;
        
        private string familyAddField;
        
        private string partyField;
        
        private bool lieshuField;
        
        private string postNOField;
        
        private string fatherNameField;
        
        private string fatherCompField;
        
        private string fatherTelField;
        
        private string fatherMobileField;
        
        private string materNameField;
        
        private string materCompField;
        
        private string materTelField;
        
        private string materMobileField;
        
        private string otherNameField;
        
        private string otherCompField;
        
        private string otherTelField;
        
        private string otherMobileField;
        
        private string memoField;
        
        private float inCreditsField;
        
        private string fromSchoolField;
        
        private string changesField;
        
        private System.DateTime changesDateField;
        
        private string noteChangesField;
        
        private bool isOrderField;
        
        private bool isSubmitedField;
        
        private string birthAdd_CityField;
        
        private string birthAdd_CountyField;
        
        private string categoryField;
        
        private string countyField;
        
        private System.DateTime inSchoolDateField;
        
        private System.DateTime inSchoolTimeField;
        
        private string inSchoolTypeField;
        
        private string studyingModeField;
        
        private string healthField;
        
        private string isFW_ChildrenField;
        
        private bool isLeft_BehindField;
        
        private string school_ProvField;
        
        private string school_CityField;
        
        private string school_CountyField;
        
        private string regionAddField;
        
        private string g_NativePlaceField;
        
        private string g_CountryField;
        
        private string g_ID_TypeField;
        
        private string g_OutlanderField;
        
        private string g_StudName_PinYingField;
        
        private string g_ID_ValidField;
        
        private string g_ForteField;
        
        private string g_ComeFromField;
        
        private string g_Mail_ADDField;
        
        private string g_EmailField;
        
        private string g_HomePageField;
        
        private string g_ChinaOneField;
        
        private string g_Preschool_EDUField;
        
        private string g_OrphanField;
        
        private string g_ShuiBanField;
        
        private string g_DeformityTypeField;
        
        private string g_GOV_PayField;
        
        private string g_NeedHelpField;
        
        private string g_YiBuField;
        
        private string g_ToSchoolRangeField;
        
        private string g_ToSchoolByField;
        
        private string g_SchoolBusField;
        
        private string g_FatherRelatExField;
        
        private string g_FatherNationalField;
        
        private string g_Father_ADD_NowField;
        
        private string g_Father_ProvField;
        
        private string g_FatherGuardianField;
        
        private string g_F_ID_Card_TypeField;
        
        private string g_F_ID_CardField;
        
        private string g_F_DutyField;
        
        private string g_MaterRelatExField;
        
        private string g_MaterNationalField;
        
        private string g_Mater_ADD_NowField;
        
        private string g_Mater_ProvField;
        
        private string g_MaterGuardianField;
        
        private string g_M_ID_Card_TypeField;
        
        private string g_M_ID_CardField;
        
        private string g_M_DutyField;
        
        private int g_IsSubmitedField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string SchoolID {
            get {
                return this.schoolIDField;
            }
            set {
                this.schoolIDField = value;
            }
        }
        
        /// <remarks/>
        public int SectID {
            get {
                return this.sectIDField;
            }
            set {
                this.sectIDField = value;
            }
        }
        
        /// <remarks/>
        public string Classid {
            get {
                return this.classidField;
            }
            set {
                this.classidField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string TimeCard {
            get {
                return this.timeCardField;
            }
            set {
                this.timeCardField = value;
            }
        }
        
        /// <remarks/>
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        /// <remarks/>
        public string ID_Card {
            get {
                return this.iD_CardField;
            }
            set {
                this.iD_CardField = value;
            }
        }
        
        /// <remarks/>
        public string National {
            get {
                return this.nationalField;
            }
            set {
                this.nationalField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime BirthDay {
            get {
                return this.birthDayField;
            }
            set {
                this.birthDayField = value;
            }
        }
        
        /// <remarks/>
        public string BirthAdd {
            get {
                return this.birthAddField;
            }
            set {
                this.birthAddField = value;
            }
        }
        
        /// <remarks/>
        public string OldName {
            get {
                return this.oldNameField;
            }
            set {
                this.oldNameField = value;
            }
        }
        
        /// <remarks/>
        public string NO {
            get {
                return this.noField;
            }
            set {
                this.noField = value;
            }
        }
        
        /// <remarks/>
        public string SeatNum {
            get {
                return this.seatNumField;
            }
            set {
                this.seatNumField = value;
            }
        }
        
        /// <remarks/>
        public string Prov {
            get {
                return this.provField;
            }
            set {
                this.provField = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string StudType {
            get {
                return this.studTypeField;
            }
            set {
                this.studTypeField = value;
            }
        }

        /// <remarks/>
        public string FamilyType {
            get {
                return this.familyTypeField;
            }
            set {
                this.familyTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        /// <remarks/>
        public string FamilyAdd {
            get {
                return this.familyAddField;
            }
            set {
                this.familyAddField = value;
            }
        }
        
        /// <remarks/>
        public string Party {
            get {
                return this.partyField;
            }
            set {
                this.partyField = value;
            }
        }
        
        /// <remarks/>
        public bool Lieshu {
            get {
                return this.lieshuField;
            }
            set {
                this.lieshuField = value;
            }
        }
        
        /// <remarks/>
        public string PostNO {
            get {
                return this.postNOField;
            }
            set {
                this.postNOField = value;
            }
        }
        
        /// <remarks/>
        public string FatherName {
            get {
                return this.fatherNameField;
            }
            set {
                this.fatherNameField = value;
            }
        }
        
        /// <remarks/>
        public string FatherComp {
            get {
                return this.fatherCompField;
            }
            set {
                this.fatherCompField = value;
            }
        }
        
        /// <remarks/>
        public string FatherTel {
            get {
                return this.fatherTelField;
            }
            set {
                this.fatherTelField = value;
            }
        }
        
        /// <remarks/>
        public string FatherMobile {
            get {
                return this.fatherMobileField;
            }
            set {
                this.fatherMobileField = value;
            }
        }
        
        /// <remarks/>
        public string MaterName {
            get {
                return this.materNameField;
            }
            set {
                this.materNameField = value;
            }
        }
        
        /// <remarks/>
        public string MaterComp {
            get {
                return this.materCompField;
            }
            set {
                this.materCompField = value;
            }
        }
        
        /// <remarks/>
        public string MaterTel {
            get {
                return this.materTelField;
            }
            set {
                this.materTelField = value;
            }
        }
        
        /// <remarks/>
        public string MaterMobile {
            get {
                return this.materMobileField;
            }
            set {
                this.materMobileField = value;
            }
        }
        
        /// <remarks/>
        public string OtherName {
            get {
                return this.otherNameField;
            }
            set {
                this.otherNameField = value;
            }
        }
        
        /// <remarks/>
        public string OtherComp {
            get {
                return this.otherCompField;
            }
            set {
                this.otherCompField = value;
            }
        }
        
        /// <remarks/>
        public string OtherTel {
            get {
                return this.otherTelField;
            }
            set {
                this.otherTelField = value;
            }
        }
        
        /// <remarks/>
        public string OtherMobile {
            get {
                return this.otherMobileField;
            }
            set {
                this.otherMobileField = value;
            }
        }
        
        /// <remarks/>
        public string Memo {
            get {
                return this.memoField;
            }
            set {
                this.memoField = value;
            }
        }
        
        /// <remarks/>
        public float InCredits {
            get {
                return this.inCreditsField;
            }
            set {
                this.inCreditsField = value;
            }
        }
        
        /// <remarks/>
        public string FromSchool {
            get {
                return this.fromSchoolField;
            }
            set {
                this.fromSchoolField = value;
            }
        }
        
        /// <remarks/>
        public string changes {
            get {
                return this.changesField;
            }
            set {
                this.changesField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime changesDate {
            get {
                return this.changesDateField;
            }
            set {
                this.changesDateField = value;
            }
        }
        
        /// <remarks/>
        public string NoteChanges {
            get {
                return this.noteChangesField;
            }
            set {
                this.noteChangesField = value;
            }
        }
        
        /// <remarks/>
        public bool IsOrder {
            get {
                return this.isOrderField;
            }
            set {
                this.isOrderField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSubmited {
            get {
                return this.isSubmitedField;
            }
            set {
                this.isSubmitedField = value;
            }
        }
        
        /// <remarks/>
        public string BirthAdd_City {
            get {
                return this.birthAdd_CityField;
            }
            set {
                this.birthAdd_CityField = value;
            }
        }
        
        /// <remarks/>
        public string BirthAdd_County {
            get {
                return this.birthAdd_CountyField;
            }
            set {
                this.birthAdd_CountyField = value;
            }
        }
        
        /// <remarks/>
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime inSchoolDate {
            get {
                return this.inSchoolDateField;
            }
            set {
                this.inSchoolDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime inSchoolTime {
            get {
                return this.inSchoolTimeField;
            }
            set {
                this.inSchoolTimeField = value;
            }
        }
        
        /// <remarks/>
        public string inSchoolType {
            get {
                return this.inSchoolTypeField;
            }
            set {
                this.inSchoolTypeField = value;
            }
        }
        
        /// <remarks/>
        public string StudyingMode {
            get {
                return this.studyingModeField;
            }
            set {
                this.studyingModeField = value;
            }
        }
        
        /// <remarks/>
        public string Health {
            get {
                return this.healthField;
            }
            set {
                this.healthField = value;
            }
        }
        
        /// <remarks/>
        public string isFW_Children {
            get {
                return this.isFW_ChildrenField;
            }
            set {
                this.isFW_ChildrenField = value;
            }
        }
        
        /// <remarks/>
        public bool isLeft_Behind {
            get {
                return this.isLeft_BehindField;
            }
            set {
                this.isLeft_BehindField = value;
            }
        }
        
        /// <remarks/>
        public string School_Prov {
            get {
                return this.school_ProvField;
            }
            set {
                this.school_ProvField = value;
            }
        }
        
        /// <remarks/>
        public string School_City {
            get {
                return this.school_CityField;
            }
            set {
                this.school_CityField = value;
            }
        }

        /// <remarks/>
        public string School_County {
            get {
                return this.school_CountyField;
            }
            set {
                this.school_CountyField = value;
            }
        }
        
        /// <remarks/>
        public string RegionAdd {
            get {
                return this.regionAddField;
            }
            set {
                this.regionAddField = value;
            }
        }
        
        /// <remarks/>
        public string G_NativePlace {
            get {
                return this.g_NativePlaceField;
            }
            set {
                this.g_NativePlaceField = value;
            }
        }
        
        /// <remarks/>
        public string G_Country {
            get {
                return this.g_CountryField;
            }
            set {
                this.g_CountryField = value;
            }
        }
        
        /// <remarks/>
        public string G_ID_Type {
            get {
                return this.g_ID_TypeField;
            }
            set {
                this.g_ID_TypeField = value;
            }
        }
        
        /// <remarks/>
        public string G_Outlander {
            get {
                return this.g_OutlanderField;
            }
            set {
                this.g_OutlanderField = value;
            }
        }
        
        /// <remarks/>
        public string G_StudName_PinYing {
            get {
                return this.g_StudName_PinYingField;
            }
            set {
                this.g_StudName_PinYingField = value;
            }
        }
        
        /// <remarks/>
        public string G_ID_Valid {
            get {
                return this.g_ID_ValidField;
            }
            set {
                this.g_ID_ValidField = value;
            }
        }
        
        /// <remarks/>
        public string G_Forte {
            get {
                return this.g_ForteField;
            }
            set {
                this.g_ForteField = value;
            }
        }
        
        /// <remarks/>
        public string G_ComeFrom {
            get {
                return this.g_ComeFromField;
            }
            set {
                this.g_ComeFromField = value;
            }
        }
        
        /// <remarks/>
        public string G_Mail_ADD {
            get {
                return this.g_Mail_ADDField;
            }
            set {
                this.g_Mail_ADDField = value;
            }
        }
        
        /// <remarks/>
        public string G_Email {
            get {
                return this.g_EmailField;
            }
            set {
                this.g_EmailField = value;
            }
        }
        
        /// <remarks/>
        public string G_HomePage {
            get {
                return this.g_HomePageField;
            }
            set {
                this.g_HomePageField = value;
            }
        }
        
        /// <remarks/>
        public string G_ChinaOne {
            get {
                return this.g_ChinaOneField;
            }
            set {
                this.g_ChinaOneField = value;
            }
        }
        
        /// <remarks/>
        public string G_Preschool_EDU {
            get {
                return this.g_Preschool_EDUField;
            }
            set {
                this.g_Preschool_EDUField = value;
            }
        }
        
        /// <remarks/>
        public string G_Orphan {
            get {
                return this.g_OrphanField;
            }
            set {
                this.g_OrphanField = value;
            }
        }
        
        /// <remarks/>
        public string G_ShuiBan {
            get {
                return this.g_ShuiBanField;
            }
            set {
                this.g_ShuiBanField = value;
            }
        }
        
        /// <remarks/>
        public string G_DeformityType {
            get {
                return this.g_DeformityTypeField;
            }
            set {
                this.g_DeformityTypeField = value;
            }
        }
        
        /// <remarks/>
        public string G_GOV_Pay {
            get {
                return this.g_GOV_PayField;
            }
            set {
                this.g_GOV_PayField = value;
            }
        }
        
        /// <remarks/>
        public string G_NeedHelp {
            get {
                return this.g_NeedHelpField;
            }
            set {
                this.g_NeedHelpField = value;
            }
        }
        
        /// <remarks/>
        public string G_YiBu {
            get {
                return this.g_YiBuField;
            }
            set {
                this.g_YiBuField = value;
            }
        }
        
        /// <remarks/>
        public string G_ToSchoolRange {
            get {
                return this.g_ToSchoolRangeField;
            }
            set {
                this.g_ToSchoolRangeField = value;
            }
        }
        
        /// <remarks/>
        public string G_ToSchoolBy {
            get {
                return this.g_ToSchoolByField;
            }
            set {
                this.g_ToSchoolByField = value;
            }
        }
        
        /// <remarks/>
        public string G_SchoolBus {
            get {
                return this.g_SchoolBusField;
            }
            set {
                this.g_SchoolBusField = value;
            }
        }
        
        /// <remarks/>
        public string G_FatherRelatEx {
            get {
                return this.g_FatherRelatExField;
            }
            set {
                this.g_FatherRelatExField = value;
            }
        }
        
        /// <remarks/>
        public string G_FatherNational {
            get {
                return this.g_FatherNationalField;
            }
            set {
                this.g_FatherNationalField = value;
            }
        }
        
        /// <remarks/>
        public string G_Father_ADD_Now {
            get {
                return this.g_Father_ADD_NowField;
            }
            set {
                this.g_Father_ADD_NowField = value;
            }
        }
        
        /// <remarks/>
        public string G_Father_Prov {
            get {
                return this.g_Father_ProvField;
            }
            set {
                this.g_Father_ProvField = value;
            }
        }
        
        /// <remarks/>
        public string G_FatherGuardian {
            get {
                return this.g_FatherGuardianField;
            }
            set {
                this.g_FatherGuardianField = value;
            }
        }
        
        /// <remarks/>
        public string G_F_ID_Card_Type {
            get {
                return this.g_F_ID_Card_TypeField;
            }
            set {
                this.g_F_ID_Card_TypeField = value;
            }
        }
        
        /// <remarks/>
        public string G_F_ID_Card {
            get {
                return this.g_F_ID_CardField;
            }
            set {
                this.g_F_ID_CardField = value;
            }
        }
        
        /// <remarks/>
        public string G_F_Duty {
            get {
                return this.g_F_DutyField;
            }
            set {
                this.g_F_DutyField = value;
            }
        }
        
        /// <remarks/>
        public string G_MaterRelatEx {
            get {
                return this.g_MaterRelatExField;
            }
            set {
                this.g_MaterRelatExField = value;
            }
        }
        
        /// <remarks/>
        public string G_MaterNational {
            get {
                return this.g_MaterNationalField;
            }
            set {
                this.g_MaterNationalField = value;
            }
        }
        
        /// <remarks/>
        public string G_Mater_ADD_Now {
            get {
                return this.g_Mater_ADD_NowField;
            }
            set {
                this.g_Mater_ADD_NowField = value;
            }
        }
        
        /// <remarks/>
        public string G_Mater_Prov {
            get {
                return this.g_Mater_ProvField;
            }
            set {
                this.g_Mater_ProvField = value;
            }
        }
        
        /// <remarks/>
        public string G_MaterGuardian {
            get {
                return this.g_MaterGuardianField;
            }
            set {
                this.g_MaterGuardianField = value;
            }
        }
        
        /// <remarks/>
        public string G_M_ID_Card_Type {
            get {
                return this.g_M_ID_Card_TypeField;
            }
            set {
                this.g_M_ID_Card_TypeField = value;
            }
        }
        
        /// <remarks/>
        public string G_M_ID_Card {
            get {
                return this.g_M_ID_CardField;
            }
            set {
                this.g_M_ID_CardField = value;
            }
        }
        
        /// <remarks/>
        public string G_M_Duty {
            get {
                return this.g_M_DutyField;
            }
            set {
                this.g_M_DutyField = value;
            }
        }
        
        /// <remarks/>
        public int G_IsSubmited {
            get {
                return this.g_IsSubmitedField;
            }
            set {
                this.g_IsSubmitedField = value;
            }
        }
    }
}

#pragma warning restore 1591
