/*
 * Holds one data source description as a serializable message with 41 properties. Each property
 * pairs a backing field with a public "specified" flag that its setter raises and that nothing in
 * this class lowers. Besides the XML and data-contract attributes on the members, the class
 * exposes the same fields through integer ids. getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch first on the id's
 * last decimal digit and then compare the full number. getFieldValue returns the stored value
 * together with the flag, so a caller can tell an unset field from one set to its default. The
 * name table, the four id switches and getAllFields describe the same 41 ids and must be edited
 * together.
 */
namespace MireRel {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceDetailsInfo", Namespace="", IsNullable=false)]
    public class DataSourceDetailsInfo : CSMessageBase {
        /// <summary>
        /// The only backing field with an explicit initializer. false is also the bool default, so
        /// it starts the same as IsCloudField, isMultiNodeDataSourceField, isUnityField and
        /// PushOnlyMetadataField, which rely on the language default.
        /// </summary>
        private bool isDefaultCIServerField = false;
        
        private string hostNameField;
        
        private string internalCloudNameField;
        
        private string clientNameField;
        
        /// <summary>
        /// Stays null until the credentials setter or setFieldValue(3744508, ...) stores a
        /// UserInfo. While it is null, getFieldValue hands back a fresh UserInfo and reports the
        /// field unset, whatever the flag says.
        /// </summary>
        private UserInfo credentialsField;
        
        private string cIServerURLField;
        
        /// <summary>
        /// Holds default(SEDSType), the value 0, until assigned. getFieldValue boxes it as
        /// SEDSType, and getFieldDef marks its id XS_ENUM.
        /// </summary>
        private SEDSType DatasourceTypeField;
        
        /// <summary>
        /// A long, so setFieldValue unboxes it with an Int64 cast and getFieldDef reports XS_LONG.
        /// A boxed int passed for this field fails that cast.
        /// </summary>
        private long MaxDocSizeField;
        
        private SearchProvider typeField;
        
        private bool IsCloudField;
        
        private string LookupParamsField;
        
        /// <summary>
        /// A plain int starting at 0. Its id 98318 ends in 8, so in every id switch it shares the
        /// case 8 bucket with credentials.
        /// </summary>
        private int ccnField;
        
        private int basePortField;
        
        private int dataSourceIdField;
        
        /// <summary>
        /// Handled the same way as MaxDocSizeField: stored as long, unboxed as Int64 and described
        /// as XS_LONG. Its own id is 1436359, in bucket 9.
        /// </summary>
        private long MinDocSizeField;
        
        private string LiteralPropertiesField;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference as it is, so later
        /// changes the caller makes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<string> collectionsField;
        
        private string contextField;

        private string datasourceNameField;
        
        private string engineIDField;
        
        private bool isMultiNodeDataSourceField;
        
        private int clientIdField;
        
        private int schemaVersionField;

        private bool isUnityField;
        
        /// <summary>
        /// Typed by an enum from CvEntitiesDataContract and holds that enum's zero value until set.
        /// setFieldValue unboxes straight to this enum type.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;
        
        private string versionField;

        private string ExcludeFiltersField;
        
        private string CaConfigField;
        
        private int AppIdField;
        
        private int backupSetTypeField;
        
        private string IncludeFiltersField;        

        private int cloudIDField;

        /// <summary>
        /// Typed by an enum from AppDataContract and holds its zero value until set. It is one of
        /// the four fields that getFieldDef describes as XS_ENUM.
        /// </summary>
        private AppDataContract.CloudServerType serverTypeField;
        
        private int DCPlanIdField;        
        
        private int CrawlTypeField;        
        
        private string entityGUIDField;

        private bool PushOnlyMetadataField;        

        private string engineNameField;       
        
        private int recoveryPointIdField;       

        private int multiNodeDataSourceIdField;       

