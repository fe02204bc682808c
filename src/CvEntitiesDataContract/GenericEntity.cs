/*
 * Holds a wide, flat set of optional identifiers, names and flags, for transfer through
 * XmlSerializer and DataContractSerializer. Each public value property writes its backing field
 * and, in the same setter, turns on a matching FieldSpecified flag. That lets a reader tell a
 * value that was assigned, even 0, false or null, from one that was never touched. The isXSet
 * properties read those flags back; their setters are empty, so a flag is turned on only by its
 * value setter and is never cleared through them. Simple values map to XML attributes, while
 * timeZone and tags become child elements.
 */
namespace CvEntitiesDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GenericEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GenericEntity : CSMessageBase {

        /// <summary>
        /// Backing value for removePackage, false until assigned. A false read from removePackage
        /// alone cannot show whether anyone set it; isremovePackageSet is what answers that.
        /// </summary>
        private bool removePackageField;
        /// <summary>
        /// An XmlAttribute with no name writes the attribute under the property's own name,
        /// removePackage. A DataMember with no Name likewise uses the property name in the data
        /// contract, so renaming the property changes the wire name in both formats.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool removePackage {
            get { return removePackageField; }
            // Any assignment sets the flag, including false. On a new object, removePackage =
            // false leaves the value false but moves isremovePackageSet from false to true. The
            // setter never compares against the old value, so repeating the same assignment
            // changes nothing further.
            set { removePackageField = value; removePackageFieldSpecified = true;}
        }

        /// <summary>
        /// Reports whether removePackage has been assigned. It carries no DataMember attribute
        /// inside a DataContract class, so DataContractSerializer leaves it out. When that
        /// serializer fills removePackage through its setter while reading, the flag comes back
        /// true along with the value.
        /// </summary>
        public bool isremovePackageSet {
            get { return removePackageFieldSpecified; }
            // This setter discards whatever it is given. After removePackage = true, assigning
            // isremovePackageSet = false still leaves it reading true, and none of these members
            // can unmark a member once it is set.
            set { }
        }

        private int legalholdIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int legalholdId {
            get { return legalholdIdField; }
            // For an int the default is 0, so legalholdId = 0 on a new object leaves the value
            // unchanged yet turns islegalholdIdSet true. That flag is the only way to tell a
            // deliberate 0 from an id never given.
            set { legalholdIdField = value; legalholdIdFieldSpecified = true;}
        }

        public bool islegalholdIdSet {
            get { return legalholdIdFieldSpecified; }
            set { }
        }

        private string planSummaryField;
        /// <summary>
        /// XmlSerializer writes no attribute for a null string, so a null planSummary produces no
        /// planSummary attribute in XML output, whatever its flag says.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planSummary {
            get { return planSummaryField; }
            // Null is recorded like any other value. After planSummary = null, planSummary is
            // still null but isplanSummarySet is true.
            set { planSummaryField = value; planSummaryFieldSpecified = true;}
        }

        public bool isplanSummarySet {
            get { return planSummaryFieldSpecified; }
            set { }
        }

        private int subclientPolicyIdField;
        /// <summary>
        /// DataMember leaves EmitDefaultValue at true, so DataContractSerializer writes
        /// subclientPolicyId even when it is 0 and its flag is false. The flag does not decide what
        /// that format puts on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientPolicyId {
            get { return subclientPolicyIdField; }
            // No range check is made here. A negative id is stored and serialized exactly as
            // passed.
            set { subclientPolicyIdField = value; subclientPolicyIdFieldSpecified = true;}
        }

        public bool issubclientPolicyIdSet {
            get { return subclientPolicyIdFieldSpecified; }
            set { }
        }

        private string planNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planName {
            get { return planNameField; }
            set { planNameField = value; planNameFieldSpecified = true;}
        }

        public bool isplanNameSet {
            get { return planNameFieldSpecified; }
            set { }
        }

        private int srmReportSetField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srmReportSet {
            get { return srmReportSetField; }
            set { srmReportSetField = value; srmReportSetFieldSpecified = true;}
        }

        /// <summary>
        /// The doubled Set comes from the fixed pattern "is" + property name + "Set" applied to
        /// srmReportSet. This flag belongs to the int srmReportSet, not to srmReportSetName, which
        /// has its own.
        /// </summary>
        public bool issrmReportSetSet {
            get { return srmReportSetFieldSpecified; }
            set { }
        }

        private int deviceIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceId {
            get { return deviceIdField; }
            set { deviceIdField = value; deviceIdFieldSpecified = true;}
        }

        public bool isdeviceIdSet {
            get { return deviceIdFieldSpecified; }
            set { }
        }

        private string calendarNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string calendarName {
            get { return calendarNameField; }
            set { calendarNameField = value; calendarNameFieldSpecified = true;}
        }

        public bool iscalendarNameSet {
            get { return calendarNameFieldSpecified; }
            set { }
        }

        private int workloadRegionIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            // workloadRegionId and workloadRegionDisplayName keep separate flags. Setting one
            // never marks the other as set, so a caller checking both must test each.
            get { return workloadRegionIdField; }
            set { workloadRegionIdField = value; workloadRegionIdFieldSpecified = true;}
        }

        public bool isworkloadRegionIdSet {
            get { return workloadRegionIdFieldSpecified; }
            set { }
        }

        private int workloadIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadId {
            get { return workloadIdField; }
            set { workloadIdField = value; workloadIdFieldSpecified = true;}
        }

        public bool isworkloadIdSet {
            get { return workloadIdFieldSpecified; }
            set { }
        }

        private string smartFolderNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smartFolderName {
            get { return smartFolderNameField; }
            set { smartFolderNameField = value; smartFolderNameFieldSpecified = true;}
        }

        public bool issmartFolderNameSet {
            get { return smartFolderNameFieldSpecified; }
            set { }
        }

        private int clientSkewTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientSkewTime {
            // Kept as a plain int with no unit conversion or bounds. Whatever the caller passes,
            // negative included, is what gets stored and serialized.
            get { return clientSkewTimeField; }
            set { clientSkewTimeField = value; clientSkewTimeFieldSpecified = true;}
        }

        public bool isclientSkewTimeSet {
            get { return clientSkewTimeFieldSpecified; }
            set { }
        }

        private int srmTemplateIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srmTemplateId {
            get { return srmTemplateIdField; }
            set { srmTemplateIdField = value; srmTemplateIdFieldSpecified = true;}
        }

        public bool issrmTemplateIdSet {
            get { return srmTemplateIdFieldSpecified; }
            set { }
        }

        private int subclientIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            // subclientId and subclientPolicyId are independent members with separate flags;
            // assigning one leaves the other and its flag untouched.
            get { return subclientIdField; }
            set { subclientIdField = value; subclientIdFieldSpecified = true;}
        }

        public bool issubclientIdSet {
            get { return subclientIdFieldSpecified; }
            set { }
        }

        private string policyNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName {
            get { return policyNameField; }
            set { policyNameField = value; policyNameFieldSpecified = true;}
        }

        public bool ispolicyNameSet {
            get { return policyNameFieldSpecified; }
            set { }
        }

        private string backupDestinationNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupDestinationName {
            get { return backupDestinationNameField; }
            set { backupDestinationNameField = value; backupDestinationNameFieldSpecified = true;}
        }

        public bool isbackupDestinationNameSet {
            get { return backupDestinationNameFieldSpecified; }
            set { }
        }

        private int entityTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityType {
            // entityType is a raw int, so any number is accepted and written as digits.
            // folderType, further down, only accepts EntityType values.
            get { return entityTypeField; }
            set { entityTypeField = value; entityTypeFieldSpecified = true;}
        }

        public bool isentityTypeSet {
            get { return entityTypeFieldSpecified; }
            set { }
        }

        private string seaDataSourceTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string seaDataSourceType {
            get { return seaDataSourceTypeField; }
            // Stored verbatim as a string; the setter neither trims nor checks the text against
            // any list of known types.
            set { seaDataSourceTypeField = value; seaDataSourceTypeFieldSpecified = true;}
        }

        public bool isseaDataSourceTypeSet {
            get { return seaDataSourceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// timeZone is written as a child element rather than an attribute, because it holds a
        /// GardaRex object. The unqualified form keeps it out of any namespace.
        /// </summary>
        private GardaRex timeZoneField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GardaRex timeZone {
            get { return timeZoneField; }
            // Assigning a null GardaRex still marks timeZone as set.
            set { timeZoneField = value; timeZoneFieldSpecified = true;}
        }

        /// <summary>
        /// Read this, not a null test on timeZone, when the question is whether the element was
        /// supplied at all.
        /// </summary>
        public bool istimeZoneSet {
            get { return timeZoneFieldSpecified; }
            set { }
        }

        private int storagePolicyIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePolicyId {
            get { return storagePolicyIdField; }
            set { storagePolicyIdField = value; storagePolicyIdFieldSpecified = true;}
        }

        public bool isstoragePolicyIdSet {
            get { return storagePolicyIdFieldSpecified; }
            set { }
        }

        private string mcpServerNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mcpServerName {
            get { return mcpServerNameField; }
            set { mcpServerNameField = value; mcpServerNameFieldSpecified = true;}
        }

        public bool ismcpServerNameSet {
            get { return mcpServerNameFieldSpecified; }
            set { }
        }

        private int smartFolderIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smartFolderId {
            // Flagged apart from smartFolderName, so an object can carry the id, the name, both,
            // or neither, and each flag reports only its own member.
            get { return smartFolderIdField; }
            set { smartFolderIdField = value; smartFolderIdFieldSpecified = true;}
        }

        public bool issmartFolderIdSet {
            get { return smartFolderIdFieldSpecified; }
            set { }
        }

        private System.Collections.Generic.List<Tag> tagsField;
        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes one tags element per Tag
        /// directly inside the entity, with no wrapping list element. An empty or null list writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get { return tagsField; }
            // The list reference is stored as given, not copied, so later Add or Remove calls on
            // the caller's list show through tags. Assigning null marks tags as set while leaving
            // it null.
            set { tagsField = value; tagsFieldSpecified = true;}
        }

        /// <summary>
        /// True after any assignment of tags, even an empty list. Changing the list's contents
        /// through the getter leaves the flag as it was, since only the tags setter sets it.
        /// </summary>
        public bool istagsSet {
            get { return tagsFieldSpecified; }
            set { }
        }

        private int copyIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get { return copyIdField; }
            set { copyIdField = value; copyIdFieldSpecified = true;}
        }

        public bool iscopyIdSet {
            get { return copyIdFieldSpecified; }
            set { }
        }

        private int nextScheduleTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nextScheduleTime {
            // A 32-bit int passed through unchanged; any conversion between this number and a time
            // value is left to the caller.
            get { return nextScheduleTimeField; }
            set { nextScheduleTimeField = value; nextScheduleTimeFieldSpecified = true;}
        }

        public bool isnextScheduleTimeSet {
            get { return nextScheduleTimeFieldSpecified; }
            set { }
        }

        private int resourcePoolIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resourcePoolId {
            get { return resourcePoolIdField; }
            set { resourcePoolIdField = value; resourcePoolIdFieldSpecified = true;}
        }

        public bool isresourcePoolIdSet {
            get { return resourcePoolIdFieldSpecified; }
            set { }
        }

        private string roleNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleName {
            get { return roleNameField; }
            set { roleNameField = value; roleNameFieldSpecified = true;}
        }

        public bool isroleNameSet {
            get { return roleNameFieldSpecified; }
            set { }
        }

        private int credentialIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            // Example: credentialId = 7 stores 7 and sets iscredentialIdSet; a later credentialId
            // = 0 replaces the value, but the flag stays true.
            get { return credentialIdField; }
            set { credentialIdField = value; credentialIdFieldSpecified = true;}
        }

        public bool iscredentialIdSet {
            get { return credentialIdFieldSpecified; }
            set { }
        }

        private int mountPathIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathId {
            get { return mountPathIdField; }
            set { mountPathIdField = value; mountPathIdFieldSpecified = true;}
        }

        public bool ismountPathIdSet {
            get { return mountPathIdFieldSpecified; }
            set { }
        }

        private string libraryNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get { return libraryNameField; }
            set { libraryNameField = value; libraryNameFieldSpecified = true;}
        }

        public bool islibraryNameSet {
            get { return libraryNameFieldSpecified; }
            set { }
        }

        private string hostNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get { return hostNameField; }
            set { hostNameField = value; hostNameFieldSpecified = true;}
        }

        public bool ishostNameSet {
            get { return hostNameFieldSpecified; }
            set { }
        }

        private string companyAliasField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyAlias {
            get { return companyAliasField; }
            set { companyAliasField = value; companyAliasFieldSpecified = true;}
        }

        public bool iscompanyAliasSet {
            get { return companyAliasFieldSpecified; }
            set { }
        }

        private bool isStoragePoolSCGField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStoragePoolSCG {
            // For a bool the default is false, so an explicit false is visible only through
            // isisStoragePoolSCGSet.
            get { return isStoragePoolSCGField; }
            set { isStoragePoolSCGField = value; isStoragePoolSCGFieldSpecified = true;}
        }

        /// <summary>
        /// The doubled "is" follows from the naming pattern "is" + property name + "Set", applied
        /// to a property whose name already begins with "is".
        /// </summary>
        public bool isisStoragePoolSCGSet {
            get { return isStoragePoolSCGFieldSpecified; }
            set { }
        }

        private int shelfIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int shelfId {
            get { return shelfIdField; }
            set { shelfIdField = value; shelfIdFieldSpecified = true;}
        }

        public bool isshelfIdSet {
            get { return shelfIdFieldSpecified; }
            set { }
        }

        private int downloadSetIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int downloadSetId {
            get { return downloadSetIdField; }
            set { downloadSetIdField = value; downloadSetIdFieldSpecified = true;}
        }

        public bool isdownloadSetIdSet {
            get { return downloadSetIdFieldSpecified; }
            set { }
        }

        private string displayNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get { return displayNameField; }
            set { displayNameField = value; displayNameFieldSpecified = true;}
        }

        public bool isdisplayNameSet {
            get { return displayNameFieldSpecified; }
            set { }
        }

        private string distributedStorageNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string distributedStorageName {
            get { return distributedStorageNameField; }
            set { distributedStorageNameField = value; distributedStorageNameFieldSpecified = true;}
        }

        public bool isdistributedStorageNameSet {
            get { return distributedStorageNameFieldSpecified; }
            set { }
        }

        private string srmReportSetNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srmReportSetName {
            get { return srmReportSetNameField; }
            set { srmReportSetNameField = value; srmReportSetNameFieldSpecified = true;}
        }

        public bool issrmReportSetNameSet {
            get { return srmReportSetNameFieldSpecified; }
            set { }
        }

        private int LicenseIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LicenseId {
            get { return LicenseIdField; }
            set { LicenseIdField = value; LicenseIdFieldSpecified = true;}
        }

        public bool isLicenseIdSet {
            get { return LicenseIdFieldSpecified; }
            set { }
        }

        private int replicationPairIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationPairId {
            get { return replicationPairIdField; }
            set { replicationPairIdField = value; replicationPairIdFieldSpecified = true;}
        }

        public bool isreplicationPairIdSet {
            get { return replicationPairIdFieldSpecified; }
            set { }
        }

        private int commCellPolicyIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellPolicyId {
            get { return commCellPolicyIdField; }
            set { commCellPolicyIdField = value; commCellPolicyIdFieldSpecified = true;}
        }

        public bool iscommCellPolicyIdSet {
            get { return commCellPolicyIdFieldSpecified; }
            set { }
        }

        private string userUPNField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userUPN {
            // Any string is accepted; the setter makes no format check before storing it.
            get { return userUPNField; }
            set { userUPNField = value; userUPNFieldSpecified = true;}
        }

        public bool isuserUPNSet {
            get { return userUPNFieldSpecified; }
            set { }
        }

        private string commCellNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commCellName {
            get { return commCellNameField; }
            set { commCellNameField = value; commCellNameFieldSpecified = true;}
        }

        public bool iscommCellNameSet {
            get { return commCellNameFieldSpecified; }
            set { }
        }

        private int srmReportTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srmReportType {
            get { return srmReportTypeField; }
            set { srmReportTypeField = value; srmReportTypeFieldSpecified = true;}
        }

        public bool issrmReportTypeSet {
            get { return srmReportTypeFieldSpecified; }
            set { }
        }

        private string reviewSetGUIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reviewSetGUID {
            // Kept as a string, so no GUID parsing or format check happens on assignment;
            // malformed text is stored and serialized as is.
            get { return reviewSetGUIDField; }
            set { reviewSetGUIDField = value; reviewSetGUIDFieldSpecified = true;}
        }

        public bool isreviewSetGUIDSet {
            get { return reviewSetGUIDFieldSpecified; }
            set { }
        }

        private int keyProviderIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int keyProviderId {
            get { return keyProviderIdField; }
            set { keyProviderIdField = value; keyProviderIdFieldSpecified = true;}
        }

        public bool iskeyProviderIdSet {
            get { return keyProviderIdFieldSpecified; }
            set { }
        }

        private int locationIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int locationId {
            get { return locationIdField; }
            set { locationIdField = value; locationIdFieldSpecified = true;}
        }

        public bool islocationIdSet {
            get { return locationIdFieldSpecified; }
            set { }
        }

        private string deviceControllerNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceControllerName {
            get { return deviceControllerNameField; }
            set { deviceControllerNameField = value; deviceControllerNameFieldSpecified = true;}
        }

        public bool isdeviceControllerNameSet {
            get { return deviceControllerNameFieldSpecified; }
            set { }
        }

        private string backupsetGUIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGUID {
            get { return backupsetGUIDField; }
            set { backupsetGUIDField = value; backupsetGUIDFieldSpecified = true;}
        }

        public bool isbackupsetGUIDSet {
            get { return backupsetGUIDFieldSpecified; }
            set { }
        }

        private string userEmailField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userEmail {
            get { return userEmailField; }
            set { userEmailField = value; userEmailFieldSpecified = true;}
        }

        public bool isuserEmailSet {
            get { return userEmailFieldSpecified; }
            set { }
        }

        private string ComponentNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComponentName {
            get { return ComponentNameField; }
            set { ComponentNameField = value; ComponentNameFieldSpecified = true;}
        }

        public bool isComponentNameSet {
            get { return ComponentNameFieldSpecified; }
            set { }
        }

        private int scratchPoolIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scratchPoolId {
            get { return scratchPoolIdField; }
            set { scratchPoolIdField = value; scratchPoolIdFieldSpecified = true;}
        }

        public bool isscratchPoolIdSet {
            get { return scratchPoolIdFieldSpecified; }
            set { }
        }

        private int mgalviVanmCellIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mgalviVanmCellId {
            get { return mgalviVanmCellIdField; }
            set { mgalviVanmCellIdField = value; mgalviVanmCellIdFieldSpecified = true;}
        }

        public bool ismgalviVanmCellIdSet {
            get { return mgalviVanmCellIdFieldSpecified; }
            set { }
        }

        private int releaseIdForPackageField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int releaseIdForPackage {
            get { return releaseIdForPackageField; }
            set { releaseIdForPackageField = value; releaseIdForPackageFieldSpecified = true;}
        }

        public bool isreleaseIdForPackageSet {
            get { return releaseIdForPackageFieldSpecified; }
            set { }
        }

        private int clientIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            // Example: clientId = 42 stores 42 and makes isclientIdSet true. Assigning clientId =
            // 0 afterwards yields 0 with the flag still true, not an unset member.
            get { return clientIdField; }
            set { clientIdField = value; clientIdFieldSpecified = true;}
        }

        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }

        private int webhookIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int webhookId {
            get { return webhookIdField; }
            set { webhookIdField = value; webhookIdFieldSpecified = true;}
        }

        public bool iswebhookIdSet {
            get { return webhookIdFieldSpecified; }
            set { }
        }

        private int appGroupIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appGroupId {
            get { return appGroupIdField; }
            set { appGroupIdField = value; appGroupIdFieldSpecified = true;}
        }

        public bool isappGroupIdSet {
            get { return appGroupIdFieldSpecified; }
            set { }
        }

        private string workloadRegionDisplayNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get { return workloadRegionDisplayNameField; }
            set { workloadRegionDisplayNameField = value; workloadRegionDisplayNameFieldSpecified = true;}
        }

        public bool isworkloadRegionDisplayNameSet {
            get { return workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        private string sidbStoreNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sidbStoreName {
            get { return sidbStoreNameField; }
            set { sidbStoreNameField = value; sidbStoreNameFieldSpecified = true;}
        }

        public bool issidbStoreNameSet {
            get { return sidbStoreNameFieldSpecified; }
            set { }
        }

        private int userIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get { return userIdField; }
            set { userIdField = value; userIdFieldSpecified = true;}
        }

        public bool isuserIdSet {
            get { return userIdFieldSpecified; }
            set { }
        }

        private EntityType folderTypeField;
        /// <summary>
        /// Unlike the int entityType, folderType is the EntityType enum. XmlSerializer writes the
        /// member's XML name rather than a number, and attribute text that names no EntityType
        /// member makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType folderType {
            get { return folderTypeField; }
            // Before assignment folderType holds default(EntityType), the value 0. isfolderTypeSet
            // is what separates that default from a chosen member.
            set { folderTypeField = value; folderTypeFieldSpecified = true;}
        }

        public bool isfolderTypeSet {
            get { return folderTypeFieldSpecified; }
            set { }
        }

        private string agentlessPolicyNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentlessPolicyName {
            get { return agentlessPolicyNameField; }
            // Same store-then-flag pattern as the properties above. Assigning a name here leaves
            // every id-typed member, and its flag, unchanged.
            set { agentlessPolicyNameField = value; agentlessPolicyNameFieldSpecified = true;}
        }

        /// <summary>
        /// The fields from here on carry no DataMember or XML attribute, so neither
        /// DataContractSerializer nor XmlSerializer reads or writes them. Because the class is
        /// marked Serializable, formatters that walk fields still include them.
        /// </summary>
        private int pairTypeField;
        private int relativeTimeField;
        private int complianceReportIdField;
        private string querySetNameField;
        private string copyNameField;
        private bool NoApplicationRequiredField;
        private string applicationGUIDField;
        private string credentialNameField;
        private int ComponentIdField;
        private int querySetIdField;
        private int serviceTypeField;
        private string storagePoolNameField;
        private int connectorIdField;
        private int groupIdField;
        private string srmTemplateNameField;
        private string deviceNameField;
        private string entityNameField;
        private string credentialGUIDField;
        private string instanceGUIDField;
        private int activeDirectoryIdField;
        /// <summary>
        /// entityInfo holds a nested EntityBaseInfo object rather than a number or name, and as a
        /// reference field it defaults to null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        private string GUIDField;
        private string externalGroupNameField;
        private string userGroupNameField;
        private string nameField;
        private string shareNameField;
        private int replicationGroupIdField;
        private int mcpServerIdField;
        private string permissionNameField;
        private string reviewSetNameField;
        private string userGUIDField;
        private string reportNameField;
        private string instanceNameField;
        private int tagIdField;
        private string complianceReportNameField;
        private string clientGroupNameField;
        private string storagePolicyNameField;
        private string providerHostNameField;
        private string cdPolicyNameField;
        private string shelfNameField;
        private int userGroupIdField;
        private string drivePoolNameField;
        private string alertNameField;
        private int providerIdField;
        private string runbookNameField;
        private string osTypeField;
        /// <summary>
        /// clientField holds a ClientEntity object, separate from the clientId and clientName
        /// members. A client can therefore be described by id, by name or by nested object, each
        /// stored independently.
        /// </summary>
        private ClientEntity clientField;
        private int commCellNumberField;
        /// <summary>
        /// alertId is an unsigned 64-bit value, as are opId and policyId. Ids above the int range
        /// fit here but cannot go into the int-typed ids without a range check.
        /// </summary>
        private ulong alertIdField;
        private int storagePoolIdField;
        private UserEntity ownerField;
        private string appNameField;
        /// <summary>
        /// roleId is a 32-bit unsigned value, as are arrayId, permissionId, criteriaId, workflowId
        /// and categoryId, so none of them can hold a negative number.
        /// </summary>
        private uint roleIdField;
        private ulong opIdField;
        private int entityIdField;
        private string userNameField;
        private string tagNameField;
        private int runbookIdField;
        /// <summary>
        /// storageType is of enum type StorageType. It starts at that enum's zero value.
        /// </summary>
        private AppDataContract.StorageType storageTypeField;
        private int reviewSetIdField;
        private int cdPolicyIdField;
        private int seaDataSourceIdField;
        private bool consumeLicenseField;
        private string appGroupNameField;
        private string companyNameField;
        private CommCellType typeField;
        private int drivePoolIdField;
        private int queryIdField;
        private int mediaTypeIdField;
        private int planIdField;
        private int containerIdField;
        private int schedulePolicyIdField;
        private string mediaTypeNameField;
        private string compliancePolicyNameField;
        private int contentIndexingClusterIdField;
        private int clientGroupIdField;
        private string srmReportNameField;
        private int shareIdField;
        private string criteriaNameField;
        private string queryNameField;
        private int applicationIdField;
        private int deviceControllerIdField;
        private string netHostNameField;
        private string replicationGroupNameField;
        private string clientNameField;
        private int libraryIdField;
        private EntityFlags flagsField;
        private int backupsetIdField;
        private int distributedStorageIdField;
        private int dataSourceIdField;
        private int instanceIdField;
        private int commCellIdField;
        private int sidbStoreIdField;
        private string vAppNameField;
        private string subclientGUIDField;
        private string schedulePolicyNameField;
        private bool clientSidePackageField;
        private int ermIdField;
        private int vAppIdField;
        private string locationNameField;
        /// <summary>
        /// planType and planSubtype are 64-bit signed longs, wider than the int planId. A value
        /// taken from either needs a range check before it is narrowed to int.
        /// </summary>
        private long planTypeField;
        private string scratchPoolNameField;
        private bool allCopiesField;
        private string sourceDestinationNameField;
        private SubtaskEntity subtaskField;
        private uint arrayIdField;
        private string contentIndexingClusterNameField;
        private string dataSourceNameField;
        private string ReleaseStringField;
        private int calendarIdField;
        private ulong policyIdField;
        private string dataSourceGuidField;
        private int backupDestinationIdField;
        private string clientGUIDField;
        private int seaSearchViewIdField;
        private string subclientNameField;
        private string LicenseNameField;
        private uint permissionIdField;
        private uint criteriaIdField;
        private string commCellPolicyNameField;
        private string trackingPolicyNameField;
        private string arrayNameField;
        private int ReleaseIDField;
        private int agentlessPolicyIdField;
        private int syslogIdField;
        private int mediaAgentIdField;
        private int installedStateField;
        private string containerNameField;
        private string webhookNameField;
        private string csGUIDField;
        private string mediaAgentNameField;
        private string syslogHostnameField;
        /// <summary>
        /// globalConfigInfo, like subtask and owner, holds a nested object reference and defaults
        /// to null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        private string entityTypeNameField;
        private string agentNameField;
        private long planSubtypeField;
        private int companyIdField;
        private string newNameField;
        private string opNameField;
        private string backupsetNameField;
        private string connectorNameField;
        private string activeDirectoryNameField;
        private uint workflowIdField;
        private string downloadSetNameField;
        private int compliancePolicyIdField;
        private int agentIdField;
        private string categoryNameField;
        private string seaSearchViewNameField;
        private string providerDomainNameField;
        private string mountPathNameField;
        private int trackingPolicyIdField;
        private int reportIdField;
        private string subclientPolicyNameField;
        private string ermConnectorNameField;
        private string workflowNameField;
        private string keyProviderNameField;
        private string resourcePoolNameField;
        /// <summary>
        /// Spelled legalHold with a capital H, unlike the public legalholdId property. Code
        /// reaching either member must use its exact case.
        /// </summary>
        private string legalHoldNameField;
        private string seaDataSourceNameField;
        private uint categoryIdField;
    }
}
