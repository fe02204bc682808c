/*
 * Holds one node record as 33 optional values. Each value is a private backing field plus a public
 * flag that its property setter turns on, so a reader can tell an assigned value from one left at
 * its default. The same shape is also exposed at run time through overrides inherited via
 * CSMessageBase. getNameToFieldId turns a member name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, branch first on its last decimal
 * digit (id % 10), then compare the full id. getAllFields and getClassAttribute describe the whole
 * type without an id. Names, ids and attribute kinds are repeated in each of these methods, so
 * they must agree; a member missing from one of them reads as absent there rather than raising an
 * error.
 */
namespace MireRel {
    /// <summary>
    /// The three class attributes are mirrored one for one by getClassAttribute at the end of the
    /// class, which builds its own copies, so a change to the root name or namespace here must be
    /// repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AnalyticsNodeInfo", Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsNodeInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for isDefaultCIServer. It starts false, the same as the C# default for
        /// bool, so a fresh instance reads false whether or not a value was ever received. The
        /// Specified flag below is what tells those two cases apart.
        /// </summary>
        private bool isDefaultCIServerField = false;
        
        /// <summary>
        /// Set to true by the property setter on every assignment, including an assignment of
        /// false. Nothing in this class sets it back; only code that writes this public field
        /// directly can clear it. getFieldValue returns this flag as its result for id 13824, and
        /// every later member follows the same field, flag, property and is...Set pattern.
        /// </summary>
        public bool isDefaultCIServerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultCIServer {
            // The getter returns the stored value whatever the flag says, so callers that need to
            // know whether the value was supplied must also read the flag or
            // isisDefaultCIServerSet.
            get {
                return this.isDefaultCIServerField;
            }
            set {
                // No comparison with the old value is made: writing false over false still marks
                // the member as specified, and the flag stays true after any later assignment.
                this.isDefaultCIServerField = value;
                this.isDefaultCIServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag under an is...Set name. Its setter body is empty,
        /// so assigning to this property has no effect and the flag keeps whatever the
        /// isDefaultCIServer setter or a direct field write left in it.
        /// </summary>
        public bool isisDefaultCIServerSet {
            get {
                return this.isDefaultCIServerFieldSpecified;
            }
            set {
            }
        }
        
        private int indexSrvPoolClientIdField;
        
        public bool indexSrvPoolClientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexSrvPoolClientId {
            get {
                return this.indexSrvPoolClientIdField;
            }
            set {
                this.indexSrvPoolClientIdField = value;
                this.indexSrvPoolClientIdFieldSpecified = true;
            }
        }
        
        public bool isindexSrvPoolClientIdSet {
            get {
                return this.indexSrvPoolClientIdFieldSpecified;
            }
            set {
            }
        }
        
        private string hostNameField;
        
        public bool hostNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private string internalCloudNameField;
        
        public bool internalCloudNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        /// <summary>
        /// Holds a nested UserInfo message rather than a scalar; getFieldDef reports it as
        /// MSG_INSTANCE.
        /// </summary>
        private UserInfo credentialsField;
        
        /// <summary>
        /// True after any assignment to credentials, null included. getFieldValue consults it only
        /// when credentials is non-null; for a null it reports false whatever this flag holds.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }
        
        /// <summary>
        /// List of integers kept by reference: the setter stores the caller's list object itself,
        /// so later changes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<int> rolesInfoField;
        
        /// <summary>
        /// Becomes true when rolesInfo is assigned, even with an empty or null list. Adding items
        /// to the list afterwards does not touch it, since only the setter sets it.
        /// </summary>
        public bool rolesInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement("rolesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("int")]
        public System.Collections.Generic.List<int> rolesInfo {
            get {
                return this.rolesInfoField;
            }
            set {
                this.rolesInfoField = value;
                this.rolesInfoFieldSpecified = true;
            }
        }
        
        public bool isrolesInfoSet {
            get {
                return this.rolesInfoFieldSpecified;
            }
            set {
            }
        }
        
        private string rolesField;
        
        public bool rolesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
                this.rolesFieldSpecified = true;
            }
        }
        
        public bool isrolesSet {
            get {
                return this.rolesFieldSpecified;
            }
            set {
            }
        }
        
        private string cIServerURLField;
        
        public bool cIServerURLFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private SearchProvider typeField;
        
        public bool typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private int ccnField;
        
        public bool ccnFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private int basePortField;
        
        public bool basePortFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private int dataSourceIdField;
        
        public bool dataSourceIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        /// <summary>
        /// List of strings stored by reference, like rolesInfo. An empty list assigned here is
        /// flagged as specified, but a null one is reported by getFieldValue as a new empty list
        /// with false.
        /// </summary>
        private System.Collections.Generic.List<string> collectionsField;
        
        public bool collectionsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement("collections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("String")]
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
            set {
            }
        }
        
        private string contextField;
        
        public bool contextFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private string engineIDField;
        
        public bool engineIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private bool isMultiNodeDataSourceField;
        
        public bool isMultiNodeDataSourceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private int schemaVersionField;
        
        public bool schemaVersionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        /// <summary>
        /// OperationStatus from AppDataContract. nodeStatus uses the same enum type, but the two
        /// are separate members with separate flags.
        /// </summary>
        private AppDataContract.OperationStatus cloudStatusField;
        
        public bool cloudStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.OperationStatus cloudStatus {
            get {
                return this.cloudStatusField;
            }
            set {
                this.cloudStatusField = value;
                this.cloudStatusFieldSpecified = true;
            }
        }
        
        public bool iscloudStatusSet {
            get {
                return this.cloudStatusFieldSpecified;
            }
            set {
            }
        }
        
        private bool isUnityField;
        
        public bool isUnityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private CvEntitiesDataContract.EntityType entityTypeField;
        
        public bool entityTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private AppDataContract.OperationStatus nodeStatusField;
        
        public bool nodeStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.OperationStatus nodeStatus {
            get {
                return this.nodeStatusField;
            }
            set {
                this.nodeStatusField = value;
                this.nodeStatusFieldSpecified = true;
            }
        }
        
        public bool isnodeStatusSet {
            get {
                return this.nodeStatusFieldSpecified;
            }
            set {
            }
        }
        
        private string versionField;
        
        public bool versionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private int backupSetTypeField;
        
        public bool backupSetTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private int cloudIDField;
        
        public bool cloudIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private AppDataContract.CloudServerType serverTypeField;
        
        public bool serverTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private string entityGUIDField;
        
        public bool entityGUIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private string clientMangledNameField;
        
        public bool clientMangledNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientMangledName {
            get {
                return this.clientMangledNameField;
            }
            set {
                this.clientMangledNameField = value;
                this.clientMangledNameFieldSpecified = true;
            }
        }
        
        public bool isclientMangledNameSet {
            get {
                return this.clientMangledNameFieldSpecified;
            }
            set {
            }
        }
        
        private string engineNameField;
        
        public bool engineNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private int recoveryPointIdField;
        
        public bool recoveryPointIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private int multiNodeDataSourceIdField;
        
        public bool multiNodeDataSourceIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        private int indexServerClientIdField;
        
        public bool indexServerClientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name and namespace as written
        /// in C# (not the XmlRoot element name) plus a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnalyticsNodeInfo", "MireRel", 245894998);
        }
        
