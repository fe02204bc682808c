/*
 * Holds a virtual server subclient's property set as a message object in which every value has a
 * public flag recording whether it was assigned. Each property setter stores its value and raises
 * the flag, the matching is...Set property reads it back, and no member of the class lowers a
 * flag. Overrides of CSMessageBase members expose the same 33 fields by integer id.
 * getNameToFieldId maps names to ids, getFieldDef and getAllFields describe fields, getFieldValue
 * and setFieldValue go through the properties, and getFieldAttribute and getClassAttribute rebuild
 * serialization attributes. Id lookups switch first on the id's last decimal digit, then on the
 * full id, so one id table recurs in all of them.
 */
namespace AppDataContract
{
    /// <summary>
    /// Marks the class for both the data contract serializer and XmlSerializer. As an XML document
    /// root it is written as an App_VirtualServerSubclientProp element in no namespace.
    /// getClassAttribute returns fresh copies of the Serializable and XmlRoot settings built from
    /// literals, so an edit here has to be repeated there or the two descriptions drift apart.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=false, ElementName="App_VirtualServerSubclientProp")]
    public class VirtualServerSubclientProp : CSMessageBase {
        
        /// <summary>
        /// Backing value for keepDiskSnaps, 0 on a new object; the property setter is the only
        /// member of the class that writes it.
        /// </summary>
        private ulong keepDiskSnapsField;
        
/// <summary>
/// Assignment flag for keepDiskSnaps, and the pattern every field below follows. It starts false
/// and the property setter raises it. Being a public field, it can also be read or overwritten
/// directly, bypassing the setter. It carries no DataMember attribute, so the data contract
/// serializer leaves it out of its output.
/// </summary>
public bool keepDiskSnapsFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute. Its id in the id-keyed methods is 8855623; 8855623 % 10 is
        /// 3, so lookups find it in bucket 3.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong keepDiskSnaps {
            get {
                return this.keepDiskSnapsField;
            }
            // The flag goes up on every assignment, including one that keeps the value. Setting
            // keepDiskSnaps to 0 on a new object leaves it at 0 but makes getFieldValue return
            // true instead of false for it.
            set {
                this.keepDiskSnapsField = value;
         this.keepDiskSnapsFieldSpecified = true;
            }
         }
         
