/*
 * Defines two message classes, SapHanaBkp and PGSQLBkp, that carry backup details as
 * XML-serializable and data-contract members, and expose the same members by integer field id
 * through overrides of CSMessageBase from XmlManagedMsg. Each property setter stores its value and
 * raises a matching public ...FieldSpecified flag, and the is...Set properties read that flag, so
 * a member counts as present only after something assigned it. The methods keyed by field id find
 * members the same way: fieldId % 10 picks a switch bucket, then an exact comparison picks the
 * member. getNameToFieldId maps member names to those ids, getFieldValue returns a value together
 * with its flag, setFieldValue writes through the setters so the flag is raised, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the members and their
 * serialization attributes.
 */
namespace JobManagerDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message with seven members: a repeated element list of SapHanaSnapMetadata and six scalar
    /// XML attributes (backupMode, externalBackupId, catalogMessage, internalBackupId,
    /// tenantDbName, status). Each member has a private backing field, a public ...FieldSpecified
    /// flag and a read-only-in-effect is...Set property. The XmlRoot name given here is the same
    /// one that getClassAttribute builds on request, so both reflection-based serializers and the
    /// id-based framework see one root name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SapHanaBkp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SapHanaBkp : CSMessageBase {
        
        /// <summary>
        /// Starts as null and stays null until assigned. getFieldValue handles that case by
        /// returning a fresh empty list with a false result rather than handing back null.
        /// </summary>
        private List<SapHanaSnapMetadata> sapHanaSnapMetadataField;
        
        private string externalBackupIdField;
        
        private string catalogMessageField;
        
        private string internalBackupIdField;
        
        private string tenantDbNameField;
        
        /// <remarks/>
        [XmlElement("sapHanaSnapMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.SapHanaSnapMetadata")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SapHanaSnapMetadata> sapHanaSnapMetadata {
            get {
                return this.sapHanaSnapMetadataField;
            }
            // The flag is raised for any assignment, null included. Assigning null still sets
            // sapHanaSnapMetadataFieldSpecified to true, but getFieldValue checks for null first
            // and reports false in that case.
            set {
                this.sapHanaSnapMetadataField = value;
                this.sapHanaSnapMetadataFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issapHanaSnapMetadataSet {
            get { return this.sapHanaSnapMetadataFieldSpecified; }
            // Assignments here are discarded, so this property can only report the flag. The flag
            // changes through the sapHanaSnapMetadata setter or by writing the public field
            // directly.
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HanaBackupMode backupMode {
            get {
                return this.backupModeField;
            }
            // Going through this setter, directly or by way of setFieldValue, is what marks
            // backupMode as present. Writing backupModeField alone would leave isbackupModeSet
            // false.
            set {
                this.backupModeField = value;
                this.backupModeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbackupModeSet {
            get { return this.backupModeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The default of FULL is readable at once, but backupModeFieldSpecified stays false until
        /// a value is assigned, so getFieldValue returns FULL together with false on a fresh
        /// instance.
        /// </summary>
        private HanaBackupMode backupModeField = HanaBackupMode.FULL;
        
        /// <summary>
        /// These public flags back the is...Set properties and the return values of getFieldValue.
        /// Because they are public, code can clear or set them without touching the value, for
        /// example to mark a member absent again without resetting it.
        /// </summary>
        public bool sapHanaSnapMetadataFieldSpecified = false;

        public bool backupModeFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalBackupId {
            get {
                return this.externalBackupIdField;
            }
            set {
                this.externalBackupIdField = value;
                this.externalBackupIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isexternalBackupIdSet {
            get { return this.externalBackupIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string catalogMessage {
            get {
                return this.catalogMessageField;
            }
            set {
                this.catalogMessageField = value;
                this.catalogMessageFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscatalogMessageSet {
            get { return this.catalogMessageFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string internalBackupId {
            get {
                return this.internalBackupIdField;
            }
            set {
                this.internalBackupIdField = value;
                this.internalBackupIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinternalBackupIdSet {
            get { return this.internalBackupIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same presence-flag role for the three string attributes. A string stays null until set,
        /// and a non-null value with its flag false is still reported as not present by
        /// getFieldValue.
        /// </summary>
        public bool externalBackupIdFieldSpecified = false;

        public bool catalogMessageFieldSpecified = false;

        public bool internalBackupIdFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantDbName {
            get {
                return this.tenantDbNameField;
            }
            set {
                this.tenantDbNameField = value;
                this.tenantDbNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istenantDbNameSet {
            get { return this.tenantDbNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts at 0 with statusFieldSpecified false, so an explicit status of 0 can be told
        /// apart from a status that was never set.
        /// </summary>
        private int statusField = 0;
        
        public bool tenantDbNameFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a fresh descriptor on every call, with the class name, its namespace and a fixed
        /// numeric constant that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SapHanaBkp", "JobManagerDataContract", 365122329);
        }
        
        /// <summary>
        /// Puts the member's current value in fieldValue and returns its presence flag, so true
        /// means the value was assigned rather than left at its default. An unknown id returns
        /// false and leaves fieldValue as the caller passed it. Because of the null-list branch,
        /// fieldValue can be replaced even when the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket choice by last decimal digit: 16704360 % 10 = 0 selects case 0 and matches
            // externalBackupId, while 16095662 and 11809882 both end in 2 and share case 2. A
            // negative id gives a negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16704360)) {
                        fieldValue = this.externalBackupId;
                        return this.externalBackupIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 14530931)) {
                        fieldValue = this.tenantDbName;
                        return this.tenantDbNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 16095662)) {
                        fieldValue = this.catalogMessage;
                        return this.catalogMessageFieldSpecified;
                    }
                    if ((fieldId == 11809882)) {
                        fieldValue = this.internalBackupId;
                        return this.internalBackupIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 5272197)) {
                        fieldValue = this.backupMode;
                        return this.backupModeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 15152039)) {
                        // A missing list is returned as a new empty List<SapHanaSnapMetadata> so
                        // callers can iterate without a null check. The false result still tells
                        // them nothing was assigned, even when the flag is true because null was
                        // set explicitly.
                        if ((this.sapHanaSnapMetadata == null)) {
                            fieldValue = new List<SapHanaSnapMetadata>();
                            return false;
                        }
                        fieldValue = this.sapHanaSnapMetadata;
                        return this.sapHanaSnapMetadataFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes through the public setters, so every accepted write also raises that member's
        /// ...FieldSpecified flag. Unknown ids are ignored without error. The casts are unchecked
        /// conversions: a value of the wrong runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16704360)) {
                        this.externalBackupId = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 14530931)) {
                        this.tenantDbName = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 16095662)) {
                        this.catalogMessage = ((string)(fieldValue));
                    }
                    else if ((fieldId == 11809882)) {
                        this.internalBackupId = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // Unboxing requires a boxed int. A null value throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.status = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 5272197)) {
                        // Accepts a boxed HanaBackupMode, and also a boxed int because enum
                        // unboxing allows the underlying type. Numbers that are not defined
                        // members of the enum are stored as they are.
                        this.backupMode = ((HanaBackupMode)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 15152039)) {
                        this.sapHanaSnapMetadata = ((List<SapHanaSnapMetadata>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies an empty item object for list members so a reader can build one element and
        /// fill it. Only id 15152039 (sapHanaSnapMetadata) yields an instance; every other id,
        /// scalar members included, falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int HASH;
            HASH = fieldId % 10;
            if ((HASH == 0)) {
            }
            else {
                if ((HASH == 1)) {
                }
                else {
                    if ((HASH == 2)) {
                    }
                    else {
                        if ((HASH == 4)) {
                        }
                        else {
                            if ((HASH == 7)) {
                            }
                            else {
                                if ((HASH == 9)) {
                                    // A new SapHanaSnapMetadata is created on each call, so every
                                    // list element read gets its own object.
                                    if ((fieldId == 15152039)) {
                                        return new JobManagerDataContract.SapHanaSnapMetadata();
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                }
            }
            // Reached by ids whose remainder matches no member bucket and by every scalar bucket,
            // since those branches are empty.
            return null;
        }
        
        /// <summary>
        /// Inverse of the ids used by the other lookups. Names are matched case-sensitively against
        /// the property names, so "Status" does not match "status".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sapHanaSnapMetadata":
                    return 15152039;
                case "backupMode":
                    return 5272197;
                case "externalBackupId":
                    return 16704360;
                case "catalogMessage":
                    return 16095662;
                case "internalBackupId":
                    return 11809882;
                case "tenantDbName":
                    return 14530931;
                case "status":
                    return 13488114;
                default:
                    // 0 is the not-found value. Fed back into the id lookups, 0 % 10 = 0 enters
                    // case 0, fails the exact comparison with 16704360 and yields false or null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call with the member name, its primitive type and its id.
        /// Unknown ids return null, so callers must check for null before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16704360)) {
                        return new XmlManagedMsg.Fdef("externalBackupId", XmlManagedMsg.PrimitiveType.String, 16704360, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 14530931)) {
                        return new XmlManagedMsg.Fdef("tenantDbName", XmlManagedMsg.PrimitiveType.String, 14530931, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 16095662)) {
                        return new XmlManagedMsg.Fdef("catalogMessage", XmlManagedMsg.PrimitiveType.String, 16095662, false, false);
                    }
                    if ((fieldId == 11809882)) {
                        return new XmlManagedMsg.Fdef("internalBackupId", XmlManagedMsg.PrimitiveType.String, 11809882, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 5272197)) {
                        // Only backupMode passes true as the last argument, and it is also the
                        // only member typed Enum in these descriptors.
                        return new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.Enum, 5272197, false, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15152039)) {
                        // Only the list member passes true as the fourth argument, and it is
                        // described with type Object because its items are SapHanaSnapMetadata
                        // messages.
                        return new XmlManagedMsg.Fdef("sapHanaSnapMetadata", XmlManagedMsg.PrimitiveType.Object, 15152039, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order differs from
        /// the declarations, with backupMode first and the list member last. Each entry repeats the
        /// descriptor that getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.Enum, 5272197, false, true));
            fields.Add(new XmlManagedMsg.Fdef("externalBackupId", XmlManagedMsg.PrimitiveType.String, 16704360, false, false));
            fields.Add(new XmlManagedMsg.Fdef("catalogMessage", XmlManagedMsg.PrimitiveType.String, 16095662, false, false));
            fields.Add(new XmlManagedMsg.Fdef("internalBackupId", XmlManagedMsg.PrimitiveType.String, 11809882, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tenantDbName", XmlManagedMsg.PrimitiveType.String, 14530931, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sapHanaSnapMetadata", XmlManagedMsg.PrimitiveType.Object, 15152039, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the serialization attributes of one member as new attribute
        /// objects. Scalar members answer XmlAttribute and IMWSDataMember; the list member answers
        /// XmlElement, List and IMWSDataMember. Any other attribute kind, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16704360)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 14530931)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 16095662)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11809882)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 5272197)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 15152039)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the same element name and Unqualified form as the
                                // property's declared XmlElement.
                                return new XmlElementAttribute("sapHanaSnapMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.SapHanaSnapMetadata");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers for the class-level attributes only: IMWSDataContract, Serializable and an
        /// XmlRoot named JobManager_SapHanaBkp with an empty namespace that is not nullable. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SapHanaBkp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

/// <summary>
/// Message with eight members: a repeated string element list, logPhaseCollectFiles, and seven
/// scalar XML attributes. It follows the same field, flag and id-lookup pattern as SapHanaBkp, but
/// has no enum member and no member that getElementInstance creates an instance for.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_PGSQLBkp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PGSQLBkp : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. getFieldValue turns a null list into a new empty List&lt;string&gt; and
    /// returns false.
    /// </summary>
    private List<string> logPhaseCollectFilesField;
    
    private int snapClientIdField;
    
    private string timelineIdField;
    
    private string bkpLabelContentField;
    
    /// <summary>
    /// The explicit false equals the type default. uploadedToRFCFieldSpecified separately records
    /// whether false was actually assigned.
    /// </summary>
    private bool uploadedToRFCField = false;

    /// <summary>
    /// Stored as a string, not a number, so getFieldDef reports its type as String and
    /// setFieldValue expects a string.
    /// </summary>
    private string lastLogNumberField;
    
    private int nextPhaseClientIdField;
    
    private string tblspcContentField;
    
    /// <remarks/>
    [XmlElement("logPhaseCollectFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<string> logPhaseCollectFiles {
        get {
            return this.logPhaseCollectFilesField;
        }
        set {
            this.logPhaseCollectFilesField = value;
            this.logPhaseCollectFilesFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool islogPhaseCollectFilesSet {
        get { return this.logPhaseCollectFilesFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int snapClientId {
        get {
            return this.snapClientIdField;
        }
        set {
            this.snapClientIdField = value;
            this.snapClientIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool issnapClientIdSet {
        get { return this.snapClientIdFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string timelineId {
        get {
            return this.timelineIdField;
        }
        set {
            this.timelineIdField = value;
            this.timelineIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool istimelineIdSet {
        get { return this.timelineIdFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string bkpLabelContent {
        get {
            return this.bkpLabelContentField;
        }
        set {
            this.bkpLabelContentField = value;
            this.bkpLabelContentFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isbkpLabelContentSet {
        get { return this.bkpLabelContentFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool uploadedToRFC {
        get {
            return this.uploadedToRFCField;
        }
        set {
            this.uploadedToRFCField = value;
            this.uploadedToRFCFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Presence flags in the same role as in SapHanaBkp: only the property setters raise them, and
    /// they are public, so they can also be cleared directly.
    /// </summary>
    public bool logPhaseCollectFilesFieldSpecified = false;

    public bool snapClientIdFieldSpecified = false;
    
    /// <remarks/>
    public bool isuploadedToRFCSet {
        get { return this.uploadedToRFCFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string lastLogNumber {
        get {
            return this.lastLogNumberField;
        }
        set {
            this.lastLogNumberField = value;
            this.lastLogNumberFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool islastLogNumberSet {
        get { return this.lastLogNumberFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int nextPhaseClientId {
        get {
            return this.nextPhaseClientIdField;
        }
        set {
            this.nextPhaseClientIdField = value;
            this.nextPhaseClientIdFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isnextPhaseClientIdSet {
        get { return this.nextPhaseClientIdFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tblspcContent {
        get {
            return this.tblspcContentField;
        }
        set {
            this.tblspcContentField = value;
            this.tblspcContentFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool istblspcContentSet {
        get { return this.tblspcContentFieldSpecified; }
        set { }
    }
    
    public bool bkpLabelContentFieldSpecified = false;

    public bool uploadedToRFCFieldSpecified = false;

    public bool lastLogNumberFieldSpecified = false;

    public bool nextPhaseClientIdFieldSpecified = false;

    public bool tblspcContentFieldSpecified = false;

    public bool timelineIdFieldSpecified = false;

    /// <summary>
    /// Returns a fresh descriptor with this class name, its namespace and a fixed numeric constant
    /// that is passed through unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("PGSQLBkp", "JobManagerDataContract", 359903600);
    }
    
    /// <summary>
    /// Same contract as in SapHanaBkp: the value goes to fieldValue and the return value is the
    /// presence flag. Buckets: 433572 and 2016692 both end in 2, 14032944 and 7696844 end in 4, and
    /// 5558588 and 10829998 end in 8, so each of those buckets tests two ids in turn.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if ((fieldId == 433572)) {
                    // Returns an empty list instead of null, still together with false, so readers
                    // can iterate without a null check.
                    if ((this.logPhaseCollectFiles == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.logPhaseCollectFiles;
                    return this.logPhaseCollectFilesFieldSpecified;
                }
                // fieldValue receives a boxed bool. Callers unbox it as bool.
                if ((fieldId == 2016692)) {
                    fieldValue = this.uploadedToRFC;
                    return this.uploadedToRFCFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 14032944)) {
                    fieldValue = this.snapClientId;
                    return this.snapClientIdFieldSpecified;
                }
                if ((fieldId == 7696844)) {
                    fieldValue = this.bkpLabelContent;
                    return this.bkpLabelContentFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 13513265)) {
                    fieldValue = this.tblspcContent;
                    return this.tblspcContentFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 15531447)) {
                    fieldValue = this.lastLogNumber;
                    return this.lastLogNumberFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 5558588)) {
                    fieldValue = this.timelineId;
                    return this.timelineIdFieldSpecified;
                }
                if ((fieldId == 10829998)) {
                    fieldValue = this.nextPhaseClientId;
                    return this.nextPhaseClientIdFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Every accepted write goes through a property setter and therefore raises that member's flag.
    /// Unknown ids are dropped silently. The unboxing casts for the int and bool members throw on
    /// null or on a boxed value of another type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if ((fieldId == 433572)) {
                    this.logPhaseCollectFiles = ((List<string>)(fieldValue));
                }
                else if ((fieldId == 2016692)) {
                    // Requires a boxed bool exactly: a string such as "true" or a boxed int throws
                    // InvalidCastException.
                    this.uploadedToRFC = ((bool)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 14032944)) {
                    this.snapClientId = ((int)(fieldValue));
                }
                else if ((fieldId == 7696844)) {
                    this.bkpLabelContent = ((string)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 13513265)) {
                    this.tblspcContent = ((string)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 15531447)) {
                    this.lastLogNumber = ((string)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 5558588)) {
                    this.timelineId = ((string)(fieldValue));
                }
                else if ((fieldId == 10829998)) {
                    this.nextPhaseClientId = ((int)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// No member of this class needs an element instance: logPhaseCollectFiles holds strings. Every
    /// id, known or not, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int HASH;
        HASH = fieldId % 10;
        if ((HASH == 2)) {
        }
        else {
            if ((HASH == 4)) {
            }
            else {
                if ((HASH == 5)) {
                }
                else {
                    if ((HASH == 7)) {
                    }
                    else {
                        if ((HASH == 8)) {
                        }
                    }
                }
            }
        }
        return null;
    }
    
    /// <summary>
    /// Maps the eight property names to their ids, case-sensitively. Unknown names give 0, and 0 %
    /// 10 = 0 matches no bucket in this class's lookups, so they fall to their default branches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
                case "logPhaseCollectFiles":
                    return 433572;
                case "snapClientId":
                    return 14032944;
                case "timelineId":
                    return 5558588;
                case "bkpLabelContent":
                    return 7696844;
                case "uploadedToRFC":
                    return 2016692;
                case "lastLogNumber":
                    return 15531447;
                case "nextPhaseClientId":
                    return 10829998;
                case "tblspcContent":
                    return 13513265;
                default:
                    return 0;
            }
    }
    
    /// <summary>
    /// New descriptor per call, or null for an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 433572)) {
                        // The list member is described with its item type, String, and true as the
                        // fourth argument to mark it as a list, unlike the single-valued string
                        // members that pass false.
                        return new XmlManagedMsg.Fdef("logPhaseCollectFiles", XmlManagedMsg.PrimitiveType.String, 433572, true, false);
                    }
                    if ((fieldId == 2016692)) {
                        return new XmlManagedMsg.Fdef("uploadedToRFC", XmlManagedMsg.PrimitiveType.Boolean, 2016692, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 14032944)) {
                        return new XmlManagedMsg.Fdef("snapClientId", XmlManagedMsg.PrimitiveType.Int32, 14032944, false, false);
                    }
                    if ((fieldId == 7696844)) {
                        return new XmlManagedMsg.Fdef("bkpLabelContent", XmlManagedMsg.PrimitiveType.String, 7696844, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13513265)) {
                        return new XmlManagedMsg.Fdef("tblspcContent", XmlManagedMsg.PrimitiveType.String, 13513265, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 15531447)) {
                        return new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.String, 15531447, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 5558588)) {
                        return new XmlManagedMsg.Fdef("timelineId", XmlManagedMsg.PrimitiveType.String, 5558588, false, false);
                    }
                    if ((fieldId == 10829998)) {
                        return new XmlManagedMsg.Fdef("nextPhaseClientId", XmlManagedMsg.PrimitiveType.Int32, 10829998, false, false);
                    }
                    return null;
                default:
                    return null;
            }
    }
    
    /// <summary>
    /// New list per call, in an order that differs from the declarations, with logPhaseCollectFiles
    /// last. Entries match what getFieldDef returns for the same ids.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("snapClientId", XmlManagedMsg.PrimitiveType.Int32, 14032944, false, false));
        fields.Add(new XmlManagedMsg.Fdef("timelineId", XmlManagedMsg.PrimitiveType.String, 5558588, false, false));
        fields.Add(new XmlManagedMsg.Fdef("bkpLabelContent", XmlManagedMsg.PrimitiveType.String, 7696844, false, false));
        fields.Add(new XmlManagedMsg.Fdef("uploadedToRFC", XmlManagedMsg.PrimitiveType.Boolean, 2016692, false, false));
        fields.Add(new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.String, 15531447, false, false));
        fields.Add(new XmlManagedMsg.Fdef("nextPhaseClientId", XmlManagedMsg.PrimitiveType.Int32, 10829998, false, false));
        fields.Add(new XmlManagedMsg.Fdef("tblspcContent", XmlManagedMsg.PrimitiveType.String, 13513265, false, false));
        fields.Add(new XmlManagedMsg.Fdef("logPhaseCollectFiles", XmlManagedMsg.PrimitiveType.String, 433572, true, false));
        return fields;
    }
    
    /// <summary>
    /// Same pattern as SapHanaBkp: scalar members answer XmlAttribute and IMWSDataMember, the list
    /// member answers XmlElement, List and IMWSDataMember, and anything else, or an unknown id,
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 433572)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the same element name and Unqualified form as the
                                // declared XmlElement, and the List attribute below carries the
                                // same "String" item type as the property's List attribute.
                                return new XmlElementAttribute("logPhaseCollectFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2016692)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 14032944)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7696844)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 13513265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 15531447)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 5558588)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10829998)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
    }
    
    /// <summary>
    /// Class-level attributes only, with an XmlRoot named JobManager_PGSQLBkp, matching the root
    /// declared on the class. Unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_PGSQLBkp") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
}
