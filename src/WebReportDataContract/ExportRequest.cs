/*
 * Defines the export-request message: a set of optional report-export settings, each kept in a
 * private field with a public flag that records whether it was ever assigned. Each public property
 * setter stores the value and raises that flag. Each is...Set property reads the flag back. The
 * CSMessageBase overrides expose the same fields by numeric id to a generic message layer.
 * getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by its last decimal digit and then by exact
 * value. Adding a field means adding it consistently to every one of these tables and to
 * getAllFields.
 */
namespace WebReportDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    /// <summary>
    /// The XML root element is named WebReport_ExportRequest with an empty namespace and may not be
    /// written as nil. Because the class carries DataContract, DataContractSerializer only
    /// serializes members marked DataMember. That leaves out the public ...FieldSpecified flags and
    /// the is...Set properties.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ExportRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class ExportRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for overwriteFile; it reads 0 until assigned, and
        /// overwriteFileFieldSpecified tells an unset 0 apart from an explicit 0.
        /// </summary>
        private uint overwriteFileField;
        
        private string reportNameField;
        
        private string descriptionField;
        
        private string localeCountryField;
        
        private uint saveReportField;
        
        /// <summary>
        /// Holds the enum's zero value until reportType is assigned; only reportTypeFieldSpecified
        /// shows whether that value was chosen.
        /// </summary>
        private ReportNodeType reportTypeField;
        
        private string pathField;
        
        private string requestStrField;
        
        /// <summary>
        /// Stored as the plain string it was given; getFieldDef is what marks this field as
        /// PasswordType for the message layer.
        /// </summary>
        private string cvpasswordField;
        
        private string localeLanguageField;
        
        private string domainField;
        
        private string nameField;
        
        private string wspasswordField;
        
        private ExportOutputFormat exportFormatField;
        
        private uint localeIdField;
        
        /// <summary>
        /// Stays null until pdfOptions is assigned; getFieldValue handles the null case separately
        /// instead of returning null.
        /// </summary>
        private PDFOptions pdfOptionsField;

        /// <summary>
        /// Backing store for isSchedule; false until assigned, which is indistinguishable from an
        /// explicit false without isScheduleFieldSpecified.
        /// </summary>
        private bool isScheduleField;
        /// <summary>
        /// Serialized as an XML attribute of the root element; every property in this class except
        /// pdfOptions follows this form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint overwriteFile {
            get {
                return this.overwriteFileField;
            }
            // Marks the field as specified whatever value arrives, so assigning 0 still counts as
            // set. A reader that only calls setters for values found in its input leaves the flag
            // false for absent ones.
            set {
                this.overwriteFileField = value;
                this.overwriteFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports overwriteFileFieldSpecified; it turns true on the first assignment and stays
        /// true unless the public flag field is reset directly.
        /// </summary>
        public bool isoverwriteFileSet {
            get {
                return this.overwriteFileFieldSpecified;
                
            }
            // The setter body is empty, so assigning to this property changes nothing; the state
            // can only change through overwriteFile or overwriteFileFieldSpecified.
            set {
            }        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string reportName {
            get {
                return this.reportNameField;
            }
            // Assigning null still raises reportNameFieldSpecified, so a set flag does not imply a
            // non-null name.
            set {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern as isoverwriteFileSet: assignments are discarded and the value
        /// comes from reportNameFieldSpecified.
        /// </summary>
        public bool isreportNameSet {
            get {
                return this.reportNameFieldSpecified;
                
            }
            set {
            }        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // As with every string property here, an empty or null description marks the field
                // as specified.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
                
            }
            set {
            }        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string localeCountry {
            get {
                return this.localeCountryField;
            }
            set {
                // localeCountry is stored independently of localeLanguage and localeId; nothing in
                // this class checks them against each other.
                this.localeCountryField = value;
                this.localeCountryFieldSpecified = true;
            }
        }
        
        public bool islocaleCountrySet {
            get {
                return this.localeCountryFieldSpecified;
                
            }
            set {
            }        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint saveReport {
            get {
                return this.saveReportField;
            }
            set {
                // saveReport is a uint; getFieldDef describes it as PrimitiveType.UInt, and
                // setFieldValue needs a boxed uint for it.
                this.saveReportField = value;
                this.saveReportFieldSpecified = true;
            }
        }
        
        public bool issaveReportSet {
            get {
                return this.saveReportFieldSpecified;
                
            }
            set {
            }        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ReportNodeType reportType {
            get {
                return this.reportTypeField;
            }
            set {
                // Any ReportNodeType value is stored unchecked, including values that are not
                // named members of the enum.
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }
        
        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
                
            }
            set {
            }        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                // The path string is kept exactly as given; no trimming or validation happens
                // here.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
                
            }
            set {
            }        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string requestStr {
            get {
                return this.requestStrField;
            }
            set {
                // requestStr is an opaque string to this class; it is passed through getFieldValue
                // and setFieldValue untouched.
                this.requestStrField = value;
                this.requestStrFieldSpecified = true;
            }
        }
        
        public bool isrequestStrSet {
            get {
                return this.requestStrFieldSpecified;
                
            }
            set {
            }        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cvpassword {
            get {
                return this.cvpasswordField;
            }
            set {
                // The password text is held in memory as a normal string, and getFieldValue
                // returns it like any other string field.
                this.cvpasswordField = value;
                this.cvpasswordFieldSpecified = true;
            }
        }
        
        public bool iscvpasswordSet {
            get {
                return this.cvpasswordFieldSpecified;
                
            }
            set {
            }        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string localeLanguage {
            get {
                return this.localeLanguageField;
            }
            set {
                // Raises localeLanguageFieldSpecified even for null, like every string setter in
                // this class.
                this.localeLanguageField = value;
                this.localeLanguageFieldSpecified = true;
            }
        }
        
        public bool islocaleLanguageSet {
            get {
                return this.localeLanguageFieldSpecified;
                
            }
            set {
            }        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                // Stores domain and marks it set; domain, name and wspassword are separate fields
                // with no link enforced here.
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        
        public bool isdomainSet {
            get {
                return this.domainFieldSpecified;
                
            }
            set {
            }        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
                
            }
            set {
            }        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string wspassword {
            get {
                return this.wspasswordField;
            }
            set {
                // wspassword is described as StringType in getFieldDef and getAllFields, unlike
                // cvpassword, which uses PasswordType.
                this.wspasswordField = value;
                this.wspasswordFieldSpecified = true;
            }
        }
        
        public bool iswspasswordSet {
            get {
                return this.wspasswordFieldSpecified;
                
            }
            set {
            }        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ExportOutputFormat exportFormat {
            get {
                return this.exportFormatField;
            }
            set {
                // exportFormat is one of the two enum-typed fields; its Fdef passes true as the
                // last argument, as reportType's does.
                this.exportFormatField = value;
                this.exportFormatFieldSpecified = true;
            }
        }
        
        public bool isexportFormatSet {
            get {
                return this.exportFormatFieldSpecified;
                
            }
            set {
            }        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                // localeId is a uint that is set independently of the string locale fields.
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
                
            }
            set {
            }        
        }
        
        /// <summary>
        /// Unlike the other members, pdfOptions is written as a child element with unqualified
        /// form, because it is a nested object rather than a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PDFOptions pdfOptions {
            get {
                return this.pdfOptionsField;
            }
            set {
                // Assigning null sets pdfOptionsFieldSpecified to true, but getFieldValue still
                // reports the field as unset while the value is null.
                this.pdfOptionsField = value;
                this.pdfOptionsFieldSpecified = true;
            }
        }
        
        public bool ispdfOptionsSet {
            get {
                return this.pdfOptionsFieldSpecified;
                
            }
            set {
            }        
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isSchedule {
            // isSchedule is the only bool property; getFieldDef describes it as BooleanType.
            get {
                return this.isScheduleField;
            }
            set {
                this.isScheduleField = value;
                this.isScheduleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The extra "is" comes from putting the prefix in front of the property name isSchedule;
        /// it reads isScheduleFieldSpecified.
        /// </summary>
        public bool isisScheduleSet {
            get {
                return this.isScheduleFieldSpecified;
                
            }
            set {
            }        
        }

        #region CSMessageBase Methods
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("ExportRequest", "WebReportDataContract", 1938150427);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns its specified flag, so true means the field
        /// was explicitly assigned. For an unknown id it returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // The last decimal digit of the id picks a bucket, and the inner switch matches the
           // exact id. For example, 7023991 % 10 is 1, which reaches the wspassword case.
           switch (fieldId % 10) {
                case 0:
                    // Bucket 0 holds a single id, 2006670, since 2006670 % 10 is 0.
                    switch (fieldId) {
                        case 2006670: // reportType
                             fieldValue = this.reportType;
                             return this.reportTypeFieldSpecified;
                        // Reached for an id that ends in the bucket digit but matches no field,
                        // such as the 0 that getNameToFieldId returns for an unknown name.
                        default:
                             return false;
                        }
                case 1:
                    switch (fieldId) {
                        case 7023991: // wspassword
                             fieldValue = this.wspassword;
                             return this.wspasswordFieldSpecified;
                        // 7692491 also ends in 1, so exportFormat shares this bucket with
                        // wspassword.
                        case 7692491: // exportFormat
                             fieldValue = this.exportFormat;
                             return this.exportFormatFieldSpecified;
                        default:
                             return false;
                        }
                case 2:
                    switch (fieldId) {
                        case 9955292: // localeCountry
                             fieldValue = this.localeCountry;
                             return this.localeCountryFieldSpecified;
                        default:
                             return false;
                        }
                case 4:
                    switch (fieldId) {
                        case 3544354: // requestStr
                             fieldValue = this.requestStr;
                             return this.requestStrFieldSpecified;
                        default:
                             return false;
                        }
                case 6:
                    switch (fieldId) {
                        // Bucket 6 holds five ids: 3507196, 8102926, 6556626, 15979716 and
                        // 5495116, all ending in 6.
                        case 3507196: // description
                             fieldValue = this.description;
                             return this.descriptionFieldSpecified;
                        case 8102926: // cvpassword
                             fieldValue = this.cvpassword;
                             return this.cvpasswordFieldSpecified;
                        case 6556626: // localeLanguage
                             fieldValue = this.localeLanguage;
                             return this.localeLanguageFieldSpecified;
                        case 15979716: // domain
                             fieldValue = this.domain;
                             return this.domainFieldSpecified;
                        case 5495116: // pdfOptions
                             // This test comes before the flag is read, so a null pdfOptions
                             // reports false even when pdfOptionsFieldSpecified is true.
                             if(pdfOptions == null) {
                                 // The new empty PDFOptions only goes to the caller and is not
                                 // stored in pdfOptionsField, so the message stays unchanged.
                                 fieldValue = new PDFOptions();
                                 return false;
                             }
                             fieldValue = this.pdfOptions;
                             return this.pdfOptionsFieldSpecified;
                        default:
                             return false;
                        }
                case 7:
                    switch (fieldId) {
                        // Bucket 7 holds five ids: 13085607, 1804767, 4010257, 3373707 and
                        // 1980897.
                        case 13085607: // overwriteFile
                             fieldValue = this.overwriteFile;
                             return this.overwriteFileFieldSpecified;
                        case 1804767: // reportName
                             fieldValue = this.reportName;
                             return this.reportNameFieldSpecified;
                        case 4010257: // saveReport
                             fieldValue = this.saveReport;
                             return this.saveReportFieldSpecified;
                        case 3373707: // name
                             fieldValue = this.name;
                             return this.nameFieldSpecified;
                        case 1980897: // isSchedule
                             fieldValue = this.isSchedule;
                             return this.isScheduleFieldSpecified;
                        default:
                             return false;
                        }
                case 9:
                    switch (fieldId) {
                        // Bucket 9 holds path (3433509) and localeId (4974869).
                        case 3433509: // path
                             fieldValue = this.path;
                             return this.pathFieldSpecified;
                        case 4974869: // localeId
                             fieldValue = this.localeId;
                             return this.localeIdFieldSpecified;
                        default:
                             return false;
                        }
                // No field id ends in 3, 5 or 8. A negative id gives a negative remainder in C#,
                // for example -5 % 10 is -5, so it also ends up here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each accepted value also raises its specified
        /// flag. An unknown id is ignored silently. The value must already have the property's
        /// exact type, because the casts below do no conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2006670: // reportType
                             // The object must be a boxed ReportNodeType; a different boxed type
                             // throws InvalidCastException here.
                             this.reportType = ((WebReportDataContract.ReportNodeType)(fieldValue));
                             break;
                        }
                        // Leaves the outer switch once the inner one has handled or skipped the
                        // id, so no other bucket is tried.
                        break;
                case 1:
                    switch (fieldId) {
                        case 7023991: // wspassword
                             // A null fieldValue casts to a null string, which is stored and still
                             // marks wspassword as specified.
                             this.wspassword = ((string)(fieldValue));
                             break;
                        case 7692491: // exportFormat
                             this.exportFormat = ((WebReportDataContract.ExportOutputFormat)(fieldValue));
                             break;
                        }
                        break;
                case 2:
                    switch (fieldId) {
                        case 9955292: // localeCountry
                             this.localeCountry = ((string)(fieldValue));
                             break;
                        }
                        break;
                case 4:
                    switch (fieldId) {
                        case 3544354: // requestStr
                             this.requestStr = ((string)(fieldValue));
                             break;
                        }
                        break;
                case 6:
                    switch (fieldId) {
                        case 3507196: // description
                             this.description = ((string)(fieldValue));
                             break;
                        case 8102926: // cvpassword
                             this.cvpassword = ((string)(fieldValue));
                             break;
                        case 6556626: // localeLanguage
                             this.localeLanguage = ((string)(fieldValue));
                             break;
                        case 15979716: // domain
                             this.domain = ((string)(fieldValue));
                             break;
                        case 5495116: // pdfOptions
                             // A null cast to PDFOptions stores null with the flag raised;
                             // getFieldValue will then still report the field as unset.
                             this.pdfOptions = ((WebReportDataContract.PDFOptions)(fieldValue));
                             break;
                        }
                        break;
                case 7:
                    switch (fieldId) {
                        case 13085607: // overwriteFile
                             // Unboxing needs a boxed uint: a boxed int such as 5 throws
                             // InvalidCastException, and null throws NullReferenceException,
                             // before the setter runs.
                             this.overwriteFile = ((uint)(fieldValue));
                             break;
                        case 1804767: // reportName
                             this.reportName = ((string)(fieldValue));
                             break;
                        case 4010257: // saveReport
                             this.saveReport = ((uint)(fieldValue));
                             break;
                        case 3373707: // name
                             this.name = ((string)(fieldValue));
                             break;
                        case 1980897: // isSchedule
                             // Must be a boxed bool; null or any other boxed type throws here, and
                             // the flag is left unchanged.
                             this.isSchedule = ((bool)(fieldValue));
                             break;
                        }
                        break;
                case 9:
                    switch (fieldId) {
                        case 3433509: // path
                             this.path = ((string)(fieldValue));
                             break;
                        case 4974869: // localeId
                             // Same unboxing rule as overwriteFile and saveReport: only a boxed
                             // uint is accepted.
                             this.localeId = ((uint)(fieldValue));
                             break;
                        }
                        break;
        			}
        }

        /// <summary>
        /// Returns null for every id, pdfOptions included, so the message layer gets no ready-made
        /// instance from this class for nested fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        //
        // Summary:
        //     Returns the field id for given field name
        //
        // Parameters:
        //   fieldName:
        //     Name of the field
        //
        // Returns:
        //     field id
        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive property name, so "ReportName" returns 0. An
            // unknown name returns 0, which falls into bucket 0 elsewhere, matches no field there,
            // and so produces false or null.
            switch (fieldName) {
                case "overwriteFile": //13085607
                    return 13085607;
                case "reportName": //1804767
                    return 1804767;
                case "description": //3507196
                    return 3507196;
                case "localeCountry": //9955292
                    return 9955292;
                case "saveReport": //4010257
                    return 4010257;
                case "reportType": //2006670
                    return 2006670;
                case "path": //3433509
                    return 3433509;
                case "requestStr": //3544354
                    return 3544354;
                case "cvpassword": //8102926
                    return 8102926;
                case "localeLanguage": //6556626
                    return 6556626;
                case "domain": //15979716
                    return 15979716;
                case "name": //3373707
                    return 3373707;
                case "wspassword": //7023991
                    return 7023991;
                case "exportFormat": //7692491
                    return 7692491;
                case "localeId": //4974869
                    return 4974869;
                case "pdfOptions": //5495116
                    return 5495116;
                case "isSchedule": //1980897
                    return 1980897;
                // 0 is used for "not found"; no real field id is 0, so the value cannot collide
                // with a field.
                default: return 0;
            }
        }
        //
        // Summary:
        //     Returns the field definition of the field
        //
        // Parameters:
        //   fieldId:
        //     field id
        //
        // Returns:
        //     field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new descriptor on each call, using the same bucket-then-exact-id dispatch
            // as getFieldValue. The arguments are name, type, id and two booleans, and each must
            // match the field's entry in getAllFields.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {

                        case 2006670: // reportType
                             // Only the two enum fields, reportType and exportFormat, pass true as
                             // the last argument; every other field passes false for both
                             // booleans.
                             return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.EnumType, 2006670, false, true);

                        default:
                             return null;
                        }
                case 1:
                    switch (fieldId) {

                        case 7023991: // wspassword
                             return new XmlManagedMsg.Fdef("wspassword", XmlManagedMsg.PrimitiveType.StringType, 7023991, false, false);

                        case 7692491: // exportFormat
                             return new XmlManagedMsg.Fdef("exportFormat", XmlManagedMsg.PrimitiveType.EnumType, 7692491, false, true);

                        default:
                             return null;
                        }
                case 2:
                    switch (fieldId) {

                        case 9955292: // localeCountry
                             return new XmlManagedMsg.Fdef("localeCountry", XmlManagedMsg.PrimitiveType.StringType, 9955292, false, false);

                        default:
                             return null;
                        }
                case 4:
                    switch (fieldId) {

                        case 3544354: // requestStr
                             return new XmlManagedMsg.Fdef("requestStr", XmlManagedMsg.PrimitiveType.StringType, 3544354, false, false);

                        default:
                             return null;
                        }
                case 6:
                    switch (fieldId) {

                        case 3507196: // description
                             return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false);

                        case 8102926: // cvpassword
                             // cvpassword is the only field described as PasswordType; its stored
                             // value is still a plain string.
                             return new XmlManagedMsg.Fdef("cvpassword", XmlManagedMsg.PrimitiveType.PasswordType, 8102926, false, false);

                        case 6556626: // localeLanguage
                             return new XmlManagedMsg.Fdef("localeLanguage", XmlManagedMsg.PrimitiveType.StringType, 6556626, false, false);

                        case 15979716: // domain
                             return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.StringType, 15979716, false, false);

                        case 5495116: // pdfOptions
                             // pdfOptions is the only MessageType field, matching the one property
                             // that is serialized as a child element rather than an attribute.
                             return new XmlManagedMsg.Fdef("pdfOptions", XmlManagedMsg.PrimitiveType.MessageType, 5495116, false, false);

                        default:
                             return null;
                        }
                case 7:
                    switch (fieldId) {

                        case 13085607: // overwriteFile
                             // overwriteFile, saveReport and localeId are uint properties.
                             return new XmlManagedMsg.Fdef("overwriteFile", XmlManagedMsg.PrimitiveType.UInt, 13085607, false, false);

                        case 1804767: // reportName
                             return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.StringType, 1804767, false, false);

                        case 4010257: // saveReport
                             return new XmlManagedMsg.Fdef("saveReport", XmlManagedMsg.PrimitiveType.UInt, 4010257, false, false);

                        case 3373707: // name
                             return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);

                        case 1980897: // isSchedule
                             // isSchedule sits in bucket 7 because 1980897 ends in 7.
                             return new XmlManagedMsg.Fdef("isSchedule", XmlManagedMsg.PrimitiveType.BooleanType, 1980897, false, false);
                        default:
                             return null;
                        }
                case 9:
                    switch (fieldId) {

                        case 3433509: // path
                             return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.StringType, 3433509, false, false);

                        case 4974869: // localeId
                             // localeId joins path in bucket 9; an id ending in 9 that matches
                             // neither yields null.
                             return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.UInt, 4974869, false, false);

                        default:
                             return null;
                        }
                default:
                    // Remainders 3, 5 and 8, and negative remainders, have no descriptors and
                    // return null.
                    return null;
            }
        }
        //
        // Summary:
        //     Returns all the fields in a message
        //
        // Returns:
        //     List of Field Definations
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call holding 17 descriptors, one per property, so callers
            // may change it freely. Each entry must stay identical to what getFieldDef returns for
            // the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // The order follows the field declarations, except that isSchedule comes before
            // pdfOptions at the end.
            lst.Add(new XmlManagedMsg.Fdef("overwriteFile", XmlManagedMsg.PrimitiveType.UInt, 13085607, false, false));

            lst.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.StringType, 1804767, false, false));

            lst.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false));

            lst.Add(new XmlManagedMsg.Fdef("localeCountry", XmlManagedMsg.PrimitiveType.StringType, 9955292, false, false));

            lst.Add(new XmlManagedMsg.Fdef("saveReport", XmlManagedMsg.PrimitiveType.UInt, 4010257, false, false));

            lst.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.EnumType, 2006670, false, true));

            lst.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.StringType, 3433509, false, false));

            lst.Add(new XmlManagedMsg.Fdef("requestStr", XmlManagedMsg.PrimitiveType.StringType, 3544354, false, false));

            // As in getFieldDef, cvpassword is listed as PasswordType.
            lst.Add(new XmlManagedMsg.Fdef("cvpassword", XmlManagedMsg.PrimitiveType.PasswordType, 8102926, false, false));

            lst.Add(new XmlManagedMsg.Fdef("localeLanguage", XmlManagedMsg.PrimitiveType.StringType, 6556626, false, false));

            lst.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.StringType, 15979716, false, false));

            lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false));

            lst.Add(new XmlManagedMsg.Fdef("wspassword", XmlManagedMsg.PrimitiveType.StringType, 7023991, false, false));

            lst.Add(new XmlManagedMsg.Fdef("exportFormat", XmlManagedMsg.PrimitiveType.EnumType, 7692491, false, true));

            lst.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.UInt, 4974869, false, false));

            // isSchedule is added before pdfOptions, reversing their declaration order; callers
            // that depend on position see this order.
            lst.Add(new XmlManagedMsg.Fdef("isSchedule", XmlManagedMsg.PrimitiveType.BooleanType, 1980897, false, false));
            
            lst.Add(new XmlManagedMsg.Fdef("pdfOptions", XmlManagedMsg.PrimitiveType.MessageType, 5495116, false, false));
            // The list always holds all 17 fields, whether or not any of them has been set.
            return lst;
        }

        /// <summary>
        /// Rebuilds, per field, the serialization attributes declared on the matching property,
        /// returning a new attribute object on each call. An attribute kind the field does not
        /// carry, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
        
                XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2006670: // reportType
                             switch(attributeName) {
                                // Scalar fields answer XmlAttribute; for DataMember they return
                                // XmlManagedMsg.IMWSDataMember, not the DataMemberAttribute found
                                // on the property.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                             return null;
                        }
                case 1:
                    switch (fieldId) {
                        case 7023991: // wspassword
                             switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 7692491: // exportFormat
                             switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                             return null;
                        }
                case 2:
                    switch (fieldId) {
                        case 9955292: // localeCountry
                             switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                             return null;
                        }
                case 4:
                    switch (fieldId) {
                        case 3544354: // requestStr
                             switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                             return null;
                        }
                case 6:
                    switch (fieldId) {
                        case 3507196: // description
                             switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8102926: // cvpassword
                             switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 6556626: // localeLanguage
                             switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 15979716: // domain
                             switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 5495116: // pdfOptions
                             switch(attributeName) {
                                // pdfOptions answers XmlElement with unqualified form instead of
                                // XmlAttribute, so asking it for XmlAttribute returns null,
                                // matching its property declaration.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                             return null;
                        }
                case 7:
                    switch (fieldId) {
                        case 13085607: // overwriteFile
                             switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1804767: // reportName
                             switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 4010257: // saveReport
                             switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3373707: // name
                             switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1980897: // isSchedule
                             switch(attributeName) {
                                // isSchedule answers the same pair as the other scalar fields: an
                                // XML attribute and an IMWSDataMember.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                             return null;
                        }
                case 9:
                    switch (fieldId) {
                        case 3433509: // path
                             switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 4974869: // localeId
                             switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                             return null;
                        }
                default:
                    // The same unmatched remainders as in getFieldDef return null here.
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes for a caller that asks by kind; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // DataContract maps to XmlManagedMsg.IMWSDataContract, not to
                // System.Runtime.Serialization's DataContractAttribute on the class.
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                // The CsMessage kind is answered with SerializableAttribute, the same attribute
                // the class declares.
                case XmlManagedMsg.AttributeEnum.CsMessage: return new System.SerializableAttribute();
                // The root name and settings must stay in step with the XmlRoot attribute on the
                // class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ExportRequest") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
        #endregion        
        /// <summary>
        /// Each flag starts false and turns true only in its property setter or by direct
        /// assignment, since these are public fields. getFieldValue returns them as its result, and
        /// the is...Set properties expose them read-only.
        /// </summary>
        public bool overwriteFileFieldSpecified = false;
        
        public bool reportNameFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool localeCountryFieldSpecified = false;
        
        public bool saveReportFieldSpecified = false;
        
        /// <summary>
        /// Lets callers tell an unset reportType from one explicitly set to the enum's zero value.
        /// </summary>
        public bool reportTypeFieldSpecified = false;
        
        public bool pathFieldSpecified = false;
        
        public bool requestStrFieldSpecified = false;
        
        /// <summary>
        /// Raised even when cvpassword is assigned null or an empty string.
        /// </summary>
        public bool cvpasswordFieldSpecified = false;
        
        public bool localeLanguageFieldSpecified = false;
        
        public bool domainFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool wspasswordFieldSpecified = false;
        
        public bool exportFormatFieldSpecified = false;
        
        public bool localeIdFieldSpecified = false;
        
        /// <summary>
        /// May be true while pdfOptions is null; getFieldValue still returns false in that case
        /// because of its null check.
        /// </summary>
        public bool pdfOptionsFieldSpecified = false;
        
        /// <summary>
        /// Tells an unset isSchedule apart from one explicitly set to false; isisScheduleSet reads
        /// this flag.
        /// </summary>
        public bool isScheduleFieldSpecified = false;
    }
}
