/*
 * Defines a message type with 26 optional values that can be read and written in two ways: through
 * attributed properties for the XML and data-contract serializers, and through integer field ids
 * for the XmlManagedMsg framework. Each property setter stores the value in a private backing
 * field and sets a matching public ...FieldSpecified flag to true. That flag, not the value, is
 * what marks a field as assigned. getNameToFieldId turns a property name into a field id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all take that id, pick a bucket
 * by fieldId % 10 and then compare the full id. getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole, and the attribute objects they return mirror the attributes
 * declared on the class and properties.
 */
namespace AppDataContract
{
    
    
    /// <summary>
    /// The XmlRoot attribute names the root element App_MSSQLInstance in the empty namespace, and
    /// IsNullable=false means the serializer writes no xsi:nil root for a null instance.
    /// getClassAttribute builds these same three class attributes on request. If any one of them is
    /// edited here, the matching case in getClassAttribute must be edited too, or the two
    /// descriptions will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MSSQLInstance : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until sqlProperties is assigned. The id-based getFieldValue never hands this
        /// null to a caller. It substitutes a new empty SQLServerPropertiesEx and returns false
        /// instead.
        /// </summary>
        private SQLServerPropertiesEx sqlPropertiesField;
        
        /// <summary>
        /// Null by default. Unlike the class-typed fields, getFieldValue passes a null string
        /// through unchanged.
        /// </summary>
        private string notReadyReasonField;
        
        private bool isOnDemandField;
        
        private AwsSqlInfo awsSqlInfoField;
        
        private MSSQLAGProperties agPropertiesField;
        
        private bool overrideHigherSettingsField;
        
        private StorageDevice MSSQLStorageDeviceField;
        
        private bool protectingSPDBsField;
        
        /// <summary>
        /// The default of 0 cannot be told apart from an assigned 0 except through
        /// noDBsFieldSpecified.
        /// </summary>
        private int noDBsField;
        
        private CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfoField;
        
        private string customPortsField;
        
        private MemberServers proxiesField;
        
        private bool overwriteAwsHigherLevelSettingsField;
        
        /// <summary>
        /// A 64-bit value, described as INT64 in getFieldDef and getAllFields. setFieldValue
        /// unboxes it with (long), so it must receive a boxed long. A boxed int throws
        /// InvalidCastException.
        /// </summary>
        private long vDITimeOutField;
        
        private UserAuthentication overrideHigherLevelSettingsField;
        
        private bool useVssField;
        
        private int levelField;
        
        private AzureInfo azureInfoField;
        
        /// <summary>
        /// Starts at the enum's zero value, with credentialTypeFieldSpecified false.
        /// </summary>
        private CredentialType credentialTypeField;
        
        private string ifiEnabledField;
        
        private MSSQLCloudBackupMethod cloudBackupMethodField;
        
        /// <summary>
        /// Starts as "DataBase Engine" while serverTypeFieldSpecified stays false. getFieldValue
        /// for serverType therefore yields this text but returns false until the serverType setter
        /// runs.
        /// </summary>
        private string serverTypeField = "DataBase Engine";
        
        private GcpSqlInfo gcpSqlInfoField;
        
        private int noSysDBsField;
        
        private bool enableSQLTransLogStagingField;
        
        /// <summary>
        /// An unsigned 64-bit value, described as UINT64 in the field definitions. setFieldValue
        /// unboxes it with (ulong), so callers must box a ulong. A boxed long or int throws
        /// InvalidCastException.
        /// </summary>
        private ulong statusField;

