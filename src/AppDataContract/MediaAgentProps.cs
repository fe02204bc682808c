/*
 * Holds the settings and status values of one MediaAgentProps message, derived from CSMessageBase
 * and readable by XmlSerializer, DataContractSerializer and a field-id based message layer. Each
 * value sits in a private field behind a property whose setter also raises a matching public
 * Specified flag, so a reader can tell an assigned value from a default one. The overrides from
 * getClassDef onward tie each of the 32 serialized properties to a fixed integer id.
 * getNameToFieldId turns a name into that id, and getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute dispatch on it by switching on the id's last decimal
 * digit and then comparing the whole id. Adding, removing or renaming a property means updating
 * the field, its flag, its property and every one of these tables together.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// The class carries two serializer contracts at once. XmlSerializer writes it as a root
    /// element named App_MediaAgentProps with an empty namespace. DataContractSerializer picks up
    /// only members marked DataMember, so the Specified fields and the is...Set properties stay out
    /// of its output. getClassAttribute near the end rebuilds these class-level settings as objects
    /// for the message layer, and it must describe the same root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MediaAgentProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgentProps:CSMessageBase {
        
        /// <summary>
        /// Backing fields for the serialized properties. Value-type fields start at false or zero,
        /// and the five class- or list-typed fields start at null. In this class they are written
        /// only through the property setters, and setFieldValue also goes through those setters, so
        /// every write raises the matching Specified flag.
        /// </summary>
        private bool isRansomwareProtectedField;
        
        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes it with a (ulong) cast, so only a boxed
        /// UInt64 is accepted; a boxed long or int throws InvalidCastException instead of
        /// converting.
        /// </summary>
        private ulong installedTimeField;
        
        private bool notConfiguredWithAnyLibraryField;
        
        private bool isProvisionedMAField;
        
        private bool enableSnapBackupsField;

        /// <summary>
        /// Reference field that stays null until enableMAAtDateTime is assigned. getFieldValue
        /// treats null here as unspecified and hands back a new CVDate rather than null.
        /// </summary>
        private CvEntitiesDataContract.CVDate enableMAAtDateTimeField;
        
        /// <summary>
        /// Int32 values such as this one are unboxed with an (int) cast in setFieldValue, so the
        /// caller must pass a boxed Int32 exactly. A boxed short or long fails the cast.
        /// </summary>
        private int MAPhysicalMemoryGBField;
        
        private int maxReservationsField;
        
        private int indexRetentionDaysField;

        private int maxNumOfParallelDataTransferOperationsField;

        /// <summary>
        /// indexDirectory, indexLogsCacheInfo and mediaAgentIdxCacheProps follow the same null rule
        /// as enableMAAtDateTime. Each stays null until assigned, and getFieldValue substitutes a
        /// new default instance and reports false while it is null.
        /// </summary>
        private FilePath indexDirectoryField;
        
        private bool isCommserveField;

        private IndexLogsCacheInfo indexLogsCacheInfoField;
        
        private MediaAgentIdxCacheProps mediaAgentIdxCachePropsField;
        
        private bool isSolrazoDiscoveredField;
        
        /// <summary>
        /// Holds the full 64-bit value as given. This class neither splits it nor checks it.
        /// </summary>
        private ulong capabilitiesField;
        
        private int blockSizeKBField;
        
        private bool isRansomwareProtectionSupportedField;
        
        private bool enableAutomaticParallelDataTransferSelectionField;
        
        private bool optimizeForConcurrentLANBackupsField;
        
        private bool pushMAField;
        
        private bool isAutoAdjustMaxReservationsField;
        
        private bool isPreConfiguredField;
        
        private bool enableMAAfterDelayField;
        
        private bool isMACatalodServerField;
        
        private int MACPUCountField;
        
        private bool enableMAField;
        
        private bool markMAOfflineForMaintenanceField;
        
        /// <summary>
        /// Null by default, not an empty list. Code that reads the property directly must handle
        /// null. getFieldValue returns a new empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> planListField;
        
        private int numberOfLibrariesField;
        
        private bool isUnlicensedMAField;
        
        private bool isVirtualsClientField;

        /// <summary>
        /// Presence flags, one per serialized property, all starting false. A data setter sets its
        /// flag to true even when the assigned value equals the default, so false means never
        /// assigned, not zero or false. No member of this class sets a flag back to false, but as
        /// public fields callers can clear or set them directly. getFieldValue returns these flags
        /// as its result.
        /// </summary>
        public bool isRansomwareProtectedFieldSpecified = false;

        public bool installedTimeFieldSpecified = false;

        public bool notConfiguredWithAnyLibraryFieldSpecified = false;

        public bool isProvisionedMAFieldSpecified = false;

        public bool enableSnapBackupsFieldSpecified = false;

        public bool enableMAAtDateTimeFieldSpecified = false;

        public bool MAPhysicalMemoryGBFieldSpecified = false;

        public bool maxReservationsFieldSpecified = false;

        public bool indexRetentionDaysFieldSpecified = false;

        public bool maxNumOfParallelDataTransferOperationsFieldSpecified = false;

        public bool indexDirectoryFieldSpecified = false;

        public bool isCommserveFieldSpecified = false;

        public bool indexLogsCacheInfoFieldSpecified = false;

        public bool mediaAgentIdxCachePropsFieldSpecified = false;

        public bool isSolrazoDiscoveredFieldSpecified = false;

        public bool capabilitiesFieldSpecified = false;

        public bool blockSizeKBFieldSpecified = false;

        public bool isRansomwareProtectionSupportedFieldSpecified = false;

        public bool enableAutomaticParallelDataTransferSelectionFieldSpecified = false;

        public bool optimizeForConcurrentLANBackupsFieldSpecified = false;

        public bool pushMAFieldSpecified = false;

        public bool isAutoAdjustMaxReservationsFieldSpecified = false;

        public bool isPreConfiguredFieldSpecified = false;

        public bool enableMAAfterDelayFieldSpecified = false;

        public bool isMACatalodServerFieldSpecified = false;

        public bool MACPUCountFieldSpecified = false;

        public bool enableMAFieldSpecified = false;

        public bool markMAOfflineForMaintenanceFieldSpecified = false;

        public bool planListFieldSpecified = false;

        public bool numberOfLibrariesFieldSpecified = false;

        public bool isUnlicensedMAFieldSpecified = false;

        public bool isVirtualsClientFieldSpecified = false;
        
        /// <summary>
        /// Written by XmlSerializer as an attribute on the root element. The setter stores the
        /// value and then raises isRansomwareProtectedFieldSpecified, and every serialized property
        /// below repeats these two steps. An unassigned instance still reads false here, so only
        /// the flag separates an explicit false from absence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRansomwareProtected {
            get {
                return this.isRansomwareProtectedField;
            }
            set {
                this.isRansomwareProtectedField = value;
                this.isRansomwareProtectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag under an is...Set name. Its setter body is empty, so
        /// assigning true or false here changes nothing. The flag moves only through the
        /// isRansomwareProtected setter, through setFieldValue, or by writing the public field.
        /// Every is...Set property below works the same way.
        /// </summary>
        public bool isisRansomwareProtectedSet
        {
            get
            {
                return this.isRansomwareProtectedFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// Unsigned 64-bit attribute. Its id 2535783 ends in 3, so each id switch finds it in case
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong installedTime {
            get {
                return this.installedTimeField;
            }
            set {
                this.installedTimeField = value;
                this.installedTimeFieldSpecified = true;
            }
        }

        public bool isinstalledTimeSet
        {
            get
            {
                return this.installedTimeFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// Bool attribute with id 15177318, handled under case 8 because 15177318 % 10 = 8. It is
        /// stored as given and is not derived from numberOfLibraries or planList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool notConfiguredWithAnyLibrary {
            get {
                return this.notConfiguredWithAnyLibraryField;
            }
            set {
                this.notConfiguredWithAnyLibraryField = value;
                this.notConfiguredWithAnyLibraryFieldSpecified = true;
            }
        }

        public bool isnotConfiguredWithAnyLibrarySet
        {
            get
            {
                return this.notConfiguredWithAnyLibraryFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// Bool attribute with id 16771006 (remainder 6). It shares case 6 with isSolrazoDiscovered
        /// and is tested first there, though the order does not change results because the ids
        /// differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isProvisionedMA {
            get {
                return this.isProvisionedMAField;
            }
            set {
                this.isProvisionedMAField = value;
                this.isProvisionedMAFieldSpecified = true;
            }
        }

        public bool isisProvisionedMASet
        {
            get
            {
                return this.isProvisionedMAFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// Bool attribute with id 13006404. It is the only id ending in 4, so case 4 in each switch
        /// holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSnapBackups {
            get {
                return this.enableSnapBackupsField;
            }
            set {
                this.enableSnapBackupsField = value;
                this.enableSnapBackupsFieldSpecified = true;
            }
        }

        public bool isenableSnapBackupsSet {
            get {
                return this.enableSnapBackupsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because CVDate is a
        /// class. Assigning null still raises the flag, yet getFieldValue then returns false with a
        /// new CVDate. For null, the flag and the message layer therefore report differently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate enableMAAtDateTime {
            get {
                return this.enableMAAtDateTimeField;
            }
            set {
                this.enableMAAtDateTimeField = value;
                this.enableMAAtDateTimeFieldSpecified = true;
            }
        }

        public bool isenableMAAtDateTimeSet {
            get {
                return this.enableMAAtDateTimeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Int attribute with id 5090631 (remainder 1). The setter accepts any int, including zero
        /// or negative values, because no range is enforced in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MAPhysicalMemoryGB {
            get {
                return this.MAPhysicalMemoryGBField;
            }
            set {
                this.MAPhysicalMemoryGBField = value;
                this.MAPhysicalMemoryGBFieldSpecified = true;
            }
        }

        public bool isMAPhysicalMemoryGBSet {
            get {
                return this.MAPhysicalMemoryGBFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Int attribute with id 8337835, the first comparison in case 5. It is stored
        /// independently of isAutoAdjustMaxReservations, and neither setter touches the other
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxReservations {
            get {
                return this.maxReservationsField;
            }
            set {
                this.maxReservationsField = value;
                this.maxReservationsFieldSpecified = true;
            }
        }

        public bool ismaxReservationsSet {
            get {
                return this.maxReservationsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Int attribute with id 7663843, compared second in case 3 after installedTime. Like the
        /// other ints, an unassigned value reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexRetentionDays {
            get {
                return this.indexRetentionDaysField;
            }
            set {
                this.indexRetentionDaysField = value;
                this.indexRetentionDaysFieldSpecified = true;
            }
        }

        public bool isindexRetentionDaysSet {
            get {
                return this.indexRetentionDaysFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Int attribute with id 5867969, the first test in case 9 because 5867969 % 10 = 9. It is
        /// kept separate from enableAutomaticParallelDataTransferSelection, and no member here
        /// combines the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxNumOfParallelDataTransferOperations {
            get {
                return this.maxNumOfParallelDataTransferOperationsField;
            }
            set {
                this.maxNumOfParallelDataTransferOperationsField = value;
                this.maxNumOfParallelDataTransferOperationsFieldSpecified = true;
            }
        }

        public bool ismaxNumOfParallelDataTransferOperationsSet {
            get {
                return this.maxNumOfParallelDataTransferOperationsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// FilePath child element, unqualified. While it is null, getFieldValue yields a new
        /// FilePath and false, even after an explicit null assignment has set the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilePath indexDirectory {
            get {
                return this.indexDirectoryField;
            }
            set {
                this.indexDirectoryField = value;
                this.indexDirectoryFieldSpecified = true;
            }
        }

        public bool isindexDirectorySet {
            get {
                return this.indexDirectoryFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool attribute with id 14830969 (remainder 9), handled in case 9 between
        /// maxNumOfParallelDataTransferOperations and numberOfLibraries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCommserve {
            get {
                return this.isCommserveField;
            }
            set {
                this.isCommserveField = value;
                this.isCommserveFieldSpecified = true;
            }
        }

        public bool isisCommserveSet
        {
            get
            {
                return this.isCommserveFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// IndexLogsCacheInfo child element with id 11645615 (remainder 5). The setter stores the
        /// caller's object reference, so later changes made through that reference show up in this
        /// message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexLogsCacheInfo indexLogsCacheInfo {
            get {
                return this.indexLogsCacheInfoField;
            }
            set {
                this.indexLogsCacheInfoField = value;
                this.indexLogsCacheInfoFieldSpecified = true;
            }
        }

        public bool isindexLogsCacheInfoSet {
            get {
                return this.indexLogsCacheInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// MediaAgentIdxCacheProps child element with id 16100778 (remainder 8). Like the other
        /// object fields, getFieldAttribute answers CVXmlElement for it rather than CVXmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentIdxCacheProps mediaAgentIdxCacheProps {
            get {
                return this.mediaAgentIdxCachePropsField;
            }
            set {
                this.mediaAgentIdxCachePropsField = value;
                this.mediaAgentIdxCachePropsFieldSpecified = true;
            }
        }

        public bool ismediaAgentIdxCachePropsSet {
            get {
                return this.mediaAgentIdxCachePropsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool attribute with id 10660866, the second test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSolrazoDiscovered {
            get {
                return this.isSolrazoDiscoveredField;
            }
            set {
                this.isSolrazoDiscoveredField = value;
                this.isSolrazoDiscoveredFieldSpecified = true;
            }
        }

        public bool isisSolrazoDiscoveredSet
        {
            get
            {
                return this.isSolrazoDiscoveredFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// Unsigned 64-bit attribute with id 5574582 (remainder 2). getAllFields tags it
        /// SYSTEM_UINT64, the same tag used for installedTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Int attribute with id 2506757, which shares case 7 with isRansomwareProtected,
        /// enableMAAtDateTime and isPreConfigured.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blockSizeKB {
            get {
                return this.blockSizeKBField;
            }
            set {
                this.blockSizeKBField = value;
                this.blockSizeKBFieldSpecified = true;
            }
        }

        public bool isblockSizeKBSet {
            get {
                return this.blockSizeKBFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool attribute with id 1743292 (remainder 2). It has its own flag, separate from
        /// isRansomwareProtected, so setting one leaves the other unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRansomwareProtectionSupported {
            get {
                return this.isRansomwareProtectionSupportedField;
            }
            set {
                this.isRansomwareProtectionSupportedField = value;
                this.isRansomwareProtectionSupportedFieldSpecified = true;
            }
        }

        public bool isisRansomwareProtectionSupportedSet
        {
            get
            {
                return this.isRansomwareProtectionSupportedFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// Bool attribute with id 11505800. Its remainder is 0, and it is tested before
        /// enableMAAfterDelay in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAutomaticParallelDataTransferSelection {
            get {
                return this.enableAutomaticParallelDataTransferSelectionField;
            }
            set {
                this.enableAutomaticParallelDataTransferSelectionField = value;
                this.enableAutomaticParallelDataTransferSelectionFieldSpecified = true;
            }
        }

        public bool isenableAutomaticParallelDataTransferSelectionSet {
            get {
                return this.enableAutomaticParallelDataTransferSelectionFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool attribute with id 1234683 (remainder 3), the third of six comparisons in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool optimizeForConcurrentLANBackups {
            get {
                return this.optimizeForConcurrentLANBackupsField;
            }
            set {
                this.optimizeForConcurrentLANBackupsField = value;
                this.optimizeForConcurrentLANBackupsFieldSpecified = true;
            }
        }

        public bool isoptimizeForConcurrentLANBackupsSet {
            get {
                return this.optimizeForConcurrentLANBackupsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool attribute with id 12933678, handled in case 8 because 12933678 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pushMA {
            get {
                return this.pushMAField;
            }
            set {
                this.pushMAField = value;
                this.pushMAFieldSpecified = true;
            }
        }

        public bool ispushMASet {
            get {
                return this.pushMAFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool attribute with id 1017251 (remainder 1), the second test in case 1 after
        /// MAPhysicalMemoryGB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutoAdjustMaxReservations {
            get {
                return this.isAutoAdjustMaxReservationsField;
            }
            set {
                this.isAutoAdjustMaxReservationsField = value;
                this.isAutoAdjustMaxReservationsFieldSpecified = true;
            }
        }

        public bool isisAutoAdjustMaxReservationsSet {
            get {
                return this.isAutoAdjustMaxReservationsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool attribute with id 5845047, the last test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPreConfigured {
            get {
                return this.isPreConfiguredField;
            }
            set {
                this.isPreConfiguredField = value;
                this.isPreConfiguredFieldSpecified = true;
            }
        }

        public bool isisPreConfiguredSet
        {
            get
            {
                return this.isPreConfiguredFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// Bool attribute with id 13632190 (remainder 0). It is independent of enableMAAtDateTime:
        /// setting either one leaves the other's value and flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableMAAfterDelay {
            get {
                return this.enableMAAfterDelayField;
            }
            set {
                this.enableMAAfterDelayField = value;
                this.enableMAAfterDelayFieldSpecified = true;
            }
        }

        public bool isenableMAAfterDelaySet {
            get {
                return this.enableMAAfterDelayFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool attribute with id 6857563, handled in case 3. The name is used exactly as written
        /// by getNameToFieldId and getAllFields, so a renamed property would need the same spelling
        /// in each table.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMACatalodServer {
            get {
                return this.isMACatalodServerField;
            }
            set {
                this.isMACatalodServerField = value;
                this.isMACatalodServerFieldSpecified = true;
            }
        }

        public bool isisMACatalodServerSet
        {
            get
            {
                return this.isMACatalodServerFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// Int attribute with id 4769275 (remainder 5). It is stored as given, with no link to
        /// MAPhysicalMemoryGB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MACPUCount {
            get {
                return this.MACPUCountField;
            }
            set {
                this.MACPUCountField = value;
                this.MACPUCountFieldSpecified = true;
            }
        }

        public bool isMACPUCountSet {
            get {
                return this.MACPUCountFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool attribute with id 14801495, the last test in case 5. Its value and flag change only
        /// through this setter, not through enableMAAfterDelay or markMAOfflineForMaintenance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableMA {
            get {
                return this.enableMAField;
            }
            set {
                this.enableMAField = value;
                this.enableMAFieldSpecified = true;
            }
        }

        public bool isenableMASet {
            get {
                return this.enableMAFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool attribute with id 14034092, the third test in case 2 because 14034092 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markMAOfflineForMaintenance {
            get {
                return this.markMAOfflineForMaintenanceField;
            }
            set {
                this.markMAOfflineForMaintenanceField = value;
                this.markMAOfflineForMaintenanceFieldSpecified = true;
            }
        }

        public bool ismarkMAOfflineForMaintenanceSet {
            get {
                return this.markMAOfflineForMaintenanceFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each PlanEntity as its own
        /// planList element with no wrapping element. The setter keeps the caller's list object, so
        /// later additions to that list appear here. Adding items does not touch the flag; only
        /// assigning the property raises it. getElementInstance supplies new PlanEntity items for
        /// this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("planList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> planList {
            get {
                return this.planListField;
            }
            set {
                this.planListField = value;
                this.planListFieldSpecified = true;
            }
        }

        public bool isplanListSet {
            get {
                return this.planListFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Int attribute with id 8551289, the last test in case 9. It is not counted from any list
        /// held here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfLibraries {
            get {
                return this.numberOfLibrariesField;
            }
            set {
                this.numberOfLibrariesField = value;
                this.numberOfLibrariesFieldSpecified = true;
            }
        }

        public bool isnumberOfLibrariesSet {
            get {
                return this.numberOfLibrariesFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool attribute with id 4480698, the last test in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUnlicensedMA {
            get {
                return this.isUnlicensedMAField;
            }
            set {
                this.isUnlicensedMAField = value;
                this.isUnlicensedMAFieldSpecified = true;
            }
        }

        public bool isisUnlicensedMASet {
            get {
                return this.isUnlicensedMAFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool attribute with id 12776573, the sixth and last test in case 3, the most crowded
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVirtualsClient {
            get {
                return this.isVirtualsClientField;
            }
            set {
                this.isVirtualsClientField = value;
                this.isVirtualsClientFieldSpecified = true;
            }
        }

        public bool isisVirtualsClientSet {
            get {
                return this.isVirtualsClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaAgentProps", "AppDataContract", 515123279);
        }

        /// <summary>
        /// Builds a new list holding one Fdef per serialized property, 32 in all. Each entry
        /// carries the same name, type tag and id that getFieldDef returns for that id. Scalars
        /// come first and the five object-typed fields come last, so this order differs from the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each Fdef takes the name, a PrimitiveType tag, the field id and two bool arguments.
            // The id here must equal the one getNameToFieldId returns for the same name and the
            // one tested for it in every switch below.
            myList.Add(new XmlManagedMsg.Fdef("isRansomwareProtected", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 9792597, false, false));
            myList.Add(new XmlManagedMsg.Fdef("installedTime", XmlManagedMsg.PrimitiveType.SYSTEM_UINT64, 2535783, false, false));
            myList.Add(new XmlManagedMsg.Fdef("notConfiguredWithAnyLibrary", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 15177318, false, false));
            myList.Add(new XmlManagedMsg.Fdef("isProvisionedMA", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 16771006, false, false));
            myList.Add(new XmlManagedMsg.Fdef("enableSnapBackups", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 13006404, false, false));
            myList.Add(new XmlManagedMsg.Fdef("MAPhysicalMemoryGB", XmlManagedMsg.PrimitiveType.SYSTEM_INT32, 5090631, false, false));
            myList.Add(new XmlManagedMsg.Fdef("maxReservations", XmlManagedMsg.PrimitiveType.SYSTEM_INT32, 8337835, false, false));
            myList.Add(new XmlManagedMsg.Fdef("indexRetentionDays", XmlManagedMsg.PrimitiveType.SYSTEM_INT32, 7663843, false, false));
            myList.Add(new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations", XmlManagedMsg.PrimitiveType.SYSTEM_INT32, 5867969, false, false));
            myList.Add(new XmlManagedMsg.Fdef("isCommserve", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 14830969, false, false));
            myList.Add(new XmlManagedMsg.Fdef("isSolrazoDiscovered", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 10660866, false, false));
            myList.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.SYSTEM_UINT64, 5574582, false, false));
            myList.Add(new XmlManagedMsg.Fdef("blockSizeKB", XmlManagedMsg.PrimitiveType.SYSTEM_INT32, 2506757, false, false));
            myList.Add(new XmlManagedMsg.Fdef("isRansomwareProtectionSupported", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 1743292, false, false));
            myList.Add(new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 11505800, false, false));
            myList.Add(new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 1234683, false, false));
            myList.Add(new XmlManagedMsg.Fdef("pushMA", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 12933678, false, false));
            myList.Add(new XmlManagedMsg.Fdef("isAutoAdjustMaxReservations", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 1017251, false, false));
            myList.Add(new XmlManagedMsg.Fdef("isPreConfigured", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 5845047, false, false));
            myList.Add(new XmlManagedMsg.Fdef("enableMAAfterDelay", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 13632190, false, false));
            myList.Add(new XmlManagedMsg.Fdef("isMACatalodServer", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 6857563, false, false));
            myList.Add(new XmlManagedMsg.Fdef("MACPUCount", XmlManagedMsg.PrimitiveType.SYSTEM_INT32, 4769275, false, false));
            myList.Add(new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 14801495, false, false));
            myList.Add(new XmlManagedMsg.Fdef("markMAOfflineForMaintenance", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 14034092, false, false));
            myList.Add(new XmlManagedMsg.Fdef("numberOfLibraries", XmlManagedMsg.PrimitiveType.SYSTEM_INT32, 8551289, false, false));
            myList.Add(new XmlManagedMsg.Fdef("isUnlicensedMA", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 4480698, false, false));
            myList.Add(new XmlManagedMsg.Fdef("isVirtualsClient", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 12776573, false, false));
            // The class- and list-typed fields are tagged SYSTEM_OBJECT. For these, getFieldValue
            // passes back the stored object itself.
            myList.Add(new XmlManagedMsg.Fdef("enableMAAtDateTime", XmlManagedMsg.PrimitiveType.SYSTEM_OBJECT, 15708837, false, false));
            myList.Add(new XmlManagedMsg.Fdef("indexDirectory", XmlManagedMsg.PrimitiveType.SYSTEM_OBJECT, 6480315, false, false));
            myList.Add(new XmlManagedMsg.Fdef("indexLogsCacheInfo", XmlManagedMsg.PrimitiveType.SYSTEM_OBJECT, 11645615, false, false));
            myList.Add(new XmlManagedMsg.Fdef("mediaAgentIdxCacheProps", XmlManagedMsg.PrimitiveType.SYSTEM_OBJECT, 16100778, false, false));
            // planList is the only entry whose fourth argument is true, and it is also the only
            // List-typed property. getElementInstance returns item instances for this id alone.
            myList.Add(new XmlManagedMsg.Fdef("planList", XmlManagedMsg.PrimitiveType.SYSTEM_OBJECT, 6091623, true, false));
            return myList;
        }

        /// <summary>
        /// Looks up one field definition by id in two steps: fieldId % 10 picks a case, and full
        /// comparisons then choose within it. For example, 13632190 % 10 = 0, so case 0 tests
        /// 11505800, misses, then matches and returns the enableMAAfterDelay definition. An unknown
        /// id, including the 0 that getNameToFieldId returns on a miss, ends at null. A negative id
        /// gives a negative remainder in C#, matches no case and also returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The remainder only narrows the search, so ids sharing a last digit share a case. A
            // new id must be added under the case for its own last digit, or every lookup for it
            // misses.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11505800)
                        return new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 11505800, false, false);
                    else if (fieldId == 13632190)
                        return new XmlManagedMsg.Fdef("enableMAAfterDelay", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 13632190, false, false);
                    // Reached when the remainder matched but no full id did. For example, 20 % 10
                    // = 0 while 20 equals neither id in case 0, so control leaves the switch and
                    // the method returns null.
                    break;
                case 1:
                    if (fieldId == 5090631)
                        return new XmlManagedMsg.Fdef("MAPhysicalMemoryGB", XmlManagedMsg.PrimitiveType.SYSTEM_INT32, 5090631, false, false);
                    else if (fieldId == 1017251)
                        return new XmlManagedMsg.Fdef("isAutoAdjustMaxReservations", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 1017251, false, false);
                    break;
                case 2:
                    // Three ids end in 2 and sit here: 5574582, 1743292 and 14034092.
                    if (fieldId == 5574582)
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.SYSTEM_UINT64, 5574582, false, false);
                    else if (fieldId == 1743292)
                        return new XmlManagedMsg.Fdef("isRansomwareProtectionSupported", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 1743292, false, false);
                    else if (fieldId == 14034092)
                        return new XmlManagedMsg.Fdef("markMAOfflineForMaintenance", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 14034092, false, false);
                    break;
                case 3:
                    // Six ids end in 3, making this the largest case. The chain is checked in
                    // order, but the ids are distinct, so order affects speed only.
                    if (fieldId == 2535783)
                        return new XmlManagedMsg.Fdef("installedTime", XmlManagedMsg.PrimitiveType.SYSTEM_UINT64, 2535783, false, false);
                    else if (fieldId == 7663843)
                        return new XmlManagedMsg.Fdef("indexRetentionDays", XmlManagedMsg.PrimitiveType.SYSTEM_INT32, 7663843, false, false);
                    else if (fieldId == 1234683)
                        return new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 1234683, false, false);
                    else if (fieldId == 6857563)
                        return new XmlManagedMsg.Fdef("isMACatalodServer", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 6857563, false, false);
                    else if (fieldId == 6091623)
                        return new XmlManagedMsg.Fdef("planList", XmlManagedMsg.PrimitiveType.SYSTEM_OBJECT, 6091623, true, false);
                    else if (fieldId == 12776573)
                        return new XmlManagedMsg.Fdef("isVirtualsClient", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 12776573, false, false);
                    break;
                case 4:
                    if (fieldId == 13006404)
                        return new XmlManagedMsg.Fdef("enableSnapBackups", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 13006404, false, false);
                    break;
                case 5:
                    if (fieldId == 8337835)
                        return new XmlManagedMsg.Fdef("maxReservations", XmlManagedMsg.PrimitiveType.SYSTEM_INT32, 8337835, false, false);
                    else if (fieldId == 6480315)
                        return new XmlManagedMsg.Fdef("indexDirectory", XmlManagedMsg.PrimitiveType.SYSTEM_OBJECT, 6480315, false, false);
                    else if (fieldId == 11645615)
                        return new XmlManagedMsg.Fdef("indexLogsCacheInfo", XmlManagedMsg.PrimitiveType.SYSTEM_OBJECT, 11645615, false, false);
                    else if (fieldId == 4769275)
                        return new XmlManagedMsg.Fdef("MACPUCount", XmlManagedMsg.PrimitiveType.SYSTEM_INT32, 4769275, false, false);
                    else if (fieldId == 14801495)
                        return new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 14801495, false, false);
                    break;
                case 6:
                    if (fieldId == 16771006)
                        return new XmlManagedMsg.Fdef("isProvisionedMA", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 16771006, false, false);
                    else if (fieldId == 10660866)
                        return new XmlManagedMsg.Fdef("isSolrazoDiscovered", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 10660866, false, false);
                    break;
                case 7:
                    if (fieldId == 9792597)
                        return new XmlManagedMsg.Fdef("isRansomwareProtected", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 9792597, false, false);
                    else if (fieldId == 15708837)
                        return new XmlManagedMsg.Fdef("enableMAAtDateTime", XmlManagedMsg.PrimitiveType.SYSTEM_OBJECT, 15708837, false, false);
                    else if (fieldId == 2506757)
                        return new XmlManagedMsg.Fdef("blockSizeKB", XmlManagedMsg.PrimitiveType.SYSTEM_INT32, 2506757, false, false);
                    else if (fieldId == 5845047)
                        return new XmlManagedMsg.Fdef("isPreConfigured", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 5845047, false, false);
                    break;
                case 8:
                    if (fieldId == 15177318)
                        return new XmlManagedMsg.Fdef("notConfiguredWithAnyLibrary", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 15177318, false, false);
                    else if (fieldId == 16100778)
                        return new XmlManagedMsg.Fdef("mediaAgentIdxCacheProps", XmlManagedMsg.PrimitiveType.SYSTEM_OBJECT, 16100778, false, false);
                    else if (fieldId == 12933678)
                        return new XmlManagedMsg.Fdef("pushMA", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 12933678, false, false);
                    else if (fieldId == 4480698)
                        return new XmlManagedMsg.Fdef("isUnlicensedMA", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 4480698, false, false);
                    break;
                case 9:
                    if (fieldId == 5867969)
                        return new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations", XmlManagedMsg.PrimitiveType.SYSTEM_INT32, 5867969, false, false);
                    else if (fieldId == 14830969)
                        return new XmlManagedMsg.Fdef("isCommserve", XmlManagedMsg.PrimitiveType.SYSTEM_BOOLEAN, 14830969, false, false);
                    else if (fieldId == 8551289)
                        return new XmlManagedMsg.Fdef("numberOfLibraries", XmlManagedMsg.PrimitiveType.SYSTEM_INT32, 8551289, false, false);
                    break;
            }
            // The single not-found result for every unmatched id.
            return null;
        }

        /// <summary>
        /// Copies one property's value into fieldValue and returns that property's presence flag,
        /// so the result is true only when the value was assigned. Value-type properties always
        /// write their boxed value, even when the flag is false; an unassigned MACPUCount yields 0
        /// with false. For an unknown id, fieldValue is left exactly as the caller passed it and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11505800)
                    {
                        // Reads through the property, whose getter returns the backing field
                        // unchanged.
                        fieldValue = this.enableAutomaticParallelDataTransferSelection;
                        return this.enableAutomaticParallelDataTransferSelectionFieldSpecified;
                    }
                    else if (fieldId == 13632190)
                    {
                        fieldValue = this.enableMAAfterDelay;
                        return this.enableMAAfterDelayFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5090631)
                    {
                        fieldValue = this.MAPhysicalMemoryGB;
                        return this.MAPhysicalMemoryGBFieldSpecified;
                    }
                    else if (fieldId == 1017251)
                    {
                        fieldValue = this.isAutoAdjustMaxReservations;
                        return this.isAutoAdjustMaxReservationsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5574582)
                    {
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    else if (fieldId == 1743292)
                    {
                        fieldValue = this.isRansomwareProtectionSupported;
                        return this.isRansomwareProtectionSupportedFieldSpecified;
                    }
                    else if (fieldId == 14034092)
                    {
                        fieldValue = this.markMAOfflineForMaintenance;
                        return this.markMAOfflineForMaintenanceFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2535783)
                    {
                        fieldValue = this.installedTime;
                        return this.installedTimeFieldSpecified;
                    }
                    else if (fieldId == 7663843)
                    {
                        fieldValue = this.indexRetentionDays;
                        return this.indexRetentionDaysFieldSpecified;
                    }
                    else if (fieldId == 1234683)
                    {
                        fieldValue = this.optimizeForConcurrentLANBackups;
                        return this.optimizeForConcurrentLANBackupsFieldSpecified;
                    }
                    else if (fieldId == 6857563)
                    {
                        fieldValue = this.isMACatalodServer;
                        return this.isMACatalodServerFieldSpecified;
                    }
                    else if (fieldId == 6091623)
                    {
                        // A null list is replaced by a new empty list and reported as false, even
                        // if planList was assigned null and its flag is true. Callers therefore
                        // never receive null for this id.
                        if (this.planList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>();
                            return false;
                        }
                        // Otherwise the stored list object itself is handed out, so changes the
                        // caller makes to it change this message. The result follows the flag,
                        // which is true whenever the list was set through the property or
                        // setFieldValue.
                        fieldValue = this.planList;
                        return this.planListFieldSpecified;
                    }
                    else if (fieldId == 12776573)
                    {
                        fieldValue = this.isVirtualsClient;
                        return this.isVirtualsClientFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13006404)
                    {
                        fieldValue = this.enableSnapBackups;
                        return this.enableSnapBackupsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8337835)
                    {
                        fieldValue = this.maxReservations;
                        return this.maxReservationsFieldSpecified;
                    }
                    else if (fieldId == 6480315)
                    {
                        // Same null rule as planList. A missing indexDirectory yields a new
                        // FilePath and false, so a caller cannot tell absence from an empty path
                        // by fieldValue alone and must use the return value.
                        if (this.indexDirectory == null)
                        {
                            fieldValue = new FilePath();
                            return false;
                        }
                        fieldValue = this.indexDirectory;
                        return this.indexDirectoryFieldSpecified;
                    }
                    else if (fieldId == 11645615)
                    {
                        // A null indexLogsCacheInfo yields a new IndexLogsCacheInfo and false. The
                        // new instance is not stored back, so the field stays null.
                        if (this.indexLogsCacheInfo == null)
                        {
                            fieldValue = new IndexLogsCacheInfo();
                            return false;
                        }
                        fieldValue = this.indexLogsCacheInfo;
                        return this.indexLogsCacheInfoFieldSpecified;
                    }
                    else if (fieldId == 4769275)
                    {
                        fieldValue = this.MACPUCount;
                        return this.MACPUCountFieldSpecified;
                    }
                    else if (fieldId == 14801495)
                    {
                        fieldValue = this.enableMA;
                        return this.enableMAFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16771006)
                    {
                        fieldValue = this.isProvisionedMA;
                        return this.isProvisionedMAFieldSpecified;
                    }
                    else if (fieldId == 10660866)
                    {
                        fieldValue = this.isSolrazoDiscovered;
                        return this.isSolrazoDiscoveredFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9792597)
                    {
                        fieldValue = this.isRansomwareProtected;
                        return this.isRansomwareProtectedFieldSpecified;
                    }
                    else if (fieldId == 15708837)
                    {
                        // A null enableMAAtDateTime yields a new CVDate and false. As with the
                        // other object fields, the substitute is created on each call and never
                        // kept.
                        if (this.enableMAAtDateTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.enableMAAtDateTime;
                        return this.enableMAAtDateTimeFieldSpecified;
                    }
                    else if (fieldId == 2506757)
                    {
                        fieldValue = this.blockSizeKB;
                        return this.blockSizeKBFieldSpecified;
                    }
                    else if (fieldId == 5845047)
                    {
                        fieldValue = this.isPreConfigured;
                        return this.isPreConfiguredFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15177318)
                    {
                        fieldValue = this.notConfiguredWithAnyLibrary;
                        return this.notConfiguredWithAnyLibraryFieldSpecified;
                    }
                    else if (fieldId == 16100778)
                    {
                        // A null mediaAgentIdxCacheProps yields a new MediaAgentIdxCacheProps and
                        // false.
                        if (this.mediaAgentIdxCacheProps == null)
                        {
                            fieldValue = new MediaAgentIdxCacheProps();
                            return false;
                        }
                        fieldValue = this.mediaAgentIdxCacheProps;
                        return this.mediaAgentIdxCachePropsFieldSpecified;
                    }
                    else if (fieldId == 12933678)
                    {
                        fieldValue = this.pushMA;
                        return this.pushMAFieldSpecified;
                    }
                    else if (fieldId == 4480698)
                    {
                        fieldValue = this.isUnlicensedMA;
                        return this.isUnlicensedMAFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5867969)
                    {
                        fieldValue = this.maxNumOfParallelDataTransferOperations;
                        return this.maxNumOfParallelDataTransferOperationsFieldSpecified;
                    }
                    else if (fieldId == 14830969)
                    {
                        fieldValue = this.isCommserve;
                        return this.isCommserveFieldSpecified;
                    }
                    else if (fieldId == 8551289)
                    {
                        fieldValue = this.numberOfLibraries;
                        return this.numberOfLibrariesFieldSpecified;
                    }
                    break;
            }
            // Unknown ids and negative ids end here with fieldValue untouched.
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the property chosen by fieldId, going through the property setter
        /// so the matching Specified flag becomes true. Value types are unboxed with a direct cast,
        /// which throws InvalidCastException when the boxed type differs and NullReferenceException
        /// when fieldValue is null. Reference-typed fields accept null, store it and still mark the
        /// field specified. An id that matches no case changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11505800)
                        this.enableAutomaticParallelDataTransferSelection = (bool)fieldValue;
                    else if (fieldId == 13632190)
                        this.enableMAAfterDelay = (bool)fieldValue;
                    break;
                case 1:
                    if (fieldId == 5090631)
                        this.MAPhysicalMemoryGB = (int)fieldValue;
                    else if (fieldId == 1017251)
                        this.isAutoAdjustMaxReservations = (bool)fieldValue;
                    break;
                case 2:
                    // Needs a boxed UInt64. A value boxed from a smaller or signed integer type
                    // throws rather than widening.
                    if (fieldId == 5574582)
                        this.capabilities = (ulong)fieldValue;
                    else if (fieldId == 1743292)
                        this.isRansomwareProtectionSupported = (bool)fieldValue;
                    else if (fieldId == 14034092)
                        this.markMAOfflineForMaintenance = (bool)fieldValue;
                    break;
                case 3:
                    if (fieldId == 2535783)
                        this.installedTime = (ulong)fieldValue;
                    else if (fieldId == 7663843)
                        this.indexRetentionDays = (int)fieldValue;
                    else if (fieldId == 1234683)
                        this.optimizeForConcurrentLANBackups = (bool)fieldValue;
                    else if (fieldId == 6857563)
                        this.isMACatalodServer = (bool)fieldValue;
                    else if (fieldId == 6091623)
                        this.planList = (System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>)fieldValue;
                    else if (fieldId == 12776573)
                        this.isVirtualsClient = (bool)fieldValue;
                    break;
                case 4:
                    if (fieldId == 13006404)
                        this.enableSnapBackups = (bool)fieldValue;
                    break;
                case 5:
                    if (fieldId == 8337835)
                        this.maxReservations = (int)fieldValue;
                    else if (fieldId == 6480315)
                        this.indexDirectory = (FilePath)fieldValue;
                    else if (fieldId == 11645615)
                        this.indexLogsCacheInfo = (IndexLogsCacheInfo)fieldValue;
                    else if (fieldId == 4769275)
                        this.MACPUCount = (int)fieldValue;
                    else if (fieldId == 14801495)
                        this.enableMA = (bool)fieldValue;
                    break;
                case 6:
                    if (fieldId == 16771006)
                        this.isProvisionedMA = (bool)fieldValue;
                    else if (fieldId == 10660866)
                        this.isSolrazoDiscovered = (bool)fieldValue;
                    break;
                case 7:
                    if (fieldId == 9792597)
                        this.isRansomwareProtected = (bool)fieldValue;
                    else if (fieldId == 15708837)
                        this.enableMAAtDateTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    else if (fieldId == 2506757)
                        this.blockSizeKB = (int)fieldValue;
                    else if (fieldId == 5845047)
                        this.isPreConfigured = (bool)fieldValue;
                    break;
                case 8:
                    if (fieldId == 15177318)
                        this.notConfiguredWithAnyLibrary = (bool)fieldValue;
                    else if (fieldId == 16100778)
                        this.mediaAgentIdxCacheProps = (MediaAgentIdxCacheProps)fieldValue;
                    else if (fieldId == 12933678)
                        this.pushMA = (bool)fieldValue;
                    else if (fieldId == 4480698)
                        this.isUnlicensedMA = (bool)fieldValue;
                    break;
                case 9:
                    if (fieldId == 5867969)
                        this.maxNumOfParallelDataTransferOperations = (int)fieldValue;
                    else if (fieldId == 14830969)
                        this.isCommserve = (bool)fieldValue;
                    else if (fieldId == 8551289)
                        this.numberOfLibraries = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for a list-typed field so a reader can fill it before adding
        /// it to the list. Only planList's id 6091623 has a case (6091623 % 10 = 3). Every other
        /// id, scalar or single-object, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6091623)
                        return new CvEntitiesDataContract.PlanEntity();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides. The C# string switch is an
        /// exact, case-sensitive match, so "planlist" or the root name "App_MediaAgentProps"
        /// returns 0. Since no field has id 0, passing that result on gives null from getFieldDef
        /// and false from getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names here are the C# property names. Each must stay spelled as in getAllFields
                // and getFieldDef, since all three tables are matched on the same strings and ids.
                case "isRansomwareProtected": return 9792597;
                case "installedTime": return 2535783;
                case "notConfiguredWithAnyLibrary": return 15177318;
                case "isProvisionedMA": return 16771006;
                case "enableSnapBackups": return 13006404;
                case "enableMAAtDateTime": return 15708837;
                case "MAPhysicalMemoryGB": return 5090631;
                case "maxReservations": return 8337835;
                case "indexRetentionDays": return 7663843;
                case "maxNumOfParallelDataTransferOperations": return 5867969;
                case "indexDirectory": return 6480315;
                case "isCommserve": return 14830969;
                case "indexLogsCacheInfo": return 11645615;
                case "mediaAgentIdxCacheProps": return 16100778;
                case "isSolrazoDiscovered": return 10660866;
                case "capabilities": return 5574582;
                case "blockSizeKB": return 2506757;
                case "isRansomwareProtectionSupported": return 1743292;
                case "enableAutomaticParallelDataTransferSelection": return 11505800;
                case "optimizeForConcurrentLANBackups": return 1234683;
                case "pushMA": return 12933678;
                case "isAutoAdjustMaxReservations": return 1017251;
                case "isPreConfigured": return 5845047;
                case "enableMAAfterDelay": return 13632190;
                case "isMACatalodServer": return 6857563;
                case "MACPUCount": return 4769275;
                case "enableMA": return 14801495;
                case "markMAOfflineForMaintenance": return 14034092;
                case "planList": return 6091623;
                case "numberOfLibraries": return 8551289;
                case "isUnlicensedMA": return 4480698;
                case "isVirtualsClient": return 12776573;
            }
            // 0 is the not-found value, and it never collides with a real id here.
            return 0;
        }

        /// <summary>
        /// Returns a fresh attribute object describing the class for the requested kind. That
        /// object is an IMWSDataContract marker, a SerializableAttribute, or an XmlRootAttribute
        /// rebuilt with the class declaration's element name, empty namespace and IsNullable false.
        /// Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CVIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CVSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CVXmlRoot:
                    // The name and settings repeat those on the class declaration, so changing the
                    // root name means changing both places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MediaAgentProps") {
                             Namespace = "",
                             IsNullable = false
                         };
            }
            return null;
        }

        /// <summary>
        /// Returns the attribute object a field would carry for one attribute kind, using the same
        /// last-digit dispatch as getFieldDef. Scalar fields answer CVXmlAttribute with
        /// XmlAttributeAttribute, while object fields answer CVXmlElement with an unqualified
        /// XmlElementAttribute; all answer CVIMWSDataMember. A kind the field does not list, such
        /// as CVXmlElement for a scalar, leaves the inner switch, reaches the outer break and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Each if governs a whole inner switch. When that switch finds no case, the
                    // remaining else-if branches are skipped and control reaches break.
                    if (fieldId == 11505800)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 13632190)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 1:
                    if (fieldId == 5090631)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 1017251)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 2:
                    if (fieldId == 5574582)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 1743292)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 14034092)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 3:
                    if (fieldId == 2535783)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 7663843)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 1234683)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 6857563)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 6091623)
                        switch (attributeName)
                        {
                            // planList answers three kinds, not two. It returns an
                            // XmlElementAttribute with the explicit element name planList, a
                            // ListAttribute carrying a type-name string, and IMWSDataMember.
                            case XmlManagedMsg.AttributeEnum.CVXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("planList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CVList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 12776573)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 4:
                    if (fieldId == 13006404)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 5:
                    if (fieldId == 8337835)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 6480315)
                        switch (attributeName)
                        {
                            // Object fields other than planList get an XmlElementAttribute with no
                            // name, so XmlSerializer would name the element after the member, as
                            // the declaration above does.
                            case XmlManagedMsg.AttributeEnum.CVXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 11645615)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 4769275)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 14801495)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 6:
                    if (fieldId == 16771006)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 10660866)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 7:
                    if (fieldId == 9792597)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 15708837)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 2506757)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 5845047)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 8:
                    if (fieldId == 15177318)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 16100778)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 12933678)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 4480698)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 9:
                    if (fieldId == 5867969)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 14830969)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    else if (fieldId == 8551289)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CVXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
            }
            // Unknown ids, negative ids and unlisted attribute kinds all end here.
            return null;
        }
    }
}
