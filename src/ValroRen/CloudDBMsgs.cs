/*
 * Defines three message types based on CSMessageBase: an IP range for a cloud database firewall,
 * options for a cloud database migration, and restore options for Sybase IQ. Each property setter
 * stores the value and sets a public ...FieldSpecified flag, so a field counts as set only once it
 * has been written. The overrides give generic, id-based access to the same fields. A caller gets
 * an integer id from getNameToFieldId and passes it to getFieldValue, setFieldValue, getFieldDef
 * or getFieldAttribute. Each of those switches on the id's last decimal digit and then compares
 * the exact id.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    

    /// <summary>
    /// Carries two strings, startIP and endIP. Both are written as XML attributes on the root
    /// element TMMsg_CloudDBFirewallConfig, which has an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudDBFirewallConfig", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudDBFirewallConfig : CSMessageBase
    {
        private string endIPField;
        
        private string startIPField;
        /// <summary>
        /// The setter marks the field as specified whatever the value, so assigning null still
        /// counts as set and getFieldValue then reports true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string endIP {
            get {
                return this.endIPField;
            }
            set {
                this.endIPField = value;
                this.endIPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports endIPFieldSpecified; writes are discarded, so assigning false here does not
        /// clear the flag. To clear it, write the public endIPFieldSpecified field itself.
        /// </summary>
        public bool isendIPSet {
            get {
                return this.endIPFieldSpecified;
            }
            set {
                // no-op
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string startIP {
            get {
                return this.startIPField;
            }
            set {
                this.startIPField = value;
                this.startIPFieldSpecified = true;
            }
        }
        public bool isstartIPSet {
            get {
                return this.startIPFieldSpecified;
            }
            set {
                // no-op
            }
        }
        
        /// <summary>
        /// Both flags start false and turn true only through the property setters or a direct write
        /// to these public fields. getFieldValue returns them as its result.
        /// </summary>
        public bool endIPFieldSpecified = false;
        
        public bool startIPFieldSpecified = false;
        /// <summary>
        /// Identifies the message by class name, the namespace name and a fixed integer id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudDBFirewallConfig", "ValroRen", 202731669); }
        /// <summary>
        /// Returns whether the field is specified and puts its value in fieldValue. For example,
        /// 12764994 % 10 is 4, so case 4 matches it exactly, writes endIP and returns
        /// endIPFieldSpecified. An id with a matching last digit but a different value, such as 14,
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) { case 4:  if (fieldId == 12764994) { fieldValue = endIP; return endIPFieldSpecified; }; return false; case 5:  if (fieldId == 15416585) { fieldValue = startIP; return startIPFieldSpecified; }; return false; default: return false;}; }
        /// <summary>
        /// Goes through the property setters, so the matching flag is set as a side effect. Passing
        /// a non-string object throws InvalidCastException. A null passes the cast and marks the
        /// field set. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) { case 4:  if (fieldId == 12764994) { endIP = (string) fieldValue; }; break; case 5:  if (fieldId == 15416585) { startIP = (string) fieldValue; }; break;}; }
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch(fieldId % 10) { }; return null; }
        /// <summary>
        /// Matching is exact and case-sensitive, and any other name gives 0. Because 0 % 10 is 0
        /// and no case here handles 0, passing that 0 on gives false or null, or does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "endIP": { return 12764994; }; case "startIP": { return 15416585; }; default : { return 0; };}; }
        /// <summary>
        /// Builds a new Fdef on each call, using the same name, String type and id as getAllFields.
        /// Ids not listed return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) { case 4:  if (fieldId == 12764994) { return new XmlManagedMsg.Fdef("endIP", XmlManagedMsg.PrimitiveType.String    , 12764994, false, false); }; return null; case 5:  if (fieldId == 15416585) { return new XmlManagedMsg.Fdef("startIP", XmlManagedMsg.PrimitiveType.String    , 15416585, false, false); }; return null; default: return null;}; }
        /// <summary>
        /// Allocates a new list on each call, so callers may change it; the order is endIP, then
        /// startIP.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); fields.Add(new XmlManagedMsg.Fdef("endIP",               XmlManagedMsg.PrimitiveType.String    , 12764994, false, false)); fields.Add(new XmlManagedMsg.Fdef("startIP",               XmlManagedMsg.PrimitiveType.String    , 15416585, false, false)); return fields; }
        /// <summary>
        /// Mirrors the property attributes: both fields answer XmlAttribute and DataMember, the
        /// latter as IMWSDataMember. Any other attribute kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10) { case 4:  if (fieldId == 12764994) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }; }; break;  case 5:  if (fieldId == 15416585) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }; }; break;  default: return null;}; return null; }
        /// <summary>
        /// Returns new attribute objects that match the class-level attributes, with the same root
        /// name and settings. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudDBFirewallConfig"){Namespace="", IsNullable=false}; }; return null; }
    }
    
    /// <summary>
    /// Holds five fields. Two are nested messages written as unqualified XML elements
    /// (azureMigrationOptions, cloudAccount). Three are written as XML attributes: two bools and
    /// the cloudVendor enum.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudDBMigrationOptions", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudDBMigrationOptions : CSMessageBase
    {
        private AzureDBMigrationOptions azureMigrationOptionsField;
        
        private bool isNewDBField;
        
        /// <summary>
        /// Presence flags for the generic accessors; they stay false until the matching setter runs
        /// or the field is written directly.
        /// </summary>
        public bool azureMigrationOptionsFieldSpecified = false;
        
        public bool isNewDBFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity cloudAccountField;
        
        private CommonDataContract.VSVendor cloudVendorField;
        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute, because
        /// it is a nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AzureDBMigrationOptions azureMigrationOptions {
            get {
                return this.azureMigrationOptionsField;
            }
            set {
                this.azureMigrationOptionsField = value;
                this.azureMigrationOptionsFieldSpecified = true;
            }
        }
        public bool isazureMigrationOptionsSet {
            get {
                return this.azureMigrationOptionsFieldSpecified;
            }
            set {
                // no-op
            }
        }
        /// <summary>
        /// Setting false still sets isNewDBFieldSpecified, so an explicit false can be told apart
        /// from the default false through isisNewDBSet or getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isNewDB {
            get {
                return this.isNewDBField;
            }
            set {
                this.isNewDBField = value;
                this.isNewDBFieldSpecified = true;
            }
        }
        public bool isisNewDBSet {
            get {
                return this.isNewDBFieldSpecified;
            }
            set {
                // no-op
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity cloudAccount {
            get {
                return this.cloudAccountField;
            }
            set {
                this.cloudAccountField = value;
                this.cloudAccountFieldSpecified = true;
            }
        }
        public bool iscloudAccountSet {
            get {
                return this.cloudAccountFieldSpecified;
            }
            set {
                // no-op
            }
        }
        /// <summary>
        /// Enum-typed attribute. getFieldDef and getAllFields describe it as PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.VSVendor cloudVendor {
            get {
                return this.cloudVendorField;
            }
            set {
                this.cloudVendorField = value;
                this.cloudVendorFieldSpecified = true;
            }
        }
        public bool iscloudVendorSet {
            get {
                return this.cloudVendorFieldSpecified;
            }
            set {
                // no-op
            }
        }
        
        public bool cloudAccountFieldSpecified = false;
        
        public bool cloudVendorFieldSpecified = false;
        
        /// <summary>
        /// Starts explicitly false, the same as the bool default, and its flag also starts unset.
        /// </summary>
        private bool isCloudDBMigrationField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isCloudDBMigration {
            get {
                return this.isCloudDBMigrationField;
            }
            set {
                this.isCloudDBMigrationField = value;
                this.isCloudDBMigrationFieldSpecified = true;
            }
        }
        public bool isisCloudDBMigrationSet {
            get {
                return this.isCloudDBMigrationFieldSpecified;
            }
            set {
                // no-op
            }
        }
        
        public bool isCloudDBMigrationFieldSpecified = false;
        /// <summary>
        /// Class descriptor with its own fixed id, separate from the field ids below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudDBMigrationOptions", "ValroRen", 209234531); }
        /// <summary>
        /// Two ids end in 3, 10424223 and 11162853, so case 3 tests both in turn before returning
        /// false. For the message fields, a null value yields a new empty instance in fieldValue
        /// and a false result, even when the flag was set by assigning null. No id ends in 1, so
        /// that case falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) { case 0:  if (fieldId == 5164600) { if (cloudAccount == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } else { fieldValue = cloudAccount; return cloudAccountFieldSpecified; } }; return false; case 2:  if (fieldId == 2520852) { fieldValue = isNewDB; return isNewDBFieldSpecified; }; return false; case 3:  if (fieldId == 10424223) { if (azureMigrationOptions == null) { fieldValue = new AzureDBMigrationOptions(); return false; } else { fieldValue = azureMigrationOptions; return azureMigrationOptionsFieldSpecified; } }; if (fieldId == 11162853) { fieldValue = isCloudDBMigration; return isCloudDBMigrationFieldSpecified; }; return false; case 9:  if (fieldId == 7680989) { fieldValue = cloudVendor; return cloudVendorFieldSpecified; }; return false;  case 1: default: return false;}; }
        /// <summary>
        /// The bool and enum casts unbox. A null or a boxed value of another type throws instead of
        /// being ignored. Each successful assignment goes through the setter and marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) { case 0:  if (fieldId == 5164600) { cloudAccount = (CvEntitiesDataContract.ClientEntity) fieldValue; }; break; case 2:  if (fieldId == 2520852) { isNewDB = (bool) fieldValue; }; break; case 3:  if (fieldId == 10424223) { azureMigrationOptions = (AzureDBMigrationOptions) fieldValue; }; if (fieldId == 11162853) { isCloudDBMigration = (bool) fieldValue; }; break; case 9:  if (fieldId == 7680989) { cloudVendor = (CommonDataContract.VSVendor) fieldValue; }; break;  case 1: default: break;}; }
        public override object getElementInstance(int fieldId) { switch(fieldId % 10) { }; return null; }
        /// <summary>
        /// Maps each of the five property names to its id; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "azureMigrationOptions": { return 10424223; }; case "isNewDB": { return 2520852; }; case "cloudAccount": { return 5164600; }; case "cloudVendor": { return 7680989; }; case "isCloudDBMigration": { return 11162853; }; default : { return 0; };}; }
        /// <summary>
        /// cloudVendor is the only entry here whose last Fdef argument is true. The two message
        /// fields use PrimitiveType.Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) { case 0:  if (fieldId == 5164600) { return new XmlManagedMsg.Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.Message   , 5164600, false, false); }; return null; case 2:  if (fieldId == 2520852) { return new XmlManagedMsg.Fdef("isNewDB", XmlManagedMsg.PrimitiveType.Bool      , 2520852, false, false); }; return null; case 3:  if (fieldId == 10424223) { return new XmlManagedMsg.Fdef("azureMigrationOptions", XmlManagedMsg.PrimitiveType.Message   , 10424223, false, false); }; if (fieldId == 11162853) { return new XmlManagedMsg.Fdef("isCloudDBMigration", XmlManagedMsg.PrimitiveType.Bool      , 11162853, false, false); }; return null; case 9:  if (fieldId == 7680989) { return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.Enum      , 7680989, false, true); }; return null;  case 1: default: return null;}; }
        /// <summary>
        /// Lists the attribute-mapped fields first (isNewDB, cloudVendor, isCloudDBMigration) and
        /// then the element-mapped ones (azureMigrationOptions, cloudAccount). This order differs
        /// from the order of the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); fields.Add(new XmlManagedMsg.Fdef("isNewDB",              XmlManagedMsg.PrimitiveType.Bool      , 2520852, false, false)); fields.Add(new XmlManagedMsg.Fdef("cloudVendor",           XmlManagedMsg.PrimitiveType.Enum      , 7680989, false, true)); fields.Add(new XmlManagedMsg.Fdef("isCloudDBMigration",    XmlManagedMsg.PrimitiveType.Bool      , 11162853, false, false)); fields.Add(new XmlManagedMsg.Fdef("azureMigrationOptions",  XmlManagedMsg.PrimitiveType.Message   , 10424223, false, false)); fields.Add(new XmlManagedMsg.Fdef("cloudAccount",           XmlManagedMsg.PrimitiveType.Message   , 5164600, false, false)); return fields; }
        /// <summary>
        /// Element fields answer XmlElement with Unqualified form; attribute fields answer
        /// XmlAttribute. Asking a field for the other kind, or for anything except DataMember,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10) { case 0:  if (fieldId == 5164600) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }; }; break;  case 2:  if (fieldId == 2520852) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }; }; break;  case 3:  if (fieldId == 10424223) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }; }; if (fieldId == 11162853) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }; }; break;  case 9:  if (fieldId == 7680989) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }; }; break;  case 1: default: return null;}; return null; }
        /// <summary>
        /// Same pattern as the other classes, with root name TMMsg_CloudDBMigrationOptions.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudDBMigrationOptions"){Namespace="", IsNullable=false}; }; return null; }
    }
    
    /// <summary>
    /// Carries six restore settings. userInfo and pointOfTime are nested messages written as
    /// unqualified elements. pointInTime, catRestorePath, utilDbName and revert are written as XML
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseIQRstOption", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SybaseIQRstOption : CSMessageBase
    {
        private CommonDataContract.UserPassword userInfoField;
        
        private bool pointInTimeField;
        
        private string catRestorePathField;
        
        private string utilDbNameField;
        
        private bool revertField;
        
        private CvEntitiesDataContract.CVDate pointOfTimeField;
        
        /// <summary>
        /// One flag per field, all initially false; the generic getter returns these flags, not
        /// whether a value is non-null.
        /// </summary>
        public bool userInfoFieldSpecified = false;
        
        public bool pointInTimeFieldSpecified = false;
        
        public bool catRestorePathFieldSpecified = false;
        
        public bool utilDbNameFieldSpecified = false;
        
        public bool revertFieldSpecified = false;
        
        public bool pointOfTimeFieldSpecified = false;
        /// <summary>
        /// A nested credentials message. getFieldValue substitutes an empty instance when it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {
                // no-op
            }
        }
        /// <summary>
        /// Setting false still marks the field as specified, so ispointInTimeSet separates an
        /// explicit false from never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set {
                // no-op
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string catRestorePath {
            get {
                return this.catRestorePathField;
            }
            set {
                this.catRestorePathField = value;
                this.catRestorePathFieldSpecified = true;
            }
        }
        public bool iscatRestorePathSet {
            get {
                return this.catRestorePathFieldSpecified;
            }
            set {
                // no-op
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string utilDbName {
            get {
                return this.utilDbNameField;
            }
            set {
                this.utilDbNameField = value;
                this.utilDbNameFieldSpecified = true;
            }
        }
        public bool isutilDbNameSet {
            get {
                return this.utilDbNameFieldSpecified;
            }
            set {
                // no-op
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool revert {
            get {
                return this.revertField;
            }
            set {
                this.revertField = value;
                this.revertFieldSpecified = true;
            }
        }
        public bool isrevertSet {
            get {
                return this.revertFieldSpecified;
            }
            set {
                // no-op
            }
        }
        /// <summary>
        /// A CVDate message. When it is null, getFieldValue returns a new empty CVDate and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate pointOfTime {
            get {
                return this.pointOfTimeField;
            }
            set {
                this.pointOfTimeField = value;
                this.pointOfTimeFieldSpecified = true;
            }
        }
        public bool ispointOfTimeSet {
            get {
                return this.pointOfTimeFieldSpecified;
            }
            set {
                // no-op
            }
        }
        /// <summary>
        /// Class descriptor for SybaseIQRstOption with its own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SybaseIQRstOption", "ValroRen", 201842089); }
        /// <summary>
        /// Each last digit here maps to at most one id. For example, 1632025 % 10 is 5, which
        /// selects userInfo, and 10479348 % 10 is 8, which selects pointOfTime. The digits 2, 3, 6
        /// and 9 fall to default and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) { case 0:  if (fieldId == 13864770) { fieldValue = pointInTime; return pointInTimeFieldSpecified; }; return false; case 1:  if (fieldId == 16497181) { fieldValue = catRestorePath; return catRestorePathFieldSpecified; }; return false; case 4:  if (fieldId == 5171684) { fieldValue = revert; return revertFieldSpecified; }; return false; case 5:  if (fieldId == 1632025) { if (userInfo == null) { fieldValue = new CommonDataContract.UserPassword(); return false; } else { fieldValue = userInfo; return userInfoFieldSpecified; } }; return false; case 7:  if (fieldId == 10673867) { fieldValue = utilDbName; return utilDbNameFieldSpecified; }; return false; case 8:  if (fieldId == 10479348) { if (pointOfTime == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; } else { fieldValue = pointOfTime; return pointOfTimeFieldSpecified; } }; return false; default: return false;}; }
        /// <summary>
        /// Strings take null and still mark the field set. The bool casts throw on null or a
        /// non-bool object. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) { case 0:  if (fieldId == 13864770) { pointInTime = (bool) fieldValue; }; break; case 1:  if (fieldId == 16497181) { catRestorePath = (string) fieldValue; }; break; case 4:  if (fieldId == 5171684) { revert = (bool) fieldValue; }; break; case 5:  if (fieldId == 1632025) { userInfo = (CommonDataContract.UserPassword) fieldValue; }; break; case 7:  if (fieldId == 10673867) { utilDbName = (string) fieldValue; }; break; case 8:  if (fieldId == 10479348) { pointOfTime = (CvEntitiesDataContract.CVDate) fieldValue; }; break;}; }
        /// <summary>
        /// The switch has no cases, so the result is null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch(fieldId % 10) { }; return null; }
        /// <summary>
        /// Names must match the property names exactly; anything else gives 0, which no case
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "userInfo": { return 1632025; }; case "pointInTime": { return 13864770; }; case "catRestorePath": { return 16497181; }; case "utilDbName": { return 10673867; }; case "revert": { return 5171684; }; case "pointOfTime": { return 10479348; }; default : { return 0; };}; }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) { case 0:  if (fieldId == 13864770) { return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.Bool      , 13864770, false, false); }; return null; case 1:  if (fieldId == 16497181) { return new XmlManagedMsg.Fdef("catRestorePath", XmlManagedMsg.PrimitiveType.String    , 16497181, false, false); }; return null; case 4:  if (fieldId == 5171684) { return new XmlManagedMsg.Fdef("revert", XmlManagedMsg.PrimitiveType.Bool      , 5171684, false, false); }; return null; case 5:  if (fieldId == 1632025) { return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.Message   , 1632025, false, false); }; return null; case 7:  if (fieldId == 10673867) { return new XmlManagedMsg.Fdef("utilDbName", XmlManagedMsg.PrimitiveType.String    , 10673867, false, false); }; return null; case 8:  if (fieldId == 10479348) { return new XmlManagedMsg.Fdef("pointOfTime", XmlManagedMsg.PrimitiveType.Message   , 10479348, false, false); }; return null; default: return null;}; }
        /// <summary>
        /// The string and bool attributes come first and the two message elements last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); fields.Add(new XmlManagedMsg.Fdef("pointInTime",          XmlManagedMsg.PrimitiveType.Bool      , 13864770, false, false)); fields.Add(new XmlManagedMsg.Fdef("catRestorePath",        XmlManagedMsg.PrimitiveType.String    , 16497181, false, false)); fields.Add(new XmlManagedMsg.Fdef("utilDbName",            XmlManagedMsg.PrimitiveType.String    , 10673867, false, false)); fields.Add(new XmlManagedMsg.Fdef("revert",                XmlManagedMsg.PrimitiveType.Bool      , 5171684, false, false)); fields.Add(new XmlManagedMsg.Fdef("userInfo",              XmlManagedMsg.PrimitiveType.Message   , 1632025, false, false)); fields.Add(new XmlManagedMsg.Fdef("pointOfTime",           XmlManagedMsg.PrimitiveType.Message   , 10479348, false, false)); return fields; }
        /// <summary>
        /// userInfo and pointOfTime report XmlElement with Unqualified form; the other four report
        /// XmlAttribute. DataMember always comes back as IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10) { case 0:  if (fieldId == 13864770) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }; }; break;  case 1:  if (fieldId == 16497181) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }; }; break;  case 4:  if (fieldId == 5171684) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }; }; break;  case 5:  if (fieldId == 1632025) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }; }; break;  case 7:  if (fieldId == 10673867) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }; }; break;  case 8:  if (fieldId == 10479348) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; }; }; break;  default: return null;}; return null; }
        /// <summary>
        /// Returns new DataContract, Serializable or XmlRoot attributes, with root
        /// TMMsg_SybaseIQRstOption and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseIQRstOption"){Namespace="", IsNullable=false}; }; return null; }
    }
}