        /// <summary>
        /// There is one flag per backing field. The flags start false, and in this code only the
        /// matching property setter sets one to true; nothing here resets one to false.
        /// getFieldValue returns the flag as its result, so the flag is the only thing that tells
        /// an assigned 0, false or null apart from a value that was never assigned.
        /// </summary>
        public bool sqlPropertiesFieldSpecified = false;
        public bool notReadyReasonFieldSpecified = false;
        public bool isOnDemandFieldSpecified = false;
        public bool awsSqlInfoFieldSpecified = false;
        public bool agPropertiesFieldSpecified = false;
        public bool overrideHigherSettingsFieldSpecified = false;
        public bool MSSQLStorageDeviceFieldSpecified = false;
        public bool protectingSPDBsFieldSpecified = false;
        public bool noDBsFieldSpecified = false;
        public bool MSSQLCredentialinfoFieldSpecified = false;
        public bool customPortsFieldSpecified = false;
        public bool proxiesFieldSpecified = false;
        public bool overwriteAwsHigherLevelSettingsFieldSpecified = false;
        public bool vDITimeOutFieldSpecified = false;
        public bool overrideHigherLevelSettingsFieldSpecified = false;
        public bool useVssFieldSpecified = false;
        public bool levelFieldSpecified = false;
        public bool azureInfoFieldSpecified = false;
        public bool credentialTypeFieldSpecified = false;
        public bool ifiEnabledFieldSpecified = false;
        public bool cloudBackupMethodFieldSpecified = false;
        public bool serverTypeFieldSpecified = false;
        public bool gcpSqlInfoFieldSpecified = false;
        public bool noSysDBsFieldSpecified = false;
        public bool enableSQLTransLogStagingFieldSpecified = false;
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element, with field id 0x60bda1 in bucket 1. The
        /// setter marks the flag even when value is null, so assigning null still counts as set.
        /// getFieldValue nevertheless reports false for a null value, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLServerPropertiesEx sqlProperties {
            get {
                return this.sqlPropertiesField;
            }
            set {
                this.sqlPropertiesField = value;
                this.sqlPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any assignment is discarded, and the flag changes only
        /// through the sqlProperties setter. The same holds for every is...Set property below. Each
        /// one only reports its flag.
        /// </summary>
        public bool issqlPropertiesSet {
            get {
                return this.sqlPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, with field id 0x365cf4 in bucket 0. Assigning null still
        /// sets the flag, and getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notReadyReason {
            get {
                return this.notReadyReasonField;
            }
            set {
                this.notReadyReasonField = value;
                this.notReadyReasonFieldSpecified = true;
            }
        }

        public bool isnotReadyReasonSet {
            get {
                return this.notReadyReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool XML attribute with id 0x136854, sharing bucket 2 with enableSQLTransLogStaging.
        /// Assigning false sets the flag, so false-and-set and false-never-assigned differ only in
        /// isisOnDemandSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOnDemand {
            get {
                return this.isOnDemandField;
            }
            set {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }

        public bool isisOnDemandSet {
            get {
                return this.isOnDemandFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unqualified child element with id 0x5835df in bucket 9. All three fields in bucket 9
        /// are class-typed, so each gets the same treatment in getFieldValue: a null reference is
        /// replaced by a new empty instance and reported as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AwsSqlInfo awsSqlInfo {
            get {
                return this.awsSqlInfoField;
            }
            set {
                this.awsSqlInfoField = value;
                this.awsSqlInfoFieldSpecified = true;
            }
        }

        public bool isawsSqlInfoSet {
            get {
                return this.awsSqlInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed child element with id 0xf2fdf9, the second entry in bucket 9. When it is
        /// null, getFieldValue hands out a new MSSQLAGProperties rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSSQLAGProperties agProperties {
            get {
                return this.agPropertiesField;
            }
            set {
                this.agPropertiesField = value;
                this.agPropertiesFieldSpecified = true;
            }
        }

        public bool isagPropertiesSet {
            get {
                return this.agPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 0xb53dfe in bucket 6. It is a different member from
        /// overrideHigherLevelSettings, which is a class-typed element in bucket 8 with id
        /// 0xe866cc. When editing the switch cases, keep the two ids apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideHigherSettings {
            get {
                return this.overrideHigherSettingsField;
            }
            set {
                this.overrideHigherSettingsField = value;
                this.overrideHigherSettingsFieldSpecified = true;
            }
        }

        public bool isoverrideHigherSettingsSet {
            get {
                return this.overrideHigherSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed child element with id 0x87db49 in bucket 7. Its property name starts with
        /// capitals, and getNameToFieldId matches it case-sensitively as "MSSQLStorageDevice".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageDevice MSSQLStorageDevice {
            get {
                return this.MSSQLStorageDeviceField;
            }
            set {
                this.MSSQLStorageDeviceField = value;
                this.MSSQLStorageDeviceFieldSpecified = true;
            }
        }

        public bool isMSSQLStorageDeviceSet {
            get {
                return this.MSSQLStorageDeviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 0x77a165, the second of three fields in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool protectingSPDBs {
            get {
                return this.protectingSPDBsField;
            }
            set {
                this.protectingSPDBsField = value;
                this.protectingSPDBsFieldSpecified = true;
            }
        }

        public bool isprotectingSPDBsSet {
            get {
                return this.protectingSPDBsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute described as INT32. Worked routing: 0x419654 is 4298324 in decimal,
        /// 4298324 % 10 is 4, so getFieldValue enters case 0x4 and matches this id on the first
        /// comparison. setFieldValue unboxes with (int), so it needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noDBs {
            get {
                return this.noDBsField;
            }
            set {
                this.noDBsField = value;
                this.noDBsFieldSpecified = true;
            }
        }

        public bool isnoDBsSet {
            get {
                return this.noDBsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed child element with id 0x3b85ed in bucket 9, whose type comes from the
        /// CvEntitiesDataContract namespace. When it is null, getFieldValue substitutes a new
        /// CvEntitiesDataContract.CredentialEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfo {
            get {
                return this.MSSQLCredentialinfoField;
            }
            set {
                this.MSSQLCredentialinfoField = value;
                this.MSSQLCredentialinfoFieldSpecified = true;
            }
        }

        public bool isMSSQLCredentialinfoSet {
            get {
                return this.MSSQLCredentialinfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as one string attribute with id 0x377b21 in bucket 1. Nothing here parses or
        /// validates its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customPorts {
            get {
                return this.customPortsField;
            }
            set {
                this.customPortsField = value;
                this.customPortsFieldSpecified = true;
            }
        }

        public bool iscustomPortsSet {
            get {
                return this.customPortsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed child element with id 0x96b78c in bucket 8. When it is null, getFieldValue
        /// hands out a new MemberServers and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }

        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 0xba5166 in bucket 4. It is separate from
        /// overrideHigherSettings and from overrideHigherLevelSettings, and has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwriteAwsHigherLevelSettings {
            get {
                return this.overwriteAwsHigherLevelSettingsField;
            }
            set {
                this.overwriteAwsHigherLevelSettingsField = value;
                this.overwriteAwsHigherLevelSettingsFieldSpecified = true;
            }
        }

        public bool isoverwriteAwsHigherLevelSettingsSet {
            get {
                return this.overwriteAwsHigherLevelSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute with id 0x24d946 in bucket 8. Any 64-bit value is stored as given, and
        /// no range is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vDITimeOut {
            get {
                return this.vDITimeOutField;
            }
            set {
                this.vDITimeOutField = value;
                this.vDITimeOutFieldSpecified = true;
            }
        }

        public bool isvDITimeOutSet {
            get {
                return this.vDITimeOutFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed child element of type UserAuthentication, with id 0xe866cc in bucket 8.
        /// Despite the similar name it is not tied to the bool overrideHigherSettings. The two are
        /// set and flagged independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserAuthentication overrideHigherLevelSettings {
            get {
                return this.overrideHigherLevelSettingsField;
            }
            set {
                this.overrideHigherLevelSettingsField = value;
                this.overrideHigherLevelSettingsFieldSpecified = true;
            }
        }

        public bool isoverrideHigherLevelSettingsSet {
            get {
                return this.overrideHigherLevelSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 0x2aca4f, sharing bucket 3 with serverType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useVss {
            get {
                return this.useVssField;
            }
            set {
                this.useVssField = value;
                this.useVssFieldSpecified = true;
            }
        }

        public bool isuseVssSet {
            get {
                return this.useVssFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute. Worked routing: 0x219b84 is 2202500 in decimal, and 2202500 % 10 is 0.
        /// getFieldValue checks it in case 0x0, after notReadyReason's id 0x365cf4 (3562740, also
        /// bucket 0) fails to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed child element with id 0xb11bdd in bucket 5. When it is null, getFieldValue
        /// hands out a new AzureInfo and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureInfo azureInfo {
            get {
                return this.azureInfoField;
            }
            set {
                this.azureInfoField = value;
                this.azureInfoFieldSpecified = true;
            }
        }

        public bool isazureInfoSet {
            get {
                return this.azureInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute with id 0x1e831, which the code also writes as 0x01e831. Both
        /// spellings are 124977, which lands in bucket 7. getFieldDef and getAllFields describe it
        /// as ENUM with the last constructor argument true, as they do only for cloudBackupMethod
        /// otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialType credentialType {
            get {
                return this.credentialTypeField;
            }
            set {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }

        public bool iscredentialTypeSet {
            get {
                return this.credentialTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and described as a STRING, not a bool. Its id is written both as 0x72ab5 and as
        /// 0x072ab5; both are 469685, which lands in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ifiEnabled {
            get {
                return this.ifiEnabledField;
            }
            set {
                this.ifiEnabledField = value;
                this.ifiEnabledFieldSpecified = true;
            }
        }

        public bool isifiEnabledSet {
            get {
                return this.ifiEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute with id 0x2ce418 in bucket 6. getFieldAttribute returns an
        /// XmlAttributeAttribute for it, matching the declaration here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSSQLCloudBackupMethod cloudBackupMethod {
            get {
                return this.cloudBackupMethodField;
            }
            set {
                this.cloudBackupMethodField = value;
                this.cloudBackupMethodFieldSpecified = true;
            }
        }

        public bool iscloudBackupMethodSet {
            get {
                return this.cloudBackupMethodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts with the text set on serverTypeField. Only a call to this setter, even one that
        /// assigns the same text, makes isserverTypeSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }

        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed child element with id 0x14a9e8, the third field in bucket 6. When it is
        /// null, getFieldValue hands out a new GcpSqlInfo and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GcpSqlInfo gcpSqlInfo {
            get {
                return this.gcpSqlInfoField;
            }
            set {
                this.gcpSqlInfoField = value;
                this.gcpSqlInfoFieldSpecified = true;
            }
        }

        public bool isgcpSqlInfoSet {
            get {
                return this.gcpSqlInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 0x159ee9 in bucket 7. It is a separate counter from noDBs, with
        /// its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noSysDBs {
            get {
                return this.noSysDBsField;
            }
            set {
                this.noSysDBsField = value;
                this.noSysDBsFieldSpecified = true;
            }
        }

        public bool isnoSysDBsSet {
            get {
                return this.noSysDBsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 0xaa4454, the second field in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSQLTransLogStaging {
            get {
                return this.enableSQLTransLogStagingField;
            }
            set {
                this.enableSQLTransLogStagingField = value;
                this.enableSQLTransLogStagingFieldSpecified = true;
            }
        }

        public bool isenableSQLTransLogStagingSet {
            get {
                return this.enableSQLTransLogStagingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A ulong attribute with id 0xcdcff2. 0xcdcff2 is 13488114 in decimal, so it is the third
        /// id checked in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace string and a fixed
        /// numeric constant. The two strings must stay in step with the class name and namespace
        /// above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
	        return new XmlManagedMsg.Cdef("MSSQLInstance", "AppDataContract", 0X1ea63efd);

        }
        /// <summary>
        /// Looks up one field by id. fieldId % 10 picks a bucket, and the full id is then compared
        /// inside it. The value goes into fieldValue, and the return value is the field's Specified
        /// flag. Value-typed and string fields always write their current value, even when
        /// unassigned. Class-typed fields that are null write a new empty instance and return
        /// false. An id that matches nothing returns false and leaves the caller's fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The bucket is the last decimal digit of the id. For example, 0x365cf4 is 3562740,
            // which gives case 0x0.
            switch (fieldId % 10)
            {
                case 0x0:
                    if (fieldId == 0x365cf4)
                    {
                        fieldValue = notReadyReason; return notReadyReasonFieldSpecified;
                    }

                    if (fieldId == 0x219b84)
                    {
                        fieldValue = level; return levelFieldSpecified;
                    }

                    // An id whose last digit is 0 but which matches neither known id ends here,
                    // and fieldValue is not written.
                    return false;

                case 0x1:
                    if (fieldId == 0x60bda1)
                    {
                        // A caller always receives a non-null object for this field. However, the
                        // false return means "not assigned or null", even when sqlProperties was
                        // explicitly set to null and its flag is true.
                        if (sqlProperties == null) { fieldValue = new SQLServerPropertiesEx(); return false; }
                        fieldValue = sqlProperties; return sqlPropertiesFieldSpecified;
                    }

                    if (fieldId == 0x77a165)
                    {
                        fieldValue = protectingSPDBs; return protectingSPDBsFieldSpecified;
                    }

                    if (fieldId == 0x377b21)
                    {
                        fieldValue = customPorts; return customPortsFieldSpecified;
                    }

                    return false;

                case 0x2:
                    if (fieldId == 0x136854)
                    {
                        fieldValue = isOnDemand; return isOnDemandFieldSpecified;
                    }

                    if (fieldId == 0xaa4454)
                    {
                        fieldValue = enableSQLTransLogStaging; return enableSQLTransLogStagingFieldSpecified;
                    }

                    return false;

                case 0x3:
                    if (fieldId == 0x2aca4f)
                    {
                        fieldValue = useVss; return useVssFieldSpecified;
                    }

                    if (fieldId == 0x2ad91d)
                    {
                        // Before the setter runs, this returns "DataBase Engine" together with
                        // false.
                        fieldValue = serverType; return serverTypeFieldSpecified;
                    }

                    return false;

                case 0x4:
                    if (fieldId == 0x419654)
                    {
                        fieldValue = noDBs; return noDBsFieldSpecified;
                    }

                    if (fieldId == 0xba5166)
                    {
                        fieldValue = overwriteAwsHigherLevelSettings; return overwriteAwsHigherLevelSettingsFieldSpecified;
                    }

                    if (fieldId == 0xcdcff2)
                    {
                        // The value is boxed as ulong, so a caller that unboxes it as long or int
                        // gets InvalidCastException.
                        fieldValue = status; return statusFieldSpecified;
                    }

                    return false;

                case 0x5:
                    if (fieldId == 0xb11bdd)
                    {
                        if (azureInfo == null) { fieldValue = new AzureInfo(); return false; }
                        fieldValue = azureInfo; return azureInfoFieldSpecified;
                    }

                    if (fieldId == 0x72ab5)
                    {
                        fieldValue = ifiEnabled; return ifiEnabledFieldSpecified;
                    }

                    return false;

                case 0x6:
                    if (fieldId == 0xb53dfe)
                    {
                        fieldValue = overrideHigherSettings; return overrideHigherSettingsFieldSpecified;
                    }

                    if (fieldId == 0x2ce418)
                    {
                        fieldValue = cloudBackupMethod; return cloudBackupMethodFieldSpecified;
                    }

                    if (fieldId == 0x14a9e8)
                    {
                        if (gcpSqlInfo == null) { fieldValue = new GcpSqlInfo(); return false; }
                        fieldValue = gcpSqlInfo; return gcpSqlInfoFieldSpecified;
                    }

                    return false;

                case 0x7:
                    if (fieldId == 0x87db49)
                    {
                        if (MSSQLStorageDevice == null) { fieldValue = new StorageDevice(); return false; }
                        fieldValue = MSSQLStorageDevice; return MSSQLStorageDeviceFieldSpecified;
                    }

                    if (fieldId == 0x1e831)
                    {
                        fieldValue = credentialType; return credentialTypeFieldSpecified;
                    }

                    if (fieldId == 0x159ee9)
                    {
                        fieldValue = noSysDBs; return noSysDBsFieldSpecified;
                    }

                    return false;

                case 0x8:
                    if (fieldId == 0x96b78c)
                    {
                        if (proxies == null) { fieldValue = new MemberServers(); return false; }
                        fieldValue = proxies; return proxiesFieldSpecified;
                    }

                    if (fieldId == 0x24d946)
                    {
                        fieldValue = vDITimeOut; return vDITimeOutFieldSpecified;
                    }

                    if (fieldId == 0xe866cc)
                    {
                        // The same null substitution as the other class-typed fields, here
                        // producing a new UserAuthentication.
                        if (overrideHigherLevelSettings == null) { fieldValue = new UserAuthentication(); return false; }
                        fieldValue = overrideHigherLevelSettings; return overrideHigherLevelSettingsFieldSpecified;
                    }

                    return false;

                case 0x9:
                    if (fieldId == 0x5835df)
                    {
                        if (awsSqlInfo == null) { fieldValue = new AwsSqlInfo(); return false; }
                        fieldValue = awsSqlInfo; return awsSqlInfoFieldSpecified;
                    }

                    if (fieldId == 0xf2fdf9)
                    {
                        if (agProperties == null) { fieldValue = new MSSQLAGProperties(); return false; }
                        fieldValue = agProperties; return agPropertiesFieldSpecified;
                    }

                    if (fieldId == 0x3b85ed)
                    {
                        if (MSSQLCredentialinfo == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; }
                        fieldValue = MSSQLCredentialinfo; return MSSQLCredentialinfoFieldSpecified;
                    }

                    return false;

            }
            // Reached only for a negative fieldId. In C# the remainder keeps the sign, so for
            // example -7 % 10 is -7, which matches no case.
            return false;
        }
         /// <summary>
         /// Routes the same way as getFieldValue, but assigns through the property setters, so
         /// every successful write also sets the Specified flag. An unknown id changes nothing.
         /// Value-typed fields are unboxed with exact casts: a boxed value of another numeric type
         /// throws InvalidCastException, and null throws NullReferenceException. Class-typed and
         /// string fields accept null and still count as set. The breaks inside the if chains end
         /// the case early and change nothing.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) { case 0x0: if (fieldId == 0x365cf4) { notReadyReason = (string) fieldValue; } else if (fieldId == 0x219b84) { level = (int) fieldValue; break; } break; case 0x1: if (fieldId == 0x60bda1) { sqlProperties = (SQLServerPropertiesEx) fieldValue; } else if (fieldId == 0x77a165) { protectingSPDBs = (bool) fieldValue; } else if (fieldId == 0x377b21) { customPorts = (string) fieldValue; break; } break; case 0x2: if (fieldId == 0x136854) { isOnDemand = (bool) fieldValue; } else if (fieldId == 0xaa4454) { enableSQLTransLogStaging = (bool) fieldValue; break; } break; case 0x3: if (fieldId == 0x2aca4f) { useVss = (bool) fieldValue; } else if (fieldId == 0x2ad91d) { serverType = (string) fieldValue; break; } break; case 0x4: if (fieldId == 0x419654) { noDBs = (int) fieldValue; } else if (fieldId == 0xba5166) { overwriteAwsHigherLevelSettings = (bool) fieldValue; } else if (fieldId == 0xcdcff2) { status = (ulong) fieldValue; break; } break; case 0x5: if (fieldId == 0xb11bdd) { azureInfo = (AzureInfo) fieldValue; } else if (fieldId == 0x72ab5) { ifiEnabled = (string) fieldValue; break; } break; case 0x6: if (fieldId == 0xb53dfe) { overrideHigherSettings = (bool) fieldValue; } else if (fieldId == 0x2ce418) { cloudBackupMethod = (MSSQLCloudBackupMethod) fieldValue; } else if (fieldId == 0x14a9e8) { gcpSqlInfo = (GcpSqlInfo) fieldValue; break; } break; case 0x7: if (fieldId == 0x87db49) { MSSQLStorageDevice = (StorageDevice) fieldValue; } else if (fieldId == 0x1e831) { credentialType = (CredentialType) fieldValue; } else if (fieldId == 0x159ee9) { noSysDBs = (int) fieldValue; break; } break; case 0x8: if (fieldId == 0x96b78c) { proxies = (MemberServers) fieldValue; } else if (fieldId == 0x24d946) { vDITimeOut = (long) fieldValue; } else if (fieldId == 0xe866cc) { overrideHigherLevelSettings = (UserAuthentication) fieldValue; break; } break; case 0x9: if (fieldId == 0x5835df) { awsSqlInfo = (AwsSqlInfo) fieldValue; } else if (fieldId == 0xf2fdf9) { agProperties = (MSSQLAGProperties) fieldValue; } else if (fieldId == 0x3b85ed) { MSSQLCredentialinfo = (CvEntitiesDataContract.CredentialEntity) fieldValue; break; } break;  } }
        /// <summary>
        /// The bucket is computed, but the switch has no cases, so this returns null for every
        /// fieldId.
        /// </summary>
        public override object getElementInstance (int fieldId) { int b = fieldId % 10; switch (b) {  } return null; }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison, so "Level" or
        /// "nodbs" do not match. Any unknown name returns 0. Since 0 % 10 is 0, passing that 0 on
        /// makes getFieldValue return false, makes getFieldDef return null and makes setFieldValue
        /// do nothing.
        /// </summary>
        public override int getNameToFieldId (string fieldName) { switch (fieldName) { case ("sqlProperties"):  return 0x60bda1;  case ("notReadyReason"):  return 0x365cf4;  case ("isOnDemand"):  return 0x136854;  case ("awsSqlInfo"):  return 0x5835df;  case ("agProperties"):  return 0xf2fdf9;  case ("overrideHigherSettings"):  return 0xb53dfe;  case ("MSSQLStorageDevice"):  return 0x87db49;  case ("protectingSPDBs"):  return 0x77a165;  case ("noDBs"):  return 0x419654;  case ("MSSQLCredentialinfo"):  return 0x3b85ed;  case ("customPorts"):  return 0x377b21;  case ("proxies"):  return 0x96b78c;  case ("overwriteAwsHigherLevelSettings"):  return 0xba5166;  case ("vDITimeOut"):  return 0x24d946;  case ("overrideHigherLevelSettings"):  return 0xe866cc;  case ("useVss"):  return 0x2aca4f;  case ("level"):  return 0x219b84;  case ("azureInfo"):  return 0xb11bdd;  case ("credentialType"):  return 0x01e831;  case ("ifiEnabled"):  return 0x072ab5;  case ("cloudBackupMethod"):  return 0x2ce418;  case ("serverType"):  return 0x2ad91d;  case ("gcpSqlInfo"):  return 0x14a9e8;  case ("noSysDBs"):  return 0x159ee9;  case ("enableSQLTransLogStaging"):  return 0xaa4454;  case ("status"):  return 0xcdcff2;  } return 0; }

		/// <summary>
		/// Returns a new Fdef for one field, giving its name, primitive type and id. CLASS is used
		/// for the class-typed fields, and the last argument is true only for the two ENUM fields.
		/// An unknown id, or a negative one, returns null. Each entry here must match the
		/// corresponding entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			    case 0x0:
			    	if (fieldId == 0x365cf4){
	return new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.STRING, 0x365cf4	, false, false);
}

			    	if (fieldId == 0x219b84){
	return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.INT32, 0x219b84	, false, false);
}

			    	return null;

			    case 0x1:
			    	if (fieldId == 0x60bda1){
	return new XmlManagedMsg.Fdef("sqlProperties", XmlManagedMsg.PrimitiveType.CLASS, 0x60bda1	, false, false);
}

			    	if (fieldId == 0x77a165){
	return new XmlManagedMsg.Fdef("protectingSPDBs", XmlManagedMsg.PrimitiveType.BOOL, 0x77a165	, false, false);
}

			    	if (fieldId == 0x377b21){
	return new XmlManagedMsg.Fdef("customPorts", XmlManagedMsg.PrimitiveType.STRING, 0x377b21	, false, false);
}

			    	return null;

			    case 0x2:
			    	if (fieldId == 0x136854){
	return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.BOOL, 0x136854	, false, false);
}

			    	if (fieldId == 0xaa4454){
	return new XmlManagedMsg.Fdef("enableSQLTransLogStaging", XmlManagedMsg.PrimitiveType.BOOL, 0xaa4454	, false, false);
}

			    	return null;

			    case 0x3:
			    	if (fieldId == 0x2aca4f){
	return new XmlManagedMsg.Fdef("useVss", XmlManagedMsg.PrimitiveType.BOOL, 0x2aca4f	, false, false);
}

			    	if (fieldId == 0x2ad91d){
	return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.STRING, 0x2ad91d	, false, false);
}

			    	return null;

			    case 0x4:
			    	if (fieldId == 0x419654){
	return new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.INT32, 0x419654	, false, false);
}

			    	if (fieldId == 0xba5166){
	return new XmlManagedMsg.Fdef("overwriteAwsHigherLevelSettings", XmlManagedMsg.PrimitiveType.BOOL, 0xba5166	, false, false);
}

			    	if (fieldId == 0xcdcff2){
	return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT64, 0xcdcff2	, false, false);
}

			    	return null;

			    case 0x5:
			    	if (fieldId == 0xb11bdd){
	return new XmlManagedMsg.Fdef("azureInfo", XmlManagedMsg.PrimitiveType.CLASS, 0xb11bdd	, false, false);
}

			    	if (fieldId == 0x72ab5){
	return new XmlManagedMsg.Fdef("ifiEnabled", XmlManagedMsg.PrimitiveType.STRING, 0x072ab5	, false, false);
}

			    	return null;

			    case 0x6:
			    	if (fieldId == 0xb53dfe){
	return new XmlManagedMsg.Fdef("overrideHigherSettings", XmlManagedMsg.PrimitiveType.BOOL, 0xb53dfe	, false, false);
}

			    	if (fieldId == 0x2ce418){
	// This entry and credentialType's are the only two definitions whose type is ENUM and whose
	// last argument is true.
	return new XmlManagedMsg.Fdef("cloudBackupMethod", XmlManagedMsg.PrimitiveType.ENUM, 0x2ce418	, false, true);
}

			    	if (fieldId == 0x14a9e8){
	return new XmlManagedMsg.Fdef("gcpSqlInfo", XmlManagedMsg.PrimitiveType.CLASS, 0x14a9e8	, false, false);
}

			    	return null;

			    case 0x7:
			    	if (fieldId == 0x87db49){
	return new XmlManagedMsg.Fdef("MSSQLStorageDevice", XmlManagedMsg.PrimitiveType.CLASS, 0x87db49	, false, false);
}

			    	if (fieldId == 0x01e831){
	return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ENUM, 0x01e831	, false, true);
}

			    	if (fieldId == 0x159ee9){
	return new XmlManagedMsg.Fdef("noSysDBs", XmlManagedMsg.PrimitiveType.INT32, 0x159ee9	, false, false);
}

			    	return null;

			    case 0x8:
			    	if (fieldId == 0x96b78c){
	return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CLASS, 0x96b78c	, false, false);
}

			    	if (fieldId == 0x24d946){
	return new XmlManagedMsg.Fdef("vDITimeOut", XmlManagedMsg.PrimitiveType.INT64, 0x24d946	, false, false);
}

			    	if (fieldId == 0xe866cc){
	return new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.CLASS, 0xe866cc	, false, false);
}

			    	return null;

			    case 0x9:
			    	if (fieldId == 0x5835df){
	return new XmlManagedMsg.Fdef("awsSqlInfo", XmlManagedMsg.PrimitiveType.CLASS, 0x5835df	, false, false);
}

			    	if (fieldId == 0xf2fdf9){
	return new XmlManagedMsg.Fdef("agProperties", XmlManagedMsg.PrimitiveType.CLASS, 0xf2fdf9	, false, false);
}

			    	if (fieldId == 0x3b85ed){
	return new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.CLASS, 0x3b85ed	, false, false);
}

			    	return null;

			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call with one Fdef for each of the 26 fields. Strings, bools,
		/// integers and enums come first, then all CLASS-typed fields. The entries repeat
		/// getFieldDef's values exactly. A field added to one method but not the other would be
		/// reachable by id yet missing from this enumeration, or the other way round.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.STRING, 0x365cf4	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.BOOL, 0x136854	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("overrideHigherSettings", XmlManagedMsg.PrimitiveType.BOOL, 0xb53dfe	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("protectingSPDBs", XmlManagedMsg.PrimitiveType.BOOL, 0x77a165	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.INT32, 0x419654	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("customPorts", XmlManagedMsg.PrimitiveType.STRING, 0x377b21	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("overwriteAwsHigherLevelSettings", XmlManagedMsg.PrimitiveType.BOOL, 0xba5166	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("vDITimeOut", XmlManagedMsg.PrimitiveType.INT64, 0x24d946	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("useVss", XmlManagedMsg.PrimitiveType.BOOL, 0x2aca4f	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.INT32, 0x219b84	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ENUM, 0x01e831	, false, true));
            retList.Add(new XmlManagedMsg.Fdef("ifiEnabled", XmlManagedMsg.PrimitiveType.STRING, 0x072ab5	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("cloudBackupMethod", XmlManagedMsg.PrimitiveType.ENUM, 0x2ce418	, false, true));
            retList.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.STRING, 0x2ad91d	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("noSysDBs", XmlManagedMsg.PrimitiveType.INT32, 0x159ee9	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("enableSQLTransLogStaging", XmlManagedMsg.PrimitiveType.BOOL, 0xaa4454	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UINT64, 0xcdcff2	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("sqlProperties", XmlManagedMsg.PrimitiveType.CLASS, 0x60bda1	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("awsSqlInfo", XmlManagedMsg.PrimitiveType.CLASS, 0x5835df	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("agProperties", XmlManagedMsg.PrimitiveType.CLASS, 0xf2fdf9	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("MSSQLStorageDevice", XmlManagedMsg.PrimitiveType.CLASS, 0x87db49	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.CLASS, 0x3b85ed	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CLASS, 0x96b78c	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.CLASS, 0xe866cc	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("azureInfo", XmlManagedMsg.PrimitiveType.CLASS, 0xb11bdd	, false, false));
            retList.Add(new XmlManagedMsg.Fdef("gcpSqlInfo", XmlManagedMsg.PrimitiveType.CLASS, 0x14a9e8	, false, false));
			return retList;
		}

		/// <summary>
		/// Returns the serialization attribute for one field, mirroring the attributes declared on
		/// its property. Fields written as XML attributes answer XMLATTRIBUTE with a new
		/// XmlAttributeAttribute. Class-typed fields answer XMLELEMENT with an unqualified
		/// XmlElementAttribute. Asking for the other kind returns null. DATAMEMBER yields
		/// IMWSDataMember for every known id, and an unknown id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			    case 0x0:
			    	if (fieldId == 0x365cf4){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	if (fieldId == 0x219b84){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	return null;

			    case 0x1:
			    	if (fieldId == 0x60bda1){
	                    switch (attributeName)
	                    {
		                    // sqlProperties is a child element, so only XMLELEMENT and DATAMEMBER
		                    // give a result here. XMLATTRIBUTE falls to the default case and
		                    // returns null.
		                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	if (fieldId == 0x77a165){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	if (fieldId == 0x377b21){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	return null;

			    case 0x2:
			    	if (fieldId == 0x136854){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	if (fieldId == 0xaa4454){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	return null;

			    case 0x3:
			    	if (fieldId == 0x2aca4f){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	if (fieldId == 0x2ad91d){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	return null;

			    case 0x4:
			    	if (fieldId == 0x419654){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	if (fieldId == 0xba5166){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	if (fieldId == 0xcdcff2){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	return null;

			    case 0x5:
			    	if (fieldId == 0xb11bdd){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	if (fieldId == 0x072ab5){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	return null;

			    case 0x6:
			    	if (fieldId == 0xb53dfe){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	// cloudBackupMethod is an enum but is written as an attribute, so it answers
			    	// XMLATTRIBUTE like the scalar fields.
			    	if (fieldId == 0x2ce418){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	if (fieldId == 0x14a9e8){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	return null;

			    case 0x7:
			    	if (fieldId == 0x87db49){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	if (fieldId == 0x01e831){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	if (fieldId == 0x159ee9){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	return null;

			    case 0x8:
			    	if (fieldId == 0x96b78c){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	if (fieldId == 0x24d946){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	if (fieldId == 0xe866cc){
	                    switch (attributeName)
	                    {
		                    // overrideHigherLevelSettings answers as an element, while the bool
		                    // overrideHigherSettings in bucket 6 answers as an attribute.
		                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	return null;

			    case 0x9:
			    	if (fieldId == 0x5835df){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	if (fieldId == 0xf2fdf9){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	if (fieldId == 0x3b85ed){
	                    switch (attributeName)
	                    {
		                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
	                    }}

			    	return null;

			}
			// As in getFieldValue, only a negative fieldId reaches this line, and it gets null.
			return null;
		}
		/// <summary>
		/// Returns an attribute object equivalent to one of the three attributes on the class. Any
		/// other AttributeEnum value gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.DATACONTRACT:
	                // DATACONTRACT is answered with the framework's IMWSDataContract type, the
	                // same way DATAMEMBER is answered with IMWSDataMember in getFieldAttribute.
	                return new XmlManagedMsg.IMWSDataContract();
			    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
	                return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XMLROOT:
	                // Must carry the same root name, namespace and IsNullable values as the
	                // XmlRoot attribute on the class.
	                return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLInstance"){Namespace = "", IsNullable = false};
			}
			return null;
		}
        
    }
}
