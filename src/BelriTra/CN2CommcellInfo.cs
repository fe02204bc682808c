/*
 * Holds one record of 36 optional values, each paired with a public flag that its property setter
 * raises, so a reader can tell an assigned value from a type default. The values are reachable two
 * ways: through typed properties, whose XML and data-contract attributes drive reflection-based
 * serialization, and through the CSMessageBase overrides, which address each member by a fixed
 * integer id. getNameToFieldId turns a member name into that id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take id modulo 10 to pick a bucket and then compare the exact
 * id inside it. getAllFields, getClassDef and getClassAttribute describe the record as a whole,
 * and the ids, names and type codes are repeated literally in every one of these methods, so they
 * have to stay identical across them.
 */
namespace BelriTra {
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// Maps the class to a root element named EVGui_CN2CommcellInfo with an empty namespace for
    /// XmlSerializer, and marks it for binary and data-contract serialization. getClassAttribute
    /// builds matching XmlRoot and Serializable attribute objects at run time, so a change to the
    /// root name here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CommcellInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class CN2CommcellInfo : CSMessageBase {
        /// <summary>
        /// Backing store for lastSyncTime. Like every value field below, it starts at its type
        /// default and is paired with a public flag on the next line that the property setter
        /// raises.
        /// </summary>
        private uint lastSyncTimeField;
        /// <summary>
        /// False until lastSyncTime is assigned through its setter or through setFieldValue, which
        /// calls that setter. getFieldValue returns this flag as its result, so a zero that was
        /// never set and a zero set on purpose are reported differently. Being a public field, it
        /// can also be written directly by any code.
        /// </summary>
        public bool lastSyncTimeFieldSpecified = false;
        /// <summary>
        /// Reference-typed, so it stays null until assigned. For a null value, getFieldValue hands
        /// out a freshly constructed CommCellEntity and reports false, whatever this member's flag
        /// holds.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        public bool commCellFieldSpecified = false;
        private string displayNameField;
        public bool displayNameFieldSpecified = false;
        private AppDataContract.CommcellTypeInMgalviVanmcell mgalviVanmcellTypeField;
        public bool mgalviVanmcellTypeFieldSpecified = false;
        private string statusDetailField;
        public bool statusDetailFieldSpecified = false;
        /// <summary>
        /// Signed 64-bit, the only long member. setFieldValue unboxes it with an exact (Int64)
        /// cast.
        /// </summary>
        private long commcellNumberField;
        public bool commcellNumberFieldSpecified = false;
        private bool isGlobalWebConsoleConfiguredField;
        public bool isGlobalWebConsoleConfiguredFieldSpecified = false;
        private string commcellRoleStringField;
        public bool commcellRoleStringFieldSpecified = false;
        private string hubServerUrlField;
        public bool hubServerUrlFieldSpecified = false;
        private string commandCenterHostnameField;
        public bool commandCenterHostnameFieldSpecified = false;
        private int commcellRoleIntField;
        public bool commcellRoleIntFieldSpecified = false;
        /// <summary>
        /// Holds raw bytes only; nothing in this class transforms them. The array reference is
        /// stored as given, so a caller that later edits its own array changes what this object
        /// returns.
        /// </summary>
        private byte[] adminPwdField;
        /// <summary>
        /// Not part of the field-id tables: getNameToFieldId, getFieldValue, setFieldValue,
        /// getAllFields and getFieldDef have no entry for it. Setting it through
        /// adminPwdEncryptionType leaves adminPwdFieldSpecified untouched. It starts at 0.
        /// </summary>
        private int adminPwdFieldEncryptionType = 0;
        public bool adminPwdFieldSpecified = false;
        private GRCDataCollectionPolicy dataCollectionPolicyField;
        public bool dataCollectionPolicyFieldSpecified = false;
        private bool defaultConfigField;
        public bool defaultConfigFieldSpecified = false;
        private int ccClientIdField;
        public bool ccClientIdFieldSpecified = false;
        private string interfaceNameField;
        public bool interfaceNameFieldSpecified = false;
        private GRCConnectionInfo connectionInfoField;
        public bool connectionInfoFieldSpecified = false;
        private string ccClientNameField;
        public bool ccClientNameFieldSpecified = false;
        /// <summary>
        /// The only value field with a non-default initial value. A new object reads true here
        /// while shareSQLCredentialsFieldSpecified is false, so getFieldValue for id 7204365 hands
        /// back true together with a false result.
        /// </summary>
        private bool shareSQLCredentialsField = true;
        public bool shareSQLCredentialsFieldSpecified = false;
        private string remoteWebserverURLField;
        public bool remoteWebserverURLFieldSpecified = false;
        private bool tunnelSQLConnsField;
        public bool tunnelSQLConnsFieldSpecified = false;
        private bool isRegisteredForRoutingField;
        public bool isRegisteredForRoutingFieldSpecified = false;
        private bool isRegisterdForMonitorField;
        public bool isRegisterdForMonitorFieldSpecified = false;
        private bool isGlobalIDPCommcellField;
        public bool isGlobalIDPCommcellFieldSpecified = false;
        private string servicePackInfoField;
        public bool servicePackInfoFieldSpecified = false;
        /// <summary>
        /// An unsigned 32-bit value. This class applies no range check, so any value from 0 to
        /// 4294967295 is stored and flagged as set.
        /// </summary>
        private uint tunnelPortForSQLConnsField;
        public bool tunnelPortForSQLConnsFieldSpecified = false;
        private GRCShareEntities shareEntitiesField;
        public bool shareEntitiesFieldSpecified = false;
        private bool disableAggregationField;
        public bool disableAggregationFieldSpecified = false;
        private bool liveDataCollectionField;
        public bool liveDataCollectionFieldSpecified = false;
        private uint lastSyncWithIDPField;
        public bool lastSyncWithIDPFieldSpecified = false;
        private string adminUsrField;
        public bool adminUsrFieldSpecified = false;
        /// <summary>
        /// Enum-typed, so it starts at the enum's zero value. It is one of the two members whose
        /// field definitions carry type code 17.
        /// </summary>
        private ActiveManagementStatus activeManagementStatusField;
        public bool activeManagementStatusFieldSpecified = false;
        private string webconsoleUrlField;
        public bool webconsoleUrlFieldSpecified = false;
        private bool isRegisteredOfflineField;
        public bool isRegisteredOfflineFieldSpecified = false;
        /// <summary>
        /// One of the five class-typed members; like commCellField it is returned as a new empty
        /// instance with a false result while null.
        /// </summary>
        private CN2CellRegSyncStatus syncStatusField;
        public bool syncStatusFieldSpecified = false;
        private bool enableDataCollectionField;
        public bool enableDataCollectionFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute of the root element; getFieldAttribute returns an
        /// XmlAttributeAttribute for id 12393662 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            // Every setter in this class follows this two-step pattern: store the value, then
            // raise the flag. Assigning the type default, such as 0 here, still counts as set.
            set {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter reports lastSyncTimeFieldSpecified and the empty setter
        /// discards any value. Once a value is assigned, the flag can only become false again by
        /// writing the public flag field directly.
        /// </summary>
        public bool islastSyncTimeSet {
            get { return lastSyncTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Class-typed members such as commCell are written as child elements with unqualified form
        /// rather than as attributes. The five members of this kind are also the ones
        /// getFieldAttribute answers with an XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            // Assigning null still raises commCellFieldSpecified. getFieldValue then sees the null
            // and returns a new empty entity with false, so the flag alone does not show that a
            // usable value is present.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        public bool iscommCellSet {
            get { return commCellFieldSpecified; }
            set { }
        }
        /// <summary>
        /// String members accept null and the empty string alike, and both mark the member set. For
        /// a null string, getFieldValue returns null rather than a substitute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get { return displayNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Enum-valued member. Until a value is assigned, getFieldValue returns the enum's zero
        /// value together with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.CommcellTypeInMgalviVanmcell mgalviVanmcellType {
            get {
                return this.mgalviVanmcellTypeField;
            }
            set {
                this.mgalviVanmcellTypeField = value;
                this.mgalviVanmcellTypeFieldSpecified = true;
            }
        }
        public bool ismgalviVanmcellTypeSet {
            get { return mgalviVanmcellTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Kept as free text. Nothing in this class parses it or ties it to syncStatus or
        /// activeManagementStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string statusDetail {
            get {
                return this.statusDetailField;
            }
            set {
                this.statusDetailField = value;
                this.statusDetailFieldSpecified = true;
            }
        }
        public bool isstatusDetailSet {
            get { return statusDetailFieldSpecified; }
            set { }
        }
        /// <summary>
        /// setFieldValue unboxes this member with (Int64), so a boxed Int32 passed for id 14454615
        /// raises an InvalidCastException instead of widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long commcellNumber {
            get {
                return this.commcellNumberField;
            }
            set {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }
        public bool iscommcellNumberSet {
            get { return commcellNumberFieldSpecified; }
            set { }
        }
        /// <summary>
        /// For boolean members the backing field starts false, so reading the property cannot tell
        /// false-by-default from false-by-assignment. isisGlobalWebConsoleConfiguredSet is what
        /// tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isGlobalWebConsoleConfigured {
            get {
                return this.isGlobalWebConsoleConfiguredField;
            }
            set {
                this.isGlobalWebConsoleConfiguredField = value;
                this.isGlobalWebConsoleConfiguredFieldSpecified = true;
            }
        }
        public bool isisGlobalWebConsoleConfiguredSet {
            get { return isGlobalWebConsoleConfiguredFieldSpecified; }
            set { }
        }
        /// <summary>
        /// commcellRoleString and commcellRoleInt are stored independently. Neither setter reads or
        /// updates the other, so the two can hold unrelated values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string commcellRoleString {
            get {
                return this.commcellRoleStringField;
            }
            set {
                this.commcellRoleStringField = value;
                this.commcellRoleStringFieldSpecified = true;
            }
        }
        public bool iscommcellRoleStringSet {
            get { return commcellRoleStringFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Stored verbatim: no URL parsing happens here, so any string, including null, is kept and
        /// flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hubServerUrl {
            get {
                return this.hubServerUrlField;
            }
            set {
                this.hubServerUrlField = value;
                this.hubServerUrlFieldSpecified = true;
            }
        }
        public bool ishubServerUrlSet {
            get { return hubServerUrlFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string commandCenterHostname {
            get {
                return this.commandCenterHostnameField;
            }
            set {
                this.commandCenterHostnameField = value;
                this.commandCenterHostnameFieldSpecified = true;
            }
        }
        public bool iscommandCenterHostnameSet {
            get { return commandCenterHostnameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Signed 32-bit. setFieldValue unboxes it with (Int32), so only a boxed int is accepted
        /// for id 266571.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int commcellRoleInt {
            get {
                return this.commcellRoleIntField;
            }
            set {
                this.commcellRoleIntField = value;
                this.commcellRoleIntFieldSpecified = true;
            }
        }
        public bool iscommcellRoleIntSet {
            get { return commcellRoleIntFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Declared as an XML attribute although it is a byte array. XmlSerializer writes byte[]
        /// attribute values as base64 text by default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] adminPwd {
            get {
                return this.adminPwdField;
            }
            // A null array is accepted and still marks adminPwd as set. getFieldValue then returns
            // null with a true result, because no substitute instance is created for this member.
            set {
                this.adminPwdField = value;
                this.adminPwdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A plain accessor pair with no flag: writes are always kept and reads return the stored
        /// number. adminPwd's specified state does not depend on it.
        /// </summary>
        public int adminPwdEncryptionType
        {
            get { return this.adminPwdFieldEncryptionType; }
            set { this.adminPwdFieldEncryptionType = value; }
        }
        /// <summary>
        /// Reports only whether adminPwd was assigned, never whether adminPwdEncryptionType was.
        /// </summary>
        public bool isadminPwdSet {
            get { return adminPwdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as a child element. getFieldDef describes it with type code 13, the code that
        /// getAllFields gives to all five class-typed members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GRCDataCollectionPolicy dataCollectionPolicy {
            get {
                return this.dataCollectionPolicyField;
            }
            set {
                this.dataCollectionPolicyField = value;
                this.dataCollectionPolicyFieldSpecified = true;
            }
        }
        public bool isdataCollectionPolicySet {
            get { return dataCollectionPolicyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Independent of the other boolean members. Setting it changes no other value or flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool defaultConfig {
            get {
                return this.defaultConfigField;
            }
            set {
                this.defaultConfigField = value;
                this.defaultConfigFieldSpecified = true;
            }
        }
        public bool isdefaultConfigSet {
            get { return defaultConfigFieldSpecified; }
            set { }
        }
        /// <summary>
        /// ccClientId and ccClientName are separate members with separate flags. Setting one leaves
        /// the other and its flag as they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int ccClientId {
            get {
                return this.ccClientIdField;
            }
            set {
                this.ccClientIdField = value;
                this.ccClientIdFieldSpecified = true;
            }
        }
        public bool isccClientIdSet {
            get { return ccClientIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string interfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
                this.interfaceNameFieldSpecified = true;
            }
        }
        public bool isinterfaceNameSet {
            get { return interfaceNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Class-typed like commCell: a null assignment marks it set, yet getFieldValue reports a
        /// new empty GRCConnectionInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GRCConnectionInfo connectionInfo {
            get {
                return this.connectionInfoField;
            }
            set {
                this.connectionInfoField = value;
                this.connectionInfoFieldSpecified = true;
            }
        }
        public bool isconnectionInfoSet {
            get { return connectionInfoFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string ccClientName {
            get {
                return this.ccClientNameField;
            }
            set {
                this.ccClientNameField = value;
                this.ccClientNameFieldSpecified = true;
            }
        }
        public bool isccClientNameSet {
            get { return ccClientNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Assigning false overrides the true initializer and raises the flag. From then on
        /// getFieldValue reports false with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool shareSQLCredentials {
            get {
                return this.shareSQLCredentialsField;
            }
            set {
                this.shareSQLCredentialsField = value;
                this.shareSQLCredentialsFieldSpecified = true;
            }
        }
        public bool isshareSQLCredentialsSet {
            get { return shareSQLCredentialsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string remoteWebserverURL {
            get {
                return this.remoteWebserverURLField;
            }
            set {
                this.remoteWebserverURLField = value;
                this.remoteWebserverURLFieldSpecified = true;
            }
        }
        public bool isremoteWebserverURLSet {
            get { return remoteWebserverURLFieldSpecified; }
            set { }
        }
        /// <summary>
        /// tunnelSQLConns and tunnelPortForSQLConns are stored and flagged separately; setting the
        /// port does not turn this switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool tunnelSQLConns {
            get {
                return this.tunnelSQLConnsField;
            }
            set {
                this.tunnelSQLConnsField = value;
                this.tunnelSQLConnsFieldSpecified = true;
            }
        }
        public bool istunnelSQLConnsSet {
            get { return tunnelSQLConnsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isRegisteredForRouting {
            get {
                return this.isRegisteredForRoutingField;
            }
            set {
                this.isRegisteredForRoutingField = value;
                this.isRegisteredForRoutingFieldSpecified = true;
            }
        }
        public bool isisRegisteredForRoutingSet {
            get { return isRegisteredForRoutingFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The spelling isRegisterdForMonitor is shared by the property, getNameToFieldId,
        /// getAllFields and getFieldDef. Renaming it in one place alone breaks name lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isRegisterdForMonitor {
            get {
                return this.isRegisterdForMonitorField;
            }
            set {
                this.isRegisterdForMonitorField = value;
                this.isRegisterdForMonitorFieldSpecified = true;
            }
        }
        public bool isisRegisterdForMonitorSet {
            get { return isRegisterdForMonitorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// isGlobalIDPCommcell and lastSyncWithIDP are independent values with independent flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isGlobalIDPCommcell {
            get {
                return this.isGlobalIDPCommcellField;
            }
            set {
                this.isGlobalIDPCommcellField = value;
                this.isGlobalIDPCommcellFieldSpecified = true;
            }
        }
        public bool isisGlobalIDPCommcellSet {
            get { return isGlobalIDPCommcellFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string servicePackInfo {
            get {
                return this.servicePackInfoField;
            }
            set {
                this.servicePackInfoField = value;
                this.servicePackInfoFieldSpecified = true;
            }
        }
        public bool isservicePackInfoSet {
            get { return servicePackInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Unsigned; setFieldValue unboxes it with (uint), so a boxed int of the same number fails
        /// the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint tunnelPortForSQLConns {
            get {
                return this.tunnelPortForSQLConnsField;
            }
            set {
                this.tunnelPortForSQLConnsField = value;
                this.tunnelPortForSQLConnsFieldSpecified = true;
            }
        }
        public bool istunnelPortForSQLConnsSet {
            get { return tunnelPortForSQLConnsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Class-typed and written as a child element. While null it is reported by getFieldValue
        /// as a new GRCShareEntities with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GRCShareEntities shareEntities {
            get {
                return this.shareEntitiesField;
            }
            set {
                this.shareEntitiesField = value;
                this.shareEntitiesFieldSpecified = true;
            }
        }
        public bool isshareEntitiesSet {
            get { return shareEntitiesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// disableAggregation, liveDataCollection and enableDataCollection are separate booleans;
        /// no code in this class relates one to another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool disableAggregation {
            get {
                return this.disableAggregationField;
            }
            set {
                this.disableAggregationField = value;
                this.disableAggregationFieldSpecified = true;
            }
        }
        public bool isdisableAggregationSet {
            get { return disableAggregationFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool liveDataCollection {
            get {
                return this.liveDataCollectionField;
            }
            set {
                this.liveDataCollectionField = value;
                this.liveDataCollectionFieldSpecified = true;
            }
        }
        public bool isliveDataCollectionSet {
            get { return liveDataCollectionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same unsigned 32-bit range as lastSyncTime, and unboxed the same way in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint lastSyncWithIDP {
            get {
                return this.lastSyncWithIDPField;
            }
            set {
                this.lastSyncWithIDPField = value;
                this.lastSyncWithIDPFieldSpecified = true;
            }
        }
        public bool islastSyncWithIDPSet {
            get { return lastSyncWithIDPFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string adminUsr {
            get {
                return this.adminUsrField;
            }
            set {
                this.adminUsrField = value;
                this.adminUsrFieldSpecified = true;
            }
        }
        public bool isadminUsrSet {
            get { return adminUsrFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Enum-valued and written as an XML attribute. Its field definition ends with true, like
        /// mgalviVanmcellType's.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ActiveManagementStatus activeManagementStatus {
            get {
                return this.activeManagementStatusField;
            }
            set {
                this.activeManagementStatusField = value;
                this.activeManagementStatusFieldSpecified = true;
            }
        }
        public bool isactiveManagementStatusSet {
            get { return activeManagementStatusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Kept apart from remoteWebserverURL and hubServerUrl; each has its own flag, and none is
        /// derived from another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string webconsoleUrl {
            get {
                return this.webconsoleUrlField;
            }
            set {
                this.webconsoleUrlField = value;
                this.webconsoleUrlFieldSpecified = true;
            }
        }
        public bool iswebconsoleUrlSet {
            get { return webconsoleUrlFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isRegisteredOffline {
            get {
                return this.isRegisteredOfflineField;
            }
            set {
                this.isRegisteredOfflineField = value;
                this.isRegisteredOfflineFieldSpecified = true;
            }
        }
        public bool isisRegisteredOfflineSet {
            get { return isRegisteredOfflineFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The last class-typed member, written as a child element with unqualified form; id
        /// 5453421 falls in bucket 1 because 5453421 % 10 is 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CN2CellRegSyncStatus syncStatus {
            get {
                return this.syncStatusField;
            }
            set {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }
        public bool issyncStatusSet {
            get { return syncStatusFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableDataCollection {
            get {
                return this.enableDataCollectionField;
            }
            set {
                this.enableDataCollectionField = value;
                this.enableDataCollectionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property here, assignment is accepted and discarded.
        /// </summary>
        public bool isenableDataCollectionSet {
            get { return enableDataCollectionFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed class
		/// number. These are literals, so renaming the class or namespace leaves them unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CN2CommcellInfo", "BelriTra", 233937667);
		}
		
		/// <summary>
		/// Looks up one member by id, writes its current value into fieldValue (boxed for value
		/// types) and returns that member's specified flag. For example, 12393662 % 10 is 2, so
		/// case 2 is entered and its first test matches lastSyncTime. An unknown id leaves
		/// fieldValue as passed and returns false. A negative id gives a negative remainder, such
		/// as -3 % 10 being -3, which lands in default.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id has to sit under the case equal to its own last digit. Moving an id's test
			// into another case makes that member unreachable, even though the test is still in
			// the code.
			switch (fieldId%10)
			{
				case 0:
			// For a null class-typed member a new empty instance is returned with false. The
			// caller therefore always receives a non-null object for these five ids, but has to
			// check the result before trusting it.
			if (fieldId == 542350) { if (commCell == null) { fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false;} fieldValue = (CvEntitiesDataContract.CommCellEntity)commCell; return commCellFieldSpecified; }
			// adminPwd has no null substitution: a null array comes back as null, together with
			// whatever the flag holds.
			if (fieldId == 3948910) { fieldValue = (System.Byte[])adminPwd; return adminPwdFieldSpecified; }
			if (fieldId == 12533910) { fieldValue = (System.Boolean)isGlobalIDPCommcell; return isGlobalIDPCommcellFieldSpecified; }
			if (fieldId == 15838400) { if (shareEntities == null) { fieldValue = new GRCShareEntities(); return false;} fieldValue = (GRCShareEntities)shareEntities; return shareEntitiesFieldSpecified; }
			if (fieldId == 2673370) { fieldValue = (System.Boolean)disableAggregation; return disableAggregationFieldSpecified; }
			if (fieldId == 4952190) { fieldValue = (uint)lastSyncWithIDP; return lastSyncWithIDPFieldSpecified; }
			// Ends bucket 0. An id ending in 0 that matches none of the six tests returns false
			// here with fieldValue untouched. That includes the 0 that getNameToFieldId returns
			// for an unknown name.
			return false;
			case 1:
			// Strings are returned as stored, null included, with no substitute.
			if (fieldId == 2872941) { fieldValue = (System.String)displayName; return displayNameFieldSpecified; }
			if (fieldId == 266571) { fieldValue = (Int32)commcellRoleInt; return commcellRoleIntFieldSpecified; }
			if (fieldId == 7655651) { fieldValue = (System.Boolean)defaultConfig; return defaultConfigFieldSpecified; }
			// Boxed as the enum type, so a caller unboxes it with that enum type or its underlying
			// integer type.
			if (fieldId == 8498491) { fieldValue = (ActiveManagementStatus)activeManagementStatus; return activeManagementStatusFieldSpecified; }
			if (fieldId == 5453421) { if (syncStatus == null) { fieldValue = new CN2CellRegSyncStatus(); return false;} fieldValue = (CN2CellRegSyncStatus)syncStatus; return syncStatusFieldSpecified; }
			if (fieldId == 3472971) { fieldValue = (System.Boolean)enableDataCollection; return enableDataCollectionFieldSpecified; }
			return false;
			case 2:
			// Boxed as uint; a caller has to unbox with (uint), since unboxing with (int) throws.
			if (fieldId == 12393662) { fieldValue = (uint)lastSyncTime; return lastSyncTimeFieldSpecified; }
			if (fieldId == 11071802) { if (dataCollectionPolicy == null) { fieldValue = new GRCDataCollectionPolicy(); return false;} fieldValue = (GRCDataCollectionPolicy)dataCollectionPolicy; return dataCollectionPolicyFieldSpecified; }
			if (fieldId == 11581612) { if (connectionInfo == null) { fieldValue = new GRCConnectionInfo(); return false;} fieldValue = (GRCConnectionInfo)connectionInfo; return connectionInfoFieldSpecified; }
			if (fieldId == 6092222) { fieldValue = (System.String)remoteWebserverURL; return remoteWebserverURLFieldSpecified; }
			if (fieldId == 14768072) { fieldValue = (System.Boolean)isRegisterdForMonitor; return isRegisterdForMonitorFieldSpecified; }
			return false;
			case 3:
			if (fieldId == 12458293) { fieldValue = (System.String)commcellRoleString; return commcellRoleStringFieldSpecified; }
			if (fieldId == 9847993) { fieldValue = (uint)tunnelPortForSQLConns; return tunnelPortForSQLConnsFieldSpecified; }
			return false;
			case 4:
			if (fieldId == 14501574) { fieldValue = (Int32)ccClientId; return ccClientIdFieldSpecified; }
			if (fieldId == 12523364) { fieldValue = (System.String)interfaceName; return interfaceNameFieldSpecified; }
			return false;
			case 5:
			if (fieldId == 14454615) { fieldValue = (Int64)commcellNumber; return commcellNumberFieldSpecified; }
			if (fieldId == 8094135) { fieldValue = (System.String)hubServerUrl; return hubServerUrlFieldSpecified; }
			if (fieldId == 14545875) { fieldValue = (System.String)commandCenterHostname; return commandCenterHostnameFieldSpecified; }
			// On a new object this yields true with a false result, because of the field's
			// initializer.
			if (fieldId == 7204365) { fieldValue = (System.Boolean)shareSQLCredentials; return shareSQLCredentialsFieldSpecified; }
			if (fieldId == 815145) { fieldValue = (System.Boolean)isRegisteredForRouting; return isRegisteredForRoutingFieldSpecified; }
			if (fieldId == 3953605) { fieldValue = (System.String)adminUsr; return adminUsrFieldSpecified; }
			return false;
			case 6:
			if (fieldId == 12940046) { fieldValue = (System.Boolean)isGlobalWebConsoleConfigured; return isGlobalWebConsoleConfiguredFieldSpecified; }
			if (fieldId == 11072886) { fieldValue = (System.String)ccClientName; return ccClientNameFieldSpecified; }
			if (fieldId == 1125436) { fieldValue = (System.String)servicePackInfo; return servicePackInfoFieldSpecified; }
			if (fieldId == 5670636) { fieldValue = (System.String)webconsoleUrl; return webconsoleUrlFieldSpecified; }
			return false;
			case 7:
			if (fieldId == 6919907) { fieldValue = (System.String)statusDetail; return statusDetailFieldSpecified; }
			if (fieldId == 4360737) { fieldValue = (System.Boolean)tunnelSQLConns; return tunnelSQLConnsFieldSpecified; }
			if (fieldId == 13204727) { fieldValue = (System.Boolean)isRegisteredOffline; return isRegisteredOfflineFieldSpecified; }
			return false;
			case 8:
			if (fieldId == 12705268) { fieldValue = (System.Boolean)liveDataCollection; return liveDataCollectionFieldSpecified; }
			return false;
			case 9:
			if (fieldId == 2820769) { fieldValue = (AppDataContract.CommcellTypeInMgalviVanmcell)mgalviVanmcellType; return mgalviVanmcellTypeFieldSpecified; }
			return false;
			// Reached only for negative ids, since a non-negative id modulo 10 is always 0 to 9.
			default: return false;
			}
		}
		
		/// <summary>
		/// Assigns through the public property setters, so every matched call also raises the
		/// member's specified flag. Casts are exact unboxing conversions: a null for a value-typed
		/// member throws NullReferenceException, and a boxed value of another numeric type throws
		/// InvalidCastException. For reference types a null is stored and still counts as set.
		/// Unknown ids do nothing and report nothing, and so do negative ones, whose remainder
		/// matches no case.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
			// No null check: assigning null stores null and marks commCell set, and getFieldValue
			// later reports that as a fresh instance with false.
			if (fieldId == 542350) { commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue; }
			// The incoming array is stored by reference, as the adminPwd setter does.
			if (fieldId == 3948910) { adminPwd = (byte[])fieldValue; }
			if (fieldId == 12533910) { isGlobalIDPCommcell = (System.Boolean)fieldValue; }
			if (fieldId == 15838400) { shareEntities = (GRCShareEntities)fieldValue; }
			if (fieldId == 2673370) { disableAggregation = (System.Boolean)fieldValue; }
			// Unboxed as uint; a boxed int with the same number fails the cast.
			if (fieldId == 4952190) { lastSyncWithIDP = (uint)fieldValue; }
			break;
			case 1:
			// A null string is stored, and displayName becomes set.
			if (fieldId == 2872941) { displayName = (System.String)fieldValue; }
			if (fieldId == 266571) { commcellRoleInt = (Int32)fieldValue; }
			if (fieldId == 7655651) { defaultConfig = (System.Boolean)fieldValue; }
			if (fieldId == 8498491) { activeManagementStatus = (ActiveManagementStatus)fieldValue; }
			// As with the other class-typed members, a null here is stored and flagged as set.
			if (fieldId == 5453421) { syncStatus = (CN2CellRegSyncStatus)fieldValue; }
			if (fieldId == 3472971) { enableDataCollection = (System.Boolean)fieldValue; }
			break;
			case 2:
			if (fieldId == 12393662) { lastSyncTime = (uint)fieldValue; }
			if (fieldId == 11071802) { dataCollectionPolicy = (GRCDataCollectionPolicy)fieldValue; }
			if (fieldId == 11581612) { connectionInfo = (GRCConnectionInfo)fieldValue; }
			if (fieldId == 6092222) { remoteWebserverURL = (System.String)fieldValue; }
			if (fieldId == 14768072) { isRegisterdForMonitor = (System.Boolean)fieldValue; }
			break;
			case 3:
			if (fieldId == 12458293) { commcellRoleString = (System.String)fieldValue; }
			// The uint cast accepts only a boxed uint; no port range is enforced.
			if (fieldId == 9847993) { tunnelPortForSQLConns = (uint)fieldValue; }
			break;
			case 4:
			if (fieldId == 14501574) { ccClientId = (Int32)fieldValue; }
			if (fieldId == 12523364) { interfaceName = (System.String)fieldValue; }
			break;
			case 5:
			if (fieldId == 14454615) { commcellNumber = (Int64)fieldValue; }
			if (fieldId == 8094135) { hubServerUrl = (System.String)fieldValue; }
			if (fieldId == 14545875) { commandCenterHostname = (System.String)fieldValue; }
			// Assigning false here both overrides the true initializer and raises the flag.
			if (fieldId == 7204365) { shareSQLCredentials = (System.Boolean)fieldValue; }
			if (fieldId == 815145) { isRegisteredForRouting = (System.Boolean)fieldValue; }
			if (fieldId == 3953605) { adminUsr = (System.String)fieldValue; }
			break;
			case 6:
			if (fieldId == 12940046) { isGlobalWebConsoleConfigured = (System.Boolean)fieldValue; }
			if (fieldId == 11072886) { ccClientName = (System.String)fieldValue; }
			if (fieldId == 1125436) { servicePackInfo = (System.String)fieldValue; }
			if (fieldId == 5670636) { webconsoleUrl = (System.String)fieldValue; }
			break;
			case 7:
			if (fieldId == 6919907) { statusDetail = (System.String)fieldValue; }
			if (fieldId == 4360737) { tunnelSQLConns = (System.Boolean)fieldValue; }
			if (fieldId == 13204727) { isRegisteredOffline = (System.Boolean)fieldValue; }
			break;
			case 8:
			if (fieldId == 12705268) { liveDataCollection = (System.Boolean)fieldValue; }
			break;
			case 9:
			// Casts to the enum type. The value is not checked against the enum's defined names
			// here.
			if (fieldId == 2820769) { mgalviVanmcellType = (AppDataContract.CommcellTypeInMgalviVanmcell)fieldValue; }
			break;
			}
		}
		
		/// <summary>
		/// Has no case for any id, so it returns null for every fieldId, whatever its last digit.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int holder;
			switch (fieldId%10)
			{
			default: return null;
			}
		}
		
		/// <summary>
		/// Maps a member name to the id used by the other lookups, using an exact, case-sensitive
		/// match. An unknown, misspelled, differently cased or null name returns 0. Because 0 % 10
		/// is 0 and no case-0 test compares to 0, getFieldValue then returns false, setFieldValue
		/// ignores the call and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			// Each returned id has to equal the one tested in getFieldValue, setFieldValue,
			// getFieldDef and getFieldAttribute and listed in getAllFields. With no shared
			// constant, an id changed in one place breaks the round trip from name to id to value.
			case "lastSyncTime":
				return 12393662;
			case "commCell":
				return 542350;
			case "displayName":
				return 2872941;
			case "mgalviVanmcellType":
				return 2820769;
			case "statusDetail":
				return 6919907;
			case "commcellNumber":
				return 14454615;
			case "isGlobalWebConsoleConfigured":
				return 12940046;
			case "commcellRoleString":
				return 12458293;
			case "hubServerUrl":
				return 8094135;
			case "commandCenterHostname":
				return 14545875;
			case "commcellRoleInt":
				return 266571;
			case "adminPwd":
				return 3948910;
			case "dataCollectionPolicy":
				return 11071802;
			case "defaultConfig":
				return 7655651;
			case "ccClientId":
				return 14501574;
			case "interfaceName":
				return 12523364;
			case "connectionInfo":
				return 11581612;
			case "ccClientName":
				return 11072886;
			case "shareSQLCredentials":
				return 7204365;
			case "remoteWebserverURL":
				return 6092222;
			case "tunnelSQLConns":
				return 4360737;
			case "isRegisteredForRouting":
				return 815145;
			// Only this exact spelling matches; isRegisteredForMonitor falls to default and yields
			// 0.
			case "isRegisterdForMonitor":
				return 14768072;
			case "isGlobalIDPCommcell":
				return 12533910;
			case "servicePackInfo":
				return 1125436;
			case "tunnelPortForSQLConns":
				return 9847993;
			case "shareEntities":
				return 15838400;
			case "disableAggregation":
				return 2673370;
			case "liveDataCollection":
				return 12705268;
			case "lastSyncWithIDP":
				return 4952190;
			case "adminUsr":
				return 3953605;
			case "activeManagementStatus":
				return 8498491;
			case "webconsoleUrl":
				return 5670636;
			case "isRegisteredOffline":
				return 13204727;
			case "syncStatus":
				return 5453421;
			case "enableDataCollection":
				return 3472971;
			// Also reached for a null fieldName, since a switch on a null string matches no case
			// label.
			default: return 0;
			}
		}
		
		//< summary >
		//< para > Returns the field information for the whole class </ para >
		//</ summary >
		//< returns > the list of Fdef(field definition) </ returns >
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on every call, so a caller may change it freely. Entries come in a
			// fixed order: the 31 members with simple values first, in declaration order, then the
			// five class-typed members, also in declaration order. Every entry passes false as its
			// fourth argument.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(31);
			// The type code given here and in getFieldDef has to match for each id. lastSyncTime,
			// tunnelPortForSQLConns and lastSyncWithIDP, the three uint members, all use 2.
			list.Add(new XmlManagedMsg.Fdef("lastSyncTime", (XmlManagedMsg.PrimitiveType)2, 12393662, false, false));
			list.Add(new XmlManagedMsg.Fdef("displayName", (XmlManagedMsg.PrimitiveType)8, 2872941, false, false));
			// The last constructor argument is true only for the two enum-typed members,
			// mgalviVanmcellType and activeManagementStatus, which both use type code 17.
			list.Add(new XmlManagedMsg.Fdef("mgalviVanmcellType", (XmlManagedMsg.PrimitiveType)17, 2820769, false, true));
			list.Add(new XmlManagedMsg.Fdef("statusDetail", (XmlManagedMsg.PrimitiveType)8, 6919907, false, false));
			// commcellNumber is the only entry with type code 5, matching its unique long type.
			list.Add(new XmlManagedMsg.Fdef("commcellNumber", (XmlManagedMsg.PrimitiveType)5, 14454615, false, false));
			list.Add(new XmlManagedMsg.Fdef("isGlobalWebConsoleConfigured", (XmlManagedMsg.PrimitiveType)11, 12940046, false, false));
			list.Add(new XmlManagedMsg.Fdef("commcellRoleString", (XmlManagedMsg.PrimitiveType)8, 12458293, false, false));
			list.Add(new XmlManagedMsg.Fdef("hubServerUrl", (XmlManagedMsg.PrimitiveType)8, 8094135, false, false));
			list.Add(new XmlManagedMsg.Fdef("commandCenterHostname", (XmlManagedMsg.PrimitiveType)8, 14545875, false, false));
			list.Add(new XmlManagedMsg.Fdef("commcellRoleInt", (XmlManagedMsg.PrimitiveType)1, 266571, false, false));
			// adminPwd is the only entry with type code 12 and the only array-typed member.
			list.Add(new XmlManagedMsg.Fdef("adminPwd", (XmlManagedMsg.PrimitiveType)12, 3948910, false, false));
			list.Add(new XmlManagedMsg.Fdef("defaultConfig", (XmlManagedMsg.PrimitiveType)11, 7655651, false, false));
			list.Add(new XmlManagedMsg.Fdef("ccClientId", (XmlManagedMsg.PrimitiveType)1, 14501574, false, false));
			list.Add(new XmlManagedMsg.Fdef("interfaceName", (XmlManagedMsg.PrimitiveType)8, 12523364, false, false));
			list.Add(new XmlManagedMsg.Fdef("ccClientName", (XmlManagedMsg.PrimitiveType)8, 11072886, false, false));
			list.Add(new XmlManagedMsg.Fdef("shareSQLCredentials", (XmlManagedMsg.PrimitiveType)11, 7204365, false, false));
			list.Add(new XmlManagedMsg.Fdef("remoteWebserverURL", (XmlManagedMsg.PrimitiveType)8, 6092222, false, false));
			list.Add(new XmlManagedMsg.Fdef("tunnelSQLConns", (XmlManagedMsg.PrimitiveType)11, 4360737, false, false));
			list.Add(new XmlManagedMsg.Fdef("isRegisteredForRouting", (XmlManagedMsg.PrimitiveType)11, 815145, false, false));
			list.Add(new XmlManagedMsg.Fdef("isRegisterdForMonitor", (XmlManagedMsg.PrimitiveType)11, 14768072, false, false));
			list.Add(new XmlManagedMsg.Fdef("isGlobalIDPCommcell", (XmlManagedMsg.PrimitiveType)11, 12533910, false, false));
			list.Add(new XmlManagedMsg.Fdef("servicePackInfo", (XmlManagedMsg.PrimitiveType)8, 1125436, false, false));
			list.Add(new XmlManagedMsg.Fdef("tunnelPortForSQLConns", (XmlManagedMsg.PrimitiveType)2, 9847993, false, false));
			list.Add(new XmlManagedMsg.Fdef("disableAggregation", (XmlManagedMsg.PrimitiveType)11, 2673370, false, false));
			list.Add(new XmlManagedMsg.Fdef("liveDataCollection", (XmlManagedMsg.PrimitiveType)11, 12705268, false, false));
			list.Add(new XmlManagedMsg.Fdef("lastSyncWithIDP", (XmlManagedMsg.PrimitiveType)2, 4952190, false, false));
			list.Add(new XmlManagedMsg.Fdef("adminUsr", (XmlManagedMsg.PrimitiveType)8, 3953605, false, false));
			list.Add(new XmlManagedMsg.Fdef("activeManagementStatus", (XmlManagedMsg.PrimitiveType)17, 8498491, false, true));
			list.Add(new XmlManagedMsg.Fdef("webconsoleUrl", (XmlManagedMsg.PrimitiveType)8, 5670636, false, false));
			list.Add(new XmlManagedMsg.Fdef("isRegisteredOffline", (XmlManagedMsg.PrimitiveType)11, 13204727, false, false));
			list.Add(new XmlManagedMsg.Fdef("enableDataCollection", (XmlManagedMsg.PrimitiveType)11, 3472971, false, false));
			// The five class-typed members come last, each with type code 13. These are exactly
			// the members for which getFieldValue substitutes a new instance when they are null.
			list.Add(new XmlManagedMsg.Fdef("commCell", (XmlManagedMsg.PrimitiveType)13, 542350, false, false));
			list.Add(new XmlManagedMsg.Fdef("dataCollectionPolicy", (XmlManagedMsg.PrimitiveType)13, 11071802, false, false));
			list.Add(new XmlManagedMsg.Fdef("connectionInfo", (XmlManagedMsg.PrimitiveType)13, 11581612, false, false));
			list.Add(new XmlManagedMsg.Fdef("shareEntities", (XmlManagedMsg.PrimitiveType)13, 15838400, false, false));
			list.Add(new XmlManagedMsg.Fdef("syncStatus", (XmlManagedMsg.PrimitiveType)13, 5453421, false, false));
			return list;
		}
		
		/// <summary>
		/// Returns a new Fdef for one id, built with the same arguments as that member's entry in
		/// getAllFields, or null when the id is unknown. It uses the same last-digit buckets as
		/// getFieldValue. For example, 3953605 % 10 is 5, and within case 5 the sixth test matches
		/// adminUsr with type code 8.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
			if (fieldId == 542350) { return new XmlManagedMsg.Fdef("commCell", (XmlManagedMsg.PrimitiveType)13, 542350, false, false); }
			if (fieldId == 3948910) { return new XmlManagedMsg.Fdef("adminPwd", (XmlManagedMsg.PrimitiveType)12, 3948910, false, false); }
			if (fieldId == 12533910) { return new XmlManagedMsg.Fdef("isGlobalIDPCommcell", (XmlManagedMsg.PrimitiveType)11, 12533910, false, false); }
			if (fieldId == 15838400) { return new XmlManagedMsg.Fdef("shareEntities", (XmlManagedMsg.PrimitiveType)13, 15838400, false, false); }
			if (fieldId == 2673370) { return new XmlManagedMsg.Fdef("disableAggregation", (XmlManagedMsg.PrimitiveType)11, 2673370, false, false); }
			if (fieldId == 4952190) { return new XmlManagedMsg.Fdef("lastSyncWithIDP", (XmlManagedMsg.PrimitiveType)2, 4952190, false, false); }
			// break leaves the switch, so an id with this last digit but no match reaches the null
			// return at the end.
			break;
			case 1:
			if (fieldId == 2872941) { return new XmlManagedMsg.Fdef("displayName", (XmlManagedMsg.PrimitiveType)8, 2872941, false, false); }
			if (fieldId == 266571) { return new XmlManagedMsg.Fdef("commcellRoleInt", (XmlManagedMsg.PrimitiveType)1, 266571, false, false); }
			if (fieldId == 7655651) { return new XmlManagedMsg.Fdef("defaultConfig", (XmlManagedMsg.PrimitiveType)11, 7655651, false, false); }
			// Carries the same type code 17 and trailing true as activeManagementStatus's entry in
			// getAllFields.
			if (fieldId == 8498491) { return new XmlManagedMsg.Fdef("activeManagementStatus", (XmlManagedMsg.PrimitiveType)17, 8498491, false, true); }
			if (fieldId == 5453421) { return new XmlManagedMsg.Fdef("syncStatus", (XmlManagedMsg.PrimitiveType)13, 5453421, false, false); }
			if (fieldId == 3472971) { return new XmlManagedMsg.Fdef("enableDataCollection", (XmlManagedMsg.PrimitiveType)11, 3472971, false, false); }
			break;
			case 2:
			if (fieldId == 12393662) { return new XmlManagedMsg.Fdef("lastSyncTime", (XmlManagedMsg.PrimitiveType)2, 12393662, false, false); }
			if (fieldId == 11071802) { return new XmlManagedMsg.Fdef("dataCollectionPolicy", (XmlManagedMsg.PrimitiveType)13, 11071802, false, false); }
			if (fieldId == 11581612) { return new XmlManagedMsg.Fdef("connectionInfo", (XmlManagedMsg.PrimitiveType)13, 11581612, false, false); }
			if (fieldId == 6092222) { return new XmlManagedMsg.Fdef("remoteWebserverURL", (XmlManagedMsg.PrimitiveType)8, 6092222, false, false); }
			if (fieldId == 14768072) { return new XmlManagedMsg.Fdef("isRegisterdForMonitor", (XmlManagedMsg.PrimitiveType)11, 14768072, false, false); }
			break;
			case 3:
			if (fieldId == 12458293) { return new XmlManagedMsg.Fdef("commcellRoleString", (XmlManagedMsg.PrimitiveType)8, 12458293, false, false); }
			if (fieldId == 9847993) { return new XmlManagedMsg.Fdef("tunnelPortForSQLConns", (XmlManagedMsg.PrimitiveType)2, 9847993, false, false); }
			break;
			case 4:
			if (fieldId == 14501574) { return new XmlManagedMsg.Fdef("ccClientId", (XmlManagedMsg.PrimitiveType)1, 14501574, false, false); }
			if (fieldId == 12523364) { return new XmlManagedMsg.Fdef("interfaceName", (XmlManagedMsg.PrimitiveType)8, 12523364, false, false); }
			break;
			case 5:
			if (fieldId == 14454615) { return new XmlManagedMsg.Fdef("commcellNumber", (XmlManagedMsg.PrimitiveType)5, 14454615, false, false); }
			if (fieldId == 8094135) { return new XmlManagedMsg.Fdef("hubServerUrl", (XmlManagedMsg.PrimitiveType)8, 8094135, false, false); }
			if (fieldId == 14545875) { return new XmlManagedMsg.Fdef("commandCenterHostname", (XmlManagedMsg.PrimitiveType)8, 14545875, false, false); }
			if (fieldId == 7204365) { return new XmlManagedMsg.Fdef("shareSQLCredentials", (XmlManagedMsg.PrimitiveType)11, 7204365, false, false); }
			if (fieldId == 815145) { return new XmlManagedMsg.Fdef("isRegisteredForRouting", (XmlManagedMsg.PrimitiveType)11, 815145, false, false); }
			if (fieldId == 3953605) { return new XmlManagedMsg.Fdef("adminUsr", (XmlManagedMsg.PrimitiveType)8, 3953605, false, false); }
			break;
			case 6:
			if (fieldId == 12940046) { return new XmlManagedMsg.Fdef("isGlobalWebConsoleConfigured", (XmlManagedMsg.PrimitiveType)11, 12940046, false, false); }
			if (fieldId == 11072886) { return new XmlManagedMsg.Fdef("ccClientName", (XmlManagedMsg.PrimitiveType)8, 11072886, false, false); }
			if (fieldId == 1125436) { return new XmlManagedMsg.Fdef("servicePackInfo", (XmlManagedMsg.PrimitiveType)8, 1125436, false, false); }
			if (fieldId == 5670636) { return new XmlManagedMsg.Fdef("webconsoleUrl", (XmlManagedMsg.PrimitiveType)8, 5670636, false, false); }
			break;
			case 7:
			if (fieldId == 6919907) { return new XmlManagedMsg.Fdef("statusDetail", (XmlManagedMsg.PrimitiveType)8, 6919907, false, false); }
			if (fieldId == 4360737) { return new XmlManagedMsg.Fdef("tunnelSQLConns", (XmlManagedMsg.PrimitiveType)11, 4360737, false, false); }
			if (fieldId == 13204727) { return new XmlManagedMsg.Fdef("isRegisteredOffline", (XmlManagedMsg.PrimitiveType)11, 13204727, false, false); }
			break;
			case 8:
			if (fieldId == 12705268) { return new XmlManagedMsg.Fdef("liveDataCollection", (XmlManagedMsg.PrimitiveType)11, 12705268, false, false); }
			break;
			case 9:
			if (fieldId == 2820769) { return new XmlManagedMsg.Fdef("mgalviVanmcellType", (XmlManagedMsg.PrimitiveType)17, 2820769, false, true); }
			break;
			}
			// Reached for unknown ids, for negative ids and for any bucket whose tests all fail.
			return null;
		}
		
		//< summary >
		//< para > Returns the attribute information for certain field </ para >
		//</ summary >
		//< param name=\"fieldId\">fieldId of the field</param>
		//< param name=\"attributeName\">The enum value of the attribute</param>
		//< returns > The specific Attribute object </ returns >
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a new attribute instance per call that describes how one member is
			// serialized. The five class-typed members answer XmlElementAttribute with unqualified
			// form, every other member answers XmlAttributeAttribute, and every known member
			// answers IMWSDataMember. Asking for a kind a member does not use returns null from
			// that member's inner switch, as does an unknown id.
			switch (fieldId%10)
			{
				case 0:
			// Mirrors the XmlElementAttribute declared on the commCell property; both have to
			// change together for this method to keep describing the property.
			if (fieldId == 542350) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			// adminPwd is reported as an XML attribute, matching its property declaration. Asking
			// for XmlElementAttribute here returns null.
			if (fieldId == 3948910) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 12533910) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 15838400) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 2673370) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 4952190) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			// Unmatched ids in bucket 0 leave through this break to the final null.
			break;
			case 1:
			if (fieldId == 2872941) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 266571) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 7655651) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			// activeManagementStatus is reported as an attribute, like its property, even though
			// getFieldDef marks it with type code 17.
			if (fieldId == 8498491) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			// syncStatus, the class-typed member in bucket 1, answers XmlElementAttribute with
			// unqualified form.
			if (fieldId == 5453421) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 3472971) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
			case 2:
			if (fieldId == 12393662) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 11071802) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 11581612) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 6092222) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 14768072) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
			case 3:
			if (fieldId == 12458293) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			// tunnelPortForSQLConns is reported as an XML attribute, matching its property
			// declaration; asking for XmlElementAttribute returns null.
			if (fieldId == 9847993) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
			case 4:
			if (fieldId == 14501574) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 12523364) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
			case 5:
			if (fieldId == 14454615) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 8094135) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 14545875) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 7204365) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 815145) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 3953605) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
			case 6:
			if (fieldId == 12940046) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 11072886) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 1125436) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 5670636) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
			case 7:
			if (fieldId == 6919907) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 4360737) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			if (fieldId == 13204727) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
			case 8:
			if (fieldId == 12705268) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
			case 9:
			if (fieldId == 2820769) {
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
			}
			// Reached when the id matches no test in its bucket, or when the remainder is negative
			// and so matches no case.
			return null;
		}
		
		//< summary >
		//< para > Returns the attribute information for the whole class </ para >
		//</ summary >
		//< param name=\"attributeName\">The enum value of the attribute</param>
		//< returns > The specific Attribute object </ returns >
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new instances that mirror the class-level declarations: IMWSDataContract,
			// SerializableAttribute, and an XmlRootAttribute with the same root name, empty
			// namespace and IsNullable false as the attribute on the class. Any other requested
			// kind returns null.
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract : //" IMWSDataContract "
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute : //" SerializableAttribute "
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute : //" XmlRootAttribute "
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2CommcellInfo") { Namespace="", IsNullable=false };
			default: return null;
			}
		}
		
		/// <summary>
		/// Leaves every member at its initializer: all specified flags false, all references null,
		/// numbers and enums at zero, shareSQLCredentials true and adminPwdEncryptionType 0.
		/// </summary>
		public CN2CommcellInfo()
		{
		}
	}
}
