/*
 * Holds thirteen desktop GUI settings (ten bool flags and three unsigned counts) as one
 * serializable message, and records for each setting whether it was ever assigned. Each setting
 * pairs a private value field that has a default with a public flag, and the property setter turns
 * that flag true. A caller can therefore tell an explicit value from a default. The overrides
 * inherited from CSMessageBase expose the same settings by integer field id. getNameToFieldId maps
 * a name to an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the types and
 * attributes. Each of these methods keeps its own copy of the ids, so all of them must stay in
 * step.
 */
namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot name given here is repeated in getClassAttribute, and the three class attributes
    /// match the three kinds that method answers; changing one side alone makes the declared
    /// attributes and the reported ones disagree.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DesktopGuiProperties", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class DesktopGuiProperties : CSMessageBase
    {
        
        /// <summary>
        /// Each setting uses two fields: the private value, whose initializer is the default
        /// returned until a setter runs, and a public flag that starts false. Here the default is
        /// true, so reading the property on a fresh object yields true while its flag still reports
        /// it as unset.
        /// </summary>
        private bool allowToChangeSmartSchedulingParametersField = true;
        
        /// <summary>
        /// The flag is a public field, so outside code can set or clear it directly as well as
        /// through the property setter; getFieldValue returns it as its result, and
        /// isallowToChangeSmartSchedulingParametersSet reads it.
        /// </summary>
        public bool allowToChangeSmartSchedulingParametersFieldSpecified = false;
        
        /// <summary>
        /// Default 1024; on a fresh object getFieldValue for this setting hands back 1024 boxed as
        /// uint but returns false.
        /// </summary>
        private uint journalChunkSizeField = 1024;
        
        public bool journalChunkSizeFieldSpecified = false;
        
        /// <summary>
        /// No initializer, so the default is false, unlike the other bool settings except
        /// isChainingEnabled, which all default to true.
        /// </summary>
        private bool overrideGlobalSettingsField;
        
        public bool overrideGlobalSettingsFieldSpecified = false;
        
        private bool allowContentManagementField = true;
        
        public bool allowContentManagementFieldSpecified = false;
        
        private bool allowCompareDataBeforeBackupField = true;
        
        public bool allowCompareDataBeforeBackupFieldSpecified = false;
        
        private bool allowToGenerateDataVerificationReportField = true;
        
        public bool allowToGenerateDataVerificationReportFieldSpecified = false;
        
        private bool allowToRunDataVerificationJobsField = true;
        
        public bool allowToRunDataVerificationJobsFieldSpecified = false;
        
        private bool isRecoveryPageDisplayedField = true;
        
        public bool isRecoveryPageDisplayedFieldSpecified = false;
        
        private bool isSchedulingPageDisplayedField = true;
        
        public bool isSchedulingPageDisplayedFieldSpecified = false;
        
        /// <summary>
        /// Default 128; like the other uint settings, any value from 0 to uint.MaxValue is
        /// accepted, with no range check anywhere in this class.
        /// </summary>
        private uint bandwidthBeforeBackupAttemptedField = 128;
        
        public bool bandwidthBeforeBackupAttemptedFieldSpecified = false;
        
        private bool allowBackupControlField = true;
        
        public bool allowBackupControlFieldSpecified = false;
        
        /// <summary>
        /// Also defaults to false, because it has no initializer.
        /// </summary>
        private bool isChainingEnabledField;
        
        public bool isChainingEnabledFieldSpecified = false;
        
        /// <summary>
        /// Default 5; the setter stores whatever count it gets, including 0.
        /// </summary>
        private uint successiveBackupJobsFailedField = 5;
        
        public bool successiveBackupJobsFailedFieldSpecified = false;
        
        /// <summary>
        /// Every setting property carries XmlAttribute and DataMember, so XML serialization writes
        /// it as an attribute of the root element under the property name, and getFieldAttribute
        /// answers for the same setting by its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowToChangeSmartSchedulingParameters {
            get { return this.allowToChangeSmartSchedulingParametersField; }
            // The setter turns the flag true even when the value equals the default. For example,
            // assigning true here on a fresh object leaves the value true but changes the flag
            // from false to true, so getFieldValue for id 7470067 then returns true.
            set {
                this.allowToChangeSmartSchedulingParametersField = value;
                this.allowToChangeSmartSchedulingParametersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the empty setter discards any value, so the flag changes only
        /// through the property setter or through the public field itself.
        /// </summary>
        public bool isallowToChangeSmartSchedulingParametersSet {
            get { return this.allowToChangeSmartSchedulingParametersFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint journalChunkSize {
            // The getter returns the stored value whether or not it was set, so a caller that
            // needs to know whether 1024 is explicit must check isjournalChunkSizeSet or the
            // result of getFieldValue.
            get { return this.journalChunkSizeField; }
            set {
                // Assigning 0 stores 0 and counts as set; there is no lower or upper bound.
                this.journalChunkSizeField = value;
                this.journalChunkSizeFieldSpecified = true;
            }
        }
        
        public bool isjournalChunkSizeSet {
            get { return this.journalChunkSizeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideGlobalSettings {
            get { return this.overrideGlobalSettingsField; }
            set {
                // Assigning false marks the setting as set even though false is also its default,
                // which lets a caller tell an explicit false from no value at all.
                this.overrideGlobalSettingsField = value;
                this.overrideGlobalSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverrideGlobalSettingsSet {
            get { return this.overrideGlobalSettingsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowContentManagement {
            get { return this.allowContentManagementField; }
            set {
                this.allowContentManagementField = value;
                this.allowContentManagementFieldSpecified = true;
            }
        }
        
        public bool isallowContentManagementSet {
            get { return this.allowContentManagementFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowCompareDataBeforeBackup {
            get { return this.allowCompareDataBeforeBackupField; }
            set {
                this.allowCompareDataBeforeBackupField = value;
                this.allowCompareDataBeforeBackupFieldSpecified = true;
            }
        }
        
        public bool isallowCompareDataBeforeBackupSet {
            get { return this.allowCompareDataBeforeBackupFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowToGenerateDataVerificationReport {
            get { return this.allowToGenerateDataVerificationReportField; }
            set {
                this.allowToGenerateDataVerificationReportField = value;
                this.allowToGenerateDataVerificationReportFieldSpecified = true;
            }
        }
        
        public bool isallowToGenerateDataVerificationReportSet {
            get { return this.allowToGenerateDataVerificationReportFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowToRunDataVerificationJobs {
            get { return this.allowToRunDataVerificationJobsField; }
            set {
                this.allowToRunDataVerificationJobsField = value;
                this.allowToRunDataVerificationJobsFieldSpecified = true;
            }
        }
        
        public bool isallowToRunDataVerificationJobsSet {
            get { return this.allowToRunDataVerificationJobsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRecoveryPageDisplayed {
            get { return this.isRecoveryPageDisplayedField; }
            set {
                this.isRecoveryPageDisplayedField = value;
                this.isRecoveryPageDisplayedFieldSpecified = true;
            }
        }
        
        public bool isisRecoveryPageDisplayedSet {
            get { return this.isRecoveryPageDisplayedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSchedulingPageDisplayed {
            get { return this.isSchedulingPageDisplayedField; }
            set {
                this.isSchedulingPageDisplayedField = value;
                this.isSchedulingPageDisplayedFieldSpecified = true;
            }
        }
        
        public bool isisSchedulingPageDisplayedSet {
            get { return this.isSchedulingPageDisplayedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint bandwidthBeforeBackupAttempted {
            get { return this.bandwidthBeforeBackupAttemptedField; }
            set {
                // Any uint is stored as given and marks the setting set; for example, 0 replaces
                // the default of 128 and the flag becomes true.
                this.bandwidthBeforeBackupAttemptedField = value;
                this.bandwidthBeforeBackupAttemptedFieldSpecified = true;
            }
        }
        
        public bool isbandwidthBeforeBackupAttemptedSet {
            get { return this.bandwidthBeforeBackupAttemptedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowBackupControl {
            get { return this.allowBackupControlField; }
            set {
                this.allowBackupControlField = value;
                this.allowBackupControlFieldSpecified = true;
            }
        }
        
        public bool isallowBackupControlSet {
            get { return this.allowBackupControlFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isChainingEnabled {
            get { return this.isChainingEnabledField; }
            set {
                this.isChainingEnabledField = value;
                this.isChainingEnabledFieldSpecified = true;
            }
        }
        
        public bool isisChainingEnabledSet {
            get { return this.isChainingEnabledFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint successiveBackupJobsFailed {
            get { return this.successiveBackupJobsFailedField; }
            set {
                // As with every setter here, no validation runs: 0 or a very large count is stored
                // unchanged.
                this.successiveBackupJobsFailedField = value;
                this.successiveBackupJobsFailedFieldSpecified = true;
            }
        }
        
        public bool issuccessiveBackupJobsFailedSet {
            get { return this.successiveBackupJobsFailedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed integer; each call
        /// builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ( "DesktopGuiProperties", "AppDataContract", 519425586 );
        }
        
        // Get the value of the field with fieldId.  Set fieldValue to the value of the 
        // field.  Return true if the field value is set, false otherwise.
        // If the field is a class or list, return the file as XmlManagedMessage.ICSMessage, 
        // ArrayList, respectively.  Primitives are return as their corresponding C# 
        // basic types.  See PrimitiveType definition.
        public override bool getFieldValue ( int fieldId, ref object fieldValue ) { 
            // The cases are not in declaration order, which has no effect on the result. The value
            // is read through the property, so an unset setting still yields its default, and the
            // method returns the matching flag. Example: on a fresh object, id 3057370 sets
            // fieldValue to 128 boxed as uint and returns false; after
            // bandwidthBeforeBackupAttempted = 256, the same call sets 256 and returns true.
            switch ( fieldId ) {
                case 16466260: 
                    fieldValue = this.isSchedulingPageDisplayed;
                    return this.isSchedulingPageDisplayedFieldSpecified;
                case 3057370: 
                    fieldValue = this.bandwidthBeforeBackupAttempted;
                    return this.bandwidthBeforeBackupAttemptedFieldSpecified;
                case 9705111: 
                    fieldValue = this.journalChunkSize;
                    return this.journalChunkSizeFieldSpecified;
                case 13991251: 
                    fieldValue = this.allowContentManagement;
                    return this.allowContentManagementFieldSpecified;
                case 4036211: 
                    fieldValue = this.isRecoveryPageDisplayed;
                    return this.isRecoveryPageDisplayedFieldSpecified;
                case 8342802: 
                    fieldValue = this.allowToGenerateDataVerificationReport;
                    return this.allowToGenerateDataVerificationReportFieldSpecified;
                case 13630402: 
                    fieldValue = this.allowToRunDataVerificationJobs;
                    return this.allowToRunDataVerificationJobsFieldSpecified;
                case 13974442: 
                    fieldValue = this.successiveBackupJobsFailed;
                    return this.successiveBackupJobsFailedFieldSpecified;
                case 13706194: 
                    fieldValue = this.overrideGlobalSettings;
                    return this.overrideGlobalSettingsFieldSpecified;
                case 15258614: 
                    fieldValue = this.isChainingEnabled;
                    return this.isChainingEnabledFieldSpecified;
                case 7242855: 
                    fieldValue = this.allowCompareDataBeforeBackup;
                    return this.allowCompareDataBeforeBackupFieldSpecified;
                case 11195506: 
                    fieldValue = this.allowBackupControl;
                    return this.allowBackupControlFieldSpecified;
                case 7470067: 
                    fieldValue = this.allowToChangeSmartSchedulingParameters;
                    return this.allowToChangeSmartSchedulingParametersFieldSpecified;
                // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
                // return false and leave fieldValue as the caller passed it.
                default: 
                    return false;
            }
        }

        // Set the value of the field with fieldId.  Set fieldValue to the value of the 
        // field.  
        // If the field is a class or list, the value must be of type 
        // XmlManagedMessage.ICSMessage, ArrayList, respectively.  
        // If the field is of type DateTime, fieldValue must be a Int64 of ticks. 
        // Primitives should be of their standard C# types.  See PrimitiveType definition.
        public override void setFieldValue ( int fieldId, object fieldValue ) { 
            // Each case unboxes fieldValue to the exact C# type of the setting, so a bool setting
            // needs a boxed bool and a uint setting needs a boxed uint. A boxed int such as 5
            // passed for a uint setting throws InvalidCastException, and null throws
            // NullReferenceException.
            switch ( fieldId ) {
                case 16466260: 
                    // Assigning through the property rather than the backing field sets the
                    // matching flag, so after this call getFieldValue reports the setting as set.
                    this.isSchedulingPageDisplayed = ( bool ) fieldValue;
                    break;
                case 3057370: 
                    // Example: setFieldValue(3057370, 64u) stores 64 and marks the setting set;
                    // passing 64 without the u suffix boxes an int, and the cast throws.
                    this.bandwidthBeforeBackupAttempted = ( uint ) fieldValue;
                    break;
                case 9705111: 
                    this.journalChunkSize = ( uint ) fieldValue;
                    break;
                case 13991251: 
                    this.allowContentManagement = ( bool ) fieldValue;
                    break;
                case 4036211: 
                    this.isRecoveryPageDisplayed = ( bool ) fieldValue;
                    break;
                case 8342802: 
                    this.allowToGenerateDataVerificationReport = ( bool ) fieldValue;
                    break;
                case 13630402: 
                    this.allowToRunDataVerificationJobs = ( bool ) fieldValue;
                    break;
                case 13974442: 
                    this.successiveBackupJobsFailed = ( uint ) fieldValue;
                    break;
                case 13706194: 
                    this.overrideGlobalSettings = ( bool ) fieldValue;
                    break;
                case 15258614: 
                    this.isChainingEnabled = ( bool ) fieldValue;
                    break;
                case 7242855: 
                    this.allowCompareDataBeforeBackup = ( bool ) fieldValue;
                    break;
                case 11195506: 
                    this.allowBackupControl = ( bool ) fieldValue;
                    break;
                case 7470067: 
                    this.allowToChangeSmartSchedulingParameters = ( bool ) fieldValue;
                    break;
                // An id outside the thirteen known ones is ignored without error, and no value or
                // flag changes.
                default: 
                    break;
            }
        }

        // If the field is a class type, return an instance of the class.
        // Simple types and Lists are not updated.
        public override object getElementInstance ( int fieldId ) { 
            // Always returns null: every setting here is a bool or a uint, so no field has a class
            // type to instantiate.
            switch ( fieldId ) {
                default: 
                    return null;
            }
        }

        // Return the fieldId given the fieldName.  If not found, return 0.
        public override int getNameToFieldId ( string fieldName ) {
            // The string switch is exact and case-sensitive and matches only the thirteen property
            // names. Any other text, including null, gives 0, which none of the id-based methods
            // here accepts as a field.
            switch ( fieldName ) {
                case "allowToChangeSmartSchedulingParameters": 
                    return 7470067;
                // Example: getNameToFieldId("journalChunkSize") gives 9705111, which
                // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all accept.
                case "journalChunkSize": 
                    return 9705111;
                case "overrideGlobalSettings": 
                    return 13706194;
                case "allowContentManagement": 
                    return 13991251;
                case "allowCompareDataBeforeBackup": 
                    return 7242855;
                case "allowToGenerateDataVerificationReport": 
                    return 8342802;
                case "allowToRunDataVerificationJobs": 
                    return 13630402;
                case "isRecoveryPageDisplayed": 
                    return 4036211;
                case "isSchedulingPageDisplayed": 
                    return 16466260;
                case "bandwidthBeforeBackupAttempted": 
                    return 3057370;
                case "allowBackupControl": 
                    return 11195506;
                case "isChainingEnabled": 
                    return 15258614;
                case "successiveBackupJobsFailed": 
                    return 13974442;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call holding the name, primitive type and id. The type must
        /// match the cast in setFieldValue: BOOL for the bool settings and UInt for the uint ones.
        /// Unknown ids return null, so callers need to check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ) {
            switch ( fieldId ) {
                case 16466260: 
                    return new XmlManagedMsg.Fdef ( "isSchedulingPageDisplayed", XmlManagedMsg.PrimitiveType.BOOL, 16466260, false, false );
                case 3057370: 
                    return new XmlManagedMsg.Fdef ( "bandwidthBeforeBackupAttempted", XmlManagedMsg.PrimitiveType.UInt, 3057370, false, false );
                case 9705111: 
                    return new XmlManagedMsg.Fdef ( "journalChunkSize", XmlManagedMsg.PrimitiveType.UInt, 9705111, false, false );
                case 13991251: 
                    return new XmlManagedMsg.Fdef ( "allowContentManagement", XmlManagedMsg.PrimitiveType.BOOL, 13991251, false, false );
                case 4036211: 
                    return new XmlManagedMsg.Fdef ( "isRecoveryPageDisplayed", XmlManagedMsg.PrimitiveType.BOOL, 4036211, false, false );
                case 8342802: 
                    return new XmlManagedMsg.Fdef ( "allowToGenerateDataVerificationReport", XmlManagedMsg.PrimitiveType.BOOL, 8342802, false, false );
                case 13630402: 
                    return new XmlManagedMsg.Fdef ( "allowToRunDataVerificationJobs", XmlManagedMsg.PrimitiveType.BOOL, 13630402, false, false );
                case 13974442: 
                    return new XmlManagedMsg.Fdef ( "successiveBackupJobsFailed", XmlManagedMsg.PrimitiveType.UInt, 13974442, false, false );
                case 13706194: 
                    return new XmlManagedMsg.Fdef ( "overrideGlobalSettings", XmlManagedMsg.PrimitiveType.BOOL, 13706194, false, false );
                case 15258614: 
                    return new XmlManagedMsg.Fdef ( "isChainingEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15258614, false, false );
                case 7242855: 
                    return new XmlManagedMsg.Fdef ( "allowCompareDataBeforeBackup", XmlManagedMsg.PrimitiveType.BOOL, 7242855, false, false );
                case 11195506: 
                    return new XmlManagedMsg.Fdef ( "allowBackupControl", XmlManagedMsg.PrimitiveType.BOOL, 11195506, false, false );
                case 7470067: 
                    return new XmlManagedMsg.Fdef ( "allowToChangeSmartSchedulingParameters", XmlManagedMsg.PrimitiveType.BOOL, 7470067, false, false );
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ( ) {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Adds thirteen entries, one per setting, in the order the properties are declared.
            // Each entry repeats the one getFieldDef builds for that id, so a new setting must be
            // added in both places with the same name, type and id.
            fdefList.Add ( new XmlManagedMsg.Fdef ( "allowToChangeSmartSchedulingParameters", XmlManagedMsg.PrimitiveType.BOOL, 7470067, false, false ) );
            fdefList.Add ( new XmlManagedMsg.Fdef ( "journalChunkSize", XmlManagedMsg.PrimitiveType.UInt, 9705111, false, false ) );
            fdefList.Add ( new XmlManagedMsg.Fdef ( "overrideGlobalSettings", XmlManagedMsg.PrimitiveType.BOOL, 13706194, false, false ) );
            fdefList.Add ( new XmlManagedMsg.Fdef ( "allowContentManagement", XmlManagedMsg.PrimitiveType.BOOL, 13991251, false, false ) );
            fdefList.Add ( new XmlManagedMsg.Fdef ( "allowCompareDataBeforeBackup", XmlManagedMsg.PrimitiveType.BOOL, 7242855, false, false ) );
            fdefList.Add ( new XmlManagedMsg.Fdef ( "allowToGenerateDataVerificationReport", XmlManagedMsg.PrimitiveType.BOOL, 8342802, false, false ) );
            fdefList.Add ( new XmlManagedMsg.Fdef ( "allowToRunDataVerificationJobs", XmlManagedMsg.PrimitiveType.BOOL, 13630402, false, false ) );
            fdefList.Add ( new XmlManagedMsg.Fdef ( "isRecoveryPageDisplayed", XmlManagedMsg.PrimitiveType.BOOL, 4036211, false, false ) );
            fdefList.Add ( new XmlManagedMsg.Fdef ( "isSchedulingPageDisplayed", XmlManagedMsg.PrimitiveType.BOOL, 16466260, false, false ) );
            fdefList.Add ( new XmlManagedMsg.Fdef ( "bandwidthBeforeBackupAttempted", XmlManagedMsg.PrimitiveType.UInt, 3057370, false, false ) );
            fdefList.Add ( new XmlManagedMsg.Fdef ( "allowBackupControl", XmlManagedMsg.PrimitiveType.BOOL, 11195506, false, false ) );
            fdefList.Add ( new XmlManagedMsg.Fdef ( "isChainingEnabled", XmlManagedMsg.PrimitiveType.BOOL, 15258614, false, false ) );
            fdefList.Add ( new XmlManagedMsg.Fdef ( "successiveBackupJobsFailed", XmlManagedMsg.PrimitiveType.UInt, 13974442, false, false ) );
            return fdefList;
        }


        /// <summary>
        /// For every known id, XML_ATTRIBUTE gives a new XmlAttributeAttribute with no name set, so
        /// the property name is used, and IMWS_DATA_MEMBER gives a new IMWSDataMember. Any other
        /// attribute kind, or an unknown id, reaches the final return of null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) { 
            switch ( fieldId ) {
                case 16466260: 
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember ( );
                        default: 
                            break;
                    }
                    // This breaks out of the outer case instead of returning, so an attribute kind
                    // this field does not have falls through to the shared null at the end.
                    break;
                case 3057370: 
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember ( );
                        default: 
                            break;
                    }
                    break;
                case 9705111: 
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember ( );
                        default: 
                            break;
                    }
                    break;
                case 13991251: 
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember ( );
                        default: 
                            break;
                    }
                    break;
                case 4036211: 
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember ( );
                        default: 
                            break;
                    }
                    break;
                case 8342802: 
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember ( );
                        default: 
                            break;
                    }
                    break;
                case 13630402: 
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember ( );
                        default: 
                            break;
                    }
                    break;
                case 13974442: 
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember ( );
                        default: 
                            break;
                    }
                    break;
                case 13706194: 
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember ( );
                        default: 
                            break;
                    }
                    break;
                case 15258614: 
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember ( );
                        default: 
                            break;
                    }
                    break;
                case 7242855: 
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember ( );
                        default: 
                            break;
                    }
                    break;
                case 11195506: 
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember ( );
                        default: 
                            break;
                    }
                    break;
                case 7470067: 
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute ( );
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember ( );
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            // Reached both for unknown ids and for attribute kinds a known field lacks; callers
            // get null in either case and cannot tell the two apart.
            return null; 
        }


        /// <summary>
        /// Answers three attribute kinds, one for each attribute declared on the class; a new
        /// attribute on the class needs a matching case here.
        /// </summary>
        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract ( );
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute ( );
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root name, the empty namespace and IsNullable set to false repeat the
                    // XmlRoot on the class, so the two must be edited together.
                    return new System.Xml.Serialization.XmlRootAttribute ( "App_DesktopGuiProperties" ) { Namespace = "", IsNullable = false };
            }
            // The switch has no default branch, so any other attribute kind reaches this line and
            // yields null.
            return null;
        }
    }
}