        /// <summary>
        /// Looks up one member by id, writes its current value into fieldValue and returns that
        /// member's Specified flag, so true means the value was assigned, not that it is non-null.
        /// Value-type members come back boxed. For an id that matches no member, the method returns
        /// false and leaves fieldValue as the caller passed it. Example: getFieldValue(98318, ref
        /// v) on a fresh instance goes to case 8, sets v to a boxed 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit first cuts each lookup to the few ids that share
            // that digit. Each id must sit under the case equal to id % 10 or it can never be
            // reached. A negative id gives a negative remainder in C#, for example -3 % 10 = -3,
            // and so falls to default.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        // The value is written out even when the flag is false, so a caller that
                        // ignores the result would take default(SearchProvider) as if it were real
                        // data.
                        return this.typeFieldSpecified;
                    }
                    else if ((fieldId == 3334240)) {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    else if ((fieldId == 3694740)) {
                        fieldValue = this.nodeStatus;
                        return this.nodeStatusFieldSpecified;
                    }
                    else {
                        // An id ending in 0 that matches none of the three members ends here with
                        // false. That includes 0 itself, which getNameToFieldId returns for an
                        // unknown name.
                        return false;
                    }
                case 1:
                    if ((fieldId == 12006831)) {
                        fieldValue = this.context;
                        return this.contextFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if ((fieldId == 9146742)) {
                        fieldValue = this.recoveryPointId;
                        return this.recoveryPointIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 10993383)) {
                        fieldValue = this.indexSrvPoolClientId;
                        return this.indexSrvPoolClientIdFieldSpecified;
                    }
                    else if ((fieldId == 8031933)) {
                        fieldValue = this.roles;
                        return this.rolesFieldSpecified;
                    }
                    else if ((fieldId == 8551133)) {
                        fieldValue = this.engineID;
                        return this.engineIDFieldSpecified;
                    }
                    else if ((fieldId == 2808093)) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    else if ((fieldId == 13760493)) {
                        fieldValue = this.engineName;
                        return this.engineNameFieldSpecified;
                    }
                    else if ((fieldId == 10909403)) {
                        fieldValue = this.multiNodeDataSourceId;
                        return this.multiNodeDataSourceIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 13824)) {
                        // Both the boxed bool and the flag come back. On a fresh instance that is
                        // false as the value and false as the result; after isDefaultCIServer =
                        // false it is false and true.
                        fieldValue = this.isDefaultCIServer;
                        return this.isDefaultCIServerFieldSpecified;
                    }
                    else if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    else if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    else if ((fieldId == 15680154)) {
                        fieldValue = this.backupSetType;
                        return this.backupSetTypeFieldSpecified;
                    }
                    else if ((fieldId == 10956304)) {
                        fieldValue = this.cloudID;
                        return this.cloudIDFieldSpecified;
                    }
                    else if ((fieldId == 9750764)) {
                        fieldValue = this.entityGUID;
                        return this.entityGUIDFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 1316855)) {
                        fieldValue = this.schemaVersion;
                        return this.schemaVersionFieldSpecified;
                    }
                    else if ((fieldId == 2383495)) {
                        fieldValue = this.cloudStatus;
                        return this.cloudStatusFieldSpecified;
                    }
                    else if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 1028486)) {
                        fieldValue = this.cIServerURL;
                        return this.cIServerURLFieldSpecified;
                    }
                    else if ((fieldId == 6439666)) {
                        fieldValue = this.basePort;
                        return this.basePortFieldSpecified;
                    }
                    else if ((fieldId == 13179926)) {
                        fieldValue = this.isMultiNodeDataSource;
                        return this.isMultiNodeDataSourceFieldSpecified;
                    }
                    else if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else if ((fieldId == 4473726)) {
                        fieldValue = this.clientMangledName;
                        return this.clientMangledNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 10504227)) {
                        fieldValue = this.internalCloudName;
                        return this.internalCloudNameFieldSpecified;
                    }
                    else if ((fieldId == 901387)) {
                        // A null list is replaced by a new empty list and reported as not
                        // specified, even when the flag is true because null was assigned through
                        // the setter. The new list is not stored, so adding to it does not change
                        // this object.
                        if ((this.rolesInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it alter this object's rolesInfo directly.
                        fieldValue = this.rolesInfo;
                        return this.rolesInfoFieldSpecified;
                    }
                    else if ((fieldId == 9241707)) {
                        fieldValue = this.isUnity;
                        return this.isUnityFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 3744508)) {
                        // The nested message follows the same rule: null gives a new UserInfo that
                        // is not kept, with false. Callers therefore receive a non-null object for
                        // this id in every case.
                        if ((this.credentials == null)) {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    else if ((fieldId == 98318)) {
                        fieldValue = this.ccn;
                        return this.ccnFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 1232979)) {
                        // Strings get no such substitute: a null hostName is returned as null,
                        // with whatever the flag says.
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    else if ((fieldId == 8398229)) {
                        // Collections also gets the empty-list substitute. rolesInfo, credentials
                        // and collections are the only three ids treated this way.
                        if ((this.collections == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.collections;
                        return this.collectionsFieldSpecified;
                    }
                    else if ((fieldId == 15004699)) {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    // Reached only for negative ids, since every non-negative remainder from 0 to
                    // 9 has its own case.
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns one member by id through its property setter, so the matching flag becomes true
        /// as a side effect. fieldValue is cast to the member's declared type. A string member
        /// accepts null, but a value of another type throws InvalidCastException, and null for an
        /// int or bool member throws NullReferenceException when unboxed. Ids that match nothing
        /// are ignored without any error. Example: setFieldValue(2438726, 7) goes to case 6, sets
        /// clientId to 7 and clientIdFieldSpecified to true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The cast goes through the type property, so the value and
                        // typeFieldSpecified change together, just as a direct property assignment
                        // would.
                        this.type = ((SearchProvider)(fieldValue));
                    }
                    else if ((fieldId == 3334240)) {
                        // Unboxing needs the exact boxed type: a boxed long or short here throws
                        // even when the number would fit in an int.
                        this.dataSourceId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 3694740)) {
                        this.nodeStatus = ((AppDataContract.OperationStatus)(fieldValue));
                    }
                    // If no id in a case matches, the code simply breaks out, leaving every member
                    // and flag unchanged.
                    break;
                case 1:
                    if ((fieldId == 12006831)) {
                        this.context = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 9146742)) {
                        this.recoveryPointId = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10993383)) {
                        this.indexSrvPoolClientId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 8031933)) {
                        this.roles = ((string)(fieldValue));
                    }
                    else if ((fieldId == 8551133)) {
                        this.engineID = ((string)(fieldValue));
                    }
                    else if ((fieldId == 2808093)) {
                        this.serverType = ((AppDataContract.CloudServerType)(fieldValue));
                    }
                    else if ((fieldId == 13760493)) {
                        this.engineName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 10909403)) {
                        this.multiNodeDataSourceId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13824)) {
                        // Setting through setFieldValue and through the property have the same
                        // effect, flag included; a boxed bool is required here.
                        this.isDefaultCIServer = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                    }
                    else if ((fieldId == 15680154)) {
                        this.backupSetType = ((int)(fieldValue));
                    }
                    else if ((fieldId == 10956304)) {
                        this.cloudID = ((int)(fieldValue));
                    }
                    else if ((fieldId == 9750764)) {
                        this.entityGUID = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 1316855)) {
                        this.schemaVersion = ((int)(fieldValue));
                    }
                    else if ((fieldId == 2383495)) {
                        this.cloudStatus = ((AppDataContract.OperationStatus)(fieldValue));
                    }
                    else if ((fieldId == 10173885)) {
                        this.entityType = ((CvEntitiesDataContract.EntityType)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 1028486)) {
                        this.cIServerURL = ((string)(fieldValue));
                    }
                    else if ((fieldId == 6439666)) {
                        this.basePort = ((int)(fieldValue));
                    }
                    else if ((fieldId == 13179926)) {
                        this.isMultiNodeDataSource = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 4473726)) {
                        this.clientMangledName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10504227)) {
                        this.internalCloudName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 901387)) {
                        // The list object is stored as given, so the caller and this instance
                        // share it afterwards. A null is stored and flagged like any other value.
                        this.rolesInfo = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    else if ((fieldId == 9241707)) {
                        this.isUnity = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // A null cast to UserInfo stores null and still sets
                        // credentialsFieldSpecified, though getFieldValue will later report false
                        // for it.
                        this.credentials = ((UserInfo)(fieldValue));
                    }
                    else if ((fieldId == 98318)) {
                        this.ccn = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 8398229)) {
                        // As with rolesInfo, the list is kept by reference, not copied.
                        this.collections = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else if ((fieldId == 15004699)) {
                        this.indexServerClientId = ((int)(fieldValue));
                    }
                    break;
                default:
                    // Negative ids land here and are ignored.
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, the list and message members included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the id used by the other lookup methods. The comparison uses C#'s
        /// ordinal, case-sensitive string equality, so "HostName" or " hostName" does not match,
        /// and a null or unknown name returns 0. No member has id 0, so passing that result on gets
        /// false from getFieldValue, no change from setFieldValue and null from getFieldDef. Names
        /// are tested in declaration order, one comparison per branch until a match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "isDefaultCIServer")) {
                return 13824;
            }
            else if ((fieldName == "indexSrvPoolClientId")) {
                return 10993383;
            }
            else if ((fieldName == "hostName")) {
                return 1232979;
            }
            else if ((fieldName == "internalCloudName")) {
                return 10504227;
            }
            else if ((fieldName == "clientName")) {
                return 11732214;
            }
            else if ((fieldName == "credentials")) {
                return 3744508;
            }
            else if ((fieldName == "rolesInfo")) {
                return 901387;
            }
            else if ((fieldName == "roles")) {
                return 8031933;
            }
            else if ((fieldName == "cIServerURL")) {
                return 1028486;
            }
            else if ((fieldName == "type")) {
                return 3575610;
            }
            else if ((fieldName == "ccn")) {
                return 98318;
            }
            else if ((fieldName == "basePort")) {
                return 6439666;
            }
            else if ((fieldName == "dataSourceId")) {
                return 3334240;
            }
            else if ((fieldName == "collections")) {
                return 8398229;
            }
            else if ((fieldName == "context")) {
                return 12006831;
            }
            else if ((fieldName == "engineID")) {
                return 8551133;
            }
            else if ((fieldName == "isMultiNodeDataSource")) {
                return 13179926;
            }
            else if ((fieldName == "clientId")) {
                return 2438726;
            }
            else if ((fieldName == "schemaVersion")) {
                return 1316855;
            }
            else if ((fieldName == "cloudStatus")) {
                return 2383495;
            }
            else if ((fieldName == "isUnity")) {
                return 9241707;
            }
            else if ((fieldName == "entityType")) {
                return 10173885;
            }
            else if ((fieldName == "nodeStatus")) {
                return 3694740;
            }
            else if ((fieldName == "version")) {
                return 16063704;
            }
            else if ((fieldName == "backupSetType")) {
                return 15680154;
            }
            else if ((fieldName == "cloudID")) {
                return 10956304;
            }
            else if ((fieldName == "serverType")) {
                return 2808093;
            }
            else if ((fieldName == "entityGUID")) {
                return 9750764;
            }
            else if ((fieldName == "clientMangledName")) {
                return 4473726;
            }
            else if ((fieldName == "engineName")) {
                return 13760493;
            }
            else if ((fieldName == "recoveryPointId")) {
                return 9146742;
            }
            else if ((fieldName == "multiNodeDataSourceId")) {
                return 10909403;
            }
            else if ((fieldName == "indexServerClientId")) {
                return 15004699;
            }
            else {
                // 0 doubles as the not-found result; since 0 % 10 = 0, the id switches send it to
                // case 0, where it matches nothing.
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, giving the member name, its PrimitiveType, the id again
        /// and two flags. Across all members the fourth argument is true only for rolesInfo and
        /// collections, and the fifth only for the enum-typed members, so a new member must follow
        /// that pattern to be treated like its peers. Unknown or negative ids return null. Each
        /// result must match the entry for the same id in getAllFields, which builds its own
        /// copies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Enum members use STRING_ENUM with the fifth argument true; the same
                        // shape appears for nodeStatus, serverType, cloudStatus and entityType.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING_ENUM, 3575610, false, true);
                    }
                    else if ((fieldId == 3334240)) {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INTEGER, 3334240, false, false);
                    }
                    else if ((fieldId == 3694740)) {
                        return new XmlManagedMsg.Fdef("nodeStatus", XmlManagedMsg.PrimitiveType.STRING_ENUM, 3694740, false, true);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 12006831)) {
                        return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.STRING, 12006831, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 9146742)) {
                        return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.INTEGER, 9146742, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 10993383)) {
                        return new XmlManagedMsg.Fdef("indexSrvPoolClientId", XmlManagedMsg.PrimitiveType.INTEGER, 10993383, false, false);
                    }
                    else if ((fieldId == 8031933)) {
                        return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.STRING, 8031933, false, false);
                    }
                    else if ((fieldId == 8551133)) {
                        return new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.STRING, 8551133, false, false);
                    }
                    else if ((fieldId == 2808093)) {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.STRING_ENUM, 2808093, false, true);
                    }
                    else if ((fieldId == 13760493)) {
                        return new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.STRING, 13760493, false, false);
                    }
                    else if ((fieldId == 10909403)) {
                        return new XmlManagedMsg.Fdef("multiNodeDataSourceId", XmlManagedMsg.PrimitiveType.INTEGER, 10909403, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 13824)) {
                        return new XmlManagedMsg.Fdef("isDefaultCIServer", XmlManagedMsg.PrimitiveType.BOOLEAN, 13824, false, false);
                    }
                    else if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                    }
                    else if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
                    }
                    else if ((fieldId == 15680154)) {
                        return new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.INTEGER, 15680154, false, false);
                    }
                    else if ((fieldId == 10956304)) {
                        return new XmlManagedMsg.Fdef("cloudID", XmlManagedMsg.PrimitiveType.INTEGER, 10956304, false, false);
                    }
                    else if ((fieldId == 9750764)) {
                        return new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.STRING, 9750764, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 1316855)) {
                        return new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.INTEGER, 1316855, false, false);
                    }
                    else if ((fieldId == 2383495)) {
                        return new XmlManagedMsg.Fdef("cloudStatus", XmlManagedMsg.PrimitiveType.STRING_ENUM, 2383495, false, true);
                    }
                    else if ((fieldId == 10173885)) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.STRING_ENUM, 10173885, false, true);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 1028486)) {
                        return new XmlManagedMsg.Fdef("cIServerURL", XmlManagedMsg.PrimitiveType.STRING, 1028486, false, false);
                    }
                    else if ((fieldId == 6439666)) {
                        return new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.INTEGER, 6439666, false, false);
                    }
                    else if ((fieldId == 13179926)) {
                        return new XmlManagedMsg.Fdef("isMultiNodeDataSource", XmlManagedMsg.PrimitiveType.BOOLEAN, 13179926, false, false);
                    }
                    else if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false);
                    }
                    else if ((fieldId == 4473726)) {
                        return new XmlManagedMsg.Fdef("clientMangledName", XmlManagedMsg.PrimitiveType.STRING, 4473726, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 10504227)) {
                        return new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.STRING, 10504227, false, false);
                    }
                    else if ((fieldId == 901387)) {
                        // The list of integers is described by its element type, INTEGER, with the
                        // fourth argument true; nothing here records the list length.
                        return new XmlManagedMsg.Fdef("rolesInfo", XmlManagedMsg.PrimitiveType.INTEGER, 901387, true, false);
                    }
                    else if ((fieldId == 9241707)) {
                        return new XmlManagedMsg.Fdef("isUnity", XmlManagedMsg.PrimitiveType.BOOLEAN, 9241707, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 3744508)) {
                        // The nested UserInfo is MSG_INSTANCE with both flags false.
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MSG_INSTANCE, 3744508, false, false);
                    }
                    else if ((fieldId == 98318)) {
                        return new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.INTEGER, 98318, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                    }
                    else if ((fieldId == 8398229)) {
                        // STRING plus the list flag marks collections as repeated strings.
                        return new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.STRING, 8398229, true, false);
                    }
                    else if ((fieldId == 15004699)) {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INTEGER, 15004699, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    // Negative ids fall through to here.
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list with one Fdef for each of the 33 members, built afresh on every call,
        /// so a caller may change it without affecting later calls. The order is not the
        /// declaration order: every member written as an XML attribute comes first, then the three
        /// written as elements. Each entry must carry the same name, type, id and flags that
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow the order in which the attribute members are declared, skipping
            // credentials, rolesInfo and collections.
            fl.Add(new XmlManagedMsg.Fdef("isDefaultCIServer", XmlManagedMsg.PrimitiveType.BOOLEAN, 13824, false, false));
            fl.Add(new XmlManagedMsg.Fdef("indexSrvPoolClientId", XmlManagedMsg.PrimitiveType.INTEGER, 10993383, false, false));
            fl.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            fl.Add(new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.STRING, 10504227, false, false));
            fl.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            fl.Add(new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.STRING, 8031933, false, false));
            fl.Add(new XmlManagedMsg.Fdef("cIServerURL", XmlManagedMsg.PrimitiveType.STRING, 1028486, false, false));
            fl.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING_ENUM, 3575610, false, true));
            fl.Add(new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.INTEGER, 98318, false, false));
            fl.Add(new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.INTEGER, 6439666, false, false));
            fl.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INTEGER, 3334240, false, false));
            fl.Add(new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.STRING, 12006831, false, false));
            fl.Add(new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.STRING, 8551133, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isMultiNodeDataSource", XmlManagedMsg.PrimitiveType.BOOLEAN, 13179926, false, false));
            fl.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false));
            fl.Add(new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.INTEGER, 1316855, false, false));
            fl.Add(new XmlManagedMsg.Fdef("cloudStatus", XmlManagedMsg.PrimitiveType.STRING_ENUM, 2383495, false, true));
            fl.Add(new XmlManagedMsg.Fdef("isUnity", XmlManagedMsg.PrimitiveType.BOOLEAN, 9241707, false, false));
            fl.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.STRING_ENUM, 10173885, false, true));
            fl.Add(new XmlManagedMsg.Fdef("nodeStatus", XmlManagedMsg.PrimitiveType.STRING_ENUM, 3694740, false, true));
            fl.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false));
            fl.Add(new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.INTEGER, 15680154, false, false));
            fl.Add(new XmlManagedMsg.Fdef("cloudID", XmlManagedMsg.PrimitiveType.INTEGER, 10956304, false, false));
            fl.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.STRING_ENUM, 2808093, false, true));
            fl.Add(new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.STRING, 9750764, false, false));
            fl.Add(new XmlManagedMsg.Fdef("clientMangledName", XmlManagedMsg.PrimitiveType.STRING, 4473726, false, false));
            fl.Add(new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.STRING, 13760493, false, false));
            fl.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.INTEGER, 9146742, false, false));
            fl.Add(new XmlManagedMsg.Fdef("multiNodeDataSourceId", XmlManagedMsg.PrimitiveType.INTEGER, 10909403, false, false));
            fl.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INTEGER, 15004699, false, false));
            // The element members come last, in declaration order: credentials, then rolesInfo,
            // then collections.
            fl.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MSG_INSTANCE, 3744508, false, false));
            fl.Add(new XmlManagedMsg.Fdef("rolesInfo", XmlManagedMsg.PrimitiveType.INTEGER, 901387, true, false));
            fl.Add(new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.STRING, 8398229, true, false));
            return fl;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, mirroring the
        /// attributes on its property. Members written as XML attributes answer XML_ATTRIBUTE and
        /// IMWS_MEMBER. Element members answer XML_ELEMENT instead, and the two lists also answer
        /// XML_MSG_LIST. Any other kind, and any unknown id, gives null; for example, asking for
        /// XML_ELEMENT on hostName returns null, not an error. Each call builds a fresh object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Inner switch on the requested kind. The same two-answer shape repeats
                        // for each attribute member below, varying only in the id tested.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                // IMWS_MEMBER is answered for every one of the 33 ids, matching
                                // the DataMember attribute each property carries.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3334240)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3694740)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 12006831)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 2:
                    if ((fieldId == 9146742)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 10993383)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 8031933)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 8551133)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 2808093)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 13760493)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 10909403)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 13824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 15680154)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 10956304)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 9750764)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 1316855)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 2383495)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 1028486)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 6439666)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 13179926)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 4473726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 10504227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 901387)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name is given explicitly as rolesInfo with
                                // unqualified form, matching the XmlElement attribute on the
                                // property; changing one without the other makes the two
                                // descriptions disagree.
                                return new System.Xml.Serialization.XmlElementAttribute("rolesInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XML_MSG_LIST:
                                // The list attribute names the element type as "int", the same
                                // text as the List attribute on the property.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 9241707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Unlike the two lists, the credentials element carries no
                                // explicit name, as on the property, so XmlSerializer takes the
                                // element name from the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 98318)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 8398229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("collections") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XML_MSG_LIST:
                                // "String" is written with a capital S, exactly as on the
                                // property's List attribute. The text is copied as it stands, not
                                // derived from the C# type.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 15004699)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    // Negative ids give null, like unknown ids in every case above.
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. Each supported kind returns a new instance
        /// of the attribute declared on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root element name and empty namespace must stay identical to the XmlRoot
                    // attribute on the class, because this copy is built separately and nothing
                    // ties the two together.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsNodeInfo") { Namespace= "", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
