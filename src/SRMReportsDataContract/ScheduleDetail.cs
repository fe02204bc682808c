/*
 * Holds the settings of one scheduled report as a message that can be read and written through
 * typed properties or through numeric field ids. Each property setter stores its value and raises
 * a matching public Specified flag, and getFieldValue returns that flag so callers can tell an
 * assigned field from a default one. The overridden CSMessageBase methods share one dispatch
 * scheme: the id's last decimal digit picks a branch, then the exact id picks the field.
 * getNameToFieldId turns a name into that id, and getAllFields and getClassAttribute describe the
 * whole type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace SRMReportsDataContract {
    /// <summary>
    /// Marked for binary, XML and data-contract serialization at once, with root element
    /// SRMReports_ScheduleDetail in the empty namespace. Under DataContract only the DataMember
    /// properties take part, so the public Specified flags and the is-Set properties are not part
    /// of that form. getClassAttribute hands back matching attribute instances on request.
    /// </summary>
    [Serializable()]
    [XmlRoot("SRMReports_ScheduleDetail", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ScheduleDetail : CSMessageBase
    {
        
        /// <summary>
        /// One flag per field, each starting false. The only code in this class that raises a flag
        /// is the matching property setter, and no code here lowers one again. A flag therefore
        /// stays true once the field has been assigned, even if the value assigned was null.
        /// </summary>
        public bool scheduleNameFieldSpecified = false;

        
        /// <summary>
        /// Raised by the overwriteFile setter even when 0 is assigned, so an explicit 0 reads
        /// differently from the untouched uint default through getFieldValue.
        /// </summary>
        public bool overwriteFileFieldSpecified = false;
        
        /// <summary>
        /// Stays false while the list is only read and changed in place; calling Add on the list
        /// returned by the getter does not pass through the setter.
        /// </summary>
        public bool listOfUsersGroupsFieldSpecified = false;
        
        public bool reportNameFieldSpecified = false;

        
        public bool reportFormatFieldSpecified = false;
        
        public bool localeCountryFieldSpecified = false;

        
        /// <summary>
        /// Like overwriteFileFieldSpecified, this is the only way to tell a saveReport of 0 that
        /// was assigned from one that never was.
        /// </summary>
        public bool saveReportFieldSpecified = false;
        
        public bool pathFieldSpecified = false;

        
        public bool scheduleDescriptionFieldSpecified = false;
        
        public bool cvpasswordFieldSpecified = false;

        
        public bool localeLanguageFieldSpecified = false;
        
        public bool domainFieldSpecified = false;

        
        public bool reportFilterTypeFieldSpecified = false;
        
        public bool wspasswordFieldSpecified = false;

        
        public bool localeIdFieldSpecified = false;
        
        /// <summary>
        /// getFieldValue ignores this flag whenever pdfOptions is null, reporting false even after
        /// null was assigned and this flag was raised.
        /// </summary>
        public bool pdfOptionsFieldSpecified = false;

        
        private string scheduleNameField;
        
        /// <summary>
        /// A uint, so 0 until assigned; setFieldValue unboxes into it, so a null there throws
        /// NullReferenceException instead of storing anything.
        /// </summary>
        private uint overwriteFileField;

        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list for null, but that list is
        /// never stored back into this field.
        /// </summary>
        private List<IdTypeName> listOfUsersGroupsField;
        
        private string reportNameField;

        
        /// <summary>
        /// Holds the enum's zero value until assigned, because enum fields default to 0 like their
        /// underlying type.
        /// </summary>
        private RSOutputFormat reportFormatField;
        
        private string localeCountryField;

        
        private uint saveReportField;
        
        private string pathField;

        
        private string scheduleDescriptionField;
        
        private string cvpasswordField;

        
        private string localeLanguageField;
        
        private string domainField;

        
        /// <summary>
        /// Same default rule as reportFormatField: zero value until the reportFilterType setter
        /// runs.
        /// </summary>
        private ReportFilterType reportFilterTypeField;
        
        private string wspasswordField;

        
        /// <summary>
        /// A uint defaulting to 0; localeIdFieldSpecified is what marks a 0 that was assigned on
        /// purpose.
        /// </summary>
        private uint localeIdField;
        
        /// <summary>
        /// Null until assigned; the only non-list field here whose type is a class, described by
        /// getFieldDef as PrimitiveType.Class.
        /// </summary>
        private PDFOptions pdfOptionsField;

        /// <summary>
        /// Serialized as an XML attribute on the SRMReports_ScheduleDetail element rather than as a
        /// child element; XmlSerializer leaves out the attribute when the string is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string scheduleName {
            get {
                return this.scheduleNameField;
            }
            // The value is stored first and the flag raised after it; nothing checks the value, so
            // null and empty strings are accepted.
            set {
                this.scheduleNameField = value;
                // Raised for any assignment, so "set" here means "assigned", not "has content".
                this.scheduleNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards any value, so this only mirrors
        /// scheduleNameFieldSpecified and cannot clear it.
        /// </summary>
        public bool isscheduleNameSet { get { return this.scheduleNameFieldSpecified; } set {} }
        
        /// <summary>
        /// Written as an attribute carrying the decimal text of the uint.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint overwriteFile {
            get {
                return this.overwriteFileField;
            }
            set {
                this.overwriteFileField = value;
                this.overwriteFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isscheduleNameSet: assigning to it changes nothing.
        /// </summary>
        public bool isoverwriteFileSet { get { return this.overwriteFileFieldSpecified; } set {} }
        
        
        /// <summary>
        /// Because XmlElement sits on a list, XmlSerializer writes each IdTypeName as its own
        /// listOfUsersGroups element with no wrapping element around them.
        /// </summary>
        [XmlElement("listOfUsersGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("SRMReportsDataContract.IdTypeName")]
        [System.Runtime.Serialization.DataMember]
        public List<IdTypeName> listOfUsersGroups {
            get {
                return this.listOfUsersGroupsField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up here without raising anything.
                this.listOfUsersGroupsField = value;
                this.listOfUsersGroupsFieldSpecified = true;
            }
        }
        public bool islistOfUsersGroupsSet { get { return this.listOfUsersGroupsFieldSpecified; } set {} }
        
        /// <summary>
        /// Serialized as an attribute like scheduleName; reachable by id through 1804767.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }
        public bool isreportNameSet { get { return this.reportNameFieldSpecified; } set {} }
        
        /// <summary>
        /// An enum serialized as an XML attribute is written as the name of its member rather than
        /// its number.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RSOutputFormat reportFormat {
            get {
                return this.reportFormatField;
            }
            set {
                this.reportFormatField = value;
                this.reportFormatFieldSpecified = true;
            }
        }
        public bool isreportFormatSet { get { return this.reportFormatFieldSpecified; } set {} }
        
        /// <summary>
        /// String attribute reached by id 9955292, whose last digit 2 gives it a branch of its own
        /// in the id-based methods.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string localeCountry {
            get {
                return this.localeCountryField;
            }
            set {
                this.localeCountryField = value;
                this.localeCountryFieldSpecified = true;
            }
        }
        public bool islocaleCountrySet { get { return this.localeCountryFieldSpecified; } set {} }
        
        /// <summary>
        /// uint attribute sharing the last-digit-7 branch with overwriteFile, reportName and
        /// scheduleDescription.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint saveReport {
            get {
                return this.saveReportField;
            }
            set {
                this.saveReportField = value;
                this.saveReportFieldSpecified = true;
            }
        }
        public bool issaveReportSet { get { return this.saveReportFieldSpecified; } set {} }
        
        /// <summary>
        /// String attribute; the id-based methods reach it through 3433509, which falls in the
        /// last-digit-9 branch.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet { get { return this.pathFieldSpecified; } set {} }
        
        /// <summary>
        /// String attribute reached by id 9561317.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string scheduleDescription {
            get {
                return this.scheduleDescriptionField;
            }
            set {
                this.scheduleDescriptionField = value;
                this.scheduleDescriptionFieldSpecified = true;
            }
        }
        public bool isscheduleDescriptionSet { get { return this.scheduleDescriptionFieldSpecified; } set {} }
        
        /// <summary>
        /// String attribute reached by id 8102926, one of four ids ending in 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cvpassword {
            get {
                return this.cvpasswordField;
            }
            set {
                this.cvpasswordField = value;
                this.cvpasswordFieldSpecified = true;
            }
        }
        public bool iscvpasswordSet { get { return this.cvpasswordFieldSpecified; } set {} }
        
        /// <summary>
        /// String attribute reached by id 6556626, another id ending in 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string localeLanguage {
            get {
                return this.localeLanguageField;
            }
            set {
                this.localeLanguageField = value;
                this.localeLanguageFieldSpecified = true;
            }
        }
        public bool islocaleLanguageSet { get { return this.localeLanguageFieldSpecified; } set {} }
        
        /// <summary>
        /// String attribute reached by id 15979716, the largest field id in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        public bool isdomainSet { get { return this.domainFieldSpecified; } set {} }

        /// <summary>
        /// Enum attribute like reportFormat; its id 5935910 is the only one ending in 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ReportFilterType reportFilterType {
            get {
                return this.reportFilterTypeField;
            }
            set {
                this.reportFilterTypeField = value;
                this.reportFilterTypeFieldSpecified = true;
            }
        }
        public bool isreportFilterTypeSet { get { return this.reportFilterTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// String attribute; its id 7023991 is the only one ending in 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string wspassword {
            get {
                return this.wspasswordField;
            }
            set {
                this.wspasswordField = value;
                this.wspasswordFieldSpecified = true;
            }
        }
        public bool iswspasswordSet { get { return this.wspasswordFieldSpecified; } set {} }
        
        /// <summary>
        /// uint attribute reached by id 4974869.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet { get { return this.localeIdFieldSpecified; } set {} }
        
        /// <summary>
        /// Written as a child element named pdfOptions in no namespace, unlike the scalar fields,
        /// which are attributes; a null value writes no element at all.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PDFOptions pdfOptions {
            get {
                return this.pdfOptionsField;
            }
            set {
                this.pdfOptionsField = value;
                this.pdfOptionsFieldSpecified = true;
            }
        }
        public bool ispdfOptionsSet { get { return this.pdfOptionsFieldSpecified; } set {} }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id; nothing is cached between calls.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ScheduleDetail", "SRMReportsDataContract", 50333656);
        
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns its Specified flag. uint and enum fields
        /// come back boxed, so callers unbox them to uint or the enum type. An unknown id returns
        /// false and leaves fieldValue as the caller passed it. Example: 5935910 % 10 is 0, so case
        /// 0 matches the exact id and returns reportFilterType along with
        /// reportFilterTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit first leaves each exact lookup at most four ids. No
            // field id ends in 3, 4 or 5, so those digits fall to default. A negative id gives a
            // negative remainder in C#, which also lands in default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    // The last-digit test alone does not identify a field, so the full id is still
                    // compared; any other id ending in 0 returns false.
                    if (fieldId == 5935910)  // ScheduleDetail.reportFilterType
                    {
                        fieldValue = reportFilterType;
                        return this.reportFilterTypeFieldSpecified;
                    }
                    else return false;  // unknown field
                case 1:
                    if (fieldId == 7023991)  // ScheduleDetail.wspassword
                    {
                        fieldValue = wspassword;
                        return this.wspasswordFieldSpecified;
                    }
                    else return false;  // unknown field
                case 2:
                    if (fieldId == 9955292)  // ScheduleDetail.localeCountry
                    {
                        fieldValue = localeCountry;
                        return this.localeCountryFieldSpecified;
                    }
                    else return false;  // unknown field
                // Four ids end in 6, namely 8102926, 6556626, 15979716 and 5495116, so an inner
                // switch on the full id separates them.
                case 6:
                    switch (fieldId) 
                    {
                        case 8102926:  // ScheduleDetail.cvpassword
                            fieldValue = cvpassword;
                            return this.cvpasswordFieldSpecified;
                        case 6556626:  // ScheduleDetail.localeLanguage
                            fieldValue = localeLanguage;
                            return this.localeLanguageFieldSpecified;
                        case 15979716:  // ScheduleDetail.domain
                            fieldValue = domain;
                            return this.domainFieldSpecified;
                        case 5495116:  // ScheduleDetail.pdfOptions
                            // A null pdfOptions yields a fresh empty PDFOptions and false even
                            // when the flag is raised, so this id never hands null to the caller.
                            if (pdfOptions == null)
                            {
                                fieldValue = new PDFOptions();
                                return false;
                            }
                            fieldValue = pdfOptions;
                            return this.pdfOptionsFieldSpecified;
                        default:
                            return false;  // unknown field
                    }
                // Ids ending in 7: 13085607 % 10 is 7, as it is for 1804767, 4010257 and 9561317.
                case 7:
                    switch (fieldId) 
                    {
                        case 13085607:  // ScheduleDetail.overwriteFile
                            fieldValue = overwriteFile;
                            return this.overwriteFileFieldSpecified;
                        case 1804767:  // ScheduleDetail.reportName
                            fieldValue = reportName;
                            return this.reportNameFieldSpecified;
                        case 4010257:  // ScheduleDetail.saveReport
                            fieldValue = saveReport;
                            return this.saveReportFieldSpecified;
                        case 9561317:  // ScheduleDetail.scheduleDescription
                            fieldValue = scheduleDescription;
                            return this.scheduleDescriptionFieldSpecified;
                        default:
                            return false;  // unknown field
                    }
                case 8:
                    // The only id ending in 8, so a single comparison covers this branch.
                    if (fieldId == 4349378)  // ScheduleDetail.scheduleName
                    {
                        fieldValue = scheduleName;
                        return this.scheduleNameFieldSpecified;
                    }
                    else return false;  // unknown field
                case 9:
                    switch (fieldId) 
                    {
                        case 457639:  // ScheduleDetail.listOfUsersGroups
                            // As with pdfOptions, null is replaced by an empty List and false is
                            // returned. That list is not stored back, so adding items to it leaves
                            // listOfUsersGroups null.
                            if (listOfUsersGroups == null)
                            {
                                fieldValue = new List<IdTypeName>();
                                return false;
                            }
                            fieldValue = listOfUsersGroups;
                            return this.listOfUsersGroupsFieldSpecified;
                        case 8487499:  // ScheduleDetail.reportFormat
                            fieldValue = reportFormat;
                            return this.reportFormatFieldSpecified;
                        case 3433509:  // ScheduleDetail.path
                            fieldValue = path;
                            return this.pathFieldSpecified;
                        case 4974869:  // ScheduleDetail.localeId
                            fieldValue = localeId;
                            return this.localeIdFieldSpecified;
                        default:
                            return false;  // unknown field
                    }
                // Covers last digits 3, 4 and 5 and every negative remainder.
                default:
                    return false;  // unknown base field
            }
        }
        /// <summary>
        /// Writes through the public properties, so each matched id raises its Specified flag.
        /// Casts to uint and the enum types are unboxing conversions: null throws
        /// NullReferenceException and a boxed string throws InvalidCastException. Unknown ids,
        /// including 0 from getNameToFieldId, change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5935910)  // ScheduleDetail.reportFilterType
                    {
                        // Unboxes to ReportFilterType; a null fieldValue throws here rather than
                        // storing the enum's default.
                        reportFilterType = (ReportFilterType)fieldValue;
                    }
                    // Reached on a match and a miss alike; a wrong id ending in 0 leaves every
                    // field and flag untouched.
                    break;  // unknown field
                case 1:
                    if (fieldId == 7023991)  // ScheduleDetail.wspassword
                    {
                        // A null passes a cast to string and is stored, still raising
                        // wspasswordFieldSpecified.
                        wspassword = (string)fieldValue;
                    }
                    break;  // unknown field
                case 2:
                    if (fieldId == 9955292)  // ScheduleDetail.localeCountry
                    {
                        localeCountry = (string)fieldValue;
                    }
                    break;  // unknown field
                case 6:
                    switch (fieldId) 
                    {
                        case 8102926:  // ScheduleDetail.cvpassword
                            cvpassword = (string)fieldValue;
                            break;
                        case 6556626:  // ScheduleDetail.localeLanguage
                            localeLanguage = (string)fieldValue;
                            break;
                        case 15979716:  // ScheduleDetail.domain
                            domain = (string)fieldValue;
                            break;
                        case 5495116:  // ScheduleDetail.pdfOptions
                            // Accepts null, which stores null and raises the flag; getFieldValue
                            // then reports false for this id anyway.
                            pdfOptions = (PDFOptions)fieldValue;
                            break;
                    }
                    break;  // unknown field
                case 7:
                    switch (fieldId) 
                    {
                        case 13085607:  // ScheduleDetail.overwriteFile
                            // Needs a boxed uint; 0 assigned here still raises
                            // overwriteFileFieldSpecified.
                            overwriteFile = (uint)fieldValue;
                            break;
                        case 1804767:  // ScheduleDetail.reportName
                            reportName = (string)fieldValue;
                            break;
                        case 4010257:  // ScheduleDetail.saveReport
                            saveReport = (uint)fieldValue;
                            break;
                        case 9561317:  // ScheduleDetail.scheduleDescription
                            scheduleDescription = (string)fieldValue;
                            break;
                    }
                    break;  // unknown field
                case 8:
                    if (fieldId == 4349378)  // ScheduleDetail.scheduleName
                    {
                        scheduleName = (string)fieldValue;
                    }
                    break;  // unknown field
                case 9:
                    switch (fieldId) 
                    {
                        case 457639:  // ScheduleDetail.listOfUsersGroups
                            // Stores the given list reference without copying it, exactly as the
                            // property setter does.
                            listOfUsersGroups = (List<IdTypeName>)fieldValue;
                            break;
                        case 8487499:  // ScheduleDetail.reportFormat
                            reportFormat = (RSOutputFormat)fieldValue;
                            break;
                        case 3433509:  // ScheduleDetail.path
                            path = (string)fieldValue;
                            break;
                        case 4974869:  // ScheduleDetail.localeId
                            localeId = (uint)fieldValue;
                            break;
                    }
                    break;  // unknown field
            }
        }
            
        /// <summary>
        /// Returns a new IdTypeName for the listOfUsersGroups id, the one field that getFieldDef
        /// and getAllFields mark with true in the fourth argument. Every other id, known or not,
        /// returns null. Example: 457639 % 10 is 9 and the exact id matches, so a fresh item comes
        /// back.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 457639)  // ScheduleDetail.listOfUsersGroups
                    {
                        return new IdTypeName();
                    }
                    else return null; // unknown field
                default:
                    return null;  // unknown base field
            }
        }
            
        /// <summary>
        /// Maps a property name to the id used by the other methods. The match is exact and
        /// case-sensitive, so "ScheduleName" returns 0. Since 0 ends in 0 but equals no field id,
        /// passing it on makes getFieldValue return false, setFieldValue do nothing and getFieldDef
        /// return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "scheduleName":
                return 4349378;
            case "overwriteFile":
                return 13085607;
            case "listOfUsersGroups":
                return 457639;
            case "reportName":
                return 1804767;
            case "reportFormat":
                return 8487499;
            case "localeCountry":
                return 9955292;
            case "saveReport":
                return 4010257;
            case "path":
                return 3433509;
            case "scheduleDescription":
                return 9561317;
            case "cvpassword":
                return 8102926;
            case "localeLanguage":
                return 6556626;
            case "domain":
                return 15979716;
            case "reportFilterType":
                return 5935910;
            case "wspassword":
                return 7023991;
            case "localeId":
                return 4974869;
            case "pdfOptions":
                return 5495116;
            // 0 is never a field id here, so it works as the "not found" answer.
            default:
                return 0;  // unknown field
            }
        }

        /// <summary>
        /// Builds a new Fdef each call from the field name, a PrimitiveType, the id and two
        /// booleans. The first boolean is true only for listOfUsersGroups and the second only for
        /// the two enum fields. getAllFields repeats the same arguments, so a change to one belongs
        /// in the other as well.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5935910)  // ScheduleDetail.reportFilterType
                    { 
                        return new Fdef("reportFilterType", PrimitiveType.Enum, 5935910, false, true);
                    }
                    else return null;  // unknown field
                case 1:
                    if (fieldId == 7023991)  // ScheduleDetail.wspassword
                    { 
                        return new Fdef("wspassword", PrimitiveType.String, 7023991, false, false);
                    }
                    else return null;  // unknown field
                case 2:
                    if (fieldId == 9955292)  // ScheduleDetail.localeCountry
                    { 
                        return new Fdef("localeCountry", PrimitiveType.String, 9955292, false, false);
                    }
                    else return null;  // unknown field
                case 6:
                    switch (fieldId) 
                    {
                        case 8102926:  // ScheduleDetail.cvpassword
                            return new Fdef("cvpassword", PrimitiveType.String, 8102926, false, false);
                        case 6556626:  // ScheduleDetail.localeLanguage
                            return new Fdef("localeLanguage", PrimitiveType.String, 6556626, false, false);
                        case 15979716:  // ScheduleDetail.domain
                            return new Fdef("domain", PrimitiveType.String, 15979716, false, false);
                        case 5495116:  // ScheduleDetail.pdfOptions
                            // Class-typed like listOfUsersGroups, but with the first boolean
                            // false, which is what sets this single object apart from the list.
                            return new Fdef("pdfOptions", PrimitiveType.Class, 5495116, false, false);
                        default:
                            return null;  // unknown field
                    }
                case 7:
                    switch (fieldId) 
                    {
                        case 13085607:  // ScheduleDetail.overwriteFile
                            return new Fdef("overwriteFile", PrimitiveType.UnsignedInt, 13085607, false, false);
                        case 1804767:  // ScheduleDetail.reportName
                            return new Fdef("reportName", PrimitiveType.String, 1804767, false, false);
                        case 4010257:  // ScheduleDetail.saveReport
                            return new Fdef("saveReport", PrimitiveType.UnsignedInt, 4010257, false, false);
                        case 9561317:  // ScheduleDetail.scheduleDescription
                            return new Fdef("scheduleDescription", PrimitiveType.String, 9561317, false, false);
                        default:
                            return null;  // unknown field
                    }
                case 8:
                    if (fieldId == 4349378)  // ScheduleDetail.scheduleName
                    { 
                        return new Fdef("scheduleName", PrimitiveType.String, 4349378, false, false);
                    }
                    else return null;  // unknown field
                case 9:
                    switch (fieldId) 
                    {
                        case 457639:  // ScheduleDetail.listOfUsersGroups
                            // The only definition whose first boolean is true, matching the one id
                            // for which getElementInstance returns an item.
                            return new Fdef("listOfUsersGroups", PrimitiveType.Class, 457639, true, false);
                        case 8487499:  // ScheduleDetail.reportFormat
                            // Enum fields use PrimitiveType.Enum with the second boolean true;
                            // reportFilterType in the case-0 branch is built the same way.
                            return new Fdef("reportFormat", PrimitiveType.Enum, 8487499, false, true);
                        case 3433509:  // ScheduleDetail.path
                            return new Fdef("path", PrimitiveType.String, 3433509, false, false);
                        case 4974869:  // ScheduleDetail.localeId
                            return new Fdef("localeId", PrimitiveType.UnsignedInt, 4974869, false, false);
                        default:
                            return null;  // unknown field
                    }
                default:
                    return null;  // unknown base field
            }
        }
        
        /// <summary>
        /// Returns a new list of 16 definitions on each call, so callers may change it without
        /// affecting later calls. The order follows the property declarations except that
        /// listOfUsersGroups comes after localeId, next to pdfOptions, which puts both Class-typed
        /// fields last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("scheduleName", PrimitiveType.String, 4349378, false, false));
            fdefs.Add(new Fdef("overwriteFile", PrimitiveType.UnsignedInt, 13085607, false, false));
            fdefs.Add(new Fdef("reportName", PrimitiveType.String, 1804767, false, false));
            fdefs.Add(new Fdef("reportFormat", PrimitiveType.Enum, 8487499, false, true));
            fdefs.Add(new Fdef("localeCountry", PrimitiveType.String, 9955292, false, false));
            fdefs.Add(new Fdef("saveReport", PrimitiveType.UnsignedInt, 4010257, false, false));
            fdefs.Add(new Fdef("path", PrimitiveType.String, 3433509, false, false));
            fdefs.Add(new Fdef("scheduleDescription", PrimitiveType.String, 9561317, false, false));
            fdefs.Add(new Fdef("cvpassword", PrimitiveType.String, 8102926, false, false));
            fdefs.Add(new Fdef("localeLanguage", PrimitiveType.String, 6556626, false, false));
            fdefs.Add(new Fdef("domain", PrimitiveType.String, 15979716, false, false));
            fdefs.Add(new Fdef("reportFilterType", PrimitiveType.Enum, 5935910, false, true));
            fdefs.Add(new Fdef("wspassword", PrimitiveType.String, 7023991, false, false));
            fdefs.Add(new Fdef("localeId", PrimitiveType.UnsignedInt, 4974869, false, false));
            // Moved from its declaration position to sit with pdfOptions; code that relies on
            // positions in this list sees it at index 14.
            fdefs.Add(new Fdef("listOfUsersGroups", PrimitiveType.Class, 457639, true, false));
            fdefs.Add(new Fdef("pdfOptions", PrimitiveType.Class, 5495116, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, as new instances, the serialization attributes each field is declared with,
        /// looked up by field id and attribute kind. A kind the field does not have returns null.
        /// The fourteen scalar fields answer XmlAttribute, pdfOptions and listOfUsersGroups answer
        /// XmlElement, and every known field answers IMWSDataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit dispatch as getFieldValue; an unknown id returns null for any
            // attribute kind.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5935910) { // ScheduleDetail.reportFilterType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else return null; // for unknown fields
                case 1:
                    if (fieldId == 7023991) { // ScheduleDetail.wspassword
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else return null; // for unknown fields
                case 2:
                    if (fieldId == 9955292) { // ScheduleDetail.localeCountry
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else return null; // for unknown fields
                case 6:
                    switch (fieldId) {
                        case 8102926:  // ScheduleDetail.cvpassword
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 6556626:  // ScheduleDetail.localeLanguage
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 15979716:  // ScheduleDetail.domain
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 5495116:  // ScheduleDetail.pdfOptions
                            switch (attributeName) {
                                // No element name is given, so the serializer falls back to the
                                // member name pdfOptions; asking this field for XmlAttribute
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null; // for unknown fields
                    }
                case 7:
                    switch (fieldId) {
                        case 13085607:  // ScheduleDetail.overwriteFile
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1804767:  // ScheduleDetail.reportName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 4010257:  // ScheduleDetail.saveReport
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 9561317:  // ScheduleDetail.scheduleDescription
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null; // for unknown fields
                    }
                case 8:
                    if (fieldId == 4349378) { // ScheduleDetail.scheduleName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else return null; // for unknown fields
                case 9:
                    switch (fieldId) {
                        case 457639:  // ScheduleDetail.listOfUsersGroups
                            switch (attributeName) {
                                // Unlike pdfOptions, the element name is given explicitly and
                                // matches the one on the property declaration.
                                case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("listOfUsersGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only this field answers the ListAttribute kind; the element type
                                // is passed as a type-name string, not as a Type.
                                case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("SRMReportsMsg.IdTypeName");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8487499:  // ScheduleDetail.reportFormat
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3433509:  // ScheduleDetail.path
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 4974869:  // ScheduleDetail.localeId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null; // for unknown fields
                    }
                default: return null; // for unknown base fields
            }  
        }

        /// <summary>
        /// Answers three attribute kinds with new instances and returns null for any other.
        /// IMWSDataContract is returned where the class declaration itself carries DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // Carries the same root name, empty namespace and IsNullable false as the XmlRoot
                // on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ScheduleDetail") { Namespace = "", IsNullable = false };
                default: return null;
            }  
        }
    }


}
