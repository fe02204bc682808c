/*
 * Defines a message that carries 28 boolean report options, with a presence flag for each one so a
 * receiver can tell an explicit false from a value left at its default. Each option's setter
 * stores the value and raises its flag. That includes the setters that attribute-driven XML and
 * data-contract serializers call while reading input, and nothing in the class lowers a flag
 * again. Besides serialization driven by the attributes, the CSMessageBase overrides expose the
 * same options by numeric field id. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first on its last
 * decimal digit and then on its exact value. getAllFields and getClassAttribute describe the whole
 * message and its class-level attributes in the same terms as the attributes written on the class.
 */
namespace ValroRen {
    /// <summary>
    /// The root element name, namespace and nullability written here are repeated by hand in
    /// getClassAttribute, and the per-property attributes are repeated in getFieldAttribute. A
    /// change on either side needs the same change on the other, or the attribute-driven and
    /// id-driven descriptions of the message stop agreeing.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptLicenseSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptLicenseSummary : CSMessageBase {
        
        /// <summary>
        /// Backing values for the 28 options, declared in the same order that getAllFields lists
        /// them. They are private and start false, so within the class they change only through
        /// their property setters, and each setter also raises the paired presence flag declared
        /// below.
        /// </summary>
        private bool includeForeignJobsField;
        
        private bool includeMonitoredClientDetailsField;
        
        private bool includeCIDetailsField;
        
        private bool includeArchivedMailboxDetailsField;
        
        private bool includeRAVMsDetailsField;
        
        private bool includeRAFilesDetailsField;
        
        private bool includeVOIDetailsField;
        
        private bool usageTrackingField;
        
        private bool includeActSensDataFilesDetailsField;
        
        private bool excludeEvalLicenseDetailsField;
        
        private bool capacityBasedLicenseField;
        
        private bool includeVMDetailsField;
        
        private bool includeRAECAppsDetailsField;
        
        private bool includeDetailsField;
        
        private bool includeACVDetailsField;
        
        private bool includeActEDisECAppsDetailsField;
        
        private bool excludeLicenseDataField;
        
        private bool includeActSensDataECAppsDetailsField;
        
        private bool includeDRVMDetailsField;
        
        private bool includeTSFilesDetailsField;
        
        private bool includeUsersDetailsField;
        
        private bool includeOIDetailsField;
        
        private bool includeFileStoreOptDetailsField;
        
        private bool includeActEDisFilesDetailsField;
        
        private bool includeBackupMailboxDetailsField;
        
        private bool includeVMSocketDetailsField;
        
        private bool includeMSimDetailsField;
        
        private bool includeTSVMsDetailsField;

        /// <summary>
        /// Presence flags, one per option, in the same order as the backing fields. Each starts
        /// false and becomes true on the first assignment through its property, even when the value
        /// assigned is false. getFieldValue returns these flags as its result. Because they are
        /// public fields, outside code can raise or lower them without touching the stored value.
        /// </summary>
        public bool includeForeignJobsFieldSpecified = false;
        
        public bool includeMonitoredClientDetailsFieldSpecified = false;
        
        public bool includeCIDetailsFieldSpecified = false;
        
        public bool includeArchivedMailboxDetailsFieldSpecified = false;
        
        public bool includeRAVMsDetailsFieldSpecified = false;
        
        public bool includeRAFilesDetailsFieldSpecified = false;
        
        public bool includeVOIDetailsFieldSpecified = false;
        
        public bool usageTrackingFieldSpecified = false;
        
        public bool includeActSensDataFilesDetailsFieldSpecified = false;
        
        public bool excludeEvalLicenseDetailsFieldSpecified = false;
        
        public bool capacityBasedLicenseFieldSpecified = false;
        
        public bool includeVMDetailsFieldSpecified = false;
        
        public bool includeRAECAppsDetailsFieldSpecified = false;
        
        public bool includeDetailsFieldSpecified = false;
        
        public bool includeACVDetailsFieldSpecified = false;
        
        public bool includeActEDisECAppsDetailsFieldSpecified = false;
        
        public bool excludeLicenseDataFieldSpecified = false;
        
        public bool includeActSensDataECAppsDetailsFieldSpecified = false;
        
        public bool includeDRVMDetailsFieldSpecified = false;
        
        public bool includeTSFilesDetailsFieldSpecified = false;
        
        public bool includeUsersDetailsFieldSpecified = false;
        
        public bool includeOIDetailsFieldSpecified = false;
        
        public bool includeFileStoreOptDetailsFieldSpecified = false;
        
        public bool includeActEDisFilesDetailsFieldSpecified = false;
        
        public bool includeBackupMailboxDetailsFieldSpecified = false;
        
        public bool includeVMSocketDetailsFieldSpecified = false;
        
        public bool includeMSimDetailsFieldSpecified = false;
        