        private int indexServerClientIdField;      

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultCIServer {
            get {
                return this.isDefaultCIServerField;
            }
            set {
                this.isDefaultCIServerField = value;
                // Raising the flag here is what lets getFieldValue(13824) return true. Writing
                // false still counts as set, so the flag separates "sent false" from "never
                // touched", and both of those read back as false through the getter.
                this.isDefaultCIServerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisDefaultCIServerSet {
            get {
                return this.isDefaultCIServerFieldSpecified;
            }
            // The setter discards its value, so assigning isisDefaultCIServerSet has no effect.
            // The flag changes only through isDefaultCIServer's setter or by writing
            // isDefaultCIServerFieldSpecified directly.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Assigning null still raises the flag, so getFieldValue(1232979) can report true
                // while handing back a null string.
                this.hostNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ishostNameSet {
            // Reads hostNameFieldSpecified, the same flag that getFieldValue returns for id
            // 1232979, found in bucket 9.
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
              
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string internalCloudName {
            get {
                return this.internalCloudNameField;
            }
            set {
                this.internalCloudNameField = value;
                // Id 10504227 ends in 7, so each id switch finds this property in case 7, together
                // with isUnity, CrawlType and PushOnlyMetadata.
                this.internalCloudNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinternalCloudNameSet {
            get {
                return this.internalCloudNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                // setFieldValue(11732214, x) reaches this setter through case 4. A value assigned
                // by id therefore raises the flag exactly as a direct assignment does.
                this.clientNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // Storing null here raises the flag. getFieldValue(3744508) checks for null first
                // and then returns false with a new UserInfo, so for this field the flag alone
                // does not decide that result.
                this.credentialsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscredentialsSet {
            get {
                // Can read true while getFieldValue reports credentials unset: that happens when
                // the property was assigned null, because getFieldValue tests for null before it
                // reads this flag.
                return this.credentialsFieldSpecified;
            }
            // Ignores the assigned value, as every is...Set setter in this class does.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cIServerURL {
            get {
                return this.cIServerURLField;
            }
            set {
                this.cIServerURLField = value;
                // Id 1028486 ends in 6. getFieldDef answers it with XS_STRING and
                // getFieldAttribute with an XmlAttributeAttribute, in line with the attribute on
                // this property.
                this.cIServerURLFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscIServerURLSet {
            get {
                return this.cIServerURLFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEDSType DatasourceType {
            get {
                return this.DatasourceTypeField;
            }
            set {
                this.DatasourceTypeField = value;
                // Stored by value. setFieldValue casts the boxed object straight to SEDSType, so
                // the box must hold a SEDSType or its underlying integer type, and anything else
                // throws before this setter runs.
                this.DatasourceTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isDatasourceTypeSet {
            get {
                // Lets a caller tell an unset DatasourceType from one set to the enum's zero
                // value, because both read back the same through the property.
                return this.DatasourceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MaxDocSize {
            get {
                return this.MaxDocSizeField;
            }
            set {
                this.MaxDocSizeField = value;
                // Worked id: 12465013 % 10 is 3, so every id switch finds this property in case 3.
                // It shares that bucket with engineID, serverType, engineName and
                // multiNodeDataSourceId.
                this.MaxDocSizeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isMaxDocSizeSet {
            get {
                // MaxDocSize reads 0 both when it was never set and when it was set to 0. Only
                // this flag separates the two.
                return this.MaxDocSizeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchProvider type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Id 3575610 % 10 is 0. With dataSourceId it is one of only two ids in case 0,
                // which is also where an unknown name's id 0 lands before falling through to the
                // not-found result.
                this.typeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istypeSet {
            get {
                // Reads typeFieldSpecified, which getFieldValue(3575610) returns next to the boxed
                // SearchProvider value.
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCloud {
            get {
                return this.IsCloudField;
            }
            set {
                this.IsCloudField = value;
                // Both true and false raise the flag, so getFieldValue(13050635) returns true
                // after any assignment, even IsCloud = false.
                this.IsCloudFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isIsCloudSet {
            get {
                // Unlike IsCloud itself, which is false both by default and after an explicit
                // false, this flag tells whether a value was ever assigned.
                return this.IsCloudFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LookupParams {
            get {
                return this.LookupParamsField;
            }
            set {
                this.LookupParamsField = value;
                // Id 810944 lands in case 4, the busiest bucket with nine fields. There it is
                // compared after isDefaultCIServer and clientName.
                this.LookupParamsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isLookupParamsSet {
            get {
                return this.LookupParamsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccn {
            get {
                return this.ccnField;
            }
            set {
                this.ccnField = value;
                // setFieldValue(98318, v) unboxes v as Int32. A boxed long or short throws
                // InvalidCastException, leaving this field and its flag unchanged.
                this.ccnFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isccnSet {
            get {
                return this.ccnFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int basePort {
            get {
                return this.basePortField;
            }
            set {
                this.basePortField = value;
                // The value is not checked: any int, including 0 or a negative number, is stored
                // and marks the field set.
                this.basePortFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbasePortSet {
            get {
                return this.basePortFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                // Id 3334240 sits in case 0 after type's 3575610. Changing either id means editing
                // all four id switches, getNameToFieldId and getAllFields together.
                this.dataSourceIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdataSourceIdSet {
            get {
                // Reports whether dataSourceId was ever assigned, since an unset dataSourceId and
                // one set to 0 both read as 0.
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MinDocSize {
            get {
                return this.MinDocSizeField;
            }
            set {
                this.MinDocSizeField = value;
                // Id 1436359 ends in 9. setFieldValue casts to Int64 for this field, so a boxed
                // int such as 5 throws while a boxed 5L is stored.
                this.MinDocSizeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isMinDocSizeSet {
            get {
                // Separates a MinDocSize of 0 that was assigned from one that was never touched.
                return this.MinDocSizeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LiteralProperties {
            get {
                return this.LiteralPropertiesField;
            }
            set {
                this.LiteralPropertiesField = value;
                // The string is stored as given. getFieldDef and getAllFields both list id
                // 15858466 as a non-list XS_STRING.
                this.LiteralPropertiesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isLiteralPropertiesSet {
            get {
                return this.LiteralPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("collections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> collections {
            get {
                return this.collectionsField;
            }
            set {
                this.collectionsField = value;
                // Only the reference is stored, so the flag stays true even if the list is later
                // cleared. getFieldValue(8398229) reports set for an empty list but unset for
                // null.
                this.collectionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscollectionsSet {
            get {
                // True after any assignment to collections, including null, even though
                // getFieldValue(8398229) reports false while the list is null.
                return this.collectionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
                // Id 12006831 is compared first in case 1, ahead of ExcludeFilters and
                // IncludeFilters. Every check is an exact equality, so the order of the checks
                // does not change results.
                this.contextFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscontextSet {
            get {
                return this.contextFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datasourceName {
            get {
                return this.datasourceNameField;
            }
            set {
                this.datasourceNameField = value;
                // Id 2929776 ends in 6, so lookups for this field go through case 6, shared with
                // five other fields.
                this.datasourceNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdatasourceNameSet {
            get {
                return this.datasourceNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engineID {
            get {
                return this.engineIDField;
            }
            set {
                this.engineIDField = value;
                // Separate from engineName (id 13760493). Both sit in case 3, but each has its own
                // backing field and flag, so setting one leaves the other unset.
                this.engineIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isengineIDSet {
            get {
                return this.engineIDFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMultiNodeDataSource {
            get {
                return this.isMultiNodeDataSourceField;
            }
            set {
                this.isMultiNodeDataSourceField = value;
                // Independent of multiNodeDataSourceId: setting one touches neither the other's
                // value nor its flag.
                this.isMultiNodeDataSourceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisMultiNodeDataSourceSet {
            get {
                // Reads the flag that getFieldValue(13179926) returns, found in case 6.
                return this.isMultiNodeDataSourceFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Id 2438726 is in bucket 6. The flag rises for any int including 0, which is also
                // what an unset clientId reads back as.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientIdSet {
            get {
                // The only way, short of getFieldValue, to tell an unset clientId from one set to
                // 0.
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int schemaVersion {
            get {
                return this.schemaVersionField;
            }
            set {
                this.schemaVersionField = value;
                // Id 1316855 lands in case 5, together with DatasourceType, IsCloud, entityType
                // and DCPlanId.
                this.schemaVersionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isschemaVersionSet {
            get {
                return this.schemaVersionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUnity {
            get {
                return this.isUnityField;
            }
            set {
                this.isUnityField = value;
                // A bool flagged like IsCloud: after isUnity = false, getFieldValue(9241707)
                // reports a set false rather than an unset field.
                this.isUnityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisUnitySet {
            get {
                return this.isUnityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                // setFieldValue(10173885, v) casts v to CvEntitiesDataContract.EntityType.
                // getFieldDef marks this id XS_ENUM with a true last argument, as it does for the
                // other three enum fields.
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                // A free-form string kept apart from schemaVersion, which is a separate int field
                // with its own id and flag.
                this.versionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExcludeFilters {
            get {
                return this.ExcludeFiltersField;
            }
            set {
                this.ExcludeFiltersField = value;
                // Stored as one string under id 13418721. IncludeFilters has its own id and flag,
                // so setting one leaves the other unset.
                this.ExcludeFiltersFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isExcludeFiltersSet {
            get {
                return this.ExcludeFiltersFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaConfig {
            get {
                return this.CaConfigField;
            }
            set {
                this.CaConfigField = value;
                // Id 13607264 ends in 4. For it, getFieldAttribute returns XmlAttributeAttribute
                // or IMWSDataMember, and null for any other attribute kind.
                this.CaConfigFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isCaConfigSet {
            get {
                return this.CaConfigFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AppId {
            get {
                return this.AppIdField;
            }
            set {
                this.AppIdField = value;
                // Assigning by id goes through an Int32 unbox in case 4 of setFieldValue. A null
                // object throws NullReferenceException there before this setter runs.
                this.AppIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isAppIdSet {
            get {
                // Reads AppIdFieldSpecified, which is raised only by this setter or by a direct
                // write to the public field.
                return this.AppIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetType {
            get {
                return this.backupSetTypeField;
            }
            set {
                this.backupSetTypeField = value;
                // Id 15680154 ends in 4 and is one of the nine ids compared in that bucket.
                this.backupSetTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupSetTypeSet {
            get {
                return this.backupSetTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IncludeFilters {
            get {
                return this.IncludeFiltersField;
            }
            set {
                this.IncludeFiltersField = value;
                // Id 2467411 is the last id compared in case 1 of each id switch.
                this.IncludeFiltersFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isIncludeFiltersSet {
            get {
                return this.IncludeFiltersFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudID {
            get {
                return this.cloudIDField;
            }
            set {
                this.cloudIDField = value;
                // Id 10956304 is in bucket 4. This field is not linked to IsCloud or
                // internalCloudName; each of them keeps its own flag.
                this.cloudIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscloudIDSet {
            get {
                return this.cloudIDFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudServerType serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                // getAllFields lists this field with XS_ENUM and a true last argument, the same
                // shape as type, DatasourceType and entityType.
                this.serverTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DCPlanId {
            get {
                return this.DCPlanIdField;
            }
            set {
                this.DCPlanIdField = value;
                // Id 11847555 is the last id compared in case 5.
                this.DCPlanIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isDCPlanIdSet {
            get {
                return this.DCPlanIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CrawlType {
            get {
                return this.CrawlTypeField;
            }
            set {
                this.CrawlTypeField = value;
                // Stored as a raw int, not an enum, so getFieldDef reports XS_INT and any int
                // value is accepted.
                this.CrawlTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isCrawlTypeSet {
            get {
                return this.CrawlTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityGUID {
            get {
                return this.entityGUIDField;
            }
            set {
                this.entityGUIDField = value;
                // Kept as a string. The setter does no format check, so any text, or null, is
                // stored and flagged.
                this.entityGUIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isentityGUIDSet {
            get {
                return this.entityGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PushOnlyMetadata {
            get {
                return this.PushOnlyMetadataField;
            }
            set {
                this.PushOnlyMetadataField = value;
                // Id 2884437 ends in 7 and is the last id compared in case 7.
                this.PushOnlyMetadataFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isPushOnlyMetadataSet {
            get {
                return this.PushOnlyMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engineName {
            get {
                return this.engineNameField;
            }
            set {
                this.engineNameField = value;
                // Id 13760493 is in bucket 3 and sits between serverType and multiNodeDataSourceId
                // in each id switch.
                this.engineNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isengineNameSet {
            get {
                return this.engineNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                // The only id in case 2, so any other id ending in 2 gets false, null or no effect
                // from the id methods.
                this.recoveryPointIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrecoveryPointIdSet {
            get {
                // Reads recoveryPointIdFieldSpecified, the flag that getFieldValue(9146742)
                // returns.
                return this.recoveryPointIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int multiNodeDataSourceId {
            get {
                return this.multiNodeDataSourceIdField;
            }
            set {
                this.multiNodeDataSourceIdField = value;
                // Id 10909403 is the last id compared in case 3.
                this.multiNodeDataSourceIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismultiNodeDataSourceIdSet {
            get {
                return this.multiNodeDataSourceIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                // Id 15004699 is the last id compared in case 9. In getAllFields it is the last
                // entry before credentials and collections.
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, so code outside the class can clear or raise this flag without
        /// touching the value. The property setter above only ever sets it to true.
        /// </summary>
        public bool isDefaultCIServerFieldSpecified = false;

        /// <summary>
        /// These flag fields carry no DataMember attribute. Because the class is marked
        /// DataContract, the data-contract serializer leaves them out and carries only the
        /// attributed properties.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        public bool internalCloudNameFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        /// <summary>
        /// getFieldValue does not read this flag while credentials is null; the null check returns
        /// false first.
        /// </summary>
        public bool credentialsFieldSpecified = false;

        public bool cIServerURLFieldSpecified = false;

        /// <summary>
        /// Read by getFieldValue(7771455) and isDatasourceTypeSet. It starts false, so a new
        /// message reports every field unset.
        /// </summary>
        public bool DatasourceTypeFieldSpecified = false;

        public bool MaxDocSizeFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool IsCloudFieldSpecified = false;

        public bool LookupParamsFieldSpecified = false;

        public bool ccnFieldSpecified = false;

        public bool basePortFieldSpecified = false;

        public bool dataSourceIdFieldSpecified = false;

        public bool MinDocSizeFieldSpecified = false;

        public bool LiteralPropertiesFieldSpecified = false;

        /// <summary>
        /// Like credentialsFieldSpecified, this flag is skipped by getFieldValue while collections
        /// is null.
        /// </summary>
        public bool collectionsFieldSpecified = false;

        public bool contextFieldSpecified = false;

        public bool datasourceNameFieldSpecified = false;

        public bool engineIDFieldSpecified = false;

        public bool isMultiNodeDataSourceFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool schemaVersionFieldSpecified = false;

        public bool isUnityFieldSpecified = false;

        public bool entityTypeFieldSpecified = false;

        public bool versionFieldSpecified = false;

        public bool ExcludeFiltersFieldSpecified = false;

        public bool CaConfigFieldSpecified = false;

        public bool AppIdFieldSpecified = false;

        public bool backupSetTypeFieldSpecified = false;

        public bool IncludeFiltersFieldSpecified = false;

        public bool cloudIDFieldSpecified = false;

        public bool serverTypeFieldSpecified = false;

        public bool DCPlanIdFieldSpecified = false;

        public bool CrawlTypeFieldSpecified = false;

        public bool entityGUIDFieldSpecified = false;

        public bool PushOnlyMetadataFieldSpecified = false;

        public bool engineNameFieldSpecified = false;

        public bool recoveryPointIdFieldSpecified = false;

        public bool multiNodeDataSourceIdFieldSpecified = false;

        /// <summary>
        /// The last of 41 flags, one for each property. A new property needs its own flag, a setter
        /// that raises it, and entries in the name table, the four id switches and getAllFields.
        /// </summary>
        public bool indexServerClientIdFieldSpecified = false;

        /// <summary>
        /// Returns the classDef for a given class
        /// </summary>
        /// <returns>The classDef for this class</returns>
        public override XmlManagedMsg.Cdef getClassDef(){
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // number. Nothing here caches it.
            return new XmlManagedMsg.Cdef("DataSourceDetailsInfo", "MireRel", 248263755);
        } 

        /// <summary>
        /// This function will get the value of a field. 
        /// Please keep in mind when calling this method that the getFieldValue function of the 
        /// base classes (see the inheritance list) also needs to be checked for a valid return value.
        /// </summary>
        /// <param name="fieldId">The id of the field defined in the protocol file</param>
        /// <param name="fieldValue">The value of the field returned to the caller.</param>
        /// <returns>True if the field contains any data</returns>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            // Switches on the id's last decimal digit first, so at most nine equality tests run,
            // in case 4. For example, 2467411 % 10 is 1, so that id is found in case 1 on the
            // third comparison.
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        // Returns the flag rather than true, so an enum that was never assigned
                        // comes back as its zero value with false.
                        return typeFieldSpecified;
                    } else if (fieldId == 3334240) {
                        fieldValue = this.dataSourceId;
                        // An unset dataSourceId reads as 0 with false; one set to 0 reads as 0
                        // with true.
                        return dataSourceIdFieldSpecified;
                    }

                    // An unknown id in a known bucket returns false and leaves fieldValue as the
                    // caller passed it, because no assignment runs on that path.
                    return false;

                case 1:
                    if (fieldId == 12006831) {
                        // Strings go out as the stored reference, which may be null even when the
                        // flag is true.
                        fieldValue = this.context;
                        return contextFieldSpecified;
                    } else if (fieldId == 13418721) {
                        fieldValue = this.ExcludeFilters;
                        return ExcludeFiltersFieldSpecified;
                    } else if (fieldId == 2467411) {
                        fieldValue = this.IncludeFilters;
                        return IncludeFiltersFieldSpecified;
                    }

                    return false;

                case 2:
                    if (fieldId == 9146742) {
                        fieldValue = this.recoveryPointId;
                        return recoveryPointIdFieldSpecified;
                    }

                    return false;

                case 3:
                    if (fieldId == 12465013) {
                        // MaxDocSize comes back boxed as long, so a caller must unbox it as Int64,
                        // not Int32.
                        fieldValue = this.MaxDocSize;
                        return MaxDocSizeFieldSpecified;
                    } else if (fieldId == 8551133) {
                        fieldValue = this.engineID;
                        return engineIDFieldSpecified;
                    } else if (fieldId == 2808093) {
                        // serverType is boxed as AppDataContract.CloudServerType, so a caller
                        // unboxes it to that enum or its underlying type.
                        fieldValue = this.serverType;
                        return serverTypeFieldSpecified;
                    } else if (fieldId == 13760493) {
                        fieldValue = this.engineName;
                        return engineNameFieldSpecified;
                    } else if (fieldId == 10909403) {
                        fieldValue = this.multiNodeDataSourceId;
                        return multiNodeDataSourceIdFieldSpecified;
                    }

                    return false;

                case 4:
                    if (fieldId == 13824) {
                        // Value types are boxed into fieldValue even when the flag is false. The
                        // caller always receives a value and must use the return to know whether
                        // it was set.
                        fieldValue = this.isDefaultCIServer;
                        return isDefaultCIServerFieldSpecified;
                    } else if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    } else if (fieldId == 810944) {
                        fieldValue = this.LookupParams;
                        return LookupParamsFieldSpecified;
                    } else if (fieldId == 16063704) {
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    } else if (fieldId == 13607264) {
                        fieldValue = this.CaConfig;
                        return CaConfigFieldSpecified;
                    } else if (fieldId == 13143804) {
                        fieldValue = this.AppId;
                        return AppIdFieldSpecified;
                    } else if (fieldId == 15680154) {
                        fieldValue = this.backupSetType;
                        return backupSetTypeFieldSpecified;
                    } else if (fieldId == 10956304) {
                        fieldValue = this.cloudID;
                        return cloudIDFieldSpecified;
                    } else if (fieldId == 9750764) {
                        fieldValue = this.entityGUID;
                        return entityGUIDFieldSpecified;
                    }

                    // Reached when the last digit is 4 but the id is none of the nine listed here.
                    return false;

                case 5:
                    if (fieldId == 7771455) {
                        fieldValue = this.DatasourceType;
                        return DatasourceTypeFieldSpecified;
                    } else if (fieldId == 13050635) {
                        fieldValue = this.IsCloud;
                        return IsCloudFieldSpecified;
                    } else if (fieldId == 1316855) {
                        fieldValue = this.schemaVersion;
                        // schemaVersion is boxed as int; an unset one yields 0 with false.
                        return schemaVersionFieldSpecified;
                    } else if (fieldId == 10173885) {
                        fieldValue = this.entityType;
                        return entityTypeFieldSpecified;
                    } else if (fieldId == 11847555) {
                        fieldValue = this.DCPlanId;
                        return DCPlanIdFieldSpecified;
                    }

                    return false;

                case 6:
                    if (fieldId == 1028486) {
                        fieldValue = this.cIServerURL;
                        return cIServerURLFieldSpecified;
                    } else if (fieldId == 6439666) {
                        fieldValue = this.basePort;
                        return basePortFieldSpecified;
                    } else if (fieldId == 15858466) {
                        fieldValue = this.LiteralProperties;
                        return LiteralPropertiesFieldSpecified;
                    } else if (fieldId == 2929776) {
                        fieldValue = this.datasourceName;
                        return datasourceNameFieldSpecified;
                    } else if (fieldId == 13179926) {
                        // A boxed bool is returned here, whether or not isMultiNodeDataSource was
                        // ever assigned.
                        fieldValue = this.isMultiNodeDataSource;
                        return isMultiNodeDataSourceFieldSpecified;
                    } else if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }

                    return false;

                case 7:
                    if (fieldId == 10504227) {
                        fieldValue = this.internalCloudName;
                        return internalCloudNameFieldSpecified;
                    } else if (fieldId == 9241707) {
                        fieldValue = this.isUnity;
                        return isUnityFieldSpecified;
                    } else if (fieldId == 9837537) {
                        fieldValue = this.CrawlType;
                        return CrawlTypeFieldSpecified;
                    } else if (fieldId == 2884437) {
                        fieldValue = this.PushOnlyMetadata;
                        return PushOnlyMetadataFieldSpecified;
                    }

                    return false;

                case 8:
                    if (fieldId == 3744508) {
                        // Null credentials short-circuit: a fresh UserInfo goes to the caller and
                        // false is returned regardless of credentialsFieldSpecified. The stored
                        // field stays null, because the new object is not assigned back.
                        if (this.credentials == null) {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        // Otherwise the stored object itself is returned, not a copy, so changes
                        // the caller makes to it reach this message.
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    } else if (fieldId == 98318) {
                        // ccn is boxed as int; its id 98318 is compared after credentials' 3744508
                        // in case 8.
                        fieldValue = this.ccn;
                        return ccnFieldSpecified;
                    }

                    return false;

                case 9:
                    if (fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return hostNameFieldSpecified;
                    } else if (fieldId == 1436359) {
                        fieldValue = this.MinDocSize;
                        return MinDocSizeFieldSpecified;
                    } else if (fieldId == 8398229) {
                        // Same null rule as credentials: an empty List<string> is handed back with
                        // false, and the field is left null.
                        if (this.collections == null) {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        // A non-null list, even an empty one, is returned by reference together
                        // with the flag. The flag is normally true, because the setter raised it
                        // when the list was stored.
                        fieldValue = this.collections;
                        return collectionsFieldSpecified;
                    } else if (fieldId == 15004699) {
                        fieldValue = this.indexServerClientId;
                        return indexServerClientIdFieldSpecified;
                    }

                    return false;

                default:
                    // Negative ids reach here: in C# -13824 % 10 is -4, which no case matches, so
                    // the result is false.
                    return false;

            }
        }

        /// <summary>
        /// This function will set the value of a field. 
        /// Please keep in mind when calling this method that the setFieldValue function of the 
        /// base classes (see the inheritance list) also needs to be checked.
        /// </summary>
        /// <param name="fieldId">The id of the field defined in the protocol file</param>
        /// <param name="fieldValue">The value of the field passed by the caller.</param>
        public override void setFieldValue(int fieldId,object fieldValue){
          
            // Writes through the public properties rather than the backing fields, so each
            // recognised id also raises that field's flag. For example, setFieldValue(13824, true)
            // sets isDefaultCIServer and isDefaultCIServerFieldSpecified.
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 3575610) {
                        // The cast unboxes fieldValue. A null, or a box of an unrelated type,
                        // throws before the property setter runs, leaving both the value and the
                        // flag unchanged.
                        this.type = (SearchProvider)(fieldValue);
                        return;
                    } else if (fieldId == 3334240) {
                        this.dataSourceId = (System.Int32)(fieldValue);
                        return;
                    }

                    // Ids not listed in a bucket are ignored, and the caller gets no sign that
                    // nothing was stored.
                    return;

                case 1:
                    if (fieldId == 12006831) {
                        // Strings use a reference cast, so null is accepted and stored, and the
                        // flag still rises.
                        this.context = (System.String)(fieldValue);
                        return;
                    } else if (fieldId == 13418721) {
                        this.ExcludeFilters = (System.String)(fieldValue);
                        return;
                    } else if (fieldId == 2467411) {
                        this.IncludeFilters = (System.String)(fieldValue);
                        return;
                    }

                    return;

                case 2:
                    if (fieldId == 9146742) {
                        this.recoveryPointId = (System.Int32)(fieldValue);
                        return;
                    }

                    return;

                case 3:
                    if (fieldId == 12465013) {
                        // Needs a boxed long: (System.Int64) on a boxed int throws
                        // InvalidCastException, since unboxing needs the exact type.
                        this.MaxDocSize = (System.Int64)(fieldValue);
                        return;
                    } else if (fieldId == 8551133) {
                        this.engineID = (System.String)(fieldValue);
                        return;
                    } else if (fieldId == 2808093) {
                        // Unboxes to AppDataContract.CloudServerType, and the serverType setter
                        // then raises serverTypeFieldSpecified.
                        this.serverType = (AppDataContract.CloudServerType)(fieldValue);
                        return;
                    } else if (fieldId == 13760493) {
                        this.engineName = (System.String)(fieldValue);
                        return;
                    } else if (fieldId == 10909403) {
                        this.multiNodeDataSourceId = (System.Int32)(fieldValue);
                        return;
                    }

                    return;

                case 4:
                    if (fieldId == 13824) {
                        // Needs a boxed bool; passing the string "true" throws
                        // InvalidCastException rather than being parsed.
                        this.isDefaultCIServer = (System.Boolean)(fieldValue);
                        return;
                    } else if (fieldId == 11732214) {
                        this.clientName = (System.String)(fieldValue);
                        return;
                    } else if (fieldId == 810944) {
                        this.LookupParams = (System.String)(fieldValue);
                        return;
                    } else if (fieldId == 16063704) {
                        this.version = (System.String)(fieldValue);
                        return;
                    } else if (fieldId == 13607264) {
                        this.CaConfig = (System.String)(fieldValue);
                        return;
                    } else if (fieldId == 13143804) {
                        this.AppId = (System.Int32)(fieldValue);
                        return;
                    } else if (fieldId == 15680154) {
                        this.backupSetType = (System.Int32)(fieldValue);
                        return;
                    } else if (fieldId == 10956304) {
                        this.cloudID = (System.Int32)(fieldValue);
                        return;
                    } else if (fieldId == 9750764) {
                        this.entityGUID = (System.String)(fieldValue);
                        return;
                    }

                    return;

                case 5:
                    if (fieldId == 7771455) {
                        // Unboxes to SEDSType, so the box must hold that enum or its underlying
                        // integer type.
                        this.DatasourceType = (SEDSType)(fieldValue);
                        return;
                    } else if (fieldId == 13050635) {
                        this.IsCloud = (System.Boolean)(fieldValue);
                        return;
                    } else if (fieldId == 1316855) {
                        this.schemaVersion = (System.Int32)(fieldValue);
                        return;
                    } else if (fieldId == 10173885) {
                        // Unboxes to CvEntitiesDataContract.EntityType under the same rule as the
                        // other enum fields.
                        this.entityType = (CvEntitiesDataContract.EntityType)(fieldValue);
                        return;
                    } else if (fieldId == 11847555) {
                        this.DCPlanId = (System.Int32)(fieldValue);
                        return;
                    }

                    return;

                case 6:
                    if (fieldId == 1028486) {
                        this.cIServerURL = (System.String)(fieldValue);
                        return;
                    } else if (fieldId == 6439666) {
                        this.basePort = (System.Int32)(fieldValue);
                        return;
                    } else if (fieldId == 15858466) {
                        this.LiteralProperties = (System.String)(fieldValue);
                        return;
                    } else if (fieldId == 2929776) {
                        this.datasourceName = (System.String)(fieldValue);
                        return;
                    } else if (fieldId == 13179926) {
                        this.isMultiNodeDataSource = (System.Boolean)(fieldValue);
                        return;
                    } else if (fieldId == 2438726) {
                        // A boxed Int32 is required; the clientId setter then marks the field set
                        // even for 0.
                        this.clientId = (System.Int32)(fieldValue);
                        return;
                    }

                    return;

                case 7:
                    if (fieldId == 10504227) {
                        this.internalCloudName = (System.String)(fieldValue);
                        return;
                    } else if (fieldId == 9241707) {
                        this.isUnity = (System.Boolean)(fieldValue);
                        return;
                    } else if (fieldId == 9837537) {
                        this.CrawlType = (System.Int32)(fieldValue);
                        return;
                    } else if (fieldId == 2884437) {
                        this.PushOnlyMetadata = (System.Boolean)(fieldValue);
                        return;
                    }

                    return;

                case 8:
                    if (fieldId == 3744508) {
                        // A reference cast: null is stored and flagged, while an object of another
                        // type throws InvalidCastException.
                        this.credentials = (UserInfo)(fieldValue);
                        return;
                    } else if (fieldId == 98318) {
                        this.ccn = (System.Int32)(fieldValue);
                        return;
                    }

                    return;

                case 9:
                    if (fieldId == 1232979) {
                        this.hostName = (System.String)(fieldValue);
                        return;
                    } else if (fieldId == 1436359) {
                        // MinDocSize needs a boxed long, like MaxDocSize in case 3.
                        this.MinDocSize = (System.Int64)(fieldValue);
                        return;
                    } else if (fieldId == 8398229) {
                        // The list is stored by reference through the collections setter; its
                        // elements are not checked or copied here.
                        this.collections = (System.Collections.Generic.List<string>)(fieldValue);
                        return;
                    } else if (fieldId == 15004699) {
                        this.indexServerClientId = (System.Int32)(fieldValue);
                        return;
                    }

                    return;

                default:
                    // Ids with a negative remainder, such as -98318 giving -8, end here and change
                    // nothing.
                    return;
            }
        }

        /// <summary>
        /// Get the class type for an element of a list field/map.
        /// </summary>
        /// <param name="fieldId">Field it of the field to inspect.</param>
        /// <returns>The type of the element of the list/map field.</returns>
        public override object getElementInstance(int fieldId){
            // Returns null for every id, including 8398229 for collections, the only field that
            // getFieldDef describes with a true fourth argument.
            return null;
        }

        /// <summary>
        /// Get the field id of a field
        /// </summary>
        /// <param name="fieldName">The name of the field as described in the protocol file.</param>
        /// <returns>Unique id of the field.</returns>
        public override int getNameToFieldId(System.String fieldName){
            // Matching is exact and case-sensitive, so "HostName" or "hostname" does not find
            // hostName's 1232979. A null name matches no case and falls through without throwing.
            switch(fieldName){
                case "isDefaultCIServer":
                    // Each returned id must equal the one tested in getFieldValue, setFieldValue,
                    // getFieldDef and getFieldAttribute. 13824 here is found in case 4 of those,
                    // since 13824 % 10 is 4.
                    return 13824;

                case "hostName":
                    return 1232979;

                case "internalCloudName":
                    return 10504227;

                case "clientName":
                    return 11732214;

                case "credentials":
                    return 3744508;

                case "cIServerURL":
                    return 1028486;

                case "DatasourceType":
                    return 7771455;

                case "MaxDocSize":
                    return 12465013;

                case "type":
                    return 3575610;

                case "IsCloud":
                    return 13050635;

                case "LookupParams":
                    return 810944;

                case "ccn":
                    return 98318;

                case "basePort":
                    return 6439666;

                case "dataSourceId":
                    return 3334240;

                case "MinDocSize":
                    return 1436359;

                case "LiteralProperties":
                    return 15858466;

                case "collections":
                    return 8398229;

                case "context":
                    return 12006831;

                case "datasourceName":
                    return 2929776;

                case "engineID":
                    return 8551133;

                case "isMultiNodeDataSource":
                    return 13179926;

                case "clientId":
                    return 2438726;

                case "schemaVersion":
                    return 1316855;

                case "isUnity":
                    return 9241707;

                case "entityType":
                    return 10173885;

                case "version":
                    return 16063704;

                case "ExcludeFilters":
                    return 13418721;

                case "CaConfig":
                    return 13607264;

                case "AppId":
                    return 13143804;

                case "backupSetType":
                    return 15680154;

                case "IncludeFilters":
                    return 2467411;

                case "cloudID":
                    return 10956304;

                case "serverType":
                    return 2808093;

                case "DCPlanId":
                    return 11847555;

                case "CrawlType":
                    return 9837537;

                case "entityGUID":
                    return 9750764;

                case "PushOnlyMetadata":
                    return 2884437;

                case "engineName":
                    return 13760493;

                case "recoveryPointId":
                    return 9146742;

                case "multiNodeDataSourceId":
                    return 10909403;

                case "indexServerClientId":
                    return 15004699;

            }
            // Unknown names give 0. Passed on, 0 lands in case 0 of the id methods, matches
            // neither type nor dataSourceId, and so reads as not found.
            return 0;

        }

        /// <summary>
        /// Get the field def of a field
        /// </summary>
        /// <param name="fieldId">The field id of the field as returned by getNameToFieldId.</param>
        /// <returns>Information about the field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Builds a new Fdef per call from the same values that getAllFields lists. For
            // example, id 98318 gives ("ccn", XS_INT, 98318, false, false) in both.
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 3575610) {
                        // Enum-typed fields carry XS_ENUM and a true last argument. type,
                        // serverType, DatasourceType and entityType are the four such ids.
                        return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.XS_ENUM,3575610,false,true);
                    } else if (fieldId == 3334240) {
                        // dataSourceId is a plain XS_INT with both trailing arguments false, like
                        // the other int fields.
                        return new XmlManagedMsg.Fdef("dataSourceId",XmlManagedMsg.PrimitiveType.XS_INT,3334240,false,false);
                    }

                    // An unknown id in a known bucket returns null, so callers must check the
                    // result before using it.
                    return null;

                case 1:
                    if (fieldId == 12006831) {
                        return new XmlManagedMsg.Fdef("context",XmlManagedMsg.PrimitiveType.XS_STRING,12006831,false,false);
                    } else if (fieldId == 13418721) {
                        // ExcludeFilters is described here as XS_STRING, as the property
                        // is a string. The description must stay identical to the entry in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("ExcludeFilters",XmlManagedMsg.PrimitiveType.XS_STRING,13418721,false,false);
                    } else if (fieldId == 2467411) {
                        return new XmlManagedMsg.Fdef("IncludeFilters",XmlManagedMsg.PrimitiveType.XS_STRING,2467411,false,false);
                    }

                    return null;

                case 2:
                    if (fieldId == 9146742) {
                        return new XmlManagedMsg.Fdef("recoveryPointId",XmlManagedMsg.PrimitiveType.XS_INT,9146742,false,false);
                    }

                    return null;

                case 3:
                    if (fieldId == 12465013) {
                        // Both document-size fields are the only ones described as XS_LONG,
                        // matching their long properties and the Int64 casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("MaxDocSize",XmlManagedMsg.PrimitiveType.XS_LONG,12465013,false,false);
                    } else if (fieldId == 8551133) {
                        return new XmlManagedMsg.Fdef("engineID",XmlManagedMsg.PrimitiveType.XS_STRING,8551133,false,false);
                    } else if (fieldId == 2808093) {
                        return new XmlManagedMsg.Fdef("serverType",XmlManagedMsg.PrimitiveType.XS_ENUM,2808093,false,true);
                    } else if (fieldId == 13760493) {
                        return new XmlManagedMsg.Fdef("engineName",XmlManagedMsg.PrimitiveType.XS_STRING,13760493,false,false);
                    } else if (fieldId == 10909403) {
                        return new XmlManagedMsg.Fdef("multiNodeDataSourceId",XmlManagedMsg.PrimitiveType.XS_INT,10909403,false,false);
                    }

                    return null;

                case 4:
                    if (fieldId == 13824) {
                        // The four bool properties, isDefaultCIServer, IsCloud,
                        // isMultiNodeDataSource, isUnity and PushOnlyMetadata among them, are
                        // described as XS_BOOLEAN; this is the first in case 4.
                        return new XmlManagedMsg.Fdef("isDefaultCIServer",XmlManagedMsg.PrimitiveType.XS_BOOLEAN,13824,false,false);
                    } else if (fieldId == 11732214) {
                        // clientName is reported as XS_STRING, as are cIServerURL,
                        // LiteralProperties, CaConfig, IncludeFilters, engineName and the other
                        // string fields.
                        return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.XS_STRING,11732214,false,false);
                    } else if (fieldId == 810944) {
                        return new XmlManagedMsg.Fdef("LookupParams",XmlManagedMsg.PrimitiveType.XS_STRING,810944,false,false);
                    } else if (fieldId == 16063704) {
                        return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.XS_STRING,16063704,false,false);
                    } else if (fieldId == 13607264) {
                        return new XmlManagedMsg.Fdef("CaConfig",XmlManagedMsg.PrimitiveType.XS_STRING,13607264,false,false);
                    } else if (fieldId == 13143804) {
                        return new XmlManagedMsg.Fdef("AppId",XmlManagedMsg.PrimitiveType.XS_INT,13143804,false,false);
                    } else if (fieldId == 15680154) {
                        return new XmlManagedMsg.Fdef("backupSetType",XmlManagedMsg.PrimitiveType.XS_INT,15680154,false,false);
                    } else if (fieldId == 10956304) {
                        return new XmlManagedMsg.Fdef("cloudID",XmlManagedMsg.PrimitiveType.XS_INT,10956304,false,false);
                    } else if (fieldId == 9750764) {
                        return new XmlManagedMsg.Fdef("entityGUID",XmlManagedMsg.PrimitiveType.XS_STRING,9750764,false,false);
                    }

                    return null;

                case 5:
                    if (fieldId == 7771455) {
                        return new XmlManagedMsg.Fdef("DatasourceType",XmlManagedMsg.PrimitiveType.XS_ENUM,7771455,false,true);
                    } else if (fieldId == 13050635) {
                        return new XmlManagedMsg.Fdef("IsCloud",XmlManagedMsg.PrimitiveType.XS_BOOLEAN,13050635,false,false);
                    } else if (fieldId == 1316855) {
                        return new XmlManagedMsg.Fdef("schemaVersion",XmlManagedMsg.PrimitiveType.XS_INT,1316855,false,false);
                    } else if (fieldId == 10173885) {
                        return new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.XS_ENUM,10173885,false,true);
                    } else if (fieldId == 11847555) {
                        return new XmlManagedMsg.Fdef("DCPlanId",XmlManagedMsg.PrimitiveType.XS_INT,11847555,false,false);
                    }

                    return null;

                case 6:
                    if (fieldId == 1028486) {
                        return new XmlManagedMsg.Fdef("cIServerURL",XmlManagedMsg.PrimitiveType.XS_STRING,1028486,false,false);
                    } else if (fieldId == 6439666) {
                        return new XmlManagedMsg.Fdef("basePort",XmlManagedMsg.PrimitiveType.XS_INT,6439666,false,false);
                    } else if (fieldId == 15858466) {
                        return new XmlManagedMsg.Fdef("LiteralProperties",XmlManagedMsg.PrimitiveType.XS_STRING,15858466,false,false);
                    } else if (fieldId == 2929776) {
                        return new XmlManagedMsg.Fdef("datasourceName",XmlManagedMsg.PrimitiveType.XS_STRING,2929776,false,false);
                    } else if (fieldId == 13179926) {
                        return new XmlManagedMsg.Fdef("isMultiNodeDataSource",XmlManagedMsg.PrimitiveType.XS_BOOLEAN,13179926,false,false);
                    } else if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.XS_INT,2438726,false,false);
                    }

                    return null;

                case 7:
                    if (fieldId == 10504227) {
                        return new XmlManagedMsg.Fdef("internalCloudName",XmlManagedMsg.PrimitiveType.XS_STRING,10504227,false,false);
                    } else if (fieldId == 9241707) {
                        return new XmlManagedMsg.Fdef("isUnity",XmlManagedMsg.PrimitiveType.XS_BOOLEAN,9241707,false,false);
                    } else if (fieldId == 9837537) {
                        return new XmlManagedMsg.Fdef("CrawlType",XmlManagedMsg.PrimitiveType.XS_INT,9837537,false,false);
                    } else if (fieldId == 2884437) {
                        return new XmlManagedMsg.Fdef("PushOnlyMetadata",XmlManagedMsg.PrimitiveType.XS_BOOLEAN,2884437,false,false);
                    }

                    return null;

                case 8:
                    if (fieldId == 3744508) {
                        // credentials is the only XS_OBJECT field. Its value is a UserInfo, which
                        // getFieldValue substitutes when the field is null.
                        return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.XS_OBJECT,3744508,false,false);
                    } else if (fieldId == 98318) {
                        return new XmlManagedMsg.Fdef("ccn",XmlManagedMsg.PrimitiveType.XS_INT,98318,false,false);
                    }

                    return null;

                case 9:
                    if (fieldId == 1232979) {
                        return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.XS_STRING,1232979,false,false);
                    } else if (fieldId == 1436359) {
                        return new XmlManagedMsg.Fdef("MinDocSize",XmlManagedMsg.PrimitiveType.XS_LONG,1436359,false,false);
                    } else if (fieldId == 8398229) {
                        // collections is described as XS_STRING with a true fourth argument,
                        // unlike every other field. This matches its List<string> type and the
                        // "String" list attribute.
                        return new XmlManagedMsg.Fdef("collections",XmlManagedMsg.PrimitiveType.XS_STRING,8398229,true,false);
                    } else if (fieldId == 15004699) {
                        return new XmlManagedMsg.Fdef("indexServerClientId",XmlManagedMsg.PrimitiveType.XS_INT,15004699,false,false);
                    }

                    return null;

                default:
                    // Negative ids land here and yield null.
                    return null;

            }
        }

        /// <summary>
        /// Get a list of all valid fields of the class
        /// </summary>
        /// <returns>The list of all fields</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Builds a fresh list on each call, so callers may modify it without affecting later
            // calls.
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Order follows declaration order, except that credentials and collections come last.
            // There are 41 entries, one per property, each identical to what getFieldDef returns
            // for that id.
            list.Add(new XmlManagedMsg.Fdef("isDefaultCIServer",XmlManagedMsg.PrimitiveType.XS_BOOLEAN,13824,false,false));
            list.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.XS_STRING,1232979,false,false));
            list.Add(new XmlManagedMsg.Fdef("internalCloudName",XmlManagedMsg.PrimitiveType.XS_STRING,10504227,false,false));
            list.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.XS_STRING,11732214,false,false));
            list.Add(new XmlManagedMsg.Fdef("cIServerURL",XmlManagedMsg.PrimitiveType.XS_STRING,1028486,false,false));
            list.Add(new XmlManagedMsg.Fdef("DatasourceType",XmlManagedMsg.PrimitiveType.XS_ENUM,7771455,false,true));
            list.Add(new XmlManagedMsg.Fdef("MaxDocSize",XmlManagedMsg.PrimitiveType.XS_LONG,12465013,false,false));
            list.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.XS_ENUM,3575610,false,true));
            list.Add(new XmlManagedMsg.Fdef("IsCloud",XmlManagedMsg.PrimitiveType.XS_BOOLEAN,13050635,false,false));
            list.Add(new XmlManagedMsg.Fdef("LookupParams",XmlManagedMsg.PrimitiveType.XS_STRING,810944,false,false));
            list.Add(new XmlManagedMsg.Fdef("ccn",XmlManagedMsg.PrimitiveType.XS_INT,98318,false,false));
            list.Add(new XmlManagedMsg.Fdef("basePort",XmlManagedMsg.PrimitiveType.XS_INT,6439666,false,false));
            list.Add(new XmlManagedMsg.Fdef("dataSourceId",XmlManagedMsg.PrimitiveType.XS_INT,3334240,false,false));
            list.Add(new XmlManagedMsg.Fdef("MinDocSize",XmlManagedMsg.PrimitiveType.XS_LONG,1436359,false,false));
            list.Add(new XmlManagedMsg.Fdef("LiteralProperties",XmlManagedMsg.PrimitiveType.XS_STRING,15858466,false,false));
            list.Add(new XmlManagedMsg.Fdef("context",XmlManagedMsg.PrimitiveType.XS_STRING,12006831,false,false));
            list.Add(new XmlManagedMsg.Fdef("datasourceName",XmlManagedMsg.PrimitiveType.XS_STRING,2929776,false,false));
            list.Add(new XmlManagedMsg.Fdef("engineID",XmlManagedMsg.PrimitiveType.XS_STRING,8551133,false,false));
            list.Add(new XmlManagedMsg.Fdef("isMultiNodeDataSource",XmlManagedMsg.PrimitiveType.XS_BOOLEAN,13179926,false,false));
            list.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.XS_INT,2438726,false,false));
            list.Add(new XmlManagedMsg.Fdef("schemaVersion",XmlManagedMsg.PrimitiveType.XS_INT,1316855,false,false));
            list.Add(new XmlManagedMsg.Fdef("isUnity",XmlManagedMsg.PrimitiveType.XS_BOOLEAN,9241707,false,false));
            list.Add(new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.XS_ENUM,10173885,false,true));
            list.Add(new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.XS_STRING,16063704,false,false));
            list.Add(new XmlManagedMsg.Fdef("ExcludeFilters",XmlManagedMsg.PrimitiveType.XS_STRING,13418721,false,false));
            list.Add(new XmlManagedMsg.Fdef("CaConfig",XmlManagedMsg.PrimitiveType.XS_STRING,13607264,false,false));
            list.Add(new XmlManagedMsg.Fdef("AppId",XmlManagedMsg.PrimitiveType.XS_INT,13143804,false,false));
            list.Add(new XmlManagedMsg.Fdef("backupSetType",XmlManagedMsg.PrimitiveType.XS_INT,15680154,false,false));
            list.Add(new XmlManagedMsg.Fdef("IncludeFilters",XmlManagedMsg.PrimitiveType.XS_STRING,2467411,false,false));
            list.Add(new XmlManagedMsg.Fdef("cloudID",XmlManagedMsg.PrimitiveType.XS_INT,10956304,false,false));
            list.Add(new XmlManagedMsg.Fdef("serverType",XmlManagedMsg.PrimitiveType.XS_ENUM,2808093,false,true));
            list.Add(new XmlManagedMsg.Fdef("DCPlanId",XmlManagedMsg.PrimitiveType.XS_INT,11847555,false,false));
            list.Add(new XmlManagedMsg.Fdef("CrawlType",XmlManagedMsg.PrimitiveType.XS_INT,9837537,false,false));
            list.Add(new XmlManagedMsg.Fdef("entityGUID",XmlManagedMsg.PrimitiveType.XS_STRING,9750764,false,false));
            list.Add(new XmlManagedMsg.Fdef("PushOnlyMetadata",XmlManagedMsg.PrimitiveType.XS_BOOLEAN,2884437,false,false));
            list.Add(new XmlManagedMsg.Fdef("engineName",XmlManagedMsg.PrimitiveType.XS_STRING,13760493,false,false));
            list.Add(new XmlManagedMsg.Fdef("recoveryPointId",XmlManagedMsg.PrimitiveType.XS_INT,9146742,false,false));
            list.Add(new XmlManagedMsg.Fdef("multiNodeDataSourceId",XmlManagedMsg.PrimitiveType.XS_INT,10909403,false,false));
            list.Add(new XmlManagedMsg.Fdef("indexServerClientId",XmlManagedMsg.PrimitiveType.XS_INT,15004699,false,false));
            // credentials and collections, the only object and list fields, close the list after
            // indexServerClientId.
            list.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.XS_OBJECT,3744508,false,false));
            list.Add(new XmlManagedMsg.Fdef("collections",XmlManagedMsg.PrimitiveType.XS_STRING,8398229,true,false));
            return list;
        }
        
        /// <summary>
        /// This function is used to get the xml attributes of a field.
        /// This method can be used to retrieve the element name and xml namespace
        /// </summary>
        /// <param name="fieldId">The id of the field</param>
        /// <param name="attributeName">The enum value of the required attribute name</param>
        /// <returns>The xml attribute if defined otherwise null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each known id this builds a new attribute. For 39 of the 41 fields,
            // XML_ATTRIBUTE gives an XmlAttributeAttribute, in line with the property's own
            // attribute, and DATACONTRACT_MEMBER_ATTRIBUTE gives an IMWSDataMember.
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 3575610) {
                        // This inner switch has no default, so an attribute kind it does not list
                        // breaks out of it and reaches the bucket's return null.
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 3334240) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    }

                    // Reached both for an unknown id in this bucket and for an unlisted attribute
                    // kind on a known id.
                    return null;

                case 1:
                    if (fieldId == 12006831) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 13418721) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 2467411) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    }

                    return null;

                case 2:
                    if (fieldId == 9146742) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    }

                    return null;

                case 3:
                    if (fieldId == 12465013) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 8551133) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 2808093) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 13760493) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 10909403) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    }

                    return null;

                case 4:
                    if (fieldId == 13824) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 11732214) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 810944) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 16063704) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 13607264) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 13143804) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 15680154) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 10956304) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 9750764) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    }

                    return null;

                case 5:
                    if (fieldId == 7771455) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 13050635) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 1316855) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 10173885) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 11847555) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    }

                    return null;

                case 6:
                    if (fieldId == 1028486) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 6439666) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 15858466) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 2929776) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 13179926) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 2438726) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    }

                    return null;

                case 7:
                    if (fieldId == 10504227) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 9241707) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 9837537) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 2884437) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    }

                    return null;

                case 8:
                    if (fieldId == 3744508) {
                        switch(attributeName){
                            // credentials is serialized as an element, so XML_ELEMENT returns an
                            // unqualified XmlElementAttribute while XML_ATTRIBUTE yields null.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 98318) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    }

                    return null;

                case 9:
                    if (fieldId == 1232979) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 1436359) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 8398229) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // collections answers three kinds: an unqualified element named
                                // "collections", a ListAttribute naming "String", and
                                // IMWSDataMember. XML_ATTRIBUTE yields null.
                                return new System.Xml.Serialization.XmlElementAttribute("collections"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.XML_LIST:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    } else if (fieldId == 15004699) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATACONTRACT_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                        }
                    }

                    return null;

            }

            // There is no default case, so a negative id, whose remainder lies between -9 and -1,
            // falls out of the switch to here.
            return null;
        }

        /// <summary>
        /// This function is used to get the xml attributes of a class.
        /// This method can be used to retrieve the element name and xml namespace
        /// </summary>
        /// <param name="attributeName">The enum value of the required attribute name</param>
        /// <returns>The xml attribute if defined otherwise null</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           
            // Answers three class-level kinds, each with a newly built attribute.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root name, empty namespace and IsNullable false match the
                    // XmlRootAttribute on the class declaration; keep the two in step.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceDetailsInfo"){Namespace = "", IsNullable = false};

            }
            // Any other attribute kind, such as XML_ATTRIBUTE, gives null at class level.
            return null;
        }

    }
}
