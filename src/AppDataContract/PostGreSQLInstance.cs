/*
 * Holds the settings of one database instance as a message object under the XML root
 * App_PostGreSQLInstance, and lets generic message code reach every setting by a numeric field id
 * instead of by property name. Each of the 28 properties keeps its value in a private backing
 * field and, on every set, raises a public flag named after that field with a Specified suffix, so
 * callers can tell an assigned value from a default one through the matching is...Set property.
 * The CSMessageBase overrides form a lookup table around those properties: getNameToFieldId turns
 * a name into an id, getFieldDef, getAllFields and getFieldAttribute describe a field, and
 * getFieldValue, setFieldValue and getElementInstance read, write and create values. Every
 * id-based method first switches on the id's last decimal digit and then on the full id. The
 * names, ids and types must therefore stay identical across all of these methods whenever a field
 * is added, renamed or retyped.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// The Serializable and XmlRoot settings declared here are rebuilt as new objects by
    /// getClassAttribute from their own literals, so the root name, the empty namespace and
    /// IsNullable false must be changed in both places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PostGreSQLInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PostGreSQLInstance : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below pairs with a public flag declared after the methods.
        /// Only the property setters raise that flag, so code inside the class that assigns a
        /// backing field directly leaves the value looking unset to getFieldValue and to the
        /// is...Set properties.
        /// </summary>
        private PostgresSSLOpt sslOptField;

        private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField;

        /// <summary>
        /// Enum, bool and int fields such as this one start at their type's default. getFieldValue
        /// still boxes and hands out that default, but pairs it with a false result until the
        /// property has been assigned.
        /// </summary>
        private RepClusterNodeRole DBRoleField;

        private string BinaryDirectoryField;

        private bool ArchiveDeleteField;

        private bool useGCPApiField;

        private CommonDataContract.UserPassword UNCUserField;

        private DBStandbyOptions standbyOptionsField;

        private string ArchiveLogDirectoryField;

        private bool isStandByField;

        private CloudDBEngineType cloudDBEngineTypeField;

        private MemberServers proxiesField;

        private string lastLogNumberField;

        private ListOperationType dbClusterNodesOperationTypeField;

        private string managerBinDirField;

        private string MaintainenceDBField;

        private K8sDBInfo k8sDBInfoField;

        private CommonDataContract.UserPassword SAUserField;

        private CommonDataContract.UserPassword osUserField;

        private bool useClientCloudCredentialsField;

        private GCPSqlDumpProp gcpOptionsField;

        /// <summary>
        /// Starts at 0. getFieldValue returns this 0 with false until the property is set, so a
        /// reader must consult the flag rather than test for 0 to know whether a value was
        /// supplied.
        /// </summary>
        private int planSchedAssocTypeField;

        private string LibDirectoryField;

        /// <summary>
        /// Starts null. getFieldValue answers a null list with a new empty List and false, and
        /// getElementInstance creates the DBClusterNode items for this field's id.
        /// </summary>
        private System.Collections.Generic.List<DBClusterNode> nodesField;

        private string managerConfigField;

        /// <summary>
        /// Kept as a string, so no numeric range or format is checked anywhere in this class. An
        /// unset port reads back from getFieldValue as null with false, with no empty string
        /// substituted.
        /// </summary>
        private string portField;

        private DBClusterSettings clusterSettingsField;

        private DBClusterManagerType dbClusterManagerField;

        /// <summary>
        /// Written as an unqualified child element. Its field id is 12856583; 12856583 % 10 = 3, so
        /// the id-based methods below find it under their outer case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PostgresSSLOpt sslOpt {
            get {
                return this.sslOptField;
            }
            set {
                this.sslOptField = value;
                // Raised on every assignment, even of null or of the value already held. Nothing
                // in this class lowers it again, so once assigned the member stays marked as
                // supplied.
                this.sslOptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect because the setter body is empty: assigning false here leaves the
        /// flag as it was. To reset it, assign sslOptFieldSpecified directly.
        /// </summary>
        public bool issslOptSet {
            get {
                return this.sslOptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with field id 15713961 (last digit 1). When the value is null,
        /// getFieldValue hands back a new empty StoragePolicyEntity with false, even if this setter
        /// ran with null and raised the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy
        {
            get
            {
                return this.logStoragePolicyField;
            }
            set
            {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while logStoragePolicy is null, because the setter raises the flag for null
        /// as well; code that cares about null must check both.
        /// </summary>
        public bool islogStoragePolicySet
        {
            get
            {
                return this.logStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with field id 13798932; 13798932 % 10 = 2 routes it to the
        /// outer case 2. It is one of the four fields described as Menum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RepClusterNodeRole DBRole {
            get {
                return this.DBRoleField;
            }
            set {
                this.DBRoleField = value;
                this.DBRoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicitly assigned role from the enum's default value, which the backing
        /// field holds from construction until the setter runs.
        /// </summary>
        public bool isDBRoleSet {
            get {
                return this.DBRoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with field id 12966732 (last digit 2), described as Mstring. The path text
        /// is stored exactly as given, with no check on its format or existence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BinaryDirectory {
            get {
                return this.BinaryDirectoryField;
            }
            set {
                this.BinaryDirectoryField = value;
                this.BinaryDirectoryFieldSpecified = true;
            }
        }
        
        public bool isBinaryDirectorySet {
            get {
                return this.BinaryDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with field id 2386157. Its last digit 7 puts it in the largest bucket,
        /// shared by seven fields. A false value means something only when isArchiveDeleteSet is
        /// true, since false is also the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArchiveDelete {
            get {
                return this.ArchiveDeleteField;
            }
            set {
                this.ArchiveDeleteField = value;
                this.ArchiveDeleteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only. Because the bool default is false, this is the one way to tell an
        /// assigned false from an untouched field.
        /// </summary>
        public bool isArchiveDeleteSet {
            get {
                return this.ArchiveDeleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with field id 4251341 (last digit 1), described as Mbool. It is stored
        /// independently of gcpOptions and useClientCloudCredentials; nothing in this class ties
        /// those values together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useGCPApi {
            get {
                return this.useGCPApiField;
            }
            set {
                this.useGCPApiField = value;
                this.useGCPApiFieldSpecified = true;
            }
        }
        
        public bool isuseGCPApiSet {
            get {
                return this.useGCPApiFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with field id 6566837 (last digit 7). It shares the UserPassword type with
        /// SAUser and osUser, but each has its own id and flag. getFieldValue substitutes a new
        /// empty UserPassword for whichever of them is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword UNCUser {
            get {
                return this.UNCUserField;
            }
            set {
                this.UNCUserField = value;
                this.UNCUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter ignores its value, so code that copies properties generically cannot clear this
        /// flag by writing false here.
        /// </summary>
        public bool isUNCUserSet {
            get {
                return this.UNCUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with field id 10813233 (last digit 3). It is independent of isStandBy and
        /// DBRole: setting any one of them neither sets nor checks the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBStandbyOptions standbyOptions {
            get {
                return this.standbyOptionsField;
            }
            set {
                this.standbyOptionsField = value;
                this.standbyOptionsFieldSpecified = true;
            }
        }
        
        public bool isstandbyOptionsSet {
            get {
                return this.standbyOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with field id 10285387 (last digit 7), described as Mstring. Like the
        /// other directory settings, it is stored as given with no path validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArchiveLogDirectory {
            get {
                return this.ArchiveLogDirectoryField;
            }
            set {
                this.ArchiveLogDirectoryField = value;
                this.ArchiveLogDirectoryFieldSpecified = true;
            }
        }
        
        public bool isArchiveLogDirectorySet {
            get {
                return this.ArchiveLogDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with field id 5928515 (last digit 5), described as Mbool. Its flag
        /// property is named isisStandBySet because the is...Set pattern is applied to the property
        /// name as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStandBy {
            get {
                return this.isStandByField;
            }
            set {
                this.isStandByField = value;
                this.isStandByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isStandBy was assigned, not whether the instance is a standby; read
        /// isStandBy itself for that.
        /// </summary>
        public bool isisStandBySet {
            get {
                return this.isStandByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with field id 11936367 (last digit 7), and one of the four Menum fields.
        /// Its enum default is handed out by getFieldValue with false until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudDBEngineType cloudDBEngineType {
            get {
                return this.cloudDBEngineTypeField;
            }
            set {
                this.cloudDBEngineTypeField = value;
                this.cloudDBEngineTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudDBEngineTypeSet {
            get {
                return this.cloudDBEngineTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with field id 9877388, the only id ending in 8, so the outer case 8 in
        /// each id-based method holds just this field. A null value reads back as a new empty
        /// MemberServers.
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
        /// XML attribute with field id 15531447; 15531447 % 10 = 7 reaches it in case 7. It is held
        /// as a string, so this class applies no numeric parsing or ordering to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool islastLogNumberSet {
            get {
                return this.lastLogNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with field id 5329612 (last digit 2), described as Menum. It is stored
        /// separately from nodes; this class never applies the operation to the list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType dbClusterNodesOperationType {
            get {
                return this.dbClusterNodesOperationTypeField;
            }
            set {
                this.dbClusterNodesOperationTypeField = value;
                this.dbClusterNodesOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isdbClusterNodesOperationTypeSet {
            get {
                return this.dbClusterNodesOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with field id 11691027; 11691027 % 10 = 7, so it sits in case 7 next to
        /// clusterSettings. Described as Mstring.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string managerBinDir {
            get {
                return this.managerBinDirField;
            }
            set {
                this.managerBinDirField = value;
                this.managerBinDirFieldSpecified = true;
            }
        }
        
        public bool ismanagerBinDirSet {
            get {
                return this.managerBinDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with field id 9503220, the only id ending in 0. getNameToFieldId and
        /// getFieldDef use this exact spelling as a literal, so renaming the property alone would
        /// break lookups by name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaintainenceDB {
            get {
                return this.MaintainenceDBField;
            }
            set {
                this.MaintainenceDBField = value;
                this.MaintainenceDBFieldSpecified = true;
            }
        }
        
        public bool isMaintainenceDBSet {
            get {
                return this.MaintainenceDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with field id 1525426 (last digit 6). A null value is read back by
        /// getFieldValue as a new empty K8sDBInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public K8sDBInfo k8sDBInfo {
            get {
                return this.k8sDBInfoField;
            }
            set {
                this.k8sDBInfoField = value;
                this.k8sDBInfoFieldSpecified = true;
            }
        }
        
        public bool isk8sDBInfoSet {
            get {
                return this.k8sDBInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with field id 6198073 (last digit 3). Its null substitute in getFieldValue
        /// is a new UserPassword, just as for UNCUser and osUser.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword SAUser {
            get {
                return this.SAUserField;
            }
            set {
                this.SAUserField = value;
                this.SAUserFieldSpecified = true;
            }
        }
        
        public bool isSAUserSet {
            get {
                return this.SAUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with field id 15129551 (last digit 1), described as Mobject like the other
        /// UserPassword fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword osUser {
            get {
                return this.osUserField;
            }
            set {
                this.osUserField = value;
                this.osUserFieldSpecified = true;
            }
        }
        
        public bool isosUserSet {
            get {
                return this.osUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with field id 15871449, the only id ending in 9, so it alone fills the
        /// outer case 9 of each id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useClientCloudCredentials
        {
            get
            {
                return this.useClientCloudCredentialsField;
            }
            set
            {
                this.useClientCloudCredentialsField = value;
                this.useClientCloudCredentialsFieldSpecified = true;
            }
        }
        
        public bool isuseClientCloudCredentialsSet
        {
            get
            {
                return this.useClientCloudCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with field id 4600042 (last digit 2). A null value reads back as a new
        /// empty GCPSqlDumpProp with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GCPSqlDumpProp gcpOptions
        {
            get
            {
                return this.gcpOptionsField;
            }
            set
            {
                this.gcpOptionsField = value;
                this.gcpOptionsFieldSpecified = true;
            }
        }

        public bool isgcpOptionsSet
        {
            get
            {
                return this.gcpOptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XML attribute with field id 11277185 (last digit 5), the only field described as Mint.
        /// setFieldValue unboxes with an (int) cast, so it needs a boxed int; a boxed long or a
        /// null throws instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planSchedAssocType {
            get {
                return this.planSchedAssocTypeField;
            }
            set {
                this.planSchedAssocTypeField = value;
                this.planSchedAssocTypeFieldSpecified = true;
            }
        }
        
        public bool isplanSchedAssocTypeSet {
            get {
                return this.planSchedAssocTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with field id 12187016 (last digit 6), described as Mstring.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LibDirectory {
            get {
                return this.LibDirectoryField;
            }
            set {
                this.LibDirectoryField = value;
                this.LibDirectoryFieldSpecified = true;
            }
        }
        
        public bool isLibDirectorySet {
            get {
                return this.LibDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified nodes elements with no wrapper element, field id 4330161
        /// (last digit 1). It is the only field whose Fdef has true as its fourth argument, and the
        /// only id getElementInstance answers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DBClusterNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBClusterNode> nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                // The list reference is stored as given, not copied, so later changes to the
                // caller's list show through this property without raising the flag again.
                this.nodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after the list is emptied or cleared, since only the setter touches the flag.
        /// </summary>
        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with field id 12339535 (last digit 5), described as Mstring and stored as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string managerConfig {
            get {
                return this.managerConfigField;
            }
            set {
                this.managerConfigField = value;
                this.managerConfigFieldSpecified = true;
            }
        }
        
        public bool ismanagerConfigSet {
            get {
                return this.managerConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with field id 3446913. getNameToFieldId("port") returns 3446913, and
        /// 3446913 % 10 = 3 routes that id to the outer case 3 in every other id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with field id 9148477 (last digit 7). A null value reads back as a new
        /// empty DBClusterSettings with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBClusterSettings clusterSettings {
            get {
                return this.clusterSettingsField;
            }
            set {
                this.clusterSettingsField = value;
                this.clusterSettingsFieldSpecified = true;
            }
        }
        
        public bool isclusterSettingsSet {
            get {
                return this.clusterSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with field id 13069425 (last digit 5), described as Menum. It is set
        /// independently of managerBinDir and managerConfig.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBClusterManagerType dbClusterManager {
            get {
                return this.dbClusterManagerField;
            }
            set {
                this.dbClusterManagerField = value;
                this.dbClusterManagerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property, its setter discards the value, so this only ever mirrors
        /// dbClusterManagerFieldSpecified.
        /// </summary>
        public bool isdbClusterManagerSet {
            get {
                return this.dbClusterManagerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// All three are literals, so renaming or moving the class leaves them unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PostGreSQLInstance","AppDataContract",516388905);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns its Specified flag. The outer switch on
        /// fieldId % 10 narrows the search before the exact match; for example, 15531447 % 10 = 7
        /// reaches lastLogNumber in case 7. A null reference field other than a string is replaced
        /// by a new empty object and reported false, even when its flag is set. A null string is
        /// returned as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0: switch (fieldId) {
                case 9503220: fieldValue = this.MaintainenceDB; return this.MaintainenceDBFieldSpecified;
                } break;
            case 1: switch (fieldId) {
                // The null check comes first, so callers always receive a non-null object for this
                // field. The substitute is not stored back, so each call builds a fresh one and
                // changes to it never reach the instance.
                case 15713961: if ((null == this.logStoragePolicy)) {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                    return false;
                }
                fieldValue = this.logStoragePolicy; return this.logStoragePolicyFieldSpecified;
                // Value-type fields are boxed with no null case. An unassigned bool therefore
                // reads as a boxed false, paired with a false return.
                case 4251341: fieldValue = this.useGCPApi; return this.useGCPApiFieldSpecified;
                case 15129551: if ((null == this.osUser)) {
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                }
                fieldValue = this.osUser; return this.osUserFieldSpecified;
                // The empty list handed out here is not stored, so items added to it do not appear
                // in nodes.
                case 4330161: if ((null == this.nodes)) {
                    fieldValue = new System.Collections.Generic.List<DBClusterNode>();
                    return false;
                }
                fieldValue = this.nodes; return this.nodesFieldSpecified;
                } break;
            case 2: switch (fieldId) {
                case 13798932: fieldValue = this.DBRole; return this.DBRoleFieldSpecified;
                case 12966732: fieldValue = this.BinaryDirectory; return this.BinaryDirectoryFieldSpecified;
                case 5329612: fieldValue = this.dbClusterNodesOperationType; return this.dbClusterNodesOperationTypeFieldSpecified;
                case 4600042: if ((null == this.gcpOptions)) {
                    fieldValue = new GCPSqlDumpProp();
                    return false;
                }
                fieldValue = this.gcpOptions; return this.gcpOptionsFieldSpecified;
                } break;
            case 3: switch (fieldId) {
                // sslOpt is checked for null like the other object fields, so a caller gets a new
                // PostgresSSLOpt rather than null when nothing is stored.
                case 12856583: if ((null == this.sslOpt)) {
                    fieldValue = new PostgresSSLOpt();
                    return false;
                }
                fieldValue = this.sslOpt; return this.sslOptFieldSpecified;
                case 10813233: if ((null == this.standbyOptions)) {
                    fieldValue = new DBStandbyOptions();
                    return false;
                }
                fieldValue = this.standbyOptions; return this.standbyOptionsFieldSpecified;
                case 6198073: if ((null == this.SAUser)) {
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                }
                fieldValue = this.SAUser; return this.SAUserFieldSpecified;
                case 3446913: fieldValue = this.port; return this.portFieldSpecified;
                } break;
            case 5: switch (fieldId) {
                case 5928515: fieldValue = this.isStandBy; return this.isStandByFieldSpecified;
                case 11277185: fieldValue = this.planSchedAssocType; return this.planSchedAssocTypeFieldSpecified;
                case 12339535: fieldValue = this.managerConfig; return this.managerConfigFieldSpecified;
                case 13069425: fieldValue = this.dbClusterManager; return this.dbClusterManagerFieldSpecified;
                } break;
            case 6: switch (fieldId) {
                case 1525426: if ((null == this.k8sDBInfo)) {
                    fieldValue = new K8sDBInfo();
                    return false;
                }
                fieldValue = this.k8sDBInfo; return this.k8sDBInfoFieldSpecified;
                case 12187016: fieldValue = this.LibDirectory; return this.LibDirectoryFieldSpecified;
                } break;
            case 7: switch (fieldId) {
                case 2386157: fieldValue = this.ArchiveDelete; return this.ArchiveDeleteFieldSpecified;
                case 6566837: if ((null == this.UNCUser)) {
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                }
                fieldValue = this.UNCUser; return this.UNCUserFieldSpecified;
                case 10285387: fieldValue = this.ArchiveLogDirectory; return this.ArchiveLogDirectoryFieldSpecified;
                case 11936367: fieldValue = this.cloudDBEngineType; return this.cloudDBEngineTypeFieldSpecified;
                case 15531447: fieldValue = this.lastLogNumber; return this.lastLogNumberFieldSpecified;
                case 11691027: fieldValue = this.managerBinDir; return this.managerBinDirFieldSpecified;
                case 9148477: if ((null == this.clusterSettings)) {
                    fieldValue = new DBClusterSettings();
                    return false;
                }
                fieldValue = this.clusterSettings; return this.clusterSettingsFieldSpecified;
                } break;
            case 8: switch (fieldId) {
                case 9877388: if ((null == this.proxies)) {
                    fieldValue = new MemberServers();
                    return false;
                }
                fieldValue = this.proxies; return this.proxiesFieldSpecified;
                } break;
            case 9: switch (fieldId) {
                case 15871449: fieldValue = this.useClientCloudCredentials; return this.useClientCloudCredentialsFieldSpecified;
                } break;
            }
            // Reached by any id that no inner case matches, including a negative id (whose
            // remainder is negative and matches no outer case) and the 0 that getNameToFieldId
            // returns for an unknown name. fieldValue is left exactly as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so every matched id also raises that field's
        /// Specified flag, even when fieldValue is null for a reference type. Casts are direct: a
        /// value of the wrong type throws InvalidCastException, and null for a bool, int or enum
        /// field throws NullReferenceException when unboxed. An unknown id falls through every case
        /// and changes nothing, without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: switch (fieldId) {
                case 9503220: this.MaintainenceDB = ((string)(fieldValue)); break;
                } break;
            case 1: switch (fieldId) {
                // Passing back the empty substitute that getFieldValue returned for a null
                // logStoragePolicy would store it and raise the flag, turning an unset field into
                // a set but empty one.
                case 15713961: this.logStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue)); break;
                case 4251341: this.useGCPApi = ((bool)(fieldValue)); break;
                case 15129551: this.osUser = ((CommonDataContract.UserPassword)(fieldValue)); break;
                // The list is stored by reference, as with the nodes setter.
                case 4330161: this.nodes = ((System.Collections.Generic.List<DBClusterNode>)(fieldValue)); break;
                } break;
            case 2: switch (fieldId) {
                // The (RepClusterNodeRole) cast unboxes, so fieldValue must be a boxed enum value;
                // null throws here instead of leaving the role unset.
                case 13798932: this.DBRole = ((RepClusterNodeRole)(fieldValue)); break;
                case 12966732: this.BinaryDirectory = ((string)(fieldValue)); break;
                case 5329612: this.dbClusterNodesOperationType = ((ListOperationType)(fieldValue)); break;
                case 4600042: this.gcpOptions = ((GCPSqlDumpProp)(fieldValue)); break;
                } break;
            case 3: switch (fieldId) {
                case 12856583: this.sslOpt = ((PostgresSSLOpt)(fieldValue)); break;
                case 10813233: this.standbyOptions = ((DBStandbyOptions)(fieldValue)); break;
                case 6198073: this.SAUser = ((CommonDataContract.UserPassword)(fieldValue)); break;
                case 3446913: this.port = ((string)(fieldValue)); break;
                } break;
            case 5: switch (fieldId) {
                case 5928515: this.isStandBy = ((bool)(fieldValue)); break;
                // Only a boxed int unboxes here; for example, a boxed 5L for this field throws
                // InvalidCastException.
                case 11277185: this.planSchedAssocType = ((int)(fieldValue)); break;
                case 12339535: this.managerConfig = ((string)(fieldValue)); break;
                case 13069425: this.dbClusterManager = ((DBClusterManagerType)(fieldValue)); break;
                } break;
            case 6: switch (fieldId) {
                case 1525426: this.k8sDBInfo = ((K8sDBInfo)(fieldValue)); break;
                case 12187016: this.LibDirectory = ((string)(fieldValue)); break;
                } break;
            case 7: switch (fieldId) {
                case 2386157: this.ArchiveDelete = ((bool)(fieldValue)); break;
                case 6566837: this.UNCUser = ((CommonDataContract.UserPassword)(fieldValue)); break;
                case 10285387: this.ArchiveLogDirectory = ((string)(fieldValue)); break;
                case 11936367: this.cloudDBEngineType = ((CloudDBEngineType)(fieldValue)); break;
                case 15531447: this.lastLogNumber = ((string)(fieldValue)); break;
                case 11691027: this.managerBinDir = ((string)(fieldValue)); break;
                case 9148477: this.clusterSettings = ((DBClusterSettings)(fieldValue)); break;
                } break;
            case 8: switch (fieldId) {
                case 9877388: this.proxies = ((MemberServers)(fieldValue)); break;
                } break;
            case 9: switch (fieldId) {
                case 15871449: this.useClientCloudCredentials = ((bool)(fieldValue)); break;
                } break;
            }
        }
        
        /// <summary>
        /// Returns a new empty item for the list field with the given id. Only the nodes id 4330161
        /// (4330161 % 10 = 1) gets one, a new DBClusterNode. Every other id returns null, including
        /// the ids of single object fields such as clusterSettings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4330161)) {
                    return new DBClusterNode();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive match on the literals below,
        /// which equal the property names as declared. Any other name, including null, which a
        /// string switch matches to no case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "sslOpt":
                return 12856583;
            case "logStoragePolicy":
                return 15713961;
            case "DBRole":
                return 13798932;
            case "BinaryDirectory":
                return 12966732;
            case "ArchiveDelete":
                return 2386157;
            case "useGCPApi":
                return 4251341;
            case "UNCUser":
                return 6566837;
            case "standbyOptions":
                return 10813233;
            case "ArchiveLogDirectory":
                return 10285387;
            case "isStandBy":
                return 5928515;
            case "cloudDBEngineType":
                return 11936367;
            case "proxies":
                return 9877388;
            case "lastLogNumber":
                return 15531447;
            case "dbClusterNodesOperationType":
                return 5329612;
            case "managerBinDir":
                return 11691027;
            case "MaintainenceDB":
                return 9503220;
            case "k8sDBInfo":
                return 1525426;
            case "SAUser":
                return 6198073;
            case "osUser":
                return 15129551;
            case "useClientCloudCredentials":
                return 15871449;
            case "gcpOptions":
                return 4600042;
            case "planSchedAssocType":
                return 11277185;
            case "LibDirectory":
                return 12187016;
            case "nodes":
                return 4330161;
            case "managerConfig":
                return 12339535;
            case "port":
                return 3446913;
            case "clusterSettings":
                return 9148477;
            case "dbClusterManager":
                return 13069425;
            }
            // 0 doubles as the not-found result. No field uses it as an id, so passing it on makes
            // getFieldValue return false and getFieldDef, getFieldAttribute and getElementInstance
            // return null.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for one id, built from the same name, primitive type and boolean
        /// arguments as that id's entry in getAllFields; unknown ids give null. In these entries
        /// the fourth argument is true only for nodes and the fifth only for the four Menum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 9503220: return new XmlManagedMsg.Fdef("MaintainenceDB", XmlManagedMsg.PrimitiveType.Mstring, 9503220, false, false);
                } break;
            case 1:
                switch (fieldId) {
                case 15713961: return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.Mobject, 15713961, false, false);
                case 4251341: return new XmlManagedMsg.Fdef("useGCPApi", XmlManagedMsg.PrimitiveType.Mbool, 4251341, false, false);
                case 15129551: return new XmlManagedMsg.Fdef("osUser", XmlManagedMsg.PrimitiveType.Mobject, 15129551, false, false);
                // nodes is described as Mobject, like the single object fields. Its true fourth
                // argument is the only thing in its Fdef that sets it apart.
                case 4330161: return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.Mobject, 4330161, true, false);
                } break;
            case 2:
                switch (fieldId) {
                // The final true here appears on every Menum entry and on no other, both in this
                // method and in getAllFields.
                case 13798932: return new XmlManagedMsg.Fdef("DBRole", XmlManagedMsg.PrimitiveType.Menum, 13798932, false, true);
                case 12966732: return new XmlManagedMsg.Fdef("BinaryDirectory", XmlManagedMsg.PrimitiveType.Mstring, 12966732, false, false);
                case 5329612: return new XmlManagedMsg.Fdef("dbClusterNodesOperationType", XmlManagedMsg.PrimitiveType.Menum, 5329612, false, true);
                case 4600042: return new XmlManagedMsg.Fdef("gcpOptions", XmlManagedMsg.PrimitiveType.Mobject, 4600042, false, false);
                } break;
            case 3:
                switch (fieldId) {
                case 12856583: return new XmlManagedMsg.Fdef("sslOpt", XmlManagedMsg.PrimitiveType.Mobject, 12856583, false, false);
                case 10813233: return new XmlManagedMsg.Fdef("standbyOptions", XmlManagedMsg.PrimitiveType.Mobject, 10813233, false, false);
                case 6198073: return new XmlManagedMsg.Fdef("SAUser", XmlManagedMsg.PrimitiveType.Mobject, 6198073, false, false);
                case 3446913: return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Mstring, 3446913, false, false);
                } break;
            case 5:
                switch (fieldId) {
                case 5928515: return new XmlManagedMsg.Fdef("isStandBy", XmlManagedMsg.PrimitiveType.Mbool, 5928515, false, false);
                case 11277185: return new XmlManagedMsg.Fdef("planSchedAssocType", XmlManagedMsg.PrimitiveType.Mint, 11277185, false, false);
                case 12339535: return new XmlManagedMsg.Fdef("managerConfig", XmlManagedMsg.PrimitiveType.Mstring, 12339535, false, false);
                case 13069425: return new XmlManagedMsg.Fdef("dbClusterManager", XmlManagedMsg.PrimitiveType.Menum, 13069425, false, true);
                } break;
            case 6:
                switch (fieldId) {
                case 1525426: return new XmlManagedMsg.Fdef("k8sDBInfo", XmlManagedMsg.PrimitiveType.Mobject, 1525426, false, false);
                case 12187016: return new XmlManagedMsg.Fdef("LibDirectory", XmlManagedMsg.PrimitiveType.Mstring, 12187016, false, false);
                } break;
            case 7:
                switch (fieldId) {
                case 2386157: return new XmlManagedMsg.Fdef("ArchiveDelete", XmlManagedMsg.PrimitiveType.Mbool, 2386157, false, false);
                case 6566837: return new XmlManagedMsg.Fdef("UNCUser", XmlManagedMsg.PrimitiveType.Mobject, 6566837, false, false);
                case 10285387: return new XmlManagedMsg.Fdef("ArchiveLogDirectory", XmlManagedMsg.PrimitiveType.Mstring, 10285387, false, false);
                case 11936367: return new XmlManagedMsg.Fdef("cloudDBEngineType", XmlManagedMsg.PrimitiveType.Menum, 11936367, false, true);
                case 15531447: return new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.Mstring, 15531447, false, false);
                case 11691027: return new XmlManagedMsg.Fdef("managerBinDir", XmlManagedMsg.PrimitiveType.Mstring, 11691027, false, false);
                case 9148477: return new XmlManagedMsg.Fdef("clusterSettings", XmlManagedMsg.PrimitiveType.Mobject, 9148477, false, false);
                } break;
            case 8:
                switch (fieldId) {
                case 9877388: return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.Mobject, 9877388, false, false);
                } break;
            case 9:
                switch (fieldId) {
                case 15871449: return new XmlManagedMsg.Fdef("useClientCloudCredentials", XmlManagedMsg.PrimitiveType.Mbool, 15871449, false, false);
                } break;
            }
            // Unknown ids, negative ids and 0 all end here with null.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all 28 field descriptors on each call, so a caller may modify it
        /// without affecting later calls. The 17 fields written as XML attributes come first, then
        /// the 11 written as child elements. Each entry is a separate literal from the one in
        /// getFieldDef for the same id, so the two must be kept identical by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDef.Add(new XmlManagedMsg.Fdef("DBRole", XmlManagedMsg.PrimitiveType.Menum, 13798932, false, true));
            fieldDef.Add(new XmlManagedMsg.Fdef("BinaryDirectory", XmlManagedMsg.PrimitiveType.Mstring, 12966732, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("ArchiveDelete", XmlManagedMsg.PrimitiveType.Mbool, 2386157, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("useGCPApi", XmlManagedMsg.PrimitiveType.Mbool, 4251341, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("ArchiveLogDirectory", XmlManagedMsg.PrimitiveType.Mstring, 10285387, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("isStandBy", XmlManagedMsg.PrimitiveType.Mbool, 5928515, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("cloudDBEngineType", XmlManagedMsg.PrimitiveType.Menum, 11936367, false, true));
            fieldDef.Add(new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.Mstring, 15531447, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("dbClusterNodesOperationType", XmlManagedMsg.PrimitiveType.Menum, 5329612, false, true));
            fieldDef.Add(new XmlManagedMsg.Fdef("managerBinDir", XmlManagedMsg.PrimitiveType.Mstring, 11691027, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("MaintainenceDB", XmlManagedMsg.PrimitiveType.Mstring, 9503220, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("useClientCloudCredentials", XmlManagedMsg.PrimitiveType.Mbool, 15871449, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("planSchedAssocType", XmlManagedMsg.PrimitiveType.Mint, 11277185, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("LibDirectory", XmlManagedMsg.PrimitiveType.Mstring, 12187016, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("managerConfig", XmlManagedMsg.PrimitiveType.Mstring, 12339535, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Mstring, 3446913, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("dbClusterManager", XmlManagedMsg.PrimitiveType.Menum, 13069425, false, true));
            // From here on, each entry describes a field written as a child element, and all of
            // them are Mobject.
            fieldDef.Add(new XmlManagedMsg.Fdef("sslOpt", XmlManagedMsg.PrimitiveType.Mobject, 12856583, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.Mobject, 15713961, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("UNCUser", XmlManagedMsg.PrimitiveType.Mobject, 6566837, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("standbyOptions", XmlManagedMsg.PrimitiveType.Mobject, 10813233, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.Mobject, 9877388, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("k8sDBInfo", XmlManagedMsg.PrimitiveType.Mobject, 1525426, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("SAUser", XmlManagedMsg.PrimitiveType.Mobject, 6198073, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("osUser", XmlManagedMsg.PrimitiveType.Mobject, 15129551, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("gcpOptions", XmlManagedMsg.PrimitiveType.Mobject, 4600042, false, false));
            // nodes appears among the element fields, second to last, with the same arguments as
            // in getFieldDef.
            fieldDef.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.Mobject, 4330161, true, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("clusterSettings", XmlManagedMsg.PrimitiveType.Mobject, 9148477, false, false));
            return fieldDef;
        }
        
        /// <summary>
        /// Returns, per field id, the same mapping the property attributes declare. The XmlAttribute
        /// key gives XmlAttributeAttribute for fields written as XML attributes, and the Xmle key
        /// gives an unqualified XmlElementAttribute for fields written as child elements. A field
        /// answers only one of those two keys plus IMWSDataMember. Any other key, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Routed like the other id-based methods; 15713961 % 10 = 1, for example, reaches
            // logStoragePolicy in case 1, and the inner switch on attributeName then picks the
            // attribute or breaks out to return null.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 9503220:
                    switch (attributeName) {
                    // MaintainenceDB is an XML attribute on the property, so it answers
                    // XmlAttribute and never Xmle.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                } break;
            case 1:
                switch (fieldId) {
                case 15713961:
                    switch (attributeName) {
                    // Each call returns a new attribute object, so a caller that changes it
                    // affects neither later calls nor the attribute on the property.
                    case XmlManagedMsg.AttributeEnum.Xmle: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 4251341:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 15129551:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xmle: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                // nodes is the one field that also answers the List key. Its ListAttribute is
                // built from the string literal here, separately from the one declared on the
                // property.
                case 4330161:
                    switch (attributeName) {
                    // The element name nodes is passed explicitly, matching the name given on the
                    // property's own XmlElementAttribute.
                    case XmlManagedMsg.AttributeEnum.Xmle: return new System.Xml.Serialization.XmlElementAttribute("nodes") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                    case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                } break;
            case 2:
                switch (fieldId) {
                case 13798932:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 12966732:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 5329612:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 4600042:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xmle: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                } break;
            case 3:
                switch (fieldId) {
                case 12856583:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xmle: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 10813233:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xmle: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 6198073:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xmle: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 3446913:
                    switch (attributeName) {
                    // port answers XmlAttribute because the property is written as an XML
                    // attribute, not as a child element.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                } break;
            case 5:
                switch (fieldId) {
                case 5928515:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 11277185:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 12339535:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 13069425:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                } break;
            case 6:
                switch (fieldId) {
                case 1525426:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xmle: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 12187016:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                } break;
            case 7:
                switch (fieldId) {
                case 2386157:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 6566837:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xmle: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 10285387:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 11936367:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 15531447:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 11691027:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                case 9148477:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xmle: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                } break;
            case 8:
                switch (fieldId) {
                case 9877388:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xmle: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                } break;
            case 9:
                switch (fieldId) {
                case 15871449:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } break;
                } break;
            }
            // Reached for unknown ids and for any key a known field does not answer, such as Xmle
            // for a field written as an XML attribute or List for any field other than nodes.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute for the IMWSDataContract, Serializable or XmlRoot key. The
        /// XmlRoot one repeats the root name, empty namespace and IsNullable false of the class
        /// attribute. Any other key returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_PostGreSQLInstance") {
                Namespace = "",
                IsNullable = false,
            };
            }
            return null;
        }

        /// <summary>
        /// Public fields, so any code can raise or lower them directly; the property setters raise
        /// them and the is...Set properties only read them. None carries DataMember, and the class
        /// is a data contract, so these flags are not part of that contract.
        /// </summary>
        public bool sslOptFieldSpecified = false;

        public bool logStoragePolicyFieldSpecified = false;

        public bool DBRoleFieldSpecified = false;

        public bool BinaryDirectoryFieldSpecified = false;

        public bool ArchiveDeleteFieldSpecified = false;

        public bool useGCPApiFieldSpecified = false;

        public bool UNCUserFieldSpecified = false;

        public bool standbyOptionsFieldSpecified = false;

        public bool ArchiveLogDirectoryFieldSpecified = false;

        public bool isStandByFieldSpecified = false;

        public bool cloudDBEngineTypeFieldSpecified = false;

        public bool proxiesFieldSpecified = false;

        public bool lastLogNumberFieldSpecified = false;

        public bool dbClusterNodesOperationTypeFieldSpecified = false;

        public bool managerBinDirFieldSpecified = false;

        /// <summary>
        /// Because of the opt-in data contract, a data-contract round trip carries this flag only
        /// through the MaintainenceDB setter running on the value it reads.
        /// </summary>
        public bool MaintainenceDBFieldSpecified = false;

        public bool k8sDBInfoFieldSpecified = false;

        public bool SAUserFieldSpecified = false;

        public bool osUserFieldSpecified = false;

        public bool useClientCloudCredentialsFieldSpecified = false;

        public bool gcpOptionsFieldSpecified = false;

        public bool planSchedAssocTypeFieldSpecified = false;

        public bool LibDirectoryFieldSpecified = false;

        /// <summary>
        /// Raised only by assigning the nodes property. Adding items to a list that is already
        /// stored leaves it unchanged.
        /// </summary>
        public bool nodesFieldSpecified = false;

        public bool managerConfigFieldSpecified = false;

        public bool portFieldSpecified = false;

        public bool clusterSettingsFieldSpecified = false;

        /// <summary>
        /// This is the last of the 28 flags, one for each property. A new field needs its own flag
        /// here, a setter that raises it and entries in every id-based method.
        /// </summary>
        public bool dbClusterManagerFieldSpecified = false;

        /// <summary>
        /// Sets nothing itself: reference fields stay null, value fields keep their defaults and
        /// every Specified flag stays false, so a new instance reports all fields as unset.
        /// </summary>
        public PostGreSQLInstance() {
        }
    }
}
