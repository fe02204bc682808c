/*
 * Holds SQL-related settings as a message object that can be read or written in three ways:
 * through typed properties, through XmlSerializer or DataContractSerializer using the attributes,
 * or through the integer field-id methods that override CSMessageBase. Each property setter also
 * raises a public ...FieldSpecified flag, so an assigned value can be told apart from a default,
 * and the is...Set properties expose those flags. getNameToFieldId turns a property name into an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then bucket that id by
 * fieldId % 10 and compare exact ids. Each field's name, id, type and attribute kind must agree
 * across these methods and getAllFields.
 */
namespace AppDataContract {
    /// <summary>
    /// The XML root name App_SQL61Prop, the empty namespace and IsNullable=false are repeated in
    /// getClassAttribute, so a change to either place must be made in both for the field-id path
    /// and the attribute path to describe the same root.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQL61Prop", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQL61Prop : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below pairs with a public bool ...FieldSpecified flag
        /// declared near the end of the class. Only the matching property setter raises that flag;
        /// writing the backing field directly would leave it false.
        /// </summary>
        private bool isAzureConfiguredField;
        
        /// <summary>
        /// AssocLevel is an enumeration written as an XML attribute. getFieldDef reports it as
        /// Enumeration with true as the final argument, which it shares only with credentialType.
        /// </summary>
        private AssociationLevel AssocLevelField;
        
        /// <summary>
        /// A complex value written as an unqualified XML element. When it is null, getFieldValue
        /// hands out a fresh empty UserAuthentication instead of null.
        /// </summary>
        private UserAuthentication overrideHigherLevelSettingsField;
        
        private bool canManageContentAutomaticallyFlagField;
        
        private bool isAutoDiscoverSQLInstancesField;

        /// <summary>
        /// The three cloud-specific blocks (awsSqlInfo, azureInfo, gcpSqlInfo) are separate
        /// nullable references. The isAwsConfigured and isAzureConfigured booleans are stored and
        /// flagged on their own and are never derived from whether these objects are null.
        /// </summary>
        private AwsSqlInfo awsSqlInfoField;

        private AzureInfo azureInfoField;
        
        /// <summary>
        /// A 64-bit unsigned id. Through setFieldValue it must arrive as a boxed ulong, because
        /// unboxing a boxed int or long to ulong throws InvalidCastException.
        /// </summary>
        private ulong EntityIDField;

        private CredentialType credentialTypeField;

        private bool isStagingPathForRestoresEnabledField;

        private bool isAwsConfiguredField;

        private ulong appTypeIdField;
        
        private CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfoField;
        
        /// <summary>
        /// Raw bytes kept by reference. DisplayNameFieldEncryptionType travels beside them, but
        /// only as a plain property outside the field-id tables.
        /// </summary>
        private byte[] DisplayNameField;

        private MemberServers proxiesField;

        private GcpSqlInfo gcpSqlInfoField;

