/*
 * Holds one record about an index server node or shard as a set of optional values, each kept in a
 * private field paired with a public flag that records whether it was ever assigned. The typed
 * properties are the main way in: each setter stores the value and raises its flag, and the
 * matching is...Set property reads that flag back. The overridden methods give a generic message
 * layer the same values by integer field ID. getNameToFieldId maps a name to an ID, getFieldDef
 * and getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getElementInstance makes new list elements. Every switch repeats one ID table, so a field's ID
 * must match in all of them.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class-level XML root uses element name DM2ContentIndexing_IndexServerNodeShardInfo, an
    /// empty namespace and IsNullable=false. getClassAttribute at the end builds an
    /// XmlRootAttribute with these same three values, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeShardInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexServerNodeShardInfo : CSMessageBase {
        /// <summary>
        /// Each value in this class comes as a pair: a private backing field and a public bool
        /// named after it with the suffix FieldSpecified. Only the property setter, or code writing
        /// the public flag directly, changes the flag. Reading a property never changes it.
        /// </summary>
        private bool isDefaultCIServerField;
        
        /// <summary>
        /// Starts false on a new instance and turns true on the first call to the isDefaultCIServer
        /// setter, whatever value is assigned. Because it is a public field, code can also clear it
        /// directly, and that is the only way to lower it again.
        /// </summary>
        public bool isDefaultCIServerFieldSpecified;
        
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        private string internalCloudNameField;
        
        public bool internalCloudNameFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private UserInfo credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string indexLocationField;
        
        public bool indexLocationFieldSpecified;
        
        private string cIServerURLField;
        
        public bool cIServerURLFieldSpecified;
        
        /// <summary>
        /// Marked as an XML attribute, not a child element. The setter raises the flag even for
        /// false, so assigning false gives getFieldValue the value false and a return of true. A
        /// fresh instance gives the same value false but returns false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDefaultCIServer {
            get {
                return this.isDefaultCIServerField;
            }
            set {
                this.isDefaultCIServerField = value;
                this.isDefaultCIServerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag. The setter body is empty, so `x.isisDefaultCIServerSet =
        /// false;` compiles but changes nothing. To mark the value unset again, assign
        /// isDefaultCIServerFieldSpecified = false directly. Every is...Set property below follows
        /// this same pattern.
        /// </summary>
        public bool isisDefaultCIServerSet {
            get {
                return this.isDefaultCIServerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The backing field for the type property sits here, away from that property. Where a
        /// field is declared in the class does not affect any behaviour. Its enum value starts at
        /// the default for SearchProvider until the setter runs.
        /// </summary>
        private SearchProvider typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// A string property whose setter raises the flag even when null or an empty string is
        /// assigned. So hostNameFieldSpecified tells whether the setter ran, not whether a usable
        /// value is present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored like hostName. getFieldDef describes it as PrimitiveType.String.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string internalCloudName {
            get {
                return this.internalCloudNameField;
            }
            set {
                this.internalCloudNameField = value;
                this.internalCloudNameFieldSpecified = true;
            }
        }
        public bool isinternalCloudNameSet {
            get {
                return this.internalCloudNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike most strings here, getFieldDef describes clientName as PrimitiveType.WString.
        /// cIServerURL and engineName are the only other fields described that way.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is the only backing field with an initializer. A new instance reads isActive as
        /// true while isActiveFieldSpecified is still false. For example, getFieldValue on a fresh
        /// object returns true through fieldValue, and the method returns false. Code that checks
        /// only the flag will treat the record as having no isActive value at all.
        /// </summary>
        private bool isActiveField = true;
        
        public bool isActiveFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element with unqualified form, not as an XML attribute.
        /// getFieldAttribute repeats this for the credentials field ID. Assigning null still raises
        /// the flag, but getFieldValue looks at the null reference first and reports false anyway.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string attribute property stored and flagged the same way as hostName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string indexLocation {
            get {
                return this.indexLocationField;
            }
            set {
                this.indexLocationField = value;
                this.indexLocationFieldSpecified = true;
            }
        }
        public bool isindexLocationSet {
            get {
                return this.indexLocationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// getFieldDef describes this value as PrimitiveType.WString, not String. It is otherwise
        /// handled like the other string properties.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cIServerURL {
            get {
                return this.cIServerURLField;
            }
            set {
                this.cIServerURLField = value;
                this.cIServerURLFieldSpecified = true;
            }
        }
        public bool iscIServerURLSet {
            get {
                return this.cIServerURLFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An enum-typed XML attribute. getFieldDef gives it PrimitiveType.Enum, and its last
        /// constructor argument is true, which holds only for the four enum fields: type,
        /// entityType, serverType and status.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SearchProvider type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        private int ccnField;
        
        public bool ccnFieldSpecified;
        
        private string collectionNameField;
        
        public bool collectionNameFieldSpecified;
        
        private int basePortField;
        
        public bool basePortFieldSpecified;
        
        private int dataSourceIdField;
        
        public bool dataSourceIdFieldSpecified;
        
        /// <summary>
        /// No initializer, so the list is null until something assigns it. getFieldValue turns that
        /// null into a new empty list with a false return, and the property getter returns null
        /// as-is.
        /// </summary>
        private System.Collections.Generic.List<string> collectionsField;
        
        public bool collectionsFieldSpecified;
        
        private string contextField;
        
        public bool contextFieldSpecified;
        
        private int attributeField;
        
        public bool attributeFieldSpecified;
        
        private string engineIDField;
        
        public bool engineIDFieldSpecified;
        
        /// <summary>
        /// Declared here, next to the ID fields. Like the other bool fields, it reads false until
        /// the setter runs.
        /// </summary>
        private bool isMultiNodeDataSourceField;
        
        public bool isMultiNodeDataSourceFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// The setter overwrites the initial true and raises isActiveFieldSpecified. Assigning true
        /// on a fresh object leaves the value unchanged but flips the flag, which changes what
        /// getFieldValue returns.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {}
        }
        
        private int schemaVersionField;
        
        public bool schemaVersionFieldSpecified;
        
        private bool isUnityField;
        
        public bool isUnityFieldSpecified;
        
        /// <summary>
        /// The type comes from the CvEntitiesDataContract namespace, not MireRel. setFieldValue
        /// casts a boxed object straight to this enum type.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;
        
        public bool entityTypeFieldSpecified;
        
        private bool isLeaderField;
        
        public bool isLeaderFieldSpecified;
        
        private string reindexingStatusField;
        
        public bool reindexingStatusFieldSpecified;
        
        private string shardNameField;
        
        public bool shardNameFieldSpecified;
        
        private string versionField;
        
        public bool versionFieldSpecified;
        
        /// <summary>
        /// A plain int attribute. A fresh instance reads 0 with the flag false, so a stored 0 can
        /// only be told apart from "never set" through isccnSet.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ccn {
            get {
                return this.ccnField;
            }
            set {
                this.ccnField = value;
                this.ccnFieldSpecified = true;
            }
        }
        public bool isccnSet {
            get {
                return this.ccnFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        public bool iscollectionNameSet {
            get {
                return this.collectionNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A plain int attribute. As with ccn, a value of 0 is only known to be deliberate when
        /// isbasePortSet is true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int basePort {
            get {
                return this.basePortField;
            }
            set {
                this.basePortField = value;
                this.basePortFieldSpecified = true;
            }
        }
        public bool isbasePortSet {
            get {
                return this.basePortFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The getter hands back the stored list reference itself. Calling collections.Add(...) on
        /// it changes the content, but it does not raise collectionsFieldSpecified, because only
        /// the setter does that. Assign a list through the setter so the flag and getFieldValue
        /// report it. ListAttribute("String") matches what getFieldAttribute returns for this field
        /// ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("collections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> collections {
            get {
                return this.collectionsField;
            }
            set {
                this.collectionsField = value;
                this.collectionsFieldSpecified = true;
            }
        }
        public bool iscollectionsSet {
            get {
                return this.collectionsFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
                this.contextFieldSpecified = true;
            }
        }
        public bool iscontextSet {
            get {
                return this.contextFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int attribute handled like ccn. getFieldDef lists it as PrimitiveType.Int.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string engineID {
            get {
                return this.engineIDField;
            }
            set {
                this.engineIDField = value;
                this.engineIDFieldSpecified = true;
            }
        }
        public bool isengineIDSet {
            get {
                return this.engineIDFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isMultiNodeDataSource {
            get {
                return this.isMultiNodeDataSourceField;
            }
            set {
                this.isMultiNodeDataSourceField = value;
                this.isMultiNodeDataSourceFieldSpecified = true;
            }
        }
        public bool isisMultiNodeDataSourceSet {
            get {
                return this.isMultiNodeDataSourceFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int attribute. Values are stored unchanged, and nothing here checks a range.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int schemaVersion {
            get {
                return this.schemaVersionField;
            }
            set {
                this.schemaVersionField = value;
                this.schemaVersionFieldSpecified = true;
            }
        }
        public bool isschemaVersionSet {
            get {
                return this.schemaVersionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A bool attribute with no initializer. It reads false until set, unlike isActive.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isUnity {
            get {
                return this.isUnityField;
            }
            set {
                this.isUnityField = value;
                this.isUnityFieldSpecified = true;
            }
        }
        public bool isisUnitySet {
            get {
                return this.isUnityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The enum property for entityType. Its Fdef entry is one of the four whose last argument
        /// is true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A bool attribute, set and flagged like isDefaultCIServer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isLeader {
            get {
                return this.isLeaderField;
            }
            set {
                this.isLeaderField = value;
                this.isLeaderFieldSpecified = true;
            }
        }
        public bool isisLeaderSet {
            get {
                return this.isLeaderFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A free-form string. Nothing here checks or limits its content.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reindexingStatus {
            get {
                return this.reindexingStatusField;
            }
            set {
                this.reindexingStatusField = value;
                this.reindexingStatusFieldSpecified = true;
            }
        }
        public bool isreindexingStatusSet {
            get {
                return this.reindexingStatusFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string shardName {
            get {
                return this.shardNameField;
            }
            set {
                this.shardNameField = value;
                this.shardNameFieldSpecified = true;
            }
        }
        public bool isshardNameSet {
            get {
                return this.shardNameFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// One of the two long-typed fields, with itemCount. setFieldValue unboxes these with
        /// (long). A boxed int passed for this field ID makes that cast throw InvalidCastException,
        /// because unboxing needs the exact type.
        /// </summary>
        private long indexSizeField;
        
        public bool indexSizeFieldSpecified;
        
        private string coreNameField;
        
        public bool coreNameFieldSpecified;
        
        private long itemCountField;
        
        public bool itemCountFieldSpecified;
        
        private int backupSetTypeField;
        
        public bool backupSetTypeFieldSpecified;
        
        private int cloudIDField;
        
        public bool cloudIDFieldSpecified;
        
        /// <summary>
        /// getFieldDef describes this property as PrimitiveType.Long. getFieldValue hands it back
        /// as a boxed long.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long indexSize {
            get {
                return this.indexSizeField;
            }
            set {
                this.indexSizeField = value;
                this.indexSizeFieldSpecified = true;
            }
        }
        public bool isindexSizeSet {
            get {
                return this.indexSizeFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
        public bool iscoreNameSet {
            get {
                return this.coreNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The second long-typed property. It is stored and flagged like indexSize and has the same
        /// exact-type need in setFieldValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long itemCount {
            get {
                return this.itemCountField;
            }
            set {
                this.itemCountField = value;
                this.itemCountFieldSpecified = true;
            }
        }
        public bool isitemCountSet {
            get {
                return this.itemCountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int attribute. It is described as PrimitiveType.Int even though its name suggests a
        /// kind of category. No enum type is used here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupSetType {
            get {
                return this.backupSetTypeField;
            }
            set {
                this.backupSetTypeField = value;
                this.backupSetTypeFieldSpecified = true;
            }
        }
        public bool isbackupSetTypeSet {
            get {
                return this.backupSetTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cloudID {
            get {
                return this.cloudIDField;
            }
            set {
                this.cloudIDField = value;
                this.cloudIDFieldSpecified = true;
            }
        }
        public bool iscloudIDSet {
            get {
                return this.cloudIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The enum type comes from the AppDataContract namespace. Its property is one of the four
        /// Enum fields in getFieldDef.
        /// </summary>
        private AppDataContract.CloudServerType serverTypeField;
        
        public bool serverTypeFieldSpecified;
        
        private string entityGUIDField;
        
        public bool entityGUIDFieldSpecified;
        
        /// <summary>
        /// An enum XML attribute. Until set, it holds the default for CloudServerType with the flag
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppDataContract.CloudServerType serverType {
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
            set {}
        }
        
        /// <summary>
        /// Held as a string, so nothing here checks that it has GUID format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string entityGUID {
            get {
                return this.entityGUIDField;
            }
            set {
                this.entityGUIDField = value;
                this.entityGUIDFieldSpecified = true;
            }
        }
        public bool isentityGUIDSet {
            get {
                return this.entityGUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Null until assigned, like collectionsField. It is the only list field whose elements are
        /// objects, which is why getElementInstance answers only for its field ID.
        /// </summary>
        private System.Collections.Generic.List<SearchServerDataStat> dataStatsField;
        
        public bool dataStatsFieldSpecified;
        
        private string engineNameField;
        
        public bool engineNameFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated dataStats child elements. The getter returns the stored list, so
        /// adding items through it leaves dataStatsFieldSpecified untouched, just as with
        /// collections.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("MireRel.SearchServerDataStat")]
        public System.Collections.Generic.List<SearchServerDataStat> dataStats {
            get {
                return this.dataStatsField;
            }
            set {
                this.dataStatsField = value;
                this.dataStatsFieldSpecified = true;
            }
        }
        public bool isdataStatsSet {
            get {
                return this.dataStatsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// getFieldDef gives this string PrimitiveType.WString.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string engineName {
            get {
                return this.engineNameField;
            }
            set {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
            }
        }
        public bool isengineNameSet {
            get {
                return this.engineNameFieldSpecified;
            }
            set {}
        }
        
        private int recoveryPointIdField;
        
        public bool recoveryPointIdFieldSpecified;
        
        private int multiNodeDataSourceIdField;
        
        public bool multiNodeDataSourceIdFieldSpecified;
        
        private int indexServerClientIdField;
        
        public bool indexServerClientIdFieldSpecified;
        
        /// <summary>
        /// The backing field for status. Its enum type is IndexServerNodeShardStatus, and
        /// setFieldValue casts to that type.
        /// </summary>
        private IndexServerNodeShardStatus statusField;
        
        public bool statusFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }
        public bool isrecoveryPointIdSet {
            get {
                return this.recoveryPointIdFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int multiNodeDataSourceId {
            get {
                return this.multiNodeDataSourceIdField;
            }
            set {
                this.multiNodeDataSourceIdField = value;
                this.multiNodeDataSourceIdFieldSpecified = true;
            }
        }
        public bool ismultiNodeDataSourceIdSet {
            get {
                return this.multiNodeDataSourceIdFieldSpecified;
            }
            set {}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An enum XML attribute. Its Fdef entry has the last argument true, like the other three
        /// enum fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IndexServerNodeShardStatus status {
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
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name MireRel and a
        /// fixed numeric ID. Nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexServerNodeShardInfo", "MireRel", 243982645);
        }
        
        /// <summary>
        /// Finds the field by ID. It writes the current value, boxed for value types, into
        /// fieldValue and returns that field's Specified flag. The caller therefore gets both the
        /// value and whether it was ever assigned. The IDs here must match getNameToFieldId,
        /// setFieldValue and getFieldDef.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 13824:
                    // Value-type fields are boxed here. A caller must unbox to the exact type:
                    // bool here, int, long or the specific enum elsewhere.
                    fieldValue = this.isDefaultCIServer;
                    return this.isDefaultCIServerFieldSpecified;
                case 1232979:
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                case 10504227:
                    fieldValue = this.internalCloudName;
                    return this.internalCloudNameFieldSpecified;
                case 11732214:
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                case 3744508:
                    // For the three reference fields (credentials, collections, dataStats), a null
                    // reference gives a new empty object and false, even if the setter ran with
                    // null and the flag is true. A caller always receives a non-null object for
                    // these field IDs.
                    if (this.credentials == null) {
                        fieldValue = new UserInfo();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                case 10500775:
                    fieldValue = this.indexLocation;
                    return this.indexLocationFieldSpecified;
                case 1028486:
                    fieldValue = this.cIServerURL;
                    return this.cIServerURLFieldSpecified;
                case 3575610:
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                case 6058192:
                    fieldValue = this.isActive;
                    return this.isActiveFieldSpecified;
                case 98318:
                    fieldValue = this.ccn;
                    return this.ccnFieldSpecified;
                case 8789577:
                    fieldValue = this.collectionName;
                    return this.collectionNameFieldSpecified;
                case 6439666:
                    fieldValue = this.basePort;
                    return this.basePortFieldSpecified;
                case 3334240:
                    fieldValue = this.dataSourceId;
                    return this.dataSourceIdFieldSpecified;
                case 8398229:
                    // When collections is not null, the stored list itself is returned, not a
                    // copy. Changes the caller makes to it affect this instance.
                    if (this.collections == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.collections;
                    return this.collectionsFieldSpecified;
                case 12006831:
                    fieldValue = this.context;
                    return this.contextFieldSpecified;
                case 13085340:
                    fieldValue = this.attribute;
                    return this.attributeFieldSpecified;
                case 8551133:
                    fieldValue = this.engineID;
                    return this.engineIDFieldSpecified;
                case 13179926:
                    fieldValue = this.isMultiNodeDataSource;
                    return this.isMultiNodeDataSourceFieldSpecified;
                case 2438726:
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                case 1316855:
                    fieldValue = this.schemaVersion;
                    return this.schemaVersionFieldSpecified;
                case 9241707:
                    fieldValue = this.isUnity;
                    return this.isUnityFieldSpecified;
                case 10173885:
                    fieldValue = this.entityType;
                    return this.entityTypeFieldSpecified;
                case 3487443:
                    fieldValue = this.isLeader;
                    return this.isLeaderFieldSpecified;
                case 8240853:
                    fieldValue = this.reindexingStatus;
                    return this.reindexingStatusFieldSpecified;
                case 10690441:
                    fieldValue = this.shardName;
                    return this.shardNameFieldSpecified;
                case 16063704:
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                case 14533619:
                    fieldValue = this.indexSize;
                    return this.indexSizeFieldSpecified;
                case 2406090:
                    fieldValue = this.coreName;
                    return this.coreNameFieldSpecified;
                case 13883836:
                    fieldValue = this.itemCount;
                    return this.itemCountFieldSpecified;
                case 15680154:
                    fieldValue = this.backupSetType;
                    return this.backupSetTypeFieldSpecified;
                case 10956304:
                    fieldValue = this.cloudID;
                    return this.cloudIDFieldSpecified;
                case 2808093:
                    fieldValue = this.serverType;
                    return this.serverTypeFieldSpecified;
                case 9750764:
                    fieldValue = this.entityGUID;
                    return this.entityGUIDFieldSpecified;
                case 11411221:
                    // Same null handling as credentials and collections: a new empty list and
                    // false.
                    if (this.dataStats == null) {
                        fieldValue = new System.Collections.Generic.List<SearchServerDataStat>();
                        return false;
                    }
                    fieldValue = this.dataStats;
                    return this.dataStatsFieldSpecified;
                case 13760493:
                    fieldValue = this.engineName;
                    return this.engineNameFieldSpecified;
                case 9146742:
                    fieldValue = this.recoveryPointId;
                    return this.recoveryPointIdFieldSpecified;
                case 10909403:
                    fieldValue = this.multiNodeDataSourceId;
                    return this.multiNodeDataSourceIdFieldSpecified;
                case 15004699:
                    fieldValue = this.indexServerClientId;
                    return this.indexServerClientIdFieldSpecified;
                case 13488114:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                // An ID not in the table returns false and leaves fieldValue exactly as the caller
                // passed it in.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so each handled ID also raises its Specified flag.
        /// Value types are unboxed with a direct cast. A boxed value of the wrong type throws
        /// InvalidCastException, and null for a bool, int, long or enum field throws
        /// NullReferenceException. An ID that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 13824:
                    this.isDefaultCIServer = (bool)fieldValue;
                    break;
                case 1232979:
                    this.hostName = (string)fieldValue;
                    break;
                case 10504227:
                    this.internalCloudName = (string)fieldValue;
                    break;
                case 11732214:
                    this.clientName = (string)fieldValue;
                    break;
                case 3744508:
                    // The reference casts accept null. Passing null stores null and still raises
                    // credentialsFieldSpecified.
                    this.credentials = (UserInfo)fieldValue;
                    break;
                case 10500775:
                    this.indexLocation = (string)fieldValue;
                    break;
                case 1028486:
                    this.cIServerURL = (string)fieldValue;
                    break;
                case 3575610:
                    this.type = (SearchProvider)fieldValue;
                    break;
                case 6058192:
                    this.isActive = (bool)fieldValue;
                    break;
                case 98318:
                    this.ccn = (int)fieldValue;
                    break;
                case 8789577:
                    this.collectionName = (string)fieldValue;
                    break;
                case 6439666:
                    this.basePort = (int)fieldValue;
                    break;
                case 3334240:
                    this.dataSourceId = (int)fieldValue;
                    break;
                case 8398229:
                    // The list object passed in is stored by reference. Later changes the caller
                    // makes to it show through the collections property.
                    this.collections = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 12006831:
                    this.context = (string)fieldValue;
                    break;
                case 13085340:
                    this.attribute = (int)fieldValue;
                    break;
                case 8551133:
                    this.engineID = (string)fieldValue;
                    break;
                case 13179926:
                    this.isMultiNodeDataSource = (bool)fieldValue;
                    break;
                case 2438726:
                    this.clientId = (int)fieldValue;
                    break;
                case 1316855:
                    this.schemaVersion = (int)fieldValue;
                    break;
                case 9241707:
                    this.isUnity = (bool)fieldValue;
                    break;
                case 10173885:
                    this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                    break;
                case 3487443:
                    this.isLeader = (bool)fieldValue;
                    break;
                case 8240853:
                    this.reindexingStatus = (string)fieldValue;
                    break;
                case 10690441:
                    this.shardName = (string)fieldValue;
                    break;
                case 16063704:
                    this.version = (string)fieldValue;
                    break;
                case 14533619:
                    // Needs a boxed long. For example, passing (object)5L works, while (object)5
                    // throws.
                    this.indexSize = (long)fieldValue;
                    break;
                case 2406090:
                    this.coreName = (string)fieldValue;
                    break;
                case 13883836:
                    this.itemCount = (long)fieldValue;
                    break;
                case 15680154:
                    this.backupSetType = (int)fieldValue;
                    break;
                case 10956304:
                    this.cloudID = (int)fieldValue;
                    break;
                case 2808093:
                    this.serverType = (AppDataContract.CloudServerType)fieldValue;
                    break;
                case 9750764:
                    this.entityGUID = (string)fieldValue;
                    break;
                case 11411221:
                    this.dataStats = (System.Collections.Generic.List<SearchServerDataStat>)fieldValue;
                    break;
                case 13760493:
                    this.engineName = (string)fieldValue;
                    break;
                case 9146742:
                    this.recoveryPointId = (int)fieldValue;
                    break;
                case 10909403:
                    this.multiNodeDataSourceId = (int)fieldValue;
                    break;
                case 15004699:
                    this.indexServerClientId = (int)fieldValue;
                    break;
                case 13488114:
                    // The last case. No default branch follows, so any other ID falls out of the
                    // switch with no change.
                    this.status = (IndexServerNodeShardStatus)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty element for a list field that needs one built before it is filled.
        /// Only the dataStats field ID gets one, a SearchServerDataStat.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 11411221) {
                return new SearchServerDataStat();
            }
            // All other IDs return null. This includes collections, whose elements are plain
            // strings.
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its field ID. For example, "hostName"
        /// gives 1232979, while "HostName" falls to the default. No real field uses 0, so a 0
        /// result always means the name was not recognised.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isDefaultCIServer": return 13824;
                case "hostName": return 1232979;
                case "internalCloudName": return 10504227;
                case "clientName": return 11732214;
                case "credentials": return 3744508;
                case "indexLocation": return 10500775;
                case "cIServerURL": return 1028486;
                case "type": return 3575610;
                case "isActive": return 6058192;
                case "ccn": return 98318;
                case "collectionName": return 8789577;
                case "basePort": return 6439666;
                case "dataSourceId": return 3334240;
                case "collections": return 8398229;
                case "context": return 12006831;
                case "attribute": return 13085340;
                case "engineID": return 8551133;
                case "isMultiNodeDataSource": return 13179926;
                case "clientId": return 2438726;
                case "schemaVersion": return 1316855;
                case "isUnity": return 9241707;
                case "entityType": return 10173885;
                case "isLeader": return 3487443;
                case "reindexingStatus": return 8240853;
                case "shardName": return 10690441;
                case "version": return 16063704;
                case "indexSize": return 14533619;
                case "coreName": return 2406090;
                case "itemCount": return 13883836;
                case "backupSetType": return 15680154;
                case "cloudID": return 10956304;
                case "serverType": return 2808093;
                case "entityGUID": return 9750764;
                case "dataStats": return 11411221;
                case "engineName": return 13760493;
                case "recoveryPointId": return 9146742;
                case "multiNodeDataSourceId": return 10909403;
                case "indexServerClientId": return 15004699;
                case "status": return 13488114;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for the ID with name, primitive type and ID. The fourth argument
        /// is true only for the two List fields, collections and dataStats. The fifth is true only
        /// for the four enum fields. credentials and dataStats are typed Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 13824: return new XmlManagedMsg.Fdef("isDefaultCIServer", XmlManagedMsg.PrimitiveType.Bool, 13824, false, false);
                case 1232979: return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                case 10504227: return new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.String, 10504227, false, false);
                case 11732214: return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.WString, 11732214, false, false);
                case 3744508: return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false);
                case 10500775: return new XmlManagedMsg.Fdef("indexLocation", XmlManagedMsg.PrimitiveType.String, 10500775, false, false);
                case 1028486: return new XmlManagedMsg.Fdef("cIServerURL", XmlManagedMsg.PrimitiveType.WString, 1028486, false, false);
                case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                case 6058192: return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Bool, 6058192, false, false);
                case 98318: return new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.Int, 98318, false, false);
                case 8789577: return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.String, 8789577, false, false);
                case 6439666: return new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.Int, 6439666, false, false);
                case 3334240: return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.Int, 3334240, false, false);
                case 8398229: return new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.String, 8398229, true, false);
                case 12006831: return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.String, 12006831, false, false);
                case 13085340: return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int, 13085340, false, false);
                case 8551133: return new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.String, 8551133, false, false);
                case 13179926: return new XmlManagedMsg.Fdef("isMultiNodeDataSource", XmlManagedMsg.PrimitiveType.Bool, 13179926, false, false);
                case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                case 1316855: return new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.Int, 1316855, false, false);
                case 9241707: return new XmlManagedMsg.Fdef("isUnity", XmlManagedMsg.PrimitiveType.Bool, 9241707, false, false);
                case 10173885: return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                case 3487443: return new XmlManagedMsg.Fdef("isLeader", XmlManagedMsg.PrimitiveType.Bool, 3487443, false, false);
                case 8240853: return new XmlManagedMsg.Fdef("reindexingStatus", XmlManagedMsg.PrimitiveType.String, 8240853, false, false);
                case 10690441: return new XmlManagedMsg.Fdef("shardName", XmlManagedMsg.PrimitiveType.String, 10690441, false, false);
                case 16063704: return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
                case 14533619: return new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.Long, 14533619, false, false);
                case 2406090: return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.String, 2406090, false, false);
                case 13883836: return new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.Long, 13883836, false, false);
                case 15680154: return new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.Int, 15680154, false, false);
                case 10956304: return new XmlManagedMsg.Fdef("cloudID", XmlManagedMsg.PrimitiveType.Int, 10956304, false, false);
                case 2808093: return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.Enum, 2808093, false, true);
                case 9750764: return new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.String, 9750764, false, false);
                case 11411221: return new XmlManagedMsg.Fdef("dataStats", XmlManagedMsg.PrimitiveType.Class, 11411221, true, false);
                case 13760493: return new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.WString, 13760493, false, false);
                case 9146742: return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.Int, 9146742, false, false);
                case 10909403: return new XmlManagedMsg.Fdef("multiNodeDataSourceId", XmlManagedMsg.PrimitiveType.Int, 10909403, false, false);
                case 15004699: return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.Int, 15004699, false, false);
                case 13488114: return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                // Returning null for an unknown ID is what getFieldAttribute checks first to
                // reject that ID.
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of 39 descriptors, one for each property. The 36 XML-attribute fields
        /// come first, and credentials, collections and dataStats, the three element-form fields,
        /// come last. A field added elsewhere without an ID here is missing from this list. An ID
        /// here without a getFieldDef case would add a null entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            int[] fieldIds = new int[] {
                13824, 1232979, 10504227, 11732214, 10500775, 1028486, 3575610, 6058192,
                98318, 8789577, 6439666, 3334240, 12006831, 13085340, 8551133, 13179926,
                2438726, 1316855, 9241707, 10173885, 3487443, 8240853, 10690441, 16063704,
                14533619, 2406090, 13883836, 15680154, 10956304, 2808093, 9750764, 13760493,
                9146742, 10909403, 15004699, 13488114, 3744508, 8398229, 11411221
            };
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            foreach (int fieldId in fieldIds) {
                fields.Add(this.getFieldDef(fieldId));
            }
            return fields;
        }
        
        /// <summary>
        /// Gives the attribute object of the requested kind for one field, or null when that kind
        /// does not apply. The steps run in order: reject unknown IDs, answer IMWSDataMember, then
        /// pick by field ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (this.getFieldDef(fieldId) == null) {
                return null;
            }
            // Runs before the switch, so every known field, the element-form ones included, gets
            // an IMWSDataMember whenever that kind is requested.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            switch (fieldId) {
                // credentials answers only to XmlElement, with unqualified form and no explicit
                // name, matching the attribute on the property. Any other kind, List included,
                // gives null.
                case 3744508:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                // collections gives an XmlElement named "collections" and a ListAttribute
                // "String". Both match the attributes on the collections property.
                case 8398229:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute("collections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.List) {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    return null;
                case 11411221:
                    // dataStats gives an XmlElement named "dataStats" with unqualified form,
                    // matching the property.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute("dataStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.List) {
                        // This list type name uses the DM2ContentIndexingMsg namespace, while the
                        // ListAttribute on the dataStats property names
                        // MireRel.SearchServerDataStat, so the two lookups
                        // do not return the same string.
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SearchServerDataStat");
                    }
                    return null;
                // Covers the remaining 36 fields, all marked XmlAttribute on their properties.
                // They answer only to XmlAttribute. Asking for XmlElement or List gives null.
                default:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
        }
        
        /// <summary>
        /// Gives a new attribute object for the three kinds the class carries. Any other kind of
        /// attribute leads to the null return after the switch.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable=false as the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeShardInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