        public bool includeTSVMsDetailsFieldSpecified = false;

        
        /// <summary>
        /// Field id 8561026. Since 8561026 % 10 = 6, each id-based method reaches this option in
        /// its case 6, where it is the first comparison. It is marked for XML-attribute and
        /// data-contract serialization, so when a serializer assigns it while reading input, the
        /// setter below records the option as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeForeignJobs {
            // Returns the stored value even when the option was never assigned, so a false here
            // cannot be told from an unset option without also reading isincludeForeignJobsSet.
            get {
                return this.includeForeignJobsField;
            }
            set {
                this.includeForeignJobsField = value;
                // The flag is raised after the value is stored and whatever that value is. Writing
                // false, or writing the value already held, still marks the option as present.
                this.includeForeignJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes includeForeignJobsFieldSpecified as a property so callers can test presence
        /// without reaching the public field. It carries no serialization attributes of its own.
        /// </summary>
        public bool isincludeForeignJobsSet {
            get {
                return this.includeForeignJobsFieldSpecified;
            }
            // The setter discards its value, so assigning false leaves the flag raised. Clearing
            // presence needs a direct write to includeForeignJobsFieldSpecified.
            set { }
        }
        
        /// <summary>
        /// Field id 4579270, which ends in 0. It is the first of five options in case 0 of the
        /// id-based methods, so getFieldValue(4579270, ...) matches on its first comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeMonitoredClientDetails {
            get {
                return this.includeMonitoredClientDetailsField;
            }
            set {
                this.includeMonitoredClientDetailsField = value;
                this.includeMonitoredClientDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether includeMonitoredClientDetails was ever assigned. Assignments to this
        /// property are dropped by the empty setter.
        /// </summary>
        public bool isincludeMonitoredClientDetailsSet {
            get {
                return this.includeMonitoredClientDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 14142292, which ends in 2. It opens case 2 of the dispatch methods, ahead of
        /// 13340642 and 11483672.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeCIDetails {
            get {
                return this.includeCIDetailsField;
            }
            set {
                this.includeCIDetailsField = value;
                this.includeCIDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of includeCIDetails. This property cannot lower the flag, because its setter
        /// ignores the value.
        /// </summary>
        public bool isincludeCIDetailsSet {
            get {
                return this.includeCIDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 4043320, which ends in 0. It is the second comparison in case 0, tested only
        /// after 4579270 fails to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeArchivedMailboxDetails {
            get {
                return this.includeArchivedMailboxDetailsField;
            }
            set {
                this.includeArchivedMailboxDetailsField = value;
                this.includeArchivedMailboxDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once includeArchivedMailboxDetails has been assigned through its setter or by a
        /// deserializer. Writes to this property are ignored.
        /// </summary>
        public bool isincludeArchivedMailboxDetailsSet {
            get {
                return this.includeArchivedMailboxDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 14289437, which ends in 7. It is the only option in case 7, so that case holds
        /// a single comparison before it breaks out to the fallback result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeRAVMsDetails {
            get {
                return this.includeRAVMsDetailsField;
            }
            set {
                this.includeRAVMsDetailsField = value;
                this.includeRAVMsDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of includeRAVMsDetails. The empty setter leaves the underlying public flag
        /// unchanged.
        /// </summary>
        public bool isincludeRAVMsDetailsSet {
            get {
                return this.includeRAVMsDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 13109826, which ends in 6. It is the second comparison in case 6, reached only
        /// after 8561026 does not match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeRAFilesDetails {
            get {
                return this.includeRAFilesDetailsField;
            }
            set {
                this.includeRAFilesDetailsField = value;
                this.includeRAFilesDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the includeRAFilesDetails presence flag. Values assigned here are discarded.
        /// </summary>
        public bool isincludeRAFilesDetailsSet {
            get {
                return this.includeRAFilesDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 5716506, which ends in 6. It is the third test in case 6, after the ids of
        /// includeForeignJobs and includeRAFilesDetails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeVOIDetails {
            get {
                return this.includeVOIDetailsField;
            }
            set {
                this.includeVOIDetailsField = value;
                this.includeVOIDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of includeVOIDetails. Like the other presence properties, its setter has no
        /// effect.
        /// </summary>
        public bool isincludeVOIDetailsSet {
            get {
                return this.includeVOIDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 7851896, which ends in 6. It is the fourth test in case 6.
        /// getNameToFieldId("usageTracking") returns this id, and names are matched
        /// case-sensitively.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool usageTracking {
            get {
                return this.usageTrackingField;
            }
            set {
                this.usageTrackingField = value;
                this.usageTrackingFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once usageTracking has been written, even if the value written was false. Writing
        /// this property changes nothing.
        /// </summary>
        public bool isusageTrackingSet {
            get {
                return this.usageTrackingFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 15137846, which ends in 6. It is the fifth of six comparisons in case 6, the
        /// longest chain in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeActSensDataFilesDetails {
            get {
                return this.includeActSensDataFilesDetailsField;
            }
            set {
                this.includeActSensDataFilesDetailsField = value;
                this.includeActSensDataFilesDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of includeActSensDataFilesDetails, which can only be lowered by writing the
        /// public flag field directly.
        /// </summary>
        public bool isincludeActSensDataFilesDetailsSet {
            get {
                return this.includeActSensDataFilesDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 15121911, which ends in 1. It is the first of the two options in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeEvalLicenseDetails {
            get {
                return this.excludeEvalLicenseDetailsField;
            }
            set {
                this.excludeEvalLicenseDetailsField = value;
                this.excludeEvalLicenseDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether excludeEvalLicenseDetails was assigned. Assignments here are ignored.
        /// </summary>
        public bool isexcludeEvalLicenseDetailsSet {
            get {
                return this.excludeEvalLicenseDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 12217064, which ends in 4. It is the first of two options in case 4, ahead of
        /// includeDetails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool capacityBasedLicense {
            get {
                return this.capacityBasedLicenseField;
            }
            set {
                this.capacityBasedLicenseField = value;
                this.capacityBasedLicenseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of capacityBasedLicense. The setter exists but performs no work.
        /// </summary>
        public bool iscapacityBasedLicenseSet {
            get {
                return this.capacityBasedLicenseFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 7388131, which ends in 1. It is the second and last comparison in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeVMDetails {
            get {
                return this.includeVMDetailsField;
            }
            set {
                this.includeVMDetailsField = value;
                this.includeVMDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after includeVMDetails has been assigned. The empty setter leaves that state as it
        /// is.
        /// </summary>
        public bool isincludeVMDetailsSet {
            get {
                return this.includeVMDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 6368379, which ends in 9. It is the first of the two options in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeRAECAppsDetails {
            get {
                return this.includeRAECAppsDetailsField;
            }
            set {
                this.includeRAECAppsDetailsField = value;
                this.includeRAECAppsDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of includeRAECAppsDetails. Writes to this property are dropped.
        /// </summary>
        public bool isincludeRAECAppsDetailsSet {
            get {
                return this.includeRAECAppsDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 10954874, which ends in 4. It is the second comparison in case 4, reached when
        /// 12217064 fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDetails {
            get {
                return this.includeDetailsField;
            }
            set {
                this.includeDetailsField = value;
                this.includeDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether includeDetails was assigned. The setter ignores its value.
        /// </summary>
        public bool isincludeDetailsSet {
            get {
                return this.includeDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 9110998, which ends in 8. It is the first of three options in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeACVDetails {
            get {
                return this.includeACVDetailsField;
            }
            set {
                this.includeACVDetailsField = value;
                this.includeACVDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of includeACVDetails. It is read-only in effect, because the setter does
        /// nothing.
        /// </summary>
        public bool isincludeACVDetailsSet {
            get {
                return this.includeACVDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 10566399, which ends in 9. It is the second and last comparison in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeActEDisECAppsDetails {
            get {
                return this.includeActEDisECAppsDetailsField;
            }
            set {
                this.includeActEDisECAppsDetailsField = value;
                this.includeActEDisECAppsDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once includeActEDisECAppsDetails has been set by any caller or serializer.
        /// Assignments here are discarded.
        /// </summary>
        public bool isincludeActEDisECAppsDetailsSet {
            get {
                return this.includeActEDisECAppsDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 16145745, which ends in 5. It is the first of four options in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeLicenseData {
            get {
                return this.excludeLicenseDataField;
            }
            set {
                this.excludeLicenseDataField = value;
                this.excludeLicenseDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of excludeLicenseData. The setter ignores its value, so the flag keeps its
        /// state.
        /// </summary>
        public bool isexcludeLicenseDataSet {
            get {
                return this.excludeLicenseDataFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 2128135, which ends in 5. It is the second test in case 5, after 16145745.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeActSensDataECAppsDetails {
            get {
                return this.includeActSensDataECAppsDetailsField;
            }
            set {
                this.includeActSensDataECAppsDetailsField = value;
                this.includeActSensDataECAppsDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether includeActSensDataECAppsDetails was assigned. Writes to this property
        /// have no effect.
        /// </summary>
        public bool isincludeActSensDataECAppsDetailsSet {
            get {
                return this.includeActSensDataECAppsDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 8240405, which ends in 5. It is the third test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDRVMDetails {
            get {
                return this.includeDRVMDetailsField;
            }
            set {
                this.includeDRVMDetailsField = value;
                this.includeDRVMDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of includeDRVMDetails, raised only by the value setter or by a direct write to
        /// the public flag.
        /// </summary>
        public bool isincludeDRVMDetailsSet {
            get {
                return this.includeDRVMDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 12194450, which ends in 0. It is the third comparison in case 0, after 4579270
        /// and 4043320.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeTSFilesDetails {
            get {
                return this.includeTSFilesDetailsField;
            }
            set {
                this.includeTSFilesDetailsField = value;
                this.includeTSFilesDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once includeTSFilesDetails has been assigned. This property's setter discards its
        /// input.
        /// </summary>
        public bool isincludeTSFilesDetailsSet {
            get {
                return this.includeTSFilesDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 13340642, which ends in 2. It is the second test in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeUsersDetails {
            get {
                return this.includeUsersDetailsField;
            }
            set {
                this.includeUsersDetailsField = value;
                this.includeUsersDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of includeUsersDetails. Assigning this property does not change it.
        /// </summary>
        public bool isincludeUsersDetailsSet {
            get {
                return this.includeUsersDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 851808, which ends in 8. It is the second test in case 8, reached after 9110998
        /// fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeOIDetails {
            get {
                return this.includeOIDetailsField;
            }
            set {
                this.includeOIDetailsField = value;
                this.includeOIDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether includeOIDetails was assigned. The setter is empty.
        /// </summary>
        public bool isincludeOIDetailsSet {
            get {
                return this.includeOIDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 4368620, which ends in 0. It is the fourth of five comparisons in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeFileStoreOptDetails {
            get {
                return this.includeFileStoreOptDetailsField;
            }
            set {
                this.includeFileStoreOptDetailsField = value;
                this.includeFileStoreOptDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of includeFileStoreOptDetails. Values written here are dropped.
        /// </summary>
        public bool isincludeFileStoreOptDetailsSet {
            get {
                return this.includeFileStoreOptDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 13245246, which ends in 6. It is the last of six comparisons in case 6, so a
        /// lookup for it first fails against five other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeActEDisFilesDetails {
            get {
                return this.includeActEDisFilesDetailsField;
            }
            set {
                this.includeActEDisFilesDetailsField = value;
                this.includeActEDisFilesDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once includeActEDisFilesDetails has been set. The setter does not alter the flag.
        /// </summary>
        public bool isincludeActEDisFilesDetailsSet {
            get {
                return this.includeActEDisFilesDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 11483672, which ends in 2. It is the third and last test in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeBackupMailboxDetails {
            get {
                return this.includeBackupMailboxDetailsField;
            }
            set {
                this.includeBackupMailboxDetailsField = value;
                this.includeBackupMailboxDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of includeBackupMailboxDetails. Assignments are ignored.
        /// </summary>
        public bool isincludeBackupMailboxDetailsSet {
            get {
                return this.includeBackupMailboxDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 13107248, which ends in 8. It is the third and last test in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeVMSocketDetails {
            get {
                return this.includeVMSocketDetailsField;
            }
            set {
                this.includeVMSocketDetailsField = value;
                this.includeVMSocketDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether includeVMSocketDetails was assigned. The setter has no body.
        /// </summary>
        public bool isincludeVMSocketDetailsSet {
            get {
                return this.includeVMSocketDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 741360, which ends in 0. It is the fifth and last comparison in case 0, so it
        /// is checked only after four other ids miss.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeMSimDetails {
            get {
                return this.includeMSimDetailsField;
            }
            set {
                this.includeMSimDetailsField = value;
                this.includeMSimDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence of includeMSimDetails, unaffected by writes to this property.
        /// </summary>
        public bool isincludeMSimDetailsSet {
            get {
                return this.includeMSimDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Field id 5367405, which ends in 5. It is the fourth and last test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeTSVMsDetails {
            get {
                return this.includeTSVMsDetailsField;
            }
            set {
                this.includeTSVMsDetailsField = value;
                this.includeTSVMsDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once includeTSVMsDetails has been assigned. The setter discards its value.
        /// </summary>
        public bool isincludeTSVMsDetailsSet {
            get {
                return this.includeTSVMsDetailsFieldSpecified;
            }
            set { }
        }




        /// <summary>
        /// Does nothing beyond the field initializers, so a new instance holds all 28 options false
        /// with every presence flag false, and getFieldValue returns false for any id until a
        /// setter runs.
        /// </summary>
        public RptLicenseSummary() {
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number, so callers never share one description instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("RptLicenseSummary", "ValroRen", 214679451);
            return classDef;
        }
        
        /// <summary>
        /// Reads one option by numeric id. The last decimal digit of the id picks a case, and exact
        /// comparisons within that case find the option. On a match, the current value is boxed
        /// into fieldValue and the presence flag is the result, so an option never assigned gives
        /// fieldValue false and returns false. For an unknown id, including 0 or a negative id,
        /// fieldValue is left as passed and false is returned. Example: 7851896 % 10 = 6, so it
        /// goes to case 6 and matches usageTracking on the fourth test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No option id ends in 3, so there is no case 3. A negative id gives a negative
            // remainder in C#, for example -16 % 10 = -6, which matches no case and falls through
            // to return false.
            switch(fieldId % 10) {
                // Ids ending in 0 are tested in the order 4579270, 4043320, 12194450, 4368620,
                // 741360. The nesting is only a chain of else branches, so the order affects
                // speed, not the result.
                case 0:
                    if ((fieldId == 4579270)) {
                        fieldValue = this.includeMonitoredClientDetails;
                        // Returning the flag instead of true lets a caller skip options the sender
                        // never set, while fieldValue still receives the stored default.
                        return this.includeMonitoredClientDetailsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 4043320)) {
                            fieldValue = this.includeArchivedMailboxDetails;
                            return this.includeArchivedMailboxDetailsFieldSpecified;
                        }
                        else {
                            if ((fieldId == 12194450)) {
                                fieldValue = this.includeTSFilesDetails;
                                return this.includeTSFilesDetailsFieldSpecified;
                            }
                            else {
                                if ((fieldId == 4368620)) {
                                    fieldValue = this.includeFileStoreOptDetails;
                                    return this.includeFileStoreOptDetailsFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 741360)) {
                                        fieldValue = this.includeMSimDetails;
                                        return this.includeMSimDetailsFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                    // Reached only when no id in this bucket matched. Leaving the switch lands on
                    // the final return false.
                    break;
                // Ids ending in 1 are 15121911 and 7388131.
                case 1:
                    if ((fieldId == 15121911)) {
                        fieldValue = this.excludeEvalLicenseDetails;
                        return this.excludeEvalLicenseDetailsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 7388131)) {
                            fieldValue = this.includeVMDetails;
                            return this.includeVMDetailsFieldSpecified;
                        }
                    }
                    break;
                // Ids ending in 2 are 14142292, 13340642 and 11483672. For example, 11483672 fails
                // the first two tests and returns includeBackupMailboxDetails.
                case 2:
                    if ((fieldId == 14142292)) {
                        fieldValue = this.includeCIDetails;
                        return this.includeCIDetailsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13340642)) {
                            fieldValue = this.includeUsersDetails;
                            return this.includeUsersDetailsFieldSpecified;
                        }
                        else {
                            if ((fieldId == 11483672)) {
                                fieldValue = this.includeBackupMailboxDetails;
                                return this.includeBackupMailboxDetailsFieldSpecified;
                            }
                        }
                    }
                    break;
                // Ids ending in 4 are 12217064 and 10954874.
                case 4:
                    if ((fieldId == 12217064)) {
                        fieldValue = this.capacityBasedLicense;
                        return this.capacityBasedLicenseFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10954874)) {
                            fieldValue = this.includeDetails;
                            return this.includeDetailsFieldSpecified;
                        }
                    }
                    break;
                // Ids ending in 5 are 16145745, 2128135, 8240405 and 5367405. For example, 5367405
                // % 10 = 5, and it matches on the fourth test.
                case 5:
                    if ((fieldId == 16145745)) {
                        fieldValue = this.excludeLicenseData;
                        return this.excludeLicenseDataFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2128135)) {
                            fieldValue = this.includeActSensDataECAppsDetails;
                            return this.includeActSensDataECAppsDetailsFieldSpecified;
                        }
                        else {
                            if ((fieldId == 8240405)) {
                                fieldValue = this.includeDRVMDetails;
                                return this.includeDRVMDetailsFieldSpecified;
                            }
                            else {
                                if ((fieldId == 5367405)) {
                                    fieldValue = this.includeTSVMsDetails;
                                    return this.includeTSVMsDetailsFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                // Ids ending in 6 form the largest bucket, with six options: 8561026, 13109826,
                // 5716506, 7851896, 15137846 and 13245246.
                case 6:
                    if ((fieldId == 8561026)) {
                        fieldValue = this.includeForeignJobs;
                        return this.includeForeignJobsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13109826)) {
                            fieldValue = this.includeRAFilesDetails;
                            return this.includeRAFilesDetailsFieldSpecified;
                        }
                        else {
                            if ((fieldId == 5716506)) {
                                fieldValue = this.includeVOIDetails;
                                return this.includeVOIDetailsFieldSpecified;
                            }
                            else {
                                if ((fieldId == 7851896)) {
                                    fieldValue = this.usageTracking;
                                    return this.usageTrackingFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 15137846)) {
                                        fieldValue = this.includeActSensDataFilesDetails;
                                        return this.includeActSensDataFilesDetailsFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 13245246)) {
                                            fieldValue = this.includeActEDisFilesDetails;
                                            return this.includeActEDisFilesDetailsFieldSpecified;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // A single id, 14289437, ends in 7. Any other id with that last digit falls to the
                // break.
                case 7:
                    if ((fieldId == 14289437)) {
                        fieldValue = this.includeRAVMsDetails;
                        return this.includeRAVMsDetailsFieldSpecified;
                    }
                    break;
                // Ids ending in 8 are 9110998, 851808 and 13107248.
                case 8:
                    if ((fieldId == 9110998)) {
                        fieldValue = this.includeACVDetails;
                        return this.includeACVDetailsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 851808)) {
                            fieldValue = this.includeOIDetails;
                            return this.includeOIDetailsFieldSpecified;
                        }
                        else {
                            if ((fieldId == 13107248)) {
                                fieldValue = this.includeVMSocketDetails;
                                return this.includeVMSocketDetailsFieldSpecified;
                            }
                        }
                    }
                    break;
                // Ids ending in 9 are 6368379 and 10566399.
                case 9:
                    if ((fieldId == 6368379)) {
                        fieldValue = this.includeRAECAppsDetails;
                        return this.includeRAECAppsDetailsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10566399)) {
                            fieldValue = this.includeActEDisECAppsDetails;
                            return this.includeActEDisECAppsDetailsFieldSpecified;
                        }
                    }
                    break;
            }
            // Fallback for any id not listed, including 0 from getNameToFieldId. fieldValue is not
            // written on this path.
            return false;
        }
        
        /// <summary>
        /// Writes one option by numeric id, using the same last-digit and exact-id routing as
        /// getFieldValue. The write goes through the property, so the option's presence flag
        /// becomes true as well. fieldValue is unboxed with a bool cast. A null reference throws
        /// NullReferenceException, and any other boxed type, even an int, throws
        /// InvalidCastException, leaving both the value and the flag unchanged. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The buckets and the ids in them must match those in getFieldValue, getFieldDef and
            // getFieldAttribute. An id added to or renumbered in one of these methods has to
            // change in all four, and in getNameToFieldId and getAllFields.
            switch(fieldId % 10) {
                // Same five ids ending in 0 as in getFieldValue.
                case 0:
                    if ((fieldId == 4579270)) {
                        this.includeMonitoredClientDetails = ((bool)(fieldValue));
                        // Each matched branch breaks out of the whole switch. The last branch in a
                        // chain has no break of its own and relies on the shared break that
                        // follows the chain.
                        break;
                    }
                    else {
                        if ((fieldId == 4043320)) {
                            this.includeArchivedMailboxDetails = ((bool)(fieldValue));
                            break;
                        }
                        else {
                            if ((fieldId == 12194450)) {
                                this.includeTSFilesDetails = ((bool)(fieldValue));
                                break;
                            }
                            else {
                                if ((fieldId == 4368620)) {
                                    this.includeFileStoreOptDetails = ((bool)(fieldValue));
                                    break;
                                }
                                else {
                                    if ((fieldId == 741360)) {
                                        this.includeMSimDetails = ((bool)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Example: setFieldValue(7388131, true) fails against 15121911, sets
                // includeVMDetails to true and raises its presence flag.
                case 1:
                    if ((fieldId == 15121911)) {
                        this.excludeEvalLicenseDetails = ((bool)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 7388131)) {
                            this.includeVMDetails = ((bool)(fieldValue));
                        }
                    }
                    break;
                // Three ids end in 2. Passing an int such as 1 instead of a boxed bool throws at
                // the cast, even though the id matched.
                case 2:
                    if ((fieldId == 14142292)) {
                        this.includeCIDetails = ((bool)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 13340642)) {
                            this.includeUsersDetails = ((bool)(fieldValue));
                            break;
                        }
                        else {
                            if ((fieldId == 11483672)) {
                                this.includeBackupMailboxDetails = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                // Two ids end in 4. An id such as 14 reaches this case but matches neither, so
                // nothing is written.
                case 4:
                    if ((fieldId == 12217064)) {
                        this.capacityBasedLicense = ((bool)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 10954874)) {
                            this.includeDetails = ((bool)(fieldValue));
                        }
                    }
                    break;
                // Four ids end in 5, tested from 16145745 down to 5367405.
                case 5:
                    if ((fieldId == 16145745)) {
                        this.excludeLicenseData = ((bool)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 2128135)) {
                            this.includeActSensDataECAppsDetails = ((bool)(fieldValue));
                            break;
                        }
                        else {
                            if ((fieldId == 8240405)) {
                                this.includeDRVMDetails = ((bool)(fieldValue));
                                break;
                            }
                            else {
                                if ((fieldId == 5367405)) {
                                    this.includeTSVMsDetails = ((bool)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                // Example: setFieldValue(5716506, false) fails against 8561026 and 13109826, then
                // stores false in includeVOIDetails. The presence flag still becomes true, so
                // getFieldValue(5716506, ...) then returns true with fieldValue false.
                case 6:
                    if ((fieldId == 8561026)) {
                        this.includeForeignJobs = ((bool)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 13109826)) {
                            this.includeRAFilesDetails = ((bool)(fieldValue));
                            break;
                        }
                        else {
                            if ((fieldId == 5716506)) {
                                this.includeVOIDetails = ((bool)(fieldValue));
                                break;
                            }
                            else {
                                if ((fieldId == 7851896)) {
                                    this.usageTracking = ((bool)(fieldValue));
                                    break;
                                }
                                else {
                                    if ((fieldId == 15137846)) {
                                        this.includeActSensDataFilesDetails = ((bool)(fieldValue));
                                        break;
                                    }
                                    else {
                                        if ((fieldId == 13245246)) {
                                            this.includeActEDisFilesDetails = ((bool)(fieldValue));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Only 14289437 ends in 7.
                case 7:
                    if ((fieldId == 14289437)) {
                        this.includeRAVMsDetails = ((bool)(fieldValue));
                    }
                    break;
                // Three ids end in 8. A match writes through the property, never to the backing
                // field directly, so the flag stays consistent with the write.
                case 8:
                    if ((fieldId == 9110998)) {
                        this.includeACVDetails = ((bool)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 851808)) {
                            this.includeOIDetails = ((bool)(fieldValue));
                            break;
                        }
                        else {
                            if ((fieldId == 13107248)) {
                                this.includeVMSocketDetails = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                // Two ids end in 9. Unmatched ids with that digit are ignored.
                case 9:
                    if ((fieldId == 6368379)) {
                        this.includeRAECAppsDetails = ((bool)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 10566399)) {
                            this.includeActEDisECAppsDetails = ((bool)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, known or not. All options are bool primitives, so there is no
        /// nested element object to create for any of them.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match on the value
        /// property names. Backing-field names and the is...Set names are not listed and give 0. A
        /// null or unknown name also returns 0, which belongs to no option, so passing it on yields
        /// false, null or no change. Example: "includeOIDetails" returns 851808, while
        /// "IncludeOIDetails" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "includeForeignJobs":
                    return 8561026;
                case "includeMonitoredClientDetails":
                    return 4579270;
                case "includeCIDetails":
                    return 14142292;
                case "includeArchivedMailboxDetails":
                    return 4043320;
                case "includeRAVMsDetails":
                    return 14289437;
                case "includeRAFilesDetails":
                    return 13109826;
                case "includeVOIDetails":
                    return 5716506;
                case "usageTracking":
                    return 7851896;
                case "includeActSensDataFilesDetails":
                    return 15137846;
                case "excludeEvalLicenseDetails":
                    return 15121911;
                case "capacityBasedLicense":
                    return 12217064;
                case "includeVMDetails":
                    return 7388131;
                case "includeRAECAppsDetails":
                    return 6368379;
                case "includeDetails":
                    return 10954874;
                case "includeACVDetails":
                    return 9110998;
                case "includeActEDisECAppsDetails":
                    return 10566399;
                case "excludeLicenseData":
                    return 16145745;
                case "includeActSensDataECAppsDetails":
                    return 2128135;
                case "includeDRVMDetails":
                    return 8240405;
                case "includeTSFilesDetails":
                    return 12194450;
                case "includeUsersDetails":
                    return 13340642;
                case "includeOIDetails":
                    return 851808;
                case "includeFileStoreOptDetails":
                    return 4368620;
                case "includeActEDisFilesDetails":
                    return 13245246;
                case "includeBackupMailboxDetails":
                    return 11483672;
                case "includeVMSocketDetails":
                    return 13107248;
                case "includeMSimDetails":
                    return 741360;
                case "includeTSVMsDetails":
                    return 5367405;
            }
            // Fallback for names without a case, including null, which a C# string switch matches
            // against no case rather than throwing.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one option, holding its property name, the PtBool type and its own
        /// id, with the two trailing arguments false for each option. An unknown id returns null,
        /// so callers have to check the result. For a given id, the arguments are the same as in
        /// that option's getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                // The five ids ending in 0, in the same order as in getFieldValue.
                case 0:
                    if ((fieldId == 4579270)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeMonitoredClientDetails", XmlManagedMsg.PrimitiveType.PtBool, 4579270, false, false);
                        return fieldDef;
                    }
                    else {
                        if ((fieldId == 4043320)) {
                            XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeArchivedMailboxDetails", XmlManagedMsg.PrimitiveType.PtBool, 4043320, false, false);
                            return fieldDef;
                        }
                        else {
                            if ((fieldId == 12194450)) {
                                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeTSFilesDetails", XmlManagedMsg.PrimitiveType.PtBool, 12194450, false, false);
                                return fieldDef;
                            }
                            else {
                                if ((fieldId == 4368620)) {
                                    XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeFileStoreOptDetails", XmlManagedMsg.PrimitiveType.PtBool, 4368620, false, false);
                                    return fieldDef;
                                }
                                else {
                                    if ((fieldId == 741360)) {
                                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeMSimDetails", XmlManagedMsg.PrimitiveType.PtBool, 741360, false, false);
                                        return fieldDef;
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Two ids end in 1. Each branch builds its own local fieldDef, so the repeated
                // name in the sibling branches does not clash.
                case 1:
                    if ((fieldId == 15121911)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("excludeEvalLicenseDetails", XmlManagedMsg.PrimitiveType.PtBool, 15121911, false, false);
                        return fieldDef;
                    }
                    else {
                        if ((fieldId == 7388131)) {
                            XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeVMDetails", XmlManagedMsg.PrimitiveType.PtBool, 7388131, false, false);
                            return fieldDef;
                        }
                    }
                    break;
                // Three ids end in 2. For example, 13340642 yields the description of
                // includeUsersDetails.
                case 2:
                    if ((fieldId == 14142292)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeCIDetails", XmlManagedMsg.PrimitiveType.PtBool, 14142292, false, false);
                        return fieldDef;
                    }
                    else {
                        if ((fieldId == 13340642)) {
                            XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeUsersDetails", XmlManagedMsg.PrimitiveType.PtBool, 13340642, false, false);
                            return fieldDef;
                        }
                        else {
                            if ((fieldId == 11483672)) {
                                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeBackupMailboxDetails", XmlManagedMsg.PrimitiveType.PtBool, 11483672, false, false);
                                return fieldDef;
                            }
                        }
                    }
                    break;
                // Two ids end in 4. The name string passed to Fdef equals the property name that
                // getNameToFieldId maps to this id.
                case 4:
                    if ((fieldId == 12217064)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("capacityBasedLicense", XmlManagedMsg.PrimitiveType.PtBool, 12217064, false, false);
                        return fieldDef;
                    }
                    else {
                        if ((fieldId == 10954874)) {
                            XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeDetails", XmlManagedMsg.PrimitiveType.PtBool, 10954874, false, false);
                            return fieldDef;
                        }
                    }
                    break;
                // Four ids end in 5. For example, 2128135 yields includeActSensDataECAppsDetails,
                // its only entry in this bucket.
                case 5:
                    if ((fieldId == 16145745)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("excludeLicenseData", XmlManagedMsg.PrimitiveType.PtBool, 16145745, false, false);
                        return fieldDef;
                    }
                    else {
                        if ((fieldId == 2128135)) {
                            XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeActSensDataECAppsDetails", XmlManagedMsg.PrimitiveType.PtBool, 2128135, false, false);
                            return fieldDef;
                        }
                        else {
                            if ((fieldId == 8240405)) {
                                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeDRVMDetails", XmlManagedMsg.PrimitiveType.PtBool, 8240405, false, false);
                                return fieldDef;
                            }
                            else {
                                if ((fieldId == 5367405)) {
                                    XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeTSVMsDetails", XmlManagedMsg.PrimitiveType.PtBool, 5367405, false, false);
                                    return fieldDef;
                                }
                            }
                        }
                    }
                    break;
                // The six ids ending in 6, in the same order as the value and set methods test
                // them.
                case 6:
                    if ((fieldId == 8561026)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeForeignJobs", XmlManagedMsg.PrimitiveType.PtBool, 8561026, false, false);
                        return fieldDef;
                    }
                    else {
                        if ((fieldId == 13109826)) {
                            XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeRAFilesDetails", XmlManagedMsg.PrimitiveType.PtBool, 13109826, false, false);
                            return fieldDef;
                        }
                        else {
                            if ((fieldId == 5716506)) {
                                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeVOIDetails", XmlManagedMsg.PrimitiveType.PtBool, 5716506, false, false);
                                return fieldDef;
                            }
                            else {
                                if ((fieldId == 7851896)) {
                                    XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("usageTracking", XmlManagedMsg.PrimitiveType.PtBool, 7851896, false, false);
                                    return fieldDef;
                                }
                                else {
                                    if ((fieldId == 15137846)) {
                                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeActSensDataFilesDetails", XmlManagedMsg.PrimitiveType.PtBool, 15137846, false, false);
                                        return fieldDef;
                                    }
                                    else {
                                        if ((fieldId == 13245246)) {
                                            XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeActEDisFilesDetails", XmlManagedMsg.PrimitiveType.PtBool, 13245246, false, false);
                                            return fieldDef;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Only 14289437 ends in 7. Any other id with that digit returns null.
                case 7:
                    if ((fieldId == 14289437)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeRAVMsDetails", XmlManagedMsg.PrimitiveType.PtBool, 14289437, false, false);
                        return fieldDef;
                    }
                    break;
                // Three ids end in 8. For example, 851808 % 10 = 8, and it matches on the second
                // test, giving includeOIDetails.
                case 8:
                    if ((fieldId == 9110998)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeACVDetails", XmlManagedMsg.PrimitiveType.PtBool, 9110998, false, false);
                        return fieldDef;
                    }
                    else {
                        if ((fieldId == 851808)) {
                            XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeOIDetails", XmlManagedMsg.PrimitiveType.PtBool, 851808, false, false);
                            return fieldDef;
                        }
                        else {
                            if ((fieldId == 13107248)) {
                                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeVMSocketDetails", XmlManagedMsg.PrimitiveType.PtBool, 13107248, false, false);
                                return fieldDef;
                            }
                        }
                    }
                    break;
                // Two ids end in 9.
                case 9:
                    if ((fieldId == 6368379)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeRAECAppsDetails", XmlManagedMsg.PrimitiveType.PtBool, 6368379, false, false);
                        return fieldDef;
                    }
                    else {
                        if ((fieldId == 10566399)) {
                            XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("includeActEDisECAppsDetails", XmlManagedMsg.PrimitiveType.PtBool, 10566399, false, false);
                            return fieldDef;
                        }
                    }
                    break;
            }
            // Unknown id: no description exists, and the caller receives null.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of 28 descriptions each call, so a caller may change it without
        /// affecting later calls. Entries follow the declaration order of the backing fields, not
        /// the digit buckets. Each entry repeats exactly what getFieldDef builds for the same id,
        /// so adding an option means adding it here too.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The first entry is includeForeignJobs (id 8561026), and the list ends with
            // includeTSVMsDetails (id 5367405), which is also the order of the properties above.
            allFields.Add(new XmlManagedMsg.Fdef("includeForeignJobs", XmlManagedMsg.PrimitiveType.PtBool, 8561026, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeMonitoredClientDetails", XmlManagedMsg.PrimitiveType.PtBool, 4579270, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeCIDetails", XmlManagedMsg.PrimitiveType.PtBool, 14142292, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeArchivedMailboxDetails", XmlManagedMsg.PrimitiveType.PtBool, 4043320, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeRAVMsDetails", XmlManagedMsg.PrimitiveType.PtBool, 14289437, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeRAFilesDetails", XmlManagedMsg.PrimitiveType.PtBool, 13109826, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeVOIDetails", XmlManagedMsg.PrimitiveType.PtBool, 5716506, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("usageTracking", XmlManagedMsg.PrimitiveType.PtBool, 7851896, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeActSensDataFilesDetails", XmlManagedMsg.PrimitiveType.PtBool, 15137846, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("excludeEvalLicenseDetails", XmlManagedMsg.PrimitiveType.PtBool, 15121911, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("capacityBasedLicense", XmlManagedMsg.PrimitiveType.PtBool, 12217064, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeVMDetails", XmlManagedMsg.PrimitiveType.PtBool, 7388131, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeRAECAppsDetails", XmlManagedMsg.PrimitiveType.PtBool, 6368379, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeDetails", XmlManagedMsg.PrimitiveType.PtBool, 10954874, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeACVDetails", XmlManagedMsg.PrimitiveType.PtBool, 9110998, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeActEDisECAppsDetails", XmlManagedMsg.PrimitiveType.PtBool, 10566399, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("excludeLicenseData", XmlManagedMsg.PrimitiveType.PtBool, 16145745, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeActSensDataECAppsDetails", XmlManagedMsg.PrimitiveType.PtBool, 2128135, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeDRVMDetails", XmlManagedMsg.PrimitiveType.PtBool, 8240405, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeTSFilesDetails", XmlManagedMsg.PrimitiveType.PtBool, 12194450, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeUsersDetails", XmlManagedMsg.PrimitiveType.PtBool, 13340642, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeOIDetails", XmlManagedMsg.PrimitiveType.PtBool, 851808, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeFileStoreOptDetails", XmlManagedMsg.PrimitiveType.PtBool, 4368620, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeActEDisFilesDetails", XmlManagedMsg.PrimitiveType.PtBool, 13245246, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeBackupMailboxDetails", XmlManagedMsg.PrimitiveType.PtBool, 11483672, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeVMSocketDetails", XmlManagedMsg.PrimitiveType.PtBool, 13107248, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeMSimDetails", XmlManagedMsg.PrimitiveType.PtBool, 741360, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("includeTSVMsDetails", XmlManagedMsg.PrimitiveType.PtBool, 5367405, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Reports which attribute a given option carries. AtXmlAttribute gives a new
        /// XmlAttributeAttribute, and AtContractDatamember gives a new IMWSDataMember, one for each
        /// of the two attributes written on every value property. Any other attribute kind leaves
        /// the inner switch, reaches the outer break and returns null, as does an unknown id.
        /// Example: (851808, AtXmlAttribute) goes to case 8, matches on the second test and returns
        /// an XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                // Ids ending in 0. Each matching branch answers both supported attribute kinds the
                // same way as the other options.
                case 0:
                    if ((fieldId == 4579270)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 4043320)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 12194450)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 4368620)) {
                                    switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else {
                                    if ((fieldId == 741360)) {
                                        switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Ids ending in 1. A matched id with an unsupported attribute kind falls to the
                // break below, not to another id's test.
                case 1:
                    if ((fieldId == 15121911)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 7388131)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                // Ids ending in 2. A new attribute object is created on each call, and none are
                // cached.
                case 2:
                    if ((fieldId == 14142292)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 13340642)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 11483672)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                // Ids ending in 4.
                case 4:
                    if ((fieldId == 12217064)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 10954874)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                // Ids ending in 5. The four branches are identical apart from the id they test.
                case 5:
                    if ((fieldId == 16145745)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 2128135)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 8240405)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 5367405)) {
                                    switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Ids ending in 6. Because every option has the same attributes, any of these six
                // ids gives the same kind of answer.
                case 6:
                    if ((fieldId == 8561026)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 13109826)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 5716506)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 7851896)) {
                                    switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else {
                                    if ((fieldId == 15137846)) {
                                        switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                    else {
                                        if ((fieldId == 13245246)) {
                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Only 14289437 ends in 7.
                case 7:
                    if ((fieldId == 14289437)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // Ids ending in 8.
                case 8:
                    if ((fieldId == 9110998)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 851808)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 13107248)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                // Ids ending in 9.
                case 9:
                    if ((fieldId == 6368379)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 10566399)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AtXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AtContractDatamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            // Unknown id or unsupported attribute kind.
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute for each request. AtContractType gives
        /// IMWSDataContract and AtSerializable gives SerializableAttribute. AtXmlRoot gives an
        /// XmlRootAttribute whose element name, Namespace and IsNullable repeat those on the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AtContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AtSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AtXmlRoot:
                    // The element name must stay equal to the one in the XmlRoot attribute on the
                    // class, or the two descriptions of the root element disagree.
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptLicenseSummary");
                    // Namespace and IsNullable are assigned after construction, copying the values
                    // given on the class-level XmlRoot attribute.
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
            }
            // Attribute kinds other than the three handled above have no class-level answer.
            return null;
        }
    }
}
