/*
 * Holds one set of restore settings as a message object whose 38 values can be reached either
 * through typed properties or by integer id through the CSMessageBase overrides. Every property
 * setter also raises a public flag for its value, so readers can tell an assigned value from a
 * constructor or type default. getNameToFieldId turns a member name into the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on, and each of those
 * switches repeats the same pairing of id and member. getAllFields and the two attribute methods
 * describe the members and their serialization attributes for code that works from ids rather than
 * from the typed properties.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RedshiftRestoreOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RedshiftRestoreOption : CSMessageBase {
        /// <summary>
        /// Backing store for sourceInstance. It stays null until assigned, and while it is null
        /// getFieldValue hands out a fresh empty InstanceEntity and reports the member as not set.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity sourceInstanceField;
        
        /// <summary>
        /// Plain string backing fields like this one start as null, and getFieldValue returns that
        /// null as it is, paired with the flag, without putting an empty string in its place.
        /// </summary>
        private string targetInstanceIdField;
        
        /// <summary>
        /// The constructor starts this at true rather than the bool default of false, but leaves
        /// its flag false, so a new message reads true here while reporting the member as not set.
        /// </summary>
        private bool allowVersionUpgradeField;
        
        private bool isDistributedRestoreField;
        
        private string defaultIamRoleArnField;
        
        /// <summary>
        /// Holds whatever list reference the setter received. No list is created up front, so this
        /// stays null until assigned, and in that case getFieldValue reports an empty list with
        /// false.
        /// </summary>
        private System.Collections.Generic.List<string> targetSubnetIdsField;
        
        /// <summary>
        /// The constructor sets this to 1. An int field would otherwise start at 0, so 1 is the
        /// value a reader sees when no caller has assigned it.
        /// </summary>
        private int numberOfNodesField;
        
        private string trackNameField;
        
        private string availabilityZoneField;
        
        private int targetPortField;
        
        private System.Collections.Generic.List<string> targetSecurityGroupIdsField;
        
        /// <summary>
        /// Credential object kept by reference. Like the other object-typed members, its property
        /// attributes make it a child XML element rather than an XML attribute.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity clusterUserCredentialField;
        
        /// <summary>
        /// Raw bytes kept exactly as the setter received them. No shown method checks this array
        /// for null, so a null array passes through getFieldValue as null.
        /// </summary>
        private byte[] dbAdminUserDetailsField;
        
        private bool isCrossAccountRestoreField;
        
        /// <summary>
        /// Another member the constructor starts at true, with its flag still false until a setter
        /// runs.
        /// </summary>
        private bool waitForCompleteField;
        
        private bool restoreToNewNamespaceField;
        
        private int pricePerformanceTargetLevelField;
        
        private bool enableDeletionProtectionField;
        
        private string targetEncryptionKeyField;
        
        private int baseCapacityField;
        
        private bool isServerlessClusterField;
        
        private string targetNamespaceNameField;
        
        private bool enhancedVpcRoutingField;
        
        private string secretArnField;
        
        /// <summary>
        /// Third of the string-list members. Its property's XmlElement attribute gives each item
        /// the element name iamRoles, with no wrapping element around the items.
        /// </summary>
        private System.Collections.Generic.List<string> iamRolesField;
        
        /// <summary>
        /// Cross-account details object, null until assigned. While it is null, getFieldValue
        /// substitutes a new empty CrossAccountDetails and returns false.
        /// </summary>
        private AppDataContract.CrossAccountDetails accountForCrossRestoreField;
        
        private int maxCapacityField;
        
        private string nodeTypeField;
        
        private bool restoreTagsField;
        
        private string targetVpcSecurityGroupField;
        
        private string dbAdminUserField;
        
        /// <summary>
        /// Integer that starts at 0. As with the other int members, an unassigned 0 and a 0 set by
        /// a caller differ only in the flag.
        /// </summary>
        private int targetDbUserCredentialAssocIdField;
        
        /// <summary>
        /// The constructor sets this to true. It is the last of the four members whose starting
        /// value differs from the type default.
        /// </summary>
        private bool publicallyAccessibleField;
        
        private string restoreSnapshotIdField;
        
        private string targetParameterGroupNameField;
        
        private string targetWorkgroupNameField;
        
        private string targetDbNameField;
        
        private string targetSubnetGroupField;
        
        /// <summary>
        /// Each value has one of these public flags. A property setter sets it to true on every
        /// assignment, including an assignment of null or of the value the field already holds.
        /// Because the flags are public fields, code can also clear them directly, which makes
        /// getFieldValue report the value as unset again.
        /// </summary>
        public bool sourceInstanceFieldSpecified = false;
        
        public bool targetInstanceIdFieldSpecified = false;
        
        public bool allowVersionUpgradeFieldSpecified = false;
        
        public bool isDistributedRestoreFieldSpecified = false;
        
        public bool defaultIamRoleArnFieldSpecified = false;
        
        public bool targetSubnetIdsFieldSpecified = false;
        
        public bool numberOfNodesFieldSpecified = false;
        
        public bool trackNameFieldSpecified = false;
        
        public bool availabilityZoneFieldSpecified = false;
        
        public bool targetPortFieldSpecified = false;
        
        public bool targetSecurityGroupIdsFieldSpecified = false;
        
        public bool clusterUserCredentialFieldSpecified = false;
        
        public bool dbAdminUserDetailsFieldSpecified = false;
        
        public bool isCrossAccountRestoreFieldSpecified = false;
        
        public bool waitForCompleteFieldSpecified = false;
        
        public bool restoreToNewNamespaceFieldSpecified = false;
        
        public bool pricePerformanceTargetLevelFieldSpecified = false;
        
        public bool enableDeletionProtectionFieldSpecified = false;
        
        public bool targetEncryptionKeyFieldSpecified = false;
        
        public bool baseCapacityFieldSpecified = false;
        
        public bool isServerlessClusterFieldSpecified = false;
        
        public bool targetNamespaceNameFieldSpecified = false;
        
        public bool enhancedVpcRoutingFieldSpecified = false;
        
        public bool secretArnFieldSpecified = false;
        
        public bool iamRolesFieldSpecified = false;
        
        public bool accountForCrossRestoreFieldSpecified = false;
        
        public bool maxCapacityFieldSpecified = false;
        
        public bool nodeTypeFieldSpecified = false;
        
        public bool restoreTagsFieldSpecified = false;
        
        public bool targetVpcSecurityGroupFieldSpecified = false;
        
        public bool dbAdminUserFieldSpecified = false;
        
        public bool targetDbUserCredentialAssocIdFieldSpecified = false;
        
        public bool publicallyAccessibleFieldSpecified = false;
        
        public bool restoreSnapshotIdFieldSpecified = false;
        
        public bool targetParameterGroupNameFieldSpecified = false;
        
        public bool targetWorkgroupNameFieldSpecified = false;
        
        public bool targetDbNameFieldSpecified = false;
        
        /// <summary>
        /// Only members marked DataMember are serialized under DataContractAttribute, so these
        /// flags and the isXSet properties do not travel with that serializer. Only the values do,
        /// which means a receiver of such a payload cannot rebuild which values the sender marked
        /// as set.
        /// </summary>
        public bool targetSubnetGroupFieldSpecified = false;
        
        /// <summary>
        /// Writes the four non-default starting values straight to the backing fields and bypasses
        /// the setters, so every Specified flag is still false after construction. For example, new
        /// RedshiftRestoreOption().numberOfNodes is 1 while isnumberOfNodesSet is false.
        /// </summary>
        public RedshiftRestoreOption() {
            this.allowVersionUpgradeField = true;
            // Changing a starting value here changes what getFieldValue reports for unassigned
            // members, because it boxes the field value even when the flag is false.
            this.numberOfNodesField = 1;
            this.waitForCompleteField = true;
            this.publicallyAccessibleField = true;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity sourceInstance {
            // Returns the stored reference without creating an object, so a caller of this getter
            // can see null, unlike a caller of getFieldValue.
            get {
                return this.sourceInstanceField;
            }
            set {
                // The value is stored before the flag is raised. Both steps happen for a null
                // value as well, so assigning null marks the member as set.
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Its setter body is empty, so assigning to this property
        /// leaves the flag as it was. Only the value setter or a direct write to the public flag
        /// field changes it.
        /// </summary>
        public bool issourceInstanceSet {
            get {
                return this.sourceInstanceFieldSpecified;
            }
            // Writing true or false here has no effect. Code that needs to clear the mark must
            // write sourceInstanceFieldSpecified itself.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetInstanceId {
            // The XmlAttribute above makes this an XML attribute. A null value is returned
            // unchanged by both this getter and getFieldValue.
            get {
                return this.targetInstanceIdField;
            }
            set {
                this.targetInstanceIdField = value;
                this.targetInstanceIdFieldSpecified = true;
            }
        }
        
        public bool istargetInstanceIdSet {
            get {
                return this.targetInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowVersionUpgrade {
            // Reads true on a new instance because of the constructor, even though
            // isallowVersionUpgradeSet reports false at that point.
            get {
                return this.allowVersionUpgradeField;
            }
            set {
                // Writing true here still raises the flag, although true is already the starting
                // value. This is how a caller records the default as explicitly chosen.
                this.allowVersionUpgradeField = value;
                this.allowVersionUpgradeFieldSpecified = true;
            }
        }
        
        public bool isallowVersionUpgradeSet {
            get {
                return this.allowVersionUpgradeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDistributedRestore {
            // Starts at the bool default of false. An unassigned false and an assigned false can
            // be told apart only through isisDistributedRestoreSet.
            get {
                return this.isDistributedRestoreField;
            }
            set {
                this.isDistributedRestoreField = value;
                this.isDistributedRestoreFieldSpecified = true;
            }
        }
        
        public bool isisDistributedRestoreSet {
            get {
                return this.isDistributedRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultIamRoleArn {
            // String returned as stored. Once a caller assigns it through the setter, an empty
            // string and null both count as set.
            get {
                return this.defaultIamRoleArnField;
            }
            set {
                this.defaultIamRoleArnField = value;
                this.defaultIamRoleArnFieldSpecified = true;
            }
        }
        
        public bool isdefaultIamRoleArnSet {
            get {
                return this.defaultIamRoleArnFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetSubnetIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> targetSubnetIds {
            // Returns the live list, so items added through this getter change the stored list
            // without touching the flag. Only assigning a list through the setter marks the member
            // as set.
            get {
                return this.targetSubnetIdsField;
            }
            set {
                // Stores the caller's list reference itself, so later edits the caller makes to
                // that list show up in this message too.
                this.targetSubnetIdsField = value;
                this.targetSubnetIdsFieldSpecified = true;
            }
        }
        
        public bool istargetSubnetIdsSet {
            get {
                return this.targetSubnetIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfNodes {
            // Returns 1 on a fresh instance from the constructor. An explicit assignment is needed
            // before isnumberOfNodesSet reports true.
            get {
                return this.numberOfNodesField;
            }
            set {
                // Accepts any int, including 0 or negative numbers, because the setter checks no
                // range. Setting 1 matches the constructor value but still marks the member as
                // set.
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfNodesSet {
            get {
                return this.numberOfNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string trackName {
            // String with no default. It reads null until assigned, and getFieldValue returns that
            // null with false.
            get {
                return this.trackNameField;
            }
            set {
                this.trackNameField = value;
                this.trackNameFieldSpecified = true;
            }
        }
        
        public bool istrackNameSet {
            get {
                return this.trackNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZone {
            // No setter reads or changes any other member, so this and every other value is stored
            // independently of the rest.
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetPort {
            // Starts at 0 because the constructor leaves it alone. Readers should use
            // istargetPortSet to tell an unassigned port from an assigned 0.
            get {
                return this.targetPortField;
            }
            set {
                this.targetPortField = value;
                this.targetPortFieldSpecified = true;
            }
        }
        
        public bool istargetPortSet {
            get {
                return this.targetPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetSecurityGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> targetSecurityGroupIds {
            // Live-list behaviour as with targetSubnetIds: changing the returned list does not
            // raise the flag, and null comes back when nothing was assigned.
            get {
                return this.targetSecurityGroupIdsField;
            }
            set {
                this.targetSecurityGroupIdsField = value;
                this.targetSecurityGroupIdsFieldSpecified = true;
            }
        }
        
        public bool istargetSecurityGroupIdsSet {
            get {
                return this.targetSecurityGroupIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity clusterUserCredential {
            // Returns null when unassigned, whereas getFieldValue yields a new empty
            // CredentialEntity in that case.
            get {
                return this.clusterUserCredentialField;
            }
            set {
                this.clusterUserCredentialField = value;
                this.clusterUserCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while clusterUserCredential is null, if null was assigned. getFieldValue
        /// then still returns false, so the two ways of asking can disagree.
        /// </summary>
        public bool isclusterUserCredentialSet {
            get {
                return this.clusterUserCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] dbAdminUserDetails {
            // Returns the stored array itself, so changing its bytes changes the message contents
            // without any change to the flag.
            get {
                return this.dbAdminUserDetailsField;
            }
            set {
                this.dbAdminUserDetailsField = value;
                this.dbAdminUserDetailsFieldSpecified = true;
            }
        }
        
        public bool isdbAdminUserDetailsSet {
            get {
                return this.dbAdminUserDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCrossAccountRestore {
            get {
                return this.isCrossAccountRestoreField;
            }
            set {
                // Stored independently of accountForCrossRestore. Setting this to true neither
                // requires nor creates the details object.
                this.isCrossAccountRestoreField = value;
                this.isCrossAccountRestoreFieldSpecified = true;
            }
        }
        
        public bool isisCrossAccountRestoreSet {
            get {
                return this.isCrossAccountRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForComplete {
            // Reads true on a fresh instance because of the constructor, even though
            // iswaitForCompleteSet reports false.
            get {
                return this.waitForCompleteField;
            }
            set {
                this.waitForCompleteField = value;
                this.waitForCompleteFieldSpecified = true;
            }
        }
        
        public bool iswaitForCompleteSet {
            get {
                return this.waitForCompleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToNewNamespace {
            // Kept separately from targetNamespaceName. Neither setter looks at the other, so any
            // combination of the two can be stored.
            get {
                return this.restoreToNewNamespaceField;
            }
            set {
                this.restoreToNewNamespaceField = value;
                this.restoreToNewNamespaceFieldSpecified = true;
            }
        }
        
        public bool isrestoreToNewNamespaceSet {
            get {
                return this.restoreToNewNamespaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pricePerformanceTargetLevel {
            // Holds any int. 0 is both the starting value and a value a caller may assign, so the
            // flag is the only way to tell them apart.
            get {
                return this.pricePerformanceTargetLevelField;
            }
            set {
                this.pricePerformanceTargetLevelField = value;
                this.pricePerformanceTargetLevelFieldSpecified = true;
            }
        }
        
        public bool ispricePerformanceTargetLevelSet {
            get {
                return this.pricePerformanceTargetLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDeletionProtection {
            get {
                return this.enableDeletionProtectionField;
            }
            set {
                this.enableDeletionProtectionField = value;
                this.enableDeletionProtectionFieldSpecified = true;
            }
        }
        
        public bool isenableDeletionProtectionSet {
            get {
                return this.enableDeletionProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetEncryptionKey {
            get {
                return this.targetEncryptionKeyField;
            }
            set {
                this.targetEncryptionKeyField = value;
                this.targetEncryptionKeyFieldSpecified = true;
            }
        }
        
        public bool istargetEncryptionKeySet {
            get {
                return this.targetEncryptionKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int baseCapacity {
            // Stored independently of maxCapacity. Neither setter compares the two, so any
            // ordering between them is left to the code that fills this message.
            get {
                return this.baseCapacityField;
            }
            set {
                this.baseCapacityField = value;
                this.baseCapacityFieldSpecified = true;
            }
        }
        
        public bool isbaseCapacitySet {
            get {
                return this.baseCapacityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isServerlessCluster {
            // Kept apart from nodeType, numberOfNodes and the capacity members. No setter clears
            // or adjusts the others when this changes.
            get {
                return this.isServerlessClusterField;
            }
            set {
                this.isServerlessClusterField = value;
                this.isServerlessClusterFieldSpecified = true;
            }
        }
        
        public bool isisServerlessClusterSet {
            get {
                return this.isServerlessClusterFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetNamespaceName {
            // String returned as stored. It reads null until assigned.
            get {
                return this.targetNamespaceNameField;
            }
            set {
                this.targetNamespaceNameField = value;
                this.targetNamespaceNameFieldSpecified = true;
            }
        }
        
        public bool istargetNamespaceNameSet {
            get {
                return this.targetNamespaceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enhancedVpcRouting {
            // Starts false, the bool default, with no constructor override.
            get {
                return this.enhancedVpcRoutingField;
            }
            set {
                this.enhancedVpcRoutingField = value;
                this.enhancedVpcRoutingFieldSpecified = true;
            }
        }
        
        public bool isenhancedVpcRoutingSet {
            get {
                return this.enhancedVpcRoutingFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretArn {
            // Like the other strings, stored as given with no trimming or format check in the
            // setter.
            get {
                return this.secretArnField;
            }
            set {
                this.secretArnField = value;
                this.secretArnFieldSpecified = true;
            }
        }
        
        public bool issecretArnSet {
            get {
                return this.secretArnFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("iamRoles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> iamRoles {
            // Returns the live list or null, with the same rules as the other two string lists.
            get {
                return this.iamRolesField;
            }
            set {
                this.iamRolesField = value;
                this.iamRolesFieldSpecified = true;
            }
        }
        
        public bool isiamRolesSet {
            get {
                return this.iamRolesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CrossAccountDetails accountForCrossRestore {
            // Null until assigned. isaccountForCrossRestoreSet can be true while this is null, if
            // null was assigned, and getFieldValue then reports false.
            get {
                return this.accountForCrossRestoreField;
            }
            set {
                this.accountForCrossRestoreField = value;
                this.accountForCrossRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only setter calls and direct flag writes, not whether the current value is
        /// null.
        /// </summary>
        public bool isaccountForCrossRestoreSet {
            get {
                return this.accountForCrossRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxCapacity {
            // Starts at 0. No setter compares it with baseCapacity.
            get {
                return this.maxCapacityField;
            }
            set {
                this.maxCapacityField = value;
                this.maxCapacityFieldSpecified = true;
            }
        }
        
        public bool ismaxCapacitySet {
            get {
                return this.maxCapacityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nodeType {
            // String with no starting value. Assigning it does not change numberOfNodes or
            // isServerlessCluster.
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.nodeTypeFieldSpecified = true;
            }
        }
        
        public bool isnodeTypeSet {
            get {
                return this.nodeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreTags {
            // Starts false, and unlike the four members the constructor sets, that false matches
            // the bool default.
            get {
                return this.restoreTagsField;
            }
            set {
                this.restoreTagsField = value;
                this.restoreTagsFieldSpecified = true;
            }
        }
        
        public bool isrestoreTagsSet {
            get {
                return this.restoreTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetVpcSecurityGroup {
            // A single string held separately from the targetSecurityGroupIds list. Setting one
            // does not fill in or clear the other.
            get {
                return this.targetVpcSecurityGroupField;
            }
            set {
                this.targetVpcSecurityGroupField = value;
                this.targetVpcSecurityGroupFieldSpecified = true;
            }
        }
        
        public bool istargetVpcSecurityGroupSet {
            get {
                return this.targetVpcSecurityGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbAdminUser {
            // Held separately from dbAdminUserDetails. The two setters are unrelated, so either
            // can be set without the other.
            get {
                return this.dbAdminUserField;
            }
            set {
                this.dbAdminUserField = value;
                this.dbAdminUserFieldSpecified = true;
            }
        }
        
        public bool isdbAdminUserSet {
            get {
                return this.dbAdminUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetDbUserCredentialAssocId {
            // Int starting at 0. Its id-based description in getFieldDef reports
            // PrimitiveType.Integer.
            get {
                return this.targetDbUserCredentialAssocIdField;
            }
            set {
                this.targetDbUserCredentialAssocIdField = value;
                this.targetDbUserCredentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool istargetDbUserCredentialAssocIdSet {
            get {
                return this.targetDbUserCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool publicallyAccessible {
            // Reads true on a fresh instance because of the constructor, while
            // ispublicallyAccessibleSet stays false until assigned.
            get {
                return this.publicallyAccessibleField;
            }
            set {
                this.publicallyAccessibleField = value;
                this.publicallyAccessibleFieldSpecified = true;
            }
        }
        
        public bool ispublicallyAccessibleSet {
            get {
                return this.publicallyAccessibleFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreSnapshotId {
            // String returned as stored. It is null when nothing has been assigned.
            get {
                return this.restoreSnapshotIdField;
            }
            set {
                this.restoreSnapshotIdField = value;
                this.restoreSnapshotIdFieldSpecified = true;
            }
        }
        
        public bool isrestoreSnapshotIdSet {
            get {
                return this.restoreSnapshotIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetParameterGroupName {
            // String returned as stored, with no default value.
            get {
                return this.targetParameterGroupNameField;
            }
            set {
                this.targetParameterGroupNameField = value;
                this.targetParameterGroupNameFieldSpecified = true;
            }
        }
        
        public bool istargetParameterGroupNameSet {
            get {
                return this.targetParameterGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetWorkgroupName {
            // String returned as stored, with no default value.
            get {
                return this.targetWorkgroupNameField;
            }
            set {
                this.targetWorkgroupNameField = value;
                this.targetWorkgroupNameFieldSpecified = true;
            }
        }
        
        public bool istargetWorkgroupNameSet {
            get {
                return this.targetWorkgroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetDbName {
            // String returned as stored. It is kept apart from targetInstanceId and
            // targetNamespaceName.
            get {
                return this.targetDbNameField;
            }
            set {
                this.targetDbNameField = value;
                this.targetDbNameFieldSpecified = true;
            }
        }
        
        public bool istargetDbNameSet {
            get {
                return this.targetDbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetSubnetGroup {
            // Last member in every id switch below. Adding a member means adding a case to each of
            // those switches and an entry to getAllFields.
            get {
                return this.targetSubnetGroupField;
            }
            set {
                this.targetSubnetGroupField = value;
                this.targetSubnetGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same empty-setter pattern as every other isXSet property: reading reports the flag, and
        /// writing does nothing.
        /// </summary>
        public bool istargetSubnetGroupSet {
            get {
                return this.targetSubnetGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this class to the messaging layer by name, namespace and a fixed number. A new
        /// Cdef is built on every call rather than cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RedshiftRestoreOption", "ValroRen", 213496178);
        }
        
        /// <summary>
        /// Looks up one member by id, boxes its current value into fieldValue and returns its
        /// Specified flag. Value types always come back boxed, even when unset, so callers must
        /// check the return value rather than fieldValue. Example: on a new instance, id 14306193
        /// yields boxed 1 and false; after numberOfNodes = 3 it yields 3 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // The six object and list members have a null guard. When the stored reference is
                // null, a newly built empty object goes out and false is returned even if the flag
                // is true, so callers never receive null for these members.
                case 13702608:
                    if (this.sourceInstance == null) {
                        fieldValue = new CvEntitiesDataContract.InstanceEntity();
                        return false;
                    }
                    fieldValue = this.sourceInstance;
                    return this.sourceInstanceFieldSpecified;
                case 268545:
                    // Strings have no null guard. A null string comes back as null, with true if
                    // null was assigned through the setter and false otherwise.
                    fieldValue = this.targetInstanceId;
                    return this.targetInstanceIdFieldSpecified;
                case 716237:
                    fieldValue = this.allowVersionUpgrade;
                    return this.allowVersionUpgradeFieldSpecified;
                case 3291445:
                    fieldValue = this.isDistributedRestore;
                    return this.isDistributedRestoreFieldSpecified;
                case 14344979:
                    fieldValue = this.defaultIamRoleArn;
                    return this.defaultIamRoleArnFieldSpecified;
                case 8397706:
                    // The empty list returned for a null field is new on each call. Items added to
                    // it are not stored on this message and do not raise the flag.
                    if (this.targetSubnetIds == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.targetSubnetIds;
                    return this.targetSubnetIdsFieldSpecified;
                case 14306193:
                    // Boxes the int, so the constructor's 1 comes back here even when nothing was
                    // assigned, paired with false.
                    fieldValue = this.numberOfNodes;
                    return this.numberOfNodesFieldSpecified;
                case 8209014:
                    fieldValue = this.trackName;
                    return this.trackNameFieldSpecified;
                case 2787239:
                    fieldValue = this.availabilityZone;
                    return this.availabilityZoneFieldSpecified;
                case 16731570:
                    fieldValue = this.targetPort;
                    return this.targetPortFieldSpecified;
                case 13054666:
                    if (this.targetSecurityGroupIds == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.targetSecurityGroupIds;
                    return this.targetSecurityGroupIdsFieldSpecified;
                case 9604892:
                    if (this.clusterUserCredential == null) {
                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.clusterUserCredential;
                    return this.clusterUserCredentialFieldSpecified;
                case 8926662:
                    // Byte arrays, like strings, skip the null guard, so a null array reaches the
                    // caller as null.
                    fieldValue = this.dbAdminUserDetails;
                    return this.dbAdminUserDetailsFieldSpecified;
                case 3751543:
                    fieldValue = this.isCrossAccountRestore;
                    return this.isCrossAccountRestoreFieldSpecified;
                case 4084845:
                    fieldValue = this.waitForComplete;
                    return this.waitForCompleteFieldSpecified;
                case 15871972:
                    fieldValue = this.restoreToNewNamespace;
                    return this.restoreToNewNamespaceFieldSpecified;
                case 10188492:
                    fieldValue = this.pricePerformanceTargetLevel;
                    return this.pricePerformanceTargetLevelFieldSpecified;
                case 7510058:
                    fieldValue = this.enableDeletionProtection;
                    return this.enableDeletionProtectionFieldSpecified;
                case 5690827:
                    fieldValue = this.targetEncryptionKey;
                    return this.targetEncryptionKeyFieldSpecified;
                case 7741099:
                    fieldValue = this.baseCapacity;
                    return this.baseCapacityFieldSpecified;
                case 5594868:
                    fieldValue = this.isServerlessCluster;
                    return this.isServerlessClusterFieldSpecified;
                case 9941109:
                    fieldValue = this.targetNamespaceName;
                    return this.targetNamespaceNameFieldSpecified;
                case 14031795:
                    fieldValue = this.enhancedVpcRouting;
                    return this.enhancedVpcRoutingFieldSpecified;
                case 15398285:
                    fieldValue = this.secretArn;
                    return this.secretArnFieldSpecified;
                case 5223784:
                    if (this.iamRoles == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.iamRoles;
                    return this.iamRolesFieldSpecified;
                case 4453290:
                    if (this.accountForCrossRestore == null) {
                        fieldValue = new AppDataContract.CrossAccountDetails();
                        return false;
                    }
                    fieldValue = this.accountForCrossRestore;
                    return this.accountForCrossRestoreFieldSpecified;
                case 1538622:
                    fieldValue = this.maxCapacity;
                    return this.maxCapacityFieldSpecified;
                case 15786076:
                    fieldValue = this.nodeType;
                    return this.nodeTypeFieldSpecified;
                case 11174855:
                    fieldValue = this.restoreTags;
                    return this.restoreTagsFieldSpecified;
                case 13268071:
                    fieldValue = this.targetVpcSecurityGroup;
                    return this.targetVpcSecurityGroupFieldSpecified;
                case 3368156:
                    fieldValue = this.dbAdminUser;
                    return this.dbAdminUserFieldSpecified;
                case 4917375:
                    fieldValue = this.targetDbUserCredentialAssocId;
                    return this.targetDbUserCredentialAssocIdFieldSpecified;
                case 41847:
                    // Reports the constructor's true together with false until
                    // publicallyAccessible is assigned.
                    fieldValue = this.publicallyAccessible;
                    return this.publicallyAccessibleFieldSpecified;
                case 14013229:
                    fieldValue = this.restoreSnapshotId;
                    return this.restoreSnapshotIdFieldSpecified;
                case 4871026:
                    fieldValue = this.targetParameterGroupName;
                    return this.targetParameterGroupNameFieldSpecified;
                case 9485224:
                    fieldValue = this.targetWorkgroupName;
                    return this.targetWorkgroupNameFieldSpecified;
                case 2144538:
                    fieldValue = this.targetDbName;
                    return this.targetDbNameFieldSpecified;
                case 15701713:
                    fieldValue = this.targetSubnetGroup;
                    return this.targetSubnetGroupFieldSpecified;
                // Unknown ids return false and leave fieldValue untouched. This includes the 0
                // that getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one member by id through its property setter, so the matching Specified flag is
        /// raised just as a direct property assignment would raise it. fieldValue is cast to the
        /// member's declared type first; if the cast throws, nothing is stored and both the field
        /// and its flag stay as they were.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // There is no default case, so an id that matches no member is ignored without an
            // exception and without any flag change.
            switch (fieldId) {
                case 13702608:
                    // A null fieldValue casts to a null reference here, which stores null and
                    // still marks sourceInstance as set. getFieldValue then returns false with an
                    // empty InstanceEntity.
                    this.sourceInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    break;
                case 268545:
                    this.targetInstanceId = (string)fieldValue;
                    break;
                case 716237:
                    // Unboxing to bool needs a boxed bool exactly. A null fieldValue throws
                    // NullReferenceException, and any other boxed type throws
                    // InvalidCastException.
                    this.allowVersionUpgrade = (bool)fieldValue;
                    break;
                case 3291445:
                    this.isDistributedRestore = (bool)fieldValue;
                    break;
                case 14344979:
                    this.defaultIamRoleArn = (string)fieldValue;
                    break;
                case 8397706:
                    // The list is cast and stored by reference, so the caller's list object
                    // becomes the list this message holds.
                    this.targetSubnetIds = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 14306193:
                    // The boxed value must be an int. For example, a boxed long 5 or short 5 fails
                    // the cast even though the number would fit.
                    this.numberOfNodes = (int)fieldValue;
                    break;
                case 8209014:
                    this.trackName = (string)fieldValue;
                    break;
                case 2787239:
                    this.availabilityZone = (string)fieldValue;
                    break;
                case 16731570:
                    this.targetPort = (int)fieldValue;
                    break;
                case 13054666:
                    this.targetSecurityGroupIds = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 9604892:
                    this.clusterUserCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    break;
                case 8926662:
                    // The byte array is stored by reference without a copy. A null value is
                    // accepted and marks the member as set.
                    this.dbAdminUserDetails = (byte[])fieldValue;
                    break;
                case 3751543:
                    this.isCrossAccountRestore = (bool)fieldValue;
                    break;
                case 4084845:
                    this.waitForComplete = (bool)fieldValue;
                    break;
                case 15871972:
                    this.restoreToNewNamespace = (bool)fieldValue;
                    break;
                case 10188492:
                    this.pricePerformanceTargetLevel = (int)fieldValue;
                    break;
                case 7510058:
                    this.enableDeletionProtection = (bool)fieldValue;
                    break;
                case 5690827:
                    this.targetEncryptionKey = (string)fieldValue;
                    break;
                case 7741099:
                    this.baseCapacity = (int)fieldValue;
                    break;
                case 5594868:
                    this.isServerlessCluster = (bool)fieldValue;
                    break;
                case 9941109:
                    this.targetNamespaceName = (string)fieldValue;
                    break;
                case 14031795:
                    this.enhancedVpcRouting = (bool)fieldValue;
                    break;
                case 15398285:
                    this.secretArn = (string)fieldValue;
                    break;
                case 5223784:
                    this.iamRoles = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 4453290:
                    this.accountForCrossRestore = (AppDataContract.CrossAccountDetails)fieldValue;
                    break;
                case 1538622:
                    this.maxCapacity = (int)fieldValue;
                    break;
                case 15786076:
                    this.nodeType = (string)fieldValue;
                    break;
                case 11174855:
                    this.restoreTags = (bool)fieldValue;
                    break;
                case 13268071:
                    this.targetVpcSecurityGroup = (string)fieldValue;
                    break;
                case 3368156:
                    this.dbAdminUser = (string)fieldValue;
                    break;
                case 4917375:
                    this.targetDbUserCredentialAssocId = (int)fieldValue;
                    break;
                case 41847:
                    // Same unboxing rule as the other bool cases: null or a non-bool value throws
                    // before publicallyAccessible is touched.
                    this.publicallyAccessible = (bool)fieldValue;
                    break;
                case 14013229:
                    this.restoreSnapshotId = (string)fieldValue;
                    break;
                case 4871026:
                    this.targetParameterGroupName = (string)fieldValue;
                    break;
                case 9485224:
                    this.targetWorkgroupName = (string)fieldValue;
                    break;
                case 2144538:
                    this.targetDbName = (string)fieldValue;
                    break;
                case 15701713:
                    this.targetSubnetGroup = (string)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, so this class supplies no element instances through this
        /// override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the id the id-based methods use. C# string switches compare with
        /// ordinal, case-sensitive equality, so TargetPort, the XML root name or a name with spaces
        /// all give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceInstance":
                    return 13702608;
                case "targetInstanceId":
                    return 268545;
                case "allowVersionUpgrade":
                    return 716237;
                case "isDistributedRestore":
                    return 3291445;
                case "defaultIamRoleArn":
                    return 14344979;
                case "targetSubnetIds":
                    return 8397706;
                case "numberOfNodes":
                    return 14306193;
                case "trackName":
                    return 8209014;
                case "availabilityZone":
                    return 2787239;
                case "targetPort":
                    return 16731570;
                case "targetSecurityGroupIds":
                    return 13054666;
                case "clusterUserCredential":
                    return 9604892;
                case "dbAdminUserDetails":
                    return 8926662;
                case "isCrossAccountRestore":
                    return 3751543;
                case "waitForComplete":
                    return 4084845;
                case "restoreToNewNamespace":
                    return 15871972;
                case "pricePerformanceTargetLevel":
                    return 10188492;
                case "enableDeletionProtection":
                    return 7510058;
                case "targetEncryptionKey":
                    return 5690827;
                case "baseCapacity":
                    return 7741099;
                case "isServerlessCluster":
                    return 5594868;
                case "targetNamespaceName":
                    return 9941109;
                case "enhancedVpcRouting":
                    return 14031795;
                case "secretArn":
                    return 15398285;
                case "iamRoles":
                    return 5223784;
                case "accountForCrossRestore":
                    return 4453290;
                case "maxCapacity":
                    return 1538622;
                case "nodeType":
                    return 15786076;
                case "restoreTags":
                    return 11174855;
                case "targetVpcSecurityGroup":
                    return 13268071;
                case "dbAdminUser":
                    return 3368156;
                case "targetDbUserCredentialAssocId":
                    return 4917375;
                case "publicallyAccessible":
                    return 41847;
                case "restoreSnapshotId":
                    return 14013229;
                case "targetParameterGroupName":
                    return 4871026;
                case "targetWorkgroupName":
                    return 9485224;
                case "targetDbName":
                    return 2144538;
                case "targetSubnetGroup":
                    return 15701713;
                // 0 marks a name with no member. No member uses id 0, so passing this result on
                // makes getFieldValue return false, getFieldDef return null and setFieldValue do
                // nothing.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field description for one id, made of the member name, the primitive kind,
        /// the same id and then two flags. The three string lists report PrimitiveType.String with
        /// the first flag true, and the three object members report PrimitiveType.Object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 13702608:
                    // Object-typed members give PrimitiveType.Object with the fourth argument
                    // false, the same values as the sourceInstance entry in getAllFields.
                    return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.Object, 13702608, false, false);
                case 268545:
                    return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.String, 268545, false, false);
                case 716237:
                    return new XmlManagedMsg.Fdef("allowVersionUpgrade", XmlManagedMsg.PrimitiveType.Boolean, 716237, false, false);
                case 3291445:
                    return new XmlManagedMsg.Fdef("isDistributedRestore", XmlManagedMsg.PrimitiveType.Boolean, 3291445, false, false);
                case 14344979:
                    return new XmlManagedMsg.Fdef("defaultIamRoleArn", XmlManagedMsg.PrimitiveType.String, 14344979, false, false);
                case 8397706:
                    // The fourth argument is true only for targetSubnetIds, targetSecurityGroupIds
                    // and iamRoles, the List<string> members. String here names the item kind, not
                    // the list.
                    return new XmlManagedMsg.Fdef("targetSubnetIds", XmlManagedMsg.PrimitiveType.String, 8397706, true, false);
                case 14306193:
                    return new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.Integer, 14306193, false, false);
                case 8209014:
                    return new XmlManagedMsg.Fdef("trackName", XmlManagedMsg.PrimitiveType.String, 8209014, false, false);
                case 2787239:
                    return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.String, 2787239, false, false);
                case 16731570:
                    return new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.Integer, 16731570, false, false);
                case 13054666:
                    return new XmlManagedMsg.Fdef("targetSecurityGroupIds", XmlManagedMsg.PrimitiveType.String, 13054666, true, false);
                case 9604892:
                    return new XmlManagedMsg.Fdef("clusterUserCredential", XmlManagedMsg.PrimitiveType.Object, 9604892, false, false);
                case 8926662:
                    // byte[] is reported as PrimitiveType.ByteArray, which keeps it apart from the
                    // String members.
                    return new XmlManagedMsg.Fdef("dbAdminUserDetails", XmlManagedMsg.PrimitiveType.ByteArray, 8926662, false, false);
                case 3751543:
                    return new XmlManagedMsg.Fdef("isCrossAccountRestore", XmlManagedMsg.PrimitiveType.Boolean, 3751543, false, false);
                case 4084845:
                    return new XmlManagedMsg.Fdef("waitForComplete", XmlManagedMsg.PrimitiveType.Boolean, 4084845, false, false);
                case 15871972:
                    return new XmlManagedMsg.Fdef("restoreToNewNamespace", XmlManagedMsg.PrimitiveType.Boolean, 15871972, false, false);
                case 10188492:
                    return new XmlManagedMsg.Fdef("pricePerformanceTargetLevel", XmlManagedMsg.PrimitiveType.Integer, 10188492, false, false);
                case 7510058:
                    return new XmlManagedMsg.Fdef("enableDeletionProtection", XmlManagedMsg.PrimitiveType.Boolean, 7510058, false, false);
                case 5690827:
                    return new XmlManagedMsg.Fdef("targetEncryptionKey", XmlManagedMsg.PrimitiveType.String, 5690827, false, false);
                case 7741099:
                    return new XmlManagedMsg.Fdef("baseCapacity", XmlManagedMsg.PrimitiveType.Integer, 7741099, false, false);
                case 5594868:
                    return new XmlManagedMsg.Fdef("isServerlessCluster", XmlManagedMsg.PrimitiveType.Boolean, 5594868, false, false);
                case 9941109:
                    return new XmlManagedMsg.Fdef("targetNamespaceName", XmlManagedMsg.PrimitiveType.String, 9941109, false, false);
                case 14031795:
                    return new XmlManagedMsg.Fdef("enhancedVpcRouting", XmlManagedMsg.PrimitiveType.Boolean, 14031795, false, false);
                case 15398285:
                    return new XmlManagedMsg.Fdef("secretArn", XmlManagedMsg.PrimitiveType.String, 15398285, false, false);
                case 5223784:
                    return new XmlManagedMsg.Fdef("iamRoles", XmlManagedMsg.PrimitiveType.String, 5223784, true, false);
                case 4453290:
                    return new XmlManagedMsg.Fdef("accountForCrossRestore", XmlManagedMsg.PrimitiveType.Object, 4453290, false, false);
                case 1538622:
                    return new XmlManagedMsg.Fdef("maxCapacity", XmlManagedMsg.PrimitiveType.Integer, 1538622, false, false);
                case 15786076:
                    return new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.String, 15786076, false, false);
                case 11174855:
                    return new XmlManagedMsg.Fdef("restoreTags", XmlManagedMsg.PrimitiveType.Boolean, 11174855, false, false);
                case 13268071:
                    return new XmlManagedMsg.Fdef("targetVpcSecurityGroup", XmlManagedMsg.PrimitiveType.String, 13268071, false, false);
                case 3368156:
                    return new XmlManagedMsg.Fdef("dbAdminUser", XmlManagedMsg.PrimitiveType.String, 3368156, false, false);
                case 4917375:
                    return new XmlManagedMsg.Fdef("targetDbUserCredentialAssocId", XmlManagedMsg.PrimitiveType.Integer, 4917375, false, false);
                case 41847:
                    return new XmlManagedMsg.Fdef("publicallyAccessible", XmlManagedMsg.PrimitiveType.Boolean, 41847, false, false);
                case 14013229:
                    return new XmlManagedMsg.Fdef("restoreSnapshotId", XmlManagedMsg.PrimitiveType.String, 14013229, false, false);
                case 4871026:
                    return new XmlManagedMsg.Fdef("targetParameterGroupName", XmlManagedMsg.PrimitiveType.String, 4871026, false, false);
                case 9485224:
                    return new XmlManagedMsg.Fdef("targetWorkgroupName", XmlManagedMsg.PrimitiveType.String, 9485224, false, false);
                case 2144538:
                    return new XmlManagedMsg.Fdef("targetDbName", XmlManagedMsg.PrimitiveType.String, 2144538, false, false);
                case 15701713:
                    return new XmlManagedMsg.Fdef("targetSubnetGroup", XmlManagedMsg.PrimitiveType.String, 15701713, false, false);
                // Returns null for an unknown id, so callers should check the result before using
                // it.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a list of all 38 field descriptions. Each entry matches what getFieldDef gives
        /// for that id, but the order differs: the 32 scalar members come first, then the three
        /// objects and three lists mixed as listed. Code that depends on position must use this
        /// order, not the order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is made on each call, so a caller may change it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.String, 268545, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowVersionUpgrade", XmlManagedMsg.PrimitiveType.Boolean, 716237, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDistributedRestore", XmlManagedMsg.PrimitiveType.Boolean, 3291445, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultIamRoleArn", XmlManagedMsg.PrimitiveType.String, 14344979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.Integer, 14306193, false, false));
            fields.Add(new XmlManagedMsg.Fdef("trackName", XmlManagedMsg.PrimitiveType.String, 8209014, false, false));
            fields.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.String, 2787239, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.Integer, 16731570, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbAdminUserDetails", XmlManagedMsg.PrimitiveType.ByteArray, 8926662, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCrossAccountRestore", XmlManagedMsg.PrimitiveType.Boolean, 3751543, false, false));
            fields.Add(new XmlManagedMsg.Fdef("waitForComplete", XmlManagedMsg.PrimitiveType.Boolean, 4084845, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreToNewNamespace", XmlManagedMsg.PrimitiveType.Boolean, 15871972, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pricePerformanceTargetLevel", XmlManagedMsg.PrimitiveType.Integer, 10188492, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableDeletionProtection", XmlManagedMsg.PrimitiveType.Boolean, 7510058, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetEncryptionKey", XmlManagedMsg.PrimitiveType.String, 5690827, false, false));
            fields.Add(new XmlManagedMsg.Fdef("baseCapacity", XmlManagedMsg.PrimitiveType.Integer, 7741099, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isServerlessCluster", XmlManagedMsg.PrimitiveType.Boolean, 5594868, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetNamespaceName", XmlManagedMsg.PrimitiveType.String, 9941109, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enhancedVpcRouting", XmlManagedMsg.PrimitiveType.Boolean, 14031795, false, false));
            fields.Add(new XmlManagedMsg.Fdef("secretArn", XmlManagedMsg.PrimitiveType.String, 15398285, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maxCapacity", XmlManagedMsg.PrimitiveType.Integer, 1538622, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.String, 15786076, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreTags", XmlManagedMsg.PrimitiveType.Boolean, 11174855, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetVpcSecurityGroup", XmlManagedMsg.PrimitiveType.String, 13268071, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbAdminUser", XmlManagedMsg.PrimitiveType.String, 3368156, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetDbUserCredentialAssocId", XmlManagedMsg.PrimitiveType.Integer, 4917375, false, false));
            fields.Add(new XmlManagedMsg.Fdef("publicallyAccessible", XmlManagedMsg.PrimitiveType.Boolean, 41847, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreSnapshotId", XmlManagedMsg.PrimitiveType.String, 14013229, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetParameterGroupName", XmlManagedMsg.PrimitiveType.String, 4871026, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetWorkgroupName", XmlManagedMsg.PrimitiveType.String, 9485224, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetDbName", XmlManagedMsg.PrimitiveType.String, 2144538, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetSubnetGroup", XmlManagedMsg.PrimitiveType.String, 15701713, false, false));
            // From here on come the members that are serialized as XML elements rather than
            // attributes, the same grouping that getFieldAttribute uses.
            fields.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.Object, 13702608, false, false));
            // Both list entries keep the fourth argument true, matching getFieldDef for the same
            // ids.
            fields.Add(new XmlManagedMsg.Fdef("targetSubnetIds", XmlManagedMsg.PrimitiveType.String, 8397706, true, false));
            fields.Add(new XmlManagedMsg.Fdef("targetSecurityGroupIds", XmlManagedMsg.PrimitiveType.String, 13054666, true, false));
            fields.Add(new XmlManagedMsg.Fdef("clusterUserCredential", XmlManagedMsg.PrimitiveType.Object, 9604892, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iamRoles", XmlManagedMsg.PrimitiveType.String, 5223784, true, false));
            fields.Add(new XmlManagedMsg.Fdef("accountForCrossRestore", XmlManagedMsg.PrimitiveType.Object, 4453290, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, matching the
        /// attributes on its property, with IMWSDataMember returned where the property carries
        /// DataMemberAttribute. Asking for an attribute kind the member does not have, or passing
        /// an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 268545:
                case 716237:
                case 3291445:
                case 14344979:
                case 14306193:
                case 8209014:
                case 2787239:
                case 16731570:
                case 8926662:
                case 3751543:
                case 4084845:
                case 15871972:
                case 10188492:
                case 7510058:
                case 5690827:
                case 7741099:
                case 5594868:
                case 9941109:
                case 14031795:
                case 15398285:
                case 1538622:
                case 15786076:
                case 11174855:
                case 13268071:
                case 3368156:
                case 4917375:
                case 41847:
                case 14013229:
                case 4871026:
                case 9485224:
                case 2144538:
                case 15701713:
                    // The 32 scalar ids share one answer: an XmlAttributeAttribute with no name
                    // set, as on each of their properties, or IMWSDataMember. Asking these for
                    // XmlElementAttribute or ListAttribute returns null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // The three object members answer with an unqualified XmlElementAttribute and have
                // no ListAttribute, so a ListAttribute request for them returns null.
                case 13702608:
                case 9604892:
                case 4453290:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // List members add ListAttribute("String") and an XmlElementAttribute that names
                // the element after the member, matching the property attributes. Each list has
                // its own case because the element name differs.
                case 8397706:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("targetSubnetIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13054666:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("targetSecurityGroupIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 5223784:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("iamRoles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // An unknown id returns null whatever attribute kind is requested.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns new instances matching the
        /// attributes on the class declaration, with IMWSDataContract returned for the data
        /// contract kind, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable false all match
                    // the XmlRoot attribute on the class, so both routes report the same root
                    // settings.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RedshiftRestoreOption") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