         /// <summary>
         /// Reports the flag. The setter body is empty, so an assignment to this property is
         /// accepted and discarded, and the flag changes only through the value setter or the
         /// public field. Lacking DataMember, it is not part of the data contract.
         /// </summary>
         public bool iskeepDiskSnapsSet {
            get {
            return this.keepDiskSnapsFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Null until assigned. A setter call with null still raises the flag, so getFieldValue
        /// then returns null for the value together with true.
        /// </summary>
        private string esxServernameField;
        
public bool esxServernameFieldSpecified = false;
        /// <summary>
        /// XML attribute with id 12243320; 12243320 % 10 is 0, which puts it in bucket 0 next to
        /// four other ids.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string esxServername {
            get {
                return this.esxServernameField;
            }
            set {
                this.esxServernameField = value;
         this.esxServernameFieldSpecified = true;
            }
         }
         
         public bool isesxServernameSet {
            get {
            return this.esxServernameFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// The explicit false equals the bool default. On a new object getFieldValue returns a
        /// boxed false here along with false for the flag, so callers must use the return value,
        /// not the value, to tell unset from set-to-false.
        /// </summary>
        private bool contentIndexField = false;
        
public bool contentIndexFieldSpecified = false;
        /// <summary>
        /// Id 6023129, bucket 9; getFieldDef describes it as BOOL.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool contentIndex {
            get {
                return this.contentIndexField;
            }
            set {
                this.contentIndexField = value;
         this.contentIndexFieldSpecified = true;
            }
         }
         
         public bool iscontentIndexSet {
            get {
            return this.contentIndexFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Holds any ulong; the class puts no range on it. Id 3691581 falls in bucket 1, and
        /// getFieldDef describes it as UINT64.
        /// </summary>
        private ulong backupViewLevelField;
        
public bool backupViewLevelFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong backupViewLevel {
            get {
                return this.backupViewLevelField;
            }
            set {
                this.backupViewLevelField = value;
         this.backupViewLevelFieldSpecified = true;
            }
         }
         
         public bool isbackupViewLevelSet {
            get {
            return this.backupViewLevelFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// String, null until assigned; id 2060122, bucket 2. Nothing here checks its contents.
        /// </summary>
        private string snapProxyMountpathField;
        
public bool snapProxyMountpathFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string snapProxyMountpath {
            get {
                return this.snapProxyMountpathField;
            }
            set {
                this.snapProxyMountpathField = value;
         this.snapProxyMountpathFieldSpecified = true;
            }
         }
         
         public bool issnapProxyMountpathSet {
            get {
            return this.snapProxyMountpathFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// False until set; id 3324663, bucket 3. It is separate from collectFileDetails (id
        /// 4618652), and the two values and their flags are stored and reported independently.
        /// </summary>
        private bool collectFileDetailsForSnapField = false;
        
public bool collectFileDetailsForSnapFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool collectFileDetailsForSnap {
            get {
                return this.collectFileDetailsForSnapField;
            }
            set {
                this.collectFileDetailsForSnapField = value;
         this.collectFileDetailsForSnapFieldSpecified = true;
            }
         }
         
         public bool iscollectFileDetailsForSnapSet {
            get {
            return this.collectFileDetailsForSnapFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// String held without checks; id 7790577, bucket 7.
        /// </summary>
        private string snapshotStorageTypeField;
        
public bool snapshotStorageTypeFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string snapshotStorageType {
            get {
                return this.snapshotStorageTypeField;
            }
            set {
                this.snapshotStorageTypeField = value;
         this.snapshotStorageTypeFieldSpecified = true;
            }
         }
         
         public bool issnapshotStorageTypeSet {
            get {
            return this.snapshotStorageTypeFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Held as one opaque string that nothing in the class parses. As an XML attribute,
        /// XmlSerializer escapes any markup it contains rather than nesting it. Id 14562710, bucket
        /// 0.
        /// </summary>
        private string blrRecoveryOptionsXMLField;
        
public bool blrRecoveryOptionsXMLFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string blrRecoveryOptionsXML {
            get {
                return this.blrRecoveryOptionsXMLField;
            }
            set {
                this.blrRecoveryOptionsXMLField = value;
         this.blrRecoveryOptionsXMLFieldSpecified = true;
            }
         }
         
         public bool isblrRecoveryOptionsXMLSet {
            get {
            return this.blrRecoveryOptionsXMLFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// String, null until assigned; id 5262464, bucket 4.
        /// </summary>
        private string esxUsernameField;
        
public bool esxUsernameFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string esxUsername {
            get {
                return this.esxUsernameField;
            }
            set {
                this.esxUsernameField = value;
         this.esxUsernameFieldSpecified = true;
            }
         }
         
         public bool isesxUsernameSet {
            get {
            return this.esxUsernameFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Nested message written as a child element with an unqualified name, unlike the
        /// attribute-form scalars. Id 15823713, bucket 3.
        /// </summary>
        private ReplicationVMOption replicationOptionField;
        
public bool replicationOptionFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReplicationVMOption replicationOption {
            get {
                return this.replicationOptionField;
            }
            // Accepts null and still raises the flag. Yet getFieldValue reports a null
            // replicationOption as unset and hands back a blank instance, so the flag alone does
            // not show that a value is present.
            set {
                this.replicationOptionField = value;
         this.replicationOptionFieldSpecified = true;
            }
         }
         
         public bool isreplicationOptionSet {
            get {
            return this.replicationOptionFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// String with id 15497404, bucket 4.
        /// </summary>
        private string customSnapshotResourceGroupField;
        
public bool customSnapshotResourceGroupFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string customSnapshotResourceGroup {
            get {
                return this.customSnapshotResourceGroupField;
            }
            set {
                this.customSnapshotResourceGroupField = value;
         this.customSnapshotResourceGroupFieldSpecified = true;
            }
         }
         
         public bool iscustomSnapshotResourceGroupSet {
            get {
            return this.customSnapshotResourceGroupFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Opaque string, id 6166991, bucket 1; nothing here interprets its contents.
        /// </summary>
        private string vmArchivingRulesField;
        
public bool vmArchivingRulesFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmArchivingRules {
            get {
                return this.vmArchivingRulesField;
            }
            set {
                this.vmArchivingRulesField = value;
         this.vmArchivingRulesFieldSpecified = true;
            }
         }
         
         public bool isvmArchivingRulesSet {
            get {
            return this.vmArchivingRulesFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Stored apart from isCrossAccountEnabled: this one has id 6579573 in bucket 3, the other
        /// has id 14546730 in bucket 0, and setting one leaves the other and its flag untouched.
        /// </summary>
        private bool isCrossAccountCopyEnabledField = false;
        
public bool isCrossAccountCopyEnabledFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCrossAccountCopyEnabled {
            get {
                return this.isCrossAccountCopyEnabledField;
            }
            set {
                this.isCrossAccountCopyEnabledField = value;
         this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
         }
         
         public bool isisCrossAccountCopyEnabledSet {
            get {
            return this.isCrossAccountCopyEnabledFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Starts true while its flag starts false, so a new object reads regionalSnapshot as true
        /// but getFieldValue reports it unset. Code that looks only at the flag treats the field as
        /// absent even though the property says true. Id 5435651, bucket 1.
        /// </summary>
        private bool regionalSnapshotField = true;
        
public bool regionalSnapshotFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool regionalSnapshot {
            get {
                return this.regionalSnapshotField;
            }
            set {
                this.regionalSnapshotField = value;
         this.regionalSnapshotFieldSpecified = true;
            }
         }
         
         public bool isregionalSnapshotSet {
            get {
            return this.regionalSnapshotFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// String, null until assigned; id 4726749, bucket 9.
        /// </summary>
        private string esxHostnameField;
        
public bool esxHostnameFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string esxHostname {
            get {
                return this.esxHostnameField;
            }
            set {
                this.esxHostnameField = value;
         this.esxHostnameFieldSpecified = true;
            }
         }
         
         public bool isesxHostnameSet {
            get {
            return this.esxHostnameFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Holds a UserPassword object by reference. The setter stores the caller's object, so
        /// later changes to it show through here. Id 14290765 is the only id in bucket 5.
        /// </summary>
        private CommonDataContract.UserPassword uncPathCredentialsField;
        
public bool uncPathCredentialsFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword uncPathCredentials {
            get {
                return this.uncPathCredentialsField;
            }
            set {
                this.uncPathCredentialsField = value;
         this.uncPathCredentialsFieldSpecified = true;
            }
         }
         
         public bool isuncPathCredentialsSet {
            get {
            return this.uncPathCredentialsFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// False until set; id 4618652, bucket 2.
        /// </summary>
        private bool collectFileDetailsField = false;
        
public bool collectFileDetailsFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool collectFileDetails {
            get {
                return this.collectFileDetailsField;
            }
            set {
                this.collectFileDetailsField = value;
         this.collectFileDetailsFieldSpecified = true;
            }
         }
         
         public bool iscollectFileDetailsSet {
            get {
            return this.collectFileDetailsFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Has no initializer, so it starts false like the explicitly initialized bools. Id
        /// 15336650, bucket 0.
        /// </summary>
        private bool autoDetectVMOwnerField;
        
public bool autoDetectVMOwnerFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool autoDetectVMOwner {
            get {
                return this.autoDetectVMOwnerField;
            }
            set {
                this.autoDetectVMOwnerField = value;
         this.autoDetectVMOwnerFieldSpecified = true;
            }
         }
         
         public bool isautoDetectVMOwnerSet {
            get {
            return this.autoDetectVMOwnerFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Null until assigned, with no built-in empty list. The setter keeps the caller's list
        /// object, so items added to that list later show up here, and adding them does not touch
        /// the flag. Id 6721346 is alone in bucket 6 and belongs to the one repeated field in the
        /// class.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> proxyServersField;
        
public bool proxyServersFieldSpecified = false;
        /// <summary>
        /// ListAttribute names the item type. XmlElement with the name proxyServers makes
        /// XmlSerializer write each entry as its own proxyServers element, with no wrapping element
        /// around them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Xml.Serialization.XmlElementAttribute("proxyServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> proxyServers {
            get {
                return this.proxyServersField;
            }
            set {
                this.proxyServersField = value;
         this.proxyServersFieldSpecified = true;
            }
         }
         
         public bool isproxyServersSet {
            get {
            return this.proxyServersFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Bool with id 15845461, bucket 1. blockLevelReplicationTaskXML is a separate field, and
        /// setting one does not set the other.
        /// </summary>
        private bool blockLevelReplicationField;
        
public bool blockLevelReplicationFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool blockLevelReplication {
            get {
                return this.blockLevelReplicationField;
            }
            set {
                this.blockLevelReplicationField = value;
         this.blockLevelReplicationFieldSpecified = true;
            }
         }
         
         public bool isblockLevelReplicationSet {
            get {
            return this.blockLevelReplicationFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Opaque string, id 5843517, bucket 7; nothing here parses it.
        /// </summary>
        private string blockLevelReplicationTaskXMLField;
        
public bool blockLevelReplicationTaskXMLFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string blockLevelReplicationTaskXML {
            get {
                return this.blockLevelReplicationTaskXMLField;
            }
            set {
                this.blockLevelReplicationTaskXMLField = value;
         this.blockLevelReplicationTaskXMLFieldSpecified = true;
            }
         }
         
         public bool isblockLevelReplicationTaskXMLSet {
            get {
            return this.blockLevelReplicationTaskXMLFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// False until set; id 15832151, bucket 1. It shares bucket 1 with blockLevelReplication's
        /// 15845461: the bucket only narrows the search, and the inner switch on the full id
        /// decides.
        /// </summary>
        private bool delayedCatalogField = false;
        
public bool delayedCatalogFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool delayedCatalog {
            get {
                return this.delayedCatalogField;
            }
            set {
                this.delayedCatalogField = value;
         this.delayedCatalogFieldSpecified = true;
            }
         }
         
         public bool isdelayedCatalogSet {
            get {
            return this.delayedCatalogFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Nested message, null until assigned and written as an unqualified child element; id
        /// 12225680, bucket 0.
        /// </summary>
        private VirtualServerRetention virtualServerRetentionField;
        
public bool virtualServerRetentionFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VirtualServerRetention virtualServerRetention {
            get {
                return this.virtualServerRetentionField;
            }
            set {
                this.virtualServerRetentionField = value;
         this.virtualServerRetentionFieldSpecified = true;
            }
         }
         
         public bool isvirtualServerRetentionSet {
            get {
            return this.virtualServerRetentionFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Starts true with its flag false, the same split as regionalSnapshot: a new object reads
        /// true, but getFieldValue returns false for it. Id 9356389, bucket 9.
        /// </summary>
        private bool useBackupSetDiskFiltersField = true;
        
public bool useBackupSetDiskFiltersFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useBackupSetDiskFilters {
            get {
                return this.useBackupSetDiskFiltersField;
            }
            set {
                this.useBackupSetDiskFiltersField = value;
         this.useBackupSetDiskFiltersFieldSpecified = true;
            }
         }
         
         public bool isuseBackupSetDiskFiltersSet {
            get {
            return this.useBackupSetDiskFiltersFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// False until set; id 10864842, bucket 2.
        /// </summary>
        private bool useVMCheckpointSettingField = false;
        
public bool useVMCheckpointSettingFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useVMCheckpointSetting {
            get {
                return this.useVMCheckpointSettingField;
            }
            set {
                this.useVMCheckpointSettingField = value;
         this.useVMCheckpointSettingFieldSpecified = true;
            }
         }
         
         public bool isuseVMCheckpointSettingSet {
            get {
            return this.useVMCheckpointSettingFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// False until set; id 5982831, bucket 1.
        /// </summary>
        private bool retainSnapField = false;
        
public bool retainSnapFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool retainSnap {
            get {
                return this.retainSnapField;
            }
            set {
                this.retainSnapField = value;
         this.retainSnapFieldSpecified = true;
            }
         }
         
         public bool isretainSnapSet {
            get {
            return this.retainSnapFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Id 14546730, bucket 0; independent of isCrossAccountCopyEnabled above.
        /// </summary>
        private bool isCrossAccountEnabledField = false;
        
public bool isCrossAccountEnabledFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCrossAccountEnabled {
            get {
                return this.isCrossAccountEnabledField;
            }
            set {
                this.isCrossAccountEnabledField = value;
         this.isCrossAccountEnabledFieldSpecified = true;
            }
         }
         
         public bool isisCrossAccountEnabledSet {
            get {
            return this.isCrossAccountEnabledFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Its message type comes from VirtualServerDataContract rather than this namespace, and
        /// getFieldValue builds a blank VMTags when it is null. Id 3750414, bucket 4.
        /// </summary>
        private VirtualServerDataContract.VMTags customSnapshotTagsField;
        
public bool customSnapshotTagsFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VirtualServerDataContract.VMTags customSnapshotTags {
            get {
                return this.customSnapshotTagsField;
            }
            set {
                this.customSnapshotTagsField = value;
         this.customSnapshotTagsFieldSpecified = true;
            }
         }
         
         public bool iscustomSnapshotTagsSet {
            get {
            return this.customSnapshotTagsFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Any ulong is stored; the class does not restrict it. Id 14018668, bucket 8.
        /// </summary>
        private ulong transportModeField;
        
public bool transportModeFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
         this.transportModeFieldSpecified = true;
            }
         }
         
         public bool istransportModeSet {
            get {
            return this.transportModeFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Client group entity, null until assigned; id 12896829, bucket 9.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity vmClientGroupField;
        
public bool vmClientGroupFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientGroupEntity vmClientGroup {
            get {
                return this.vmClientGroupField;
            }
            set {
                this.vmClientGroupField = value;
         this.vmClientGroupFieldSpecified = true;
            }
         }
         
         public bool isvmClientGroupSet {
            get {
            return this.vmClientGroupFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// Stored and reported as one whole ulong; no individual bit is read or set anywhere in the
        /// class. Id 15162589 is the fifth id in bucket 9.
        /// </summary>
        private ulong snapFlagsField;
        
public bool snapFlagsFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong snapFlags {
            get {
                return this.snapFlagsField;
            }
            set {
                this.snapFlagsField = value;
         this.snapFlagsFieldSpecified = true;
            }
         }
         
         public bool issnapFlagsSet {
            get {
            return this.snapFlagsFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// The literal 00 is plain zero, since C# has no octal literals, so this starts at 0 like
        /// the other ulong fields. Id 16420038, bucket 8.
        /// </summary>
        private ulong contentIndexPolicyIDField = 00;
        
public bool contentIndexPolicyIDFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong contentIndexPolicyID {
            get {
                return this.contentIndexPolicyIDField;
            }
            set {
                this.contentIndexPolicyIDField = value;
         this.contentIndexPolicyIDFieldSpecified = true;
            }
         }
         
         public bool iscontentIndexPolicyIDSet {
            get {
            return this.contentIndexPolicyIDFieldSpecified;
            }
            set {
            }
         }
         
        
        /// <summary>
        /// CrossAccountDetails message, null until assigned; id 12702271, bucket 1.
        /// </summary>
        private CrossAccountDetails destinationAccountField;
        
public bool destinationAccountFieldSpecified = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CrossAccountDetails destinationAccount {
            get {
                return this.destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
         this.destinationAccountFieldSpecified = true;
            }
         }
         
         public bool isdestinationAccountSet {
            get {
            return this.destinationAccountFieldSpecified;
            }
            set {
            }
         }
         
/// <summary>
/// Builds a new descriptor on each call from literals: the class name, its namespace and a fixed
/// numeric class id. Renaming the class or namespace does not update these strings.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("VirtualServerSubclientProp", "AppDataContract", 507796640);
}
 /// <summary>
 /// Reads a field by id into fieldValue and returns that field's flag, not whether the id was
 /// known. The outer switch on fieldId % 10 picks a bucket, and the inner switch matches the full
 /// id. An id missing from its bucket breaks out to the final return false and leaves fieldValue as
 /// passed in. Scalars arrive boxed; message and list fields arrive as the stored reference.
 /// </summary>
 public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// Trace for 5435651: 5435651 % 10 is 1, and case 1 matches regionalSnapshot. On a new object
	// fieldValue becomes a boxed true while the method returns false, because the flag is still
	// down.
	switch (fieldId % 10) {
		case 0: {
			switch (fieldId) {
				case 12243320: {
					fieldValue = this.esxServername;
					return this.esxServernameFieldSpecified;
				}
				case 14562710: {
					fieldValue = this.blrRecoveryOptionsXML;
					return this.blrRecoveryOptionsXMLFieldSpecified;
				}
				case 15336650: {
					fieldValue = this.autoDetectVMOwner;
					return this.autoDetectVMOwnerFieldSpecified;
				}
				case 12225680: {
					// A null message is not handed out. Instead a blank VirtualServerRetention
					// goes out with false, even when the flag is up after an explicit null
					// assignment. The blank is not stored, so filling it in changes nothing on
					// this object.
					if (this.virtualServerRetention == null) {
						fieldValue = new AppDataContract.VirtualServerRetention();
						return false;
					}
					// The stored instance itself is returned, so changes the caller makes to it
					// are changes to this object's field.
					fieldValue = this.virtualServerRetention;
					return this.virtualServerRetentionFieldSpecified;
				}
				case 14546730: {
					fieldValue = this.isCrossAccountEnabled;
					return this.isCrossAccountEnabledFieldSpecified;
				}
			}
		}
		break;
		// Bucket 1 holds seven ids, the most of any bucket; buckets 5 and 6 hold one each.
		case 1: {
			switch (fieldId) {
				case 3691581: {
					fieldValue = this.backupViewLevel;
					return this.backupViewLevelFieldSpecified;
				}
				case 6166991: {
					fieldValue = this.vmArchivingRules;
					return this.vmArchivingRulesFieldSpecified;
				}
				case 5435651: {
					fieldValue = this.regionalSnapshot;
					return this.regionalSnapshotFieldSpecified;
				}
				case 15845461: {
					fieldValue = this.blockLevelReplication;
					return this.blockLevelReplicationFieldSpecified;
				}
				case 15832151: {
					fieldValue = this.delayedCatalog;
					return this.delayedCatalogFieldSpecified;
				}
				case 5982831: {
					fieldValue = this.retainSnap;
					return this.retainSnapFieldSpecified;
				}
				case 12702271: {
					// Same rule for destinationAccount: null yields a fresh CrossAccountDetails
					// and false.
					if (this.destinationAccount == null) {
						fieldValue = new AppDataContract.CrossAccountDetails();
						return false;
					}
					fieldValue = this.destinationAccount;
					return this.destinationAccountFieldSpecified;
				}
			}
		}
		break;
		case 2: {
			switch (fieldId) {
				case 2060122: {
					fieldValue = this.snapProxyMountpath;
					return this.snapProxyMountpathFieldSpecified;
				}
				case 4618652: {
					fieldValue = this.collectFileDetails;
					return this.collectFileDetailsFieldSpecified;
				}
				case 10864842: {
					fieldValue = this.useVMCheckpointSetting;
					return this.useVMCheckpointSettingFieldSpecified;
				}
			}
		}
		break;
		case 3: {
			switch (fieldId) {
				case 8855623: {
					fieldValue = this.keepDiskSnaps;
					return this.keepDiskSnapsFieldSpecified;
				}
				case 3324663: {
					fieldValue = this.collectFileDetailsForSnap;
					return this.collectFileDetailsForSnapFieldSpecified;
				}
				case 15823713: {
					if (this.replicationOption == null) {
						fieldValue = new AppDataContract.ReplicationVMOption();
						return false;
					}
					fieldValue = this.replicationOption;
					return this.replicationOptionFieldSpecified;
				}
				case 6579573: {
					fieldValue = this.isCrossAccountCopyEnabled;
					return this.isCrossAccountCopyEnabledFieldSpecified;
				}
			}
		}
		break;
		case 4: {
			switch (fieldId) {
				case 5262464: {
					fieldValue = this.esxUsername;
					return this.esxUsernameFieldSpecified;
				}
				case 15497404: {
					fieldValue = this.customSnapshotResourceGroup;
					return this.customSnapshotResourceGroupFieldSpecified;
				}
				case 3750414: {
					if (this.customSnapshotTags == null) {
						fieldValue = new VirtualServerDataContract.VMTags();
						return false;
					}
					fieldValue = this.customSnapshotTags;
					return this.customSnapshotTagsFieldSpecified;
				}
			}
		}
		break;
		// uncPathCredentials holds the only id ending in 5, so any other id with that last digit
		// returns false.
		case 5: {
			switch (fieldId) {
				case 14290765: {
					if (this.uncPathCredentials == null) {
						fieldValue = new CommonDataContract.UserPassword();
						return false;
					}
					fieldValue = this.uncPathCredentials;
					return this.uncPathCredentialsFieldSpecified;
				}
			}
		}
		break;
		case 6: {
			switch (fieldId) {
				case 6721346: {
					// A null list yields a new empty list and false. A non-null list is returned
					// by reference, so adding to it grows this object's proxyServers without
					// touching the flag.
					if (proxyServers == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ();
						return false;
					}
					fieldValue = this.proxyServers;
					return this.proxyServersFieldSpecified;
				}
			}
		}
		break;
		case 7: {
			switch (fieldId) {
				case 7790577: {
					fieldValue = this.snapshotStorageType;
					return this.snapshotStorageTypeFieldSpecified;
				}
				case 5843517: {
					fieldValue = this.blockLevelReplicationTaskXML;
					return this.blockLevelReplicationTaskXMLFieldSpecified;
				}
			}
		}
		break;
		case 8: {
			switch (fieldId) {
				case 14018668: {
					fieldValue = this.transportMode;
					return this.transportModeFieldSpecified;
				}
				case 16420038: {
					fieldValue = this.contentIndexPolicyID;
					return this.contentIndexPolicyIDFieldSpecified;
				}
			}
		}
		break;
		// Bucket 9 mixes four kinds of field: bool, string, message and ulong.
		case 9: {
			switch (fieldId) {
				case 6023129: {
					fieldValue = this.contentIndex;
					return this.contentIndexFieldSpecified;
				}
				case 4726749: {
					fieldValue = this.esxHostname;
					return this.esxHostnameFieldSpecified;
				}
				case 9356389: {
					fieldValue = this.useBackupSetDiskFilters;
					return this.useBackupSetDiskFiltersFieldSpecified;
				}
				case 12896829: {
					if (this.vmClientGroup == null) {
						fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
						return false;
					}
					fieldValue = this.vmClientGroup;
					return this.vmClientGroupFieldSpecified;
				}
				case 15162589: {
					fieldValue = this.snapFlags;
					return this.snapFlagsFieldSpecified;
				}
			}
		}
		break;
		// Reached only for negative ids. A non-negative id leaves a remainder from 0 to 9, and
		// each of those has a case, while C# keeps the sign, so -8855623 % 10 is -3.
		default:
			return false;
	}
	// Reached when the bucket exists but holds no such id. For example, getNameToFieldId returns 0
	// for an unknown name: 0 % 10 is 0, no case in bucket 0 equals 0, and false comes back.
	return false;
}
 /// <summary>
 /// Writes a field by id through its property, so each successful call raises that field's flag.
 /// The casts unbox or reference-cast, so a bool or ulong field needs exactly that type boxed. A
 /// boxed int for transportMode throws InvalidCastException, and a null for any bool or ulong field
 /// throws NullReferenceException. Null is stored for string, message and list fields and still
 /// raises the flag. Unknown and negative ids match no case, and the call returns without change or
 /// error.
 /// </summary>
 public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId % 10) {
		case 0: {
			switch (fieldId) {
				case 12243320: {
					// esxServername, id 12243320: a boxed string or null is accepted, and any
					// other object fails the cast.
					this.esxServername = (string)fieldValue;
					return ;
				}
				case 14562710: {
					this.blrRecoveryOptionsXML = (string)fieldValue;
					return ;
				}
				case 15336650: {
					// Passing false still marks autoDetectVMOwner as given, so the object now
					// differs from a new one even though the value is the same.
					this.autoDetectVMOwner = (bool)fieldValue;
					return ;
				}
				case 12225680: {
					this.virtualServerRetention = (AppDataContract.VirtualServerRetention)fieldValue;
					return ;
				}
				case 14546730: {
					this.isCrossAccountEnabled = (bool)fieldValue;
					return ;
				}
			}
		}
		break;
		case 1: {
			switch (fieldId) {
				case 3691581: {
					// A boxed 2UL is accepted here. A boxed int 2 or long 2 throws
					// InvalidCastException, because unboxing requires the exact type.
					this.backupViewLevel = (ulong)fieldValue;
					return ;
				}
				case 6166991: {
					this.vmArchivingRules = (string)fieldValue;
					return ;
				}
				case 5435651: {
					this.regionalSnapshot = (bool)fieldValue;
					return ;
				}
				case 15845461: {
					this.blockLevelReplication = (bool)fieldValue;
					return ;
				}
				case 15832151: {
					this.delayedCatalog = (bool)fieldValue;
					return ;
				}
				case 5982831: {
					this.retainSnap = (bool)fieldValue;
					return ;
				}
				case 12702271: {
					// Stores the caller's CrossAccountDetails reference, or null. A wrong message
					// type fails the cast with InvalidCastException before anything is written, so
					// the field and its flag stay as they were.
					this.destinationAccount = (AppDataContract.CrossAccountDetails)fieldValue;
					return ;
				}
			}
		}
		break;
		case 2: {
			switch (fieldId) {
				case 2060122: {
					this.snapProxyMountpath = (string)fieldValue;
					return ;
				}
				case 4618652: {
					this.collectFileDetails = (bool)fieldValue;
					return ;
				}
				case 10864842: {
					this.useVMCheckpointSetting = (bool)fieldValue;
					return ;
				}
			}
		}
		break;
		case 3: {
			switch (fieldId) {
				case 8855623: {
					this.keepDiskSnaps = (ulong)fieldValue;
					return ;
				}
				case 3324663: {
					this.collectFileDetailsForSnap = (bool)fieldValue;
					return ;
				}
				case 15823713: {
					// replicationOption takes a ReplicationVMOption or null; unlike getFieldValue,
					// nothing here swaps null for a blank instance.
					this.replicationOption = (AppDataContract.ReplicationVMOption)fieldValue;
					return ;
				}
				case 6579573: {
					this.isCrossAccountCopyEnabled = (bool)fieldValue;
					return ;
				}
			}
		}
		break;
		case 4: {
			switch (fieldId) {
				case 5262464: {
					this.esxUsername = (string)fieldValue;
					return ;
				}
				case 15497404: {
					this.customSnapshotResourceGroup = (string)fieldValue;
					return ;
				}
				case 3750414: {
					// customSnapshotTags expects VirtualServerDataContract.VMTags, the one field
					// whose type comes from that namespace.
					this.customSnapshotTags = (VirtualServerDataContract.VMTags)fieldValue;
					return ;
				}
			}
		}
		break;
		case 5: {
			switch (fieldId) {
				case 14290765: {
					// uncPathCredentials holds the only id ending in 5; any other id with that
					// last digit is ignored.
					this.uncPathCredentials = (CommonDataContract.UserPassword)fieldValue;
					return ;
				}
			}
		}
		break;
		case 6: {
			switch (fieldId) {
				case 6721346: {
					// The caller's list object is stored as is, not copied, so the caller and this
					// object share it from then on. A List of any other item type fails the cast.
					this.proxyServers = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
					return ;
				}
			}
		}
		break;
		case 7: {
			switch (fieldId) {
				case 7790577: {
					this.snapshotStorageType = (string)fieldValue;
					return ;
				}
				case 5843517: {
					this.blockLevelReplicationTaskXML = (string)fieldValue;
					return ;
				}
			}
		}
		break;
		case 8: {
			switch (fieldId) {
				case 14018668: {
					// transportMode and contentIndexPolicyID, the two ids in bucket 8, both need
					// boxed ulong values.
					this.transportMode = (ulong)fieldValue;
					return ;
				}
				case 16420038: {
					this.contentIndexPolicyID = (ulong)fieldValue;
					return ;
				}
			}
		}
		break;
		case 9: {
			switch (fieldId) {
				case 6023129: {
					this.contentIndex = (bool)fieldValue;
					return ;
				}
				case 4726749: {
					this.esxHostname = (string)fieldValue;
					return ;
				}
				case 9356389: {
					this.useBackupSetDiskFilters = (bool)fieldValue;
					return ;
				}
				case 12896829: {
					this.vmClientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
					return ;
				}
				case 15162589: {
					this.snapFlags = (ulong)fieldValue;
					return ;
				}
			}
		}
		break;
	}
}
 /// <summary>
 /// Returns a new blank GenericEntity for id 6721346, the proxyServers list, and null for every
 /// other id, negative ids included. A fresh object is made on each call.
 /// </summary>
 public override object getElementInstance(int fieldId) {
	switch (fieldId % 10) {
		case 6: {
			switch (fieldId) {
				case 6721346: {
					return new CvEntitiesDataContract.GenericEntity();
				}
			}
		}
		break;
	}
	return null;
}
 /// <summary>
 /// Maps a property name to its id by an exact, case-sensitive match, so KeepDiskSnaps with a
 /// capital K is not found. Names are the C# property names; the is...Set properties and the public
 /// flags have no ids. A null name matches no case and does not throw.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "keepDiskSnaps": {
			return 8855623;
		}
		case "esxServername": {
			return 12243320;
		}
		case "contentIndex": {
			return 6023129;
		}
		case "backupViewLevel": {
			return 3691581;
		}
		case "snapProxyMountpath": {
			return 2060122;
		}
		case "collectFileDetailsForSnap": {
			return 3324663;
		}
		case "snapshotStorageType": {
			return 7790577;
		}
		case "blrRecoveryOptionsXML": {
			return 14562710;
		}
		case "esxUsername": {
			return 5262464;
		}
		case "replicationOption": {
			return 15823713;
		}
		case "customSnapshotResourceGroup": {
			return 15497404;
		}
		case "vmArchivingRules": {
			return 6166991;
		}
		case "isCrossAccountCopyEnabled": {
			return 6579573;
		}
		case "regionalSnapshot": {
			return 5435651;
		}
		case "esxHostname": {
			return 4726749;
		}
		case "uncPathCredentials": {
			return 14290765;
		}
		case "collectFileDetails": {
			return 4618652;
		}
		case "autoDetectVMOwner": {
			return 15336650;
		}
		case "proxyServers": {
			return 6721346;
		}
		case "blockLevelReplication": {
			return 15845461;
		}
		case "blockLevelReplicationTaskXML": {
			return 5843517;
		}
		case "delayedCatalog": {
			return 15832151;
		}
		case "virtualServerRetention": {
			return 12225680;
		}
		case "useBackupSetDiskFilters": {
			return 9356389;
		}
		case "useVMCheckpointSetting": {
			return 10864842;
		}
		case "retainSnap": {
			return 5982831;
		}
		case "isCrossAccountEnabled": {
			return 14546730;
		}
		case "customSnapshotTags": {
			return 3750414;
		}
		case "transportMode": {
			return 14018668;
		}
		case "vmClientGroup": {
			return 12896829;
		}
		case "snapFlags": {
			return 15162589;
		}
		case "contentIndexPolicyID": {
			return 16420038;
		}
		case "destinationAccount": {
			return 12702271;
		}
	}
	// Unknown names give 0, which no field uses. Passing that 0 on makes the other id methods
	// report nothing: getFieldValue returns false, setFieldValue changes nothing, and getFieldDef
	// and getFieldAttribute return null.
	return 0;
}
 /// <summary>
 /// Builds a new descriptor for one id, using the same bucket-then-id lookup as getFieldValue. The
 /// descriptor holds the name, the primitive type, the id again and two flags. The first flag is
 /// true only for proxyServers, and the second is false for every field. bool fields map to BOOL,
 /// ulong fields to UINT64, and every class-typed field, the list included, to MESSAGE. Each
 /// descriptor repeats its entry in getAllFields, so a change to one must be made in the other.
 /// </summary>
 public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
		case 0: {
			switch (fieldId) {
				case 12243320: {
					// The id argument repeats the case label; the two have to stay equal for the
					// descriptor to describe the field it was looked up by.
					return new XmlManagedMsg.Fdef("esxServername", XmlManagedMsg.PrimitiveType.STRING, 12243320, false, false);
				}
				case 14562710: {
					return new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType.STRING, 14562710, false, false);
				}
				case 15336650: {
					return new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.BOOL, 15336650, false, false);
				}
				case 12225680: {
					return new XmlManagedMsg.Fdef("virtualServerRetention", XmlManagedMsg.PrimitiveType.MESSAGE, 12225680, false, false);
				}
				case 14546730: {
					return new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.BOOL, 14546730, false, false);
				}
			}
		}
		break;
		case 1: {
			switch (fieldId) {
				case 3691581: {
					return new XmlManagedMsg.Fdef("backupViewLevel", XmlManagedMsg.PrimitiveType.UINT64, 3691581, false, false);
				}
				case 6166991: {
					return new XmlManagedMsg.Fdef("vmArchivingRules", XmlManagedMsg.PrimitiveType.STRING, 6166991, false, false);
				}
				case 5435651: {
					return new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.BOOL, 5435651, false, false);
				}
				case 15845461: {
					return new XmlManagedMsg.Fdef("blockLevelReplication", XmlManagedMsg.PrimitiveType.BOOL, 15845461, false, false);
				}
				case 15832151: {
					return new XmlManagedMsg.Fdef("delayedCatalog", XmlManagedMsg.PrimitiveType.BOOL, 15832151, false, false);
				}
				case 5982831: {
					return new XmlManagedMsg.Fdef("retainSnap", XmlManagedMsg.PrimitiveType.BOOL, 5982831, false, false);
				}
				case 12702271: {
					return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.MESSAGE, 12702271, false, false);
				}
			}
		}
		break;
		case 2: {
			switch (fieldId) {
				case 2060122: {
					return new XmlManagedMsg.Fdef("snapProxyMountpath", XmlManagedMsg.PrimitiveType.STRING, 2060122, false, false);
				}
				case 4618652: {
					return new XmlManagedMsg.Fdef("collectFileDetails", XmlManagedMsg.PrimitiveType.BOOL, 4618652, false, false);
				}
				case 10864842: {
					return new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.BOOL, 10864842, false, false);
				}
			}
		}
		break;
		case 3: {
			switch (fieldId) {
				case 8855623: {
					return new XmlManagedMsg.Fdef("keepDiskSnaps", XmlManagedMsg.PrimitiveType.UINT64, 8855623, false, false);
				}
				case 3324663: {
					return new XmlManagedMsg.Fdef("collectFileDetailsForSnap", XmlManagedMsg.PrimitiveType.BOOL, 3324663, false, false);
				}
				case 15823713: {
					return new XmlManagedMsg.Fdef("replicationOption", XmlManagedMsg.PrimitiveType.MESSAGE, 15823713, false, false);
				}
				case 6579573: {
					return new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.BOOL, 6579573, false, false);
				}
			}
		}
		break;
		case 4: {
			switch (fieldId) {
				case 5262464: {
					return new XmlManagedMsg.Fdef("esxUsername", XmlManagedMsg.PrimitiveType.STRING, 5262464, false, false);
				}
				case 15497404: {
					return new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.IPV6_ADDR, 15497404, false, false);
				}
				case 3750414: {
					return new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.MESSAGE, 3750414, false, false);
				}
			}
		}
		break;
		case 5: {
			switch (fieldId) {
				case 14290765: {
					return new XmlManagedMsg.Fdef("uncPathCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 14290765, false, false);
				}
			}
		}
		break;
		case 6: {
			switch (fieldId) {
				case 6721346: {
					// The fourth argument is true here alone, matching proxyServers being the one
					// List-typed property. Its type is MESSAGE because its items are messages.
					return new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.MESSAGE, 6721346, true, false);
				}
			}
		}
		break;
		case 7: {
			switch (fieldId) {
				case 7790577: {
					return new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.IPV6_ADDR, 7790577, false, false);
				}
				case 5843517: {
					return new XmlManagedMsg.Fdef("blockLevelReplicationTaskXML", XmlManagedMsg.PrimitiveType.STRING, 5843517, false, false);
				}
			}
		}
		break;
		case 8: {
			switch (fieldId) {
				case 14018668: {
					return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.UINT64, 14018668, false, false);
				}
				case 16420038: {
					return new XmlManagedMsg.Fdef("contentIndexPolicyID", XmlManagedMsg.PrimitiveType.UINT64, 16420038, false, false);
				}
			}
		}
		break;
		case 9: {
			switch (fieldId) {
				case 6023129: {
					return new XmlManagedMsg.Fdef("contentIndex", XmlManagedMsg.PrimitiveType.BOOL, 6023129, false, false);
				}
				case 4726749: {
					return new XmlManagedMsg.Fdef("esxHostname", XmlManagedMsg.PrimitiveType.STRING, 4726749, false, false);
				}
				case 9356389: {
					return new XmlManagedMsg.Fdef("useBackupSetDiskFilters", XmlManagedMsg.PrimitiveType.BOOL, 9356389, false, false);
				}
				case 12896829: {
					return new XmlManagedMsg.Fdef("vmClientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 12896829, false, false);
				}
				case 15162589: {
					return new XmlManagedMsg.Fdef("snapFlags", XmlManagedMsg.PrimitiveType.UINT64, 15162589, false, false);
				}
			}
		}
		break;
	}
	// This switch has no default case, so both negative ids and ids absent from their bucket end
	// here. Callers need a null check before using the result.
	return null;
}
 /// <summary>
 /// Returns a freshly built list of 33 descriptors on every call, so a caller may change it without
 /// affecting later calls. The order differs from declaration order. The 26 non-message fields come
 /// first, in the order they are declared. The 7 message fields follow, the list among them, in
 /// their own declaration order.
 /// </summary>
 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
	arr.Add(new XmlManagedMsg.Fdef("keepDiskSnaps", XmlManagedMsg.PrimitiveType.UINT64, 8855623, false, false));
	arr.Add(new XmlManagedMsg.Fdef("esxServername", XmlManagedMsg.PrimitiveType.STRING, 12243320, false, false));
	arr.Add(new XmlManagedMsg.Fdef("contentIndex", XmlManagedMsg.PrimitiveType.BOOL, 6023129, false, false));
	arr.Add(new XmlManagedMsg.Fdef("backupViewLevel", XmlManagedMsg.PrimitiveType.UINT64, 3691581, false, false));
	arr.Add(new XmlManagedMsg.Fdef("snapProxyMountpath", XmlManagedMsg.PrimitiveType.STRING, 2060122, false, false));
	arr.Add(new XmlManagedMsg.Fdef("collectFileDetailsForSnap", XmlManagedMsg.PrimitiveType.BOOL, 3324663, false, false));
	arr.Add(new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.IPV6_ADDR, 7790577, false, false));
	arr.Add(new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType.STRING, 14562710, false, false));
	arr.Add(new XmlManagedMsg.Fdef("esxUsername", XmlManagedMsg.PrimitiveType.STRING, 5262464, false, false));
	arr.Add(new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.IPV6_ADDR, 15497404, false, false));
	arr.Add(new XmlManagedMsg.Fdef("vmArchivingRules", XmlManagedMsg.PrimitiveType.STRING, 6166991, false, false));
	arr.Add(new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.BOOL, 6579573, false, false));
	arr.Add(new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.BOOL, 5435651, false, false));
	arr.Add(new XmlManagedMsg.Fdef("esxHostname", XmlManagedMsg.PrimitiveType.STRING, 4726749, false, false));
	arr.Add(new XmlManagedMsg.Fdef("collectFileDetails", XmlManagedMsg.PrimitiveType.BOOL, 4618652, false, false));
	arr.Add(new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.BOOL, 15336650, false, false));
	arr.Add(new XmlManagedMsg.Fdef("blockLevelReplication", XmlManagedMsg.PrimitiveType.BOOL, 15845461, false, false));
	arr.Add(new XmlManagedMsg.Fdef("blockLevelReplicationTaskXML", XmlManagedMsg.PrimitiveType.STRING, 5843517, false, false));
	arr.Add(new XmlManagedMsg.Fdef("delayedCatalog", XmlManagedMsg.PrimitiveType.BOOL, 15832151, false, false));
	arr.Add(new XmlManagedMsg.Fdef("useBackupSetDiskFilters", XmlManagedMsg.PrimitiveType.BOOL, 9356389, false, false));
	arr.Add(new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.BOOL, 10864842, false, false));
	arr.Add(new XmlManagedMsg.Fdef("retainSnap", XmlManagedMsg.PrimitiveType.BOOL, 5982831, false, false));
	arr.Add(new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.BOOL, 14546730, false, false));
	arr.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.UINT64, 14018668, false, false));
	arr.Add(new XmlManagedMsg.Fdef("snapFlags", XmlManagedMsg.PrimitiveType.UINT64, 15162589, false, false));
	arr.Add(new XmlManagedMsg.Fdef("contentIndexPolicyID", XmlManagedMsg.PrimitiveType.UINT64, 16420038, false, false));
	arr.Add(new XmlManagedMsg.Fdef("replicationOption", XmlManagedMsg.PrimitiveType.MESSAGE, 15823713, false, false));
	arr.Add(new XmlManagedMsg.Fdef("uncPathCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 14290765, false, false));
	// The only entry with the fourth argument true, as in getFieldDef.
	arr.Add(new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.MESSAGE, 6721346, true, false));
	arr.Add(new XmlManagedMsg.Fdef("virtualServerRetention", XmlManagedMsg.PrimitiveType.MESSAGE, 12225680, false, false));
	arr.Add(new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.MESSAGE, 3750414, false, false));
	arr.Add(new XmlManagedMsg.Fdef("vmClientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 12896829, false, false));
	arr.Add(new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.MESSAGE, 12702271, false, false));
	return arr;
}
 /// <summary>
 /// Rebuilds, as new objects, the serialization attributes a field's property carries, chosen by id
 /// and by the kind requested. Fields written as XML attributes answer XMLATTRIBUTE_ATTRIBUTE, and
 /// message fields answer XMLELEMENT_ATTRIBUTE with Form set to Unqualified. Every field answers
 /// IMWSDATAMEMBER_ATTRIBUTE. Asking for a kind a field lacks, such as XMLELEMENT_ATTRIBUTE for
 /// esxServername, drops out of the innermost switch to break and ends at return null.
 /// </summary>
 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId % 10) {
		case 0: {
			switch (fieldId) {
				case 12243320: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							// The default(...) value is replaced at once, so each branch just
							// returns a fresh attribute, and no instance is shared between calls.
							System.Xml.Serialization.XmlAttributeAttribute attr = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr1 = default(XmlManagedMsg.IMWSDataMember);
							attr1 = new XmlManagedMsg.IMWSDataMember();
							return attr1;
						}
					}
				}
				break;
				case 14562710: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr2 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr2;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr3 = default(XmlManagedMsg.IMWSDataMember);
							attr3 = new XmlManagedMsg.IMWSDataMember();
							return attr3;
						}
					}
				}
				break;
				case 15336650: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr4 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr4 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr4;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr5 = default(XmlManagedMsg.IMWSDataMember);
							attr5 = new XmlManagedMsg.IMWSDataMember();
							return attr5;
						}
					}
				}
				break;
				case 12225680: {
					switch (attributeName) {
						// Form Unqualified matches the XmlElementAttribute on the
						// virtualServerRetention property, so the rebuilt attribute agrees with
						// the real one.
						case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: {
							System.Xml.Serialization.XmlElementAttribute attr6 = default(System.Xml.Serialization.XmlElementAttribute);
							attr6 = new System.Xml.Serialization.XmlElementAttribute();
							attr6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr6;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr7 = default(XmlManagedMsg.IMWSDataMember);
							attr7 = new XmlManagedMsg.IMWSDataMember();
							return attr7;
						}
					}
				}
				break;
				case 14546730: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr8 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr8 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr8;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr9 = default(XmlManagedMsg.IMWSDataMember);
							attr9 = new XmlManagedMsg.IMWSDataMember();
							return attr9;
						}
					}
				}
				break;
			}
		}
		break;
		case 1: {
			switch (fieldId) {
				case 3691581: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr10 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr10 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr10;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr11 = default(XmlManagedMsg.IMWSDataMember);
							attr11 = new XmlManagedMsg.IMWSDataMember();
							return attr11;
						}
					}
				}
				break;
				case 6166991: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr12 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr12 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr12;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr13 = default(XmlManagedMsg.IMWSDataMember);
							attr13 = new XmlManagedMsg.IMWSDataMember();
							return attr13;
						}
					}
				}
				break;
				case 5435651: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr14 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr14 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr14;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr15 = default(XmlManagedMsg.IMWSDataMember);
							attr15 = new XmlManagedMsg.IMWSDataMember();
							return attr15;
						}
					}
				}
				break;
				case 15845461: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr16 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr16 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr16;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr17 = default(XmlManagedMsg.IMWSDataMember);
							attr17 = new XmlManagedMsg.IMWSDataMember();
							return attr17;
						}
					}
				}
				break;
				case 15832151: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr18 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr18 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr18;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr19 = default(XmlManagedMsg.IMWSDataMember);
							attr19 = new XmlManagedMsg.IMWSDataMember();
							return attr19;
						}
					}
				}
				break;
				case 5982831: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr20 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr20 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr20;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr21 = default(XmlManagedMsg.IMWSDataMember);
							attr21 = new XmlManagedMsg.IMWSDataMember();
							return attr21;
						}
					}
				}
				break;
				case 12702271: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: {
							System.Xml.Serialization.XmlElementAttribute attr22 = default(System.Xml.Serialization.XmlElementAttribute);
							attr22 = new System.Xml.Serialization.XmlElementAttribute();
							attr22.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr22;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr23 = default(XmlManagedMsg.IMWSDataMember);
							attr23 = new XmlManagedMsg.IMWSDataMember();
							return attr23;
						}
					}
				}
				break;
			}
		}
		break;
		case 2: {
			switch (fieldId) {
				case 2060122: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr24 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr24 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr24;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr25 = default(XmlManagedMsg.IMWSDataMember);
							attr25 = new XmlManagedMsg.IMWSDataMember();
							return attr25;
						}
					}
				}
				break;
				case 4618652: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr26 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr26 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr26;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr27 = default(XmlManagedMsg.IMWSDataMember);
							attr27 = new XmlManagedMsg.IMWSDataMember();
							return attr27;
						}
					}
				}
				break;
				case 10864842: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr28 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr28 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr28;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr29 = default(XmlManagedMsg.IMWSDataMember);
							attr29 = new XmlManagedMsg.IMWSDataMember();
							return attr29;
						}
					}
				}
				break;
			}
		}
		break;
		case 3: {
			switch (fieldId) {
				case 8855623: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr30 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr30 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr30;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr31 = default(XmlManagedMsg.IMWSDataMember);
							attr31 = new XmlManagedMsg.IMWSDataMember();
							return attr31;
						}
					}
				}
				break;
				case 3324663: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr32 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr32 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr32;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr33 = default(XmlManagedMsg.IMWSDataMember);
							attr33 = new XmlManagedMsg.IMWSDataMember();
							return attr33;
						}
					}
				}
				break;
				case 15823713: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: {
							System.Xml.Serialization.XmlElementAttribute attr34 = default(System.Xml.Serialization.XmlElementAttribute);
							attr34 = new System.Xml.Serialization.XmlElementAttribute();
							attr34.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr34;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr35 = default(XmlManagedMsg.IMWSDataMember);
							attr35 = new XmlManagedMsg.IMWSDataMember();
							return attr35;
						}
					}
				}
				break;
				case 6579573: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr36 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr36;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr37 = default(XmlManagedMsg.IMWSDataMember);
							attr37 = new XmlManagedMsg.IMWSDataMember();
							return attr37;
						}
					}
				}
				break;
			}
		}
		break;
		case 4: {
			switch (fieldId) {
				case 5262464: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr38 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr38 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr38;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr39 = default(XmlManagedMsg.IMWSDataMember);
							attr39 = new XmlManagedMsg.IMWSDataMember();
							return attr39;
						}
					}
				}
				break;
				case 15497404: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr40 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr40 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr40;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr41 = default(XmlManagedMsg.IMWSDataMember);
							attr41 = new XmlManagedMsg.IMWSDataMember();
							return attr41;
						}
					}
				}
				break;
				case 3750414: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: {
							System.Xml.Serialization.XmlElementAttribute attr42 = default(System.Xml.Serialization.XmlElementAttribute);
							attr42 = new System.Xml.Serialization.XmlElementAttribute();
							attr42.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr42;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr43 = default(XmlManagedMsg.IMWSDataMember);
							attr43 = new XmlManagedMsg.IMWSDataMember();
							return attr43;
						}
					}
				}
				break;
			}
		}
		break;
		case 5: {
			switch (fieldId) {
				case 14290765: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: {
							System.Xml.Serialization.XmlElementAttribute attr44 = default(System.Xml.Serialization.XmlElementAttribute);
							attr44 = new System.Xml.Serialization.XmlElementAttribute();
							attr44.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr44;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr45 = default(XmlManagedMsg.IMWSDataMember);
							attr45 = new XmlManagedMsg.IMWSDataMember();
							return attr45;
						}
					}
				}
				break;
			}
		}
		break;
		case 6: {
			switch (fieldId) {
				case 6721346: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: {
							System.Xml.Serialization.XmlElementAttribute attr46 = default(System.Xml.Serialization.XmlElementAttribute);
							// Unlike the other element attributes, this one carries the element
							// name proxyServers, as the property's own attribute does.
							// proxyServers is also the only field that answers LIST_ATTRIBUTE.
							attr46 = new System.Xml.Serialization.XmlElementAttribute("proxyServers");
							attr46.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr46;
						}
						case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: {
							XmlManagedMsg.ListAttribute attr47 = default(XmlManagedMsg.ListAttribute);
							attr47 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							return attr47;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr48 = default(XmlManagedMsg.IMWSDataMember);
							attr48 = new XmlManagedMsg.IMWSDataMember();
							return attr48;
						}
					}
				}
				break;
			}
		}
		break;
		case 7: {
			switch (fieldId) {
				case 7790577: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr49 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr49 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr49;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr50 = default(XmlManagedMsg.IMWSDataMember);
							attr50 = new XmlManagedMsg.IMWSDataMember();
							return attr50;
						}
					}
				}
				break;
				case 5843517: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr51 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr51 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr51;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr52 = default(XmlManagedMsg.IMWSDataMember);
							attr52 = new XmlManagedMsg.IMWSDataMember();
							return attr52;
						}
					}
				}
				break;
			}
		}
		break;
		case 8: {
			switch (fieldId) {
				case 14018668: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr53 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr53 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr53;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr54 = default(XmlManagedMsg.IMWSDataMember);
							attr54 = new XmlManagedMsg.IMWSDataMember();
							return attr54;
						}
					}
				}
				break;
				case 16420038: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr55 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr55 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr55;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr56 = default(XmlManagedMsg.IMWSDataMember);
							attr56 = new XmlManagedMsg.IMWSDataMember();
							return attr56;
						}
					}
				}
				break;
			}
		}
		break;
		case 9: {
			switch (fieldId) {
				case 6023129: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr57 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr57 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr57;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr58 = default(XmlManagedMsg.IMWSDataMember);
							attr58 = new XmlManagedMsg.IMWSDataMember();
							return attr58;
						}
					}
				}
				break;
				case 4726749: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr59 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr59 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr59;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr60 = default(XmlManagedMsg.IMWSDataMember);
							attr60 = new XmlManagedMsg.IMWSDataMember();
							return attr60;
						}
					}
				}
				break;
				case 9356389: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr61 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr61 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr61;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr62 = default(XmlManagedMsg.IMWSDataMember);
							attr62 = new XmlManagedMsg.IMWSDataMember();
							return attr62;
						}
					}
				}
				break;
				case 12896829: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE: {
							System.Xml.Serialization.XmlElementAttribute attr63 = default(System.Xml.Serialization.XmlElementAttribute);
							attr63 = new System.Xml.Serialization.XmlElementAttribute();
							attr63.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr63;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr64 = default(XmlManagedMsg.IMWSDataMember);
							attr64 = new XmlManagedMsg.IMWSDataMember();
							return attr64;
						}
					}
				}
				break;
				case 15162589: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE: {
							System.Xml.Serialization.XmlAttributeAttribute attr65 = default(System.Xml.Serialization.XmlAttributeAttribute);
							attr65 = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr65;
						}
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE: {
							XmlManagedMsg.IMWSDataMember attr66 = default(XmlManagedMsg.IMWSDataMember);
							attr66 = new XmlManagedMsg.IMWSDataMember();
							return attr66;
						}
					}
				}
				break;
			}
		}
		break;
	}
	// Any id that is not found, or is found with an unmatched kind, ends here with null.
	return null;
}
 /// <summary>
 /// Returns a new class-level attribute for a requested kind: an IMWSDataContract, a
 /// SerializableAttribute or an XmlRootAttribute. Any other kind, including XMLATTRIBUTE_ATTRIBUTE
 /// and the other field-level kinds, returns null.
 /// </summary>
 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE: {
			return new XmlManagedMsg.IMWSDataContract();
		}
		case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: {
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE: {
			System.Xml.Serialization.XmlRootAttribute attr = default(System.Xml.Serialization.XmlRootAttribute);
			// The empty Namespace and IsNullable false copy the class's own XmlRoot settings. The
			// root name is a literal repeated from that attribute, so editing one without the
			// other makes the two disagree.
			attr = new System.Xml.Serialization.XmlRootAttribute("App_VirtualServerSubclientProp");
			attr.Namespace = "";
			attr.IsNullable = false;
			return attr;
		}
	}
	return null;
}
    } // class VirtualServerSubclientProp

} // namespace AppDataContract