        /// <summary>
        /// A free-form string written as an XML attribute. An empty string and null both count as
        /// set once assigned through the property.
        /// </summary>
        private string stagingPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAzureConfigured {
            get {
                return this.isAzureConfiguredField;
            }
            // Assigning false still raises the flag. So after isAzureConfigured = false,
            // isisAzureConfiguredSet is true, and getFieldValue for id 4440995 returns true with
            // fieldValue false, unlike a new object, which returns false.
            set {
                this.isAzureConfiguredField = value;
                this.isAzureConfiguredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag despite having a setter. The empty set body ignores any
        /// assignment, so the flag can only be raised through the property above or by writing the
        /// public flag field.
        /// </summary>
        public bool isisAzureConfiguredSet {
            get { return this.isAzureConfiguredFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Mapped to an XML attribute, which matches the Xml_Attribute answer getFieldAttribute
        /// gives for id 11329679.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AssociationLevel AssocLevel {
            get {
                return this.AssocLevelField;
            }
            // The flag is raised even when the enum's default value is assigned, so an explicit
            // default is still reported as set.
            set {
                this.AssocLevelField = value;
                this.AssocLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are dropped. Clear the public AssocLevelFieldSpecified
        /// field to mark the value unset again.
        /// </summary>
        public bool isAssocLevelSet {
            get { return this.AssocLevelFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Complex members use XmlElement with an Unqualified form instead of XmlAttribute, because
        /// attributes can only hold simple values. getFieldAttribute answers Xml_Element for them
        /// to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserAuthentication overrideHigherLevelSettings {
            get {
                return this.overrideHigherLevelSettingsField;
            }
            // Assigning null still sets the flag to true. getFieldValue then reports the field as
            // not set anyway, because its null check runs before the flag is read.
            set {
                this.overrideHigherLevelSettingsField = value;
                this.overrideHigherLevelSettingsFieldSpecified = true;
            }
        }
        public bool isoverrideHigherLevelSettingsSet {
            get { return this.overrideHigherLevelSettingsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Another boolean XML attribute. As with every boolean here, false set through the
        /// property counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canManageContentAutomaticallyFlag {
            get {
                return this.canManageContentAutomaticallyFlagField;
            }
            set {
                this.canManageContentAutomaticallyFlagField = value;
                this.canManageContentAutomaticallyFlagFieldSpecified = true;
            }
        }
        public bool iscanManageContentAutomaticallyFlagSet {
            get { return this.canManageContentAutomaticallyFlagFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its field id 1440370 is the only one ending in 0, so it is the single entry in bucket 0
        /// of every id-based switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutoDiscoverSQLInstances {
            get {
                return this.isAutoDiscoverSQLInstancesField;
            }
            set {
                this.isAutoDiscoverSQLInstancesField = value;
                this.isAutoDiscoverSQLInstancesFieldSpecified = true;
            }
        }
        public bool isisAutoDiscoverSQLInstancesSet {
            get { return this.isAutoDiscoverSQLInstancesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The AWS block is an unqualified XML element. Its field id 5780959 falls in bucket 9
        /// together with AssocLevel and MSSQLCredentialinfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get { return this.awsSqlInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The Azure block is an element whose id 11607005 ends in 5. Bucket 5 is the most crowded:
        /// it also holds isAzureConfigured, canManageContentAutomaticallyFlag and isAwsConfigured.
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
            get { return this.azureInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id 9364574 is the only one ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong EntityID {
            get {
                return this.EntityIDField;
            }
            set {
                this.EntityIDField = value;
                this.EntityIDFieldSpecified = true;
            }
        }
        public bool isEntityIDSet {
            get { return this.EntityIDFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An enumeration attribute. Its id 124977 shares bucket 7 with DisplayName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.credentialTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stored and flagged separately from stagingPath. Setting one property does not touch the
        /// other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStagingPathForRestoresEnabled {
            get {
                return this.isStagingPathForRestoresEnabledField;
            }
            set {
                this.isStagingPathForRestoresEnabledField = value;
                this.isStagingPathForRestoresEnabledFieldSpecified = true;
            }
        }
        public bool isisStagingPathForRestoresEnabledSet {
            get { return this.isStagingPathForRestoresEnabledFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Independent of awsSqlInfo: a true value here can coexist with a null awsSqlInfo, and
        /// getFieldValue treats the two separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAwsConfigured {
            get {
                return this.isAwsConfiguredField;
            }
            set {
                this.isAwsConfiguredField = value;
                this.isAwsConfiguredFieldSpecified = true;
            }
        }
        public bool isisAwsConfiguredSet {
            get { return this.isAwsConfiguredFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same ulong unboxing rule as EntityID when written through setFieldValue. Its id 6306678
        /// sits in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet {
            get { return this.appTypeIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only member whose type comes from another namespace, CvEntitiesDataContract.
        /// getFieldValue builds an empty CredentialEntity from that namespace when this is null.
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
            get { return this.MSSQLCredentialinfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads and writes the private DisplayNameFieldEncryptionType, which starts at 0. It has
        /// no Specified flag, no DataMember attribute and no field id, so it is invisible to
        /// getFieldValue, setFieldValue, getAllFields and DataContractSerializer.
        /// </summary>
        public int DisplayNameEncryptionType {
            get { return this.DisplayNameFieldEncryptionType; }
            set { this.DisplayNameFieldEncryptionType = value; }
        }
        /// <summary>
        /// Tracks only the byte array. Changing DisplayNameEncryptionType never affects this flag.
        /// </summary>
        public bool isDisplayNameSet {
            get { return this.DisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Proxies are held as a single MemberServers object on an unqualified element. When it is
        /// null, getFieldValue substitutes an empty MemberServers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get { return this.proxiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The GCP block is the only field whose id ends in 6, so it alone fills that bucket in
        /// each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get { return this.gcpSqlInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its id 8346368 ends in 8, so lookups reach it only after the three other bucket-8 ids
        /// have been compared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        public bool isstagingPathSet {
            get { return this.stagingPathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// These flags are public fields with no DataMember attribute. Because the class carries
        /// DataContract, DataContractSerializer skips them, and the is...Set properties likewise
        /// stay out of data-contract output. The explicit false matches the default.
        /// </summary>
        public bool isAzureConfiguredFieldSpecified = false;
        
        public bool AssocLevelFieldSpecified = false;
        
        public bool overrideHigherLevelSettingsFieldSpecified = false;
        
        public bool canManageContentAutomaticallyFlagFieldSpecified = false;
        
        public bool isAutoDiscoverSQLInstancesFieldSpecified = false;

        public bool awsSqlInfoFieldSpecified = false;

        public bool azureInfoFieldSpecified = false;
        
        public bool EntityIDFieldSpecified = false;

        public bool credentialTypeFieldSpecified = false;

        public bool isStagingPathForRestoresEnabledFieldSpecified = false;

        public bool isAwsConfiguredFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;
        
        public bool MSSQLCredentialinfoFieldSpecified = false;
        
        public bool DisplayNameFieldSpecified = false;

        /// <summary>
        /// Private backing store for DisplayNameEncryptionType, starting at 0. It is the only field
        /// without a matching Specified flag.
        /// </summary>
        private int DisplayNameFieldEncryptionType = 0;
        public bool proxiesFieldSpecified = false;
        public bool gcpSqlInfoFieldSpecified = false;
        
        public bool stagingPathFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// identifier. The identifier is passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("SQL61Prop","AppDataContract",516362220
            );
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// example, id 907435 gives 907435 % 10 = 5, so case 5 compares against 4440995 first and
        /// then matches 907435. For ids that match nothing, fieldValue is left untouched and false
        /// is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        
            // The last decimal digit picks a small group of candidate ids, so each call makes only
            // a few equality checks. No current id ends in 1 or 2, so those digits fall straight
            // through to the final return false.
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 1440370)
                {
                   // The boolean is boxed into fieldValue. It is returned even when the flag is
                   // false, so callers must check the return value before trusting a default such
                   // as false.
                   fieldValue = this.isAutoDiscoverSQLInstances;
                   return this.isAutoDiscoverSQLInstancesFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 8229353)
                {
                   fieldValue = this.isStagingPathForRestoresEnabled;
                   return this.isStagingPathForRestoresEnabledFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 9364574)
                {
                   // The ulong is boxed as ulong, so a caller unboxing it must cast to ulong, not
                   // to long or int.
                   fieldValue = this.EntityID;
                   return this.EntityIDFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 4440995)
                {
                   fieldValue = this.isAzureConfigured;
                   return this.isAzureConfiguredFieldSpecified;
                }
                else if (fieldId == 907435)
                {
                   fieldValue = this.canManageContentAutomaticallyFlag;
                   return this.canManageContentAutomaticallyFlagFieldSpecified;
                }
                else if (fieldId == 11607005)
                {
                   // A null reference is never returned for a complex field. The caller gets a new
                   // empty AzureInfo and false, even if azureInfoFieldSpecified is true because
                   // null was assigned through the property.
                   if( this.azureInfo == null) 
                   {
                      fieldValue = new AzureInfo();
                      return false;
                   }
                   fieldValue = this.azureInfo;
                   return this.azureInfoFieldSpecified;
                }
                else if (fieldId == 10866705)
                {
                   fieldValue = this.isAwsConfigured;
                   return this.isAwsConfiguredFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 1354216)
                {
                   // Same null substitution as azureInfo: a fresh GcpSqlInfo with a false return,
                   // regardless of gcpSqlInfoFieldSpecified.
                   if( this.gcpSqlInfo == null) 
                   {
                      fieldValue = new GcpSqlInfo();
                      return false;
                   }
                   fieldValue = this.gcpSqlInfo;
                   return this.gcpSqlInfoFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 124977)
                {
                   fieldValue = this.credentialType;
                   return this.credentialTypeFieldSpecified;
                }
                else if (fieldId == 9797197)
                {
                   // Passes the same array reference held by the object, and may pass null when
                   // the array was never set. Unlike the complex fields, there is no
                   // empty-instance substitution here.
                   fieldValue = this.DisplayName;
                   return this.DisplayNameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 15230668)
                {
                   // A null UserAuthentication yields a new empty instance and false. Callers that
                   // write the returned object back through setFieldValue would raise the flag on
                   // an empty object.
                   if( this.overrideHigherLevelSettings == null) 
                   {
                      fieldValue = new UserAuthentication();
                      return false;
                   }
                   fieldValue = this.overrideHigherLevelSettings;
                   return this.overrideHigherLevelSettingsFieldSpecified;
                }
                else if (fieldId == 6306678)
                {
                   fieldValue = this.appTypeId;
                   return this.appTypeIdFieldSpecified;
                }
                else if (fieldId == 9877388)
                {
                   // A null proxies value is reported as an empty MemberServers and false, so
                   // callers cannot tell null from an unset value by the return alone.
                   if( this.proxies == null) 
                   {
                      fieldValue = new MemberServers();
                      return false;
                   }
                   fieldValue = this.proxies;
                   return this.proxiesFieldSpecified;
                }
                else if (fieldId == 8346368)
                {
                   // The string goes through unchanged, including null. A null stagingPath
                   // assigned through the property returns null with true.
                   fieldValue = this.stagingPath;
                   return this.stagingPathFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 11329679)
                {
                   fieldValue = this.AssocLevel;
                   return this.AssocLevelFieldSpecified;
                }
                else if (fieldId == 5780959)
                {
                   if( this.awsSqlInfo == null) 
                   {
                      fieldValue = new AwsSqlInfo();
                      return false;
                   }
                   fieldValue = this.awsSqlInfo;
                   return this.awsSqlInfoFieldSpecified;
                }
                else if (fieldId == 3900909)
                {
                   // A new CredentialEntity from the CvEntitiesDataContract namespace stands in
                   // for null, and the method returns false.
                   if( this.MSSQLCredentialinfo == null) 
                   {
                      fieldValue = new CvEntitiesDataContract.CredentialEntity();
                      return false;
                   }
                   fieldValue = this.MSSQLCredentialinfo;
                   return this.MSSQLCredentialinfoFieldSpecified;
                }
                break;
            }
            // Reached for ids in buckets 1 and 2 and for any id that matched no branch. One such
            // case is 0, which getNameToFieldId returns for unknown names: 0 % 10 = 0, and 0
            // differs from 1440370.
            return false;
        
        }
        
        /// <summary>
        /// Stores fieldValue through the property setter, so a recognised id always raises the
        /// field's Specified flag. Unknown ids are silently ignored. Each branch uses an explicit
        /// cast, so a boxed value of the wrong type throws InvalidCastException, and null for a
        /// value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so a new field must be added to
            // the bucket matching its id's last digit in both methods.
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 1440370)
                {
                   // Unboxing needs a boxed bool exactly. A string such as "true" is not converted
                   // and throws.
                   this.isAutoDiscoverSQLInstances=(bool)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 8229353)
                {
                   this.isStagingPathForRestoresEnabled=(bool)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 9364574)
                {
                   // Only a boxed ulong unboxes here. Passing (object)5 (a boxed int) throws,
                   // while (object)5UL is stored and flags EntityID.
                   this.EntityID=(ulong)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 4440995)
                {
                   this.isAzureConfigured=(bool)fieldValue;
                }
                else if (fieldId == 907435)
                {
                   this.canManageContentAutomaticallyFlag=(bool)fieldValue;
                }
                else if (fieldId == 11607005)
                {
                   // A null fieldValue casts to null without error and still marks azureInfo as
                   // specified.
                   this.azureInfo=(AzureInfo)fieldValue;
                }
                else if (fieldId == 10866705)
                {
                   this.isAwsConfigured=(bool)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 1354216)
                {
                   this.gcpSqlInfo=(GcpSqlInfo)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 124977)
                {
                   this.credentialType=(CredentialType)fieldValue;
                }
                else if (fieldId == 9797197)
                {
                   // The array is stored by reference with no copy. DisplayNameEncryptionType
                   // keeps whatever value it already had.
                   this.DisplayName=(byte[])fieldValue;
                }
                break;
            case 8:
                if (fieldId == 15230668)
                {
                   // Null is accepted here and raises the flag. A later getFieldValue for 15230668
                   // still returns false, because that method checks for null first.
                   this.overrideHigherLevelSettings=(UserAuthentication)fieldValue;
                }
                else if (fieldId == 6306678)
                {
                   this.appTypeId=(ulong)fieldValue;
                }
                else if (fieldId == 9877388)
                {
                   this.proxies=(MemberServers)fieldValue;
                }
                else if (fieldId == 8346368)
                {
                   // Null or any string is accepted. A non-string object throws
                   // InvalidCastException.
                   this.stagingPath=(string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 11329679)
                {
                   this.AssocLevel=(AssociationLevel)fieldValue;
                }
                else if (fieldId == 5780959)
                {
                   this.awsSqlInfo=(AwsSqlInfo)fieldValue;
                }
                else if (fieldId == 3900909)
                {
                   // The cast targets the CvEntitiesDataContract type, so a CredentialEntity of
                   // any other type fails the cast.
                   this.MSSQLCredentialinfo=(CvEntitiesDataContract.CredentialEntity)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// None of the ids here needs an element instance from this method, so every id, known or
        /// unknown, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names, so "entityid" or "EntityId" return 0.
        /// The returned ids are the ones the other field-id methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            System.String nm = fieldName;
            switch (nm)
            {
            case "isAzureConfigured":
                return 4440995;
            case "AssocLevel":
                return 11329679;
            case "overrideHigherLevelSettings":
                return 15230668;
            case "canManageContentAutomaticallyFlag":
                return 907435;
            case "isAutoDiscoverSQLInstances":
                return 1440370;
            case "awsSqlInfo":
                return 5780959;
            case "azureInfo":
                return 11607005;
            case "EntityID":
                return 9364574;
            case "credentialType":
                return 124977;
            case "isStagingPathForRestoresEnabled":
                return 8229353;
            case "isAwsConfigured":
                return 10866705;
            case "appTypeId":
                return 6306678;
            case "MSSQLCredentialinfo":
                return 3900909;
            case "DisplayName":
                return 9797197;
            case "proxies":
                return 9877388;
            case "gcpSqlInfo":
                return 1354216;
            case "stagingPath":
                return 8346368;
            }
            // Zero is not the id of any field, so passing it on to getFieldValue returns false and
            // to setFieldValue does nothing.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef describing the field's name, primitive type and id, plus two boolean
        /// arguments. Unknown ids yield null. The PrimitiveType chosen must match the cast used in
        /// setFieldValue, for example UInt64 for the ulong fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The same bucketing as the value methods. The final boolean argument is true only for
            // the two Enumeration fields, credentialType and AssocLevel.
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 1440370)
                {
                    return  new XmlManagedMsg.Fdef("isAutoDiscoverSQLInstances",XmlManagedMsg.PrimitiveType.Boolean,1440370,false,false
                    );
                }
                break;
            case 3:
                if (fieldId == 8229353)
                {
                    return  new XmlManagedMsg.Fdef("isStagingPathForRestoresEnabled",XmlManagedMsg.PrimitiveType.Boolean,8229353,false,false
                    );
                }
                break;
            case 4:
                if (fieldId == 9364574)
                {
                    return  new XmlManagedMsg.Fdef("EntityID",XmlManagedMsg.PrimitiveType.UInt64,9364574,false,false
                    );
                }
                break;
            case 5:
                if (fieldId == 4440995)
                {
                    return  new XmlManagedMsg.Fdef("isAzureConfigured",XmlManagedMsg.PrimitiveType.Boolean,4440995,false,false
                    );
                }
                else if (fieldId == 907435)
                {
                    return  new XmlManagedMsg.Fdef("canManageContentAutomaticallyFlag",XmlManagedMsg.PrimitiveType.Boolean,907435,false,false
                    );
                }
                else if (fieldId == 11607005)
                {
                    // Every reference-type object field (azureInfo, gcpSqlInfo,
                    // overrideHigherLevelSettings, proxies, awsSqlInfo and MSSQLCredentialinfo) is
                    // described as ComplexEntity.
                    return  new XmlManagedMsg.Fdef("azureInfo", XmlManagedMsg.PrimitiveType.ComplexEntity, 11607005, false, false
                    );
                }
                else if (fieldId == 10866705)
                {
                    return  new XmlManagedMsg.Fdef("isAwsConfigured",XmlManagedMsg.PrimitiveType.Boolean,10866705,false,false
                    );
                }
                break;
            case 6:
                if (fieldId == 1354216)
                {
                    return  new XmlManagedMsg.Fdef("gcpSqlInfo", XmlManagedMsg.PrimitiveType.ComplexEntity, 1354216, false, false
                    );
                }
                break;
            case 7:
                if (fieldId == 124977)
                {
                    return  new XmlManagedMsg.Fdef("credentialType",XmlManagedMsg.PrimitiveType.Enumeration,124977,false,true
                    );
                }
                else if (fieldId == 9797197)
                {
                    // The byte array is described as Binary. The encryption type beside it has no
                    // definition of its own.
                    return  new XmlManagedMsg.Fdef("DisplayName",XmlManagedMsg.PrimitiveType.Binary,9797197,false,false
                    );
                }
                break;
            case 8:
                if (fieldId == 15230668)
                {
                    return  new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.ComplexEntity, 15230668, false, false
                    );
                }
                else if (fieldId == 6306678)
                {
                    return  new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.UInt64,6306678,false,false
                    );
                }
                else if (fieldId == 9877388)
                {
                    return  new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.ComplexEntity, 9877388, false, false
                    );
                }
                else if (fieldId == 8346368)
                {
                    return  new XmlManagedMsg.Fdef("stagingPath",XmlManagedMsg.PrimitiveType.String,8346368,false,false
                    );
                }
                break;
            case 9:
                if (fieldId == 11329679)
                {
                    return  new XmlManagedMsg.Fdef("AssocLevel",XmlManagedMsg.PrimitiveType.Enumeration,11329679,false,true
                    );
                }
                else if (fieldId == 5780959)
                {
                    return  new XmlManagedMsg.Fdef("awsSqlInfo", XmlManagedMsg.PrimitiveType.ComplexEntity, 5780959, false, false
                    );
                }
                else if (fieldId == 3900909)
                {
                    return  new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.ComplexEntity, 3900909, false, false
                    );
                }
                break;
            }
            // Returned for ids outside the tables, including those ending in 1 or 2.
            return  null;
        }
        
        /// <summary>
        /// Builds a new list of all 17 definitions on each call, so callers may modify it freely.
        /// The order lists the scalar, enum, binary and string fields first and the six complex
        /// fields last, which differs from the order the members are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("isAzureConfigured",XmlManagedMsg.PrimitiveType.Boolean,4440995,false,false
            ));
            fl.Add(new XmlManagedMsg.Fdef("AssocLevel",XmlManagedMsg.PrimitiveType.Enumeration,11329679,false,true
            ));
            fl.Add(new XmlManagedMsg.Fdef("canManageContentAutomaticallyFlag",XmlManagedMsg.PrimitiveType.Boolean,907435,false,false
            ));
            fl.Add(new XmlManagedMsg.Fdef("isAutoDiscoverSQLInstances",XmlManagedMsg.PrimitiveType.Boolean,1440370,false,false
            ));
            fl.Add(new XmlManagedMsg.Fdef("EntityID",XmlManagedMsg.PrimitiveType.UInt64,9364574,false,false
            ));
            fl.Add(new XmlManagedMsg.Fdef("credentialType",XmlManagedMsg.PrimitiveType.Enumeration,124977,false,true
            ));
            fl.Add(new XmlManagedMsg.Fdef("isStagingPathForRestoresEnabled",XmlManagedMsg.PrimitiveType.Boolean,8229353,false,false
            ));
            fl.Add(new XmlManagedMsg.Fdef("isAwsConfigured",XmlManagedMsg.PrimitiveType.Boolean,10866705,false,false
            ));
            fl.Add(new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.UInt64,6306678,false,false
            ));
            fl.Add(new XmlManagedMsg.Fdef("DisplayName",XmlManagedMsg.PrimitiveType.Binary,9797197,false,false
            ));
            fl.Add(new XmlManagedMsg.Fdef("stagingPath",XmlManagedMsg.PrimitiveType.String,8346368,false,false
            ));
            fl.Add(new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.ComplexEntity, 15230668, false, false
            ));
            fl.Add(new XmlManagedMsg.Fdef("awsSqlInfo", XmlManagedMsg.PrimitiveType.ComplexEntity, 5780959, false, false
            ));
            fl.Add(new XmlManagedMsg.Fdef("azureInfo", XmlManagedMsg.PrimitiveType.ComplexEntity, 11607005, false, false
            ));
            fl.Add(new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.ComplexEntity, 3900909, false, false
            ));
            fl.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.ComplexEntity, 9877388, false, false
            ));
            fl.Add(new XmlManagedMsg.Fdef("gcpSqlInfo", XmlManagedMsg.PrimitiveType.ComplexEntity, 1354216, false, false
            ));
            return  fl;
        }
        
        /// <summary>
        /// Returns a new attribute object for the field that mirrors the attributes on its
        /// property. Attribute-mapped fields answer only Xml_Attribute and DataMember, and
        /// element-mapped complex fields answer only Xml_Element and DataMember. Any other
        /// combination, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 1440370)
                {
                    switch (attributeName)
                    {
                    // Asking an attribute-mapped field for Xml_Element falls to default and
                    // returns null, so the returned null also tells the caller which XML form the
                    // field uses.
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        // DataMember is answered with XmlManagedMsg.IMWSDataMember, not with
                        // System.Runtime.Serialization.DataMemberAttribute as used on the
                        // properties.
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 8229353)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 9364574)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 4440995)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 907435)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 11607005)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Element:
                        // Form=Unqualified matches the XmlElement attribute on the azureInfo
                        // property, so both routes write the element without a namespace prefix.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 10866705)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 1354216)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Element:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 124977)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 9797197)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        // DisplayName is attribute-mapped like the scalar fields, even though its
                        // definition type is Binary.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 15230668)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Element:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 6306678)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 9877388)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Element:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 8346368)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 11329679)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 5780959)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Element:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 3900909)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Xml_Element:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached for ids in buckets 1 and 2 and for unmatched ids within any bucket.
            return  null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class: a data contract, Serializable reported under
        /// Xml_Type, and the XmlRoot with its name, empty namespace and IsNullable=false. Any other
        /// AttributeEnum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Xml_Type:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_Root:
                // The root settings must stay in step with the XmlRootAttribute on the class
                // declaration, or the attribute route and the field-id route will disagree on the
                // root element.
                return new System.Xml.Serialization.XmlRootAttribute("App_SQL61Prop"){Namespace = "", IsNullable = false};
            }
            return  null;
        }
    }
}
