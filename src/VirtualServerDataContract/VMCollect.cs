/*
 * Defines VMCollect, a message that carries one virtual machine's collection and job data as 56
 * optional values, each reachable through a typed property and through an integer field id. Each
 * property setter stores its value and raises a matching public ...FieldSpecified flag, and the
 * is...Set properties read that flag back. The overrides near the end map every id to the same
 * property. Most of them branch first on fieldId % 10 and then on the exact id, so a lookup
 * compares at most ten ids (the remainder-8 chain). getFieldValue returns the flag beside the
 * value, letting a caller skip values that were never assigned.
 */
namespace VirtualServerDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("VirtualServer_VMCollect", Namespace="", IsNullable=false)]
    public class VMCollect : CSMessageBase {
        
        /// <summary>
        /// The backing fields hold the raw values: value types start at 0 or false and references
        /// at null. Within this class they are written only through the matching property, whose
        /// setter also raises the ...FieldSpecified flag declared near the end. A field that was
        /// never assigned therefore reads as its type default, and only the flag tells that default
        /// apart from an assigned 0 or false.
        /// </summary>
        private long llDeleteTimeStampField;
        
        private int modifiedTimeField;
        
        private long vmLastBackupJobIdField;
        
        private string strLastExtentField;
        
        private bool bMetadataUpdatedField;
        
        /// <summary>
        /// Starts null, not empty. The property getter returns that null as is, while getFieldValue
        /// turns it into a fresh empty list and reports false, so code using the property directly
        /// must test for null before iterating.
        /// </summary>
        private System.Collections.Generic.List<string> dependencyGuidsField;
        
        private string vmDatastoreField;
        
        private long vmChildJobStartTimeField;
        
        private int vmCvdPortField;
        
        private string idxMetadataField;
        
        private long vmUsedSizeField;
        
        private string vmBackupRegionNameField;
        
        private string vmClientBackupsetGuidField;

        private long vmBackupSizeField;

        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a new VMClientSettings and
        /// reports false, whatever the flag says.
        /// </summary>
        private VMClientSettings settingsField;

        private long vmJobIdField;

        private bool bSkipVMBackupField;
        
        private long vmChildJobEndTimeField;
        
        private string strVappNameField;
        
        private string strOrgVdcNameField;
        
        private int vmStubStateField;
        
        /// <summary>
        /// The only unsigned member. Its Fdef type is UINT and setFieldValue unboxes with (uint),
        /// so a boxed int such as 5 throws InvalidCastException instead of being converted.
        /// </summary>
        private uint vmArchFileIdField;
        
        private int copyIdField;
        
        private string strStubDataField;
        
        private string strDeleteTimeStampField;
        
        private string vmSnapshotIdentifierField;
        
        private string vmDataCenterField;
        
        private string vmGUIDField;
        
        private int vmSimOsIdField;
        
        private string warningReasonField;
        
        private string strDatastoreField;
        
        /// <summary>
        /// Starts null. This is the one member for which getElementInstance creates items: it
        /// returns a new VMDiskRestartInfo for id 999881.
        /// </summary>
        private System.Collections.Generic.List<VMDiskRestartInfo> vmDiskRestartInfoField;

        private string vmSubclientGuidField;
        
        private string vmClientNameField;
        
        private string strClusterNameField;
        
        private int vmAppIdField;
        
        private bool bInvalidatePreviousArchiveFilesField;
        
        private string strResourcePoolField;
        
        private int vmBackupRegionIdField;
        
        private string vmHostServerField;
        
        private string vmProjectIdField;
        
        private string strProtectionGroupNameField;
        
        private int vmClientIdField;
        
        private string vmNameField;
        
        private string vmServerField;
        
        private string strVCloudVCenterField;
        
        private int copyPrecedenceField;
        
        private bool clusteredField;
        
        private int percentCompleteField;
        
        private string strVCloudOrgField;
        
        /// <summary>
        /// Uses the shared UserPassword type, as vmApplicationCredentialsField does. Both start
        /// null, and both are written as XML child elements rather than attributes.
        /// </summary>
        private CommonDataContract.UserPassword guestCredentialsField;
        
        private SSHKeyDetails sshKeyField;
        
        private int numDisksField;
        
        private long vmSourceBkpJobIdField;

        private bool fullBackupField;

        private CommonDataContract.UserPassword vmApplicationCredentialsField;
        
        /// <summary>
        /// Written as an XML attribute and a data member. 15465963 % 10 = 3, so the id dispatchers
        /// look for it in their remainder-3 chains, where it is the first id tested. Its Fdef type
        /// is LONG, so setFieldValue expects a boxed long. The string strDeleteTimeStamp sits
        /// beside it with a separate flag, and nothing in this class keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long llDeleteTimeStamp {
            get {
                return this.llDeleteTimeStampField;
            }
            set {
                this.llDeleteTimeStampField = value;
                // Raising the flag here is what lets getFieldValue report true for this id. Any
                // assignment counts, including 0, so a 0 that was set and a 0 never touched differ
                // only in this flag.
                this.llDeleteTimeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of llDeleteTimeStampFieldSpecified: the setter body is empty, so an
        /// assignment to this property is dropped. No member of this class lowers the flag, so
        /// clearing it means writing the public flag field directly.
        /// </summary>
        public bool isllDeleteTimeStampSet
        {
            get
            {
              return this.llDeleteTimeStampFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as an int, unlike the long time values vmChildJobStartTime, vmChildJobEndTime and
        /// llDeleteTimeStamp, so setFieldValue throws InvalidCastException if handed a boxed long.
        /// 12008758 % 10 = 8, and this is the first id in the remainder-8 chains, which at ten
        /// entries are the longest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned. The result comes only from
        /// modifiedTimeFieldSpecified, which changes only through the modifiedTime setter or a
        /// direct write to the public field.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
              return this.modifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long job id written as an attribute. 15518953 % 10 = 3 places it second in the
        /// remainder-3 chains, right after llDeleteTimeStamp. It is stored apart from vmJobId and
        /// vmSourceBkpJobId, which are separate longs with their own ids and flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmLastBackupJobId {
            get {
                return this.vmLastBackupJobIdField;
            }
            set {
                this.vmLastBackupJobIdField = value;
                this.vmLastBackupJobIdFieldSpecified = true;
            }
        }
        
        public bool isvmLastBackupJobIdSet
        {
            get
            {
              return this.vmLastBackupJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; 16238193 % 10 = 3. Assigning null still raises
        /// strLastExtentFieldSpecified, so getFieldValue then returns a null value together with
        /// true, and the caller has to handle that pair.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strLastExtent {
            get {
                return this.strLastExtentField;
            }
            set {
                this.strLastExtentField = value;
                this.strLastExtentFieldSpecified = true;
            }
        }
        
        public bool isstrLastExtentSet
        {
            get
            {
              return this.strLastExtentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute whose default false can be told from an assigned false only by the flag.
        /// 12747210 % 10 = 0 puts it first in the remainder-0 chains, ahead of idxMetadata and
        /// vmName. setFieldValue unboxes with (bool), so a null value there throws
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bMetadataUpdated {
            get {
                return this.bMetadataUpdatedField;
            }
            set {
                this.bMetadataUpdatedField = value;
                this.bMetadataUpdatedFieldSpecified = true;
            }
        }
        
        public bool isbMetadataUpdatedSet
        {
            get
            {
              return this.bMetadataUpdatedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a repeated XML element named dependencyGuids, one per string, rather than as
        /// an attribute; the ListAttribute gives the item type as String. Its Fdef is STRING with
        /// the fourth argument true, one of two such entries; the other is vmDiskRestartInfo.
        /// 16240255 % 10 = 5. getElementInstance returns null for this id, because it builds items
        /// only for vmDiskRestartInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dependencyGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> dependencyGuids {
            get {
                return this.dependencyGuidsField;
            }
            set {
                this.dependencyGuidsField = value;
                // The flag rises even when the assigned list is null or empty. getFieldValue still
                // reports false for a null list, because it tests for null before it reads this
                // flag.
                this.dependencyGuidsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The backing list can become non-null only through the setter, so this is true whenever
        /// dependencyGuids holds a list, unless the public flag was lowered by hand. It can also be
        /// true with a null list, when null was assigned explicitly.
        /// </summary>
        public bool isdependencyGuidsSet
        {
            get
            {
              return this.dependencyGuidsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute kept apart from strDatastore further down. The ids differ (9630336,
        /// ending in 6, here; 396358, ending in 8, there), so the two sit in different dispatcher
        /// chains, and no code here copies one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmDatastore {
            get {
                return this.vmDatastoreField;
            }
            set {
                this.vmDatastoreField = value;
                this.vmDatastoreFieldSpecified = true;
            }
        }
        
        public bool isvmDatastoreSet
        {
            get
            {
              return this.vmDatastoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long attribute; 4458583 % 10 = 3, fourth in the remainder-3 chains. It is paired in name
        /// with vmChildJobEndTime, but no code here compares the two; each is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmChildJobStartTime {
            get {
                return this.vmChildJobStartTimeField;
            }
            set {
                this.vmChildJobStartTimeField = value;
                this.vmChildJobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isvmChildJobStartTimeSet
        {
            get
            {
              return this.vmChildJobStartTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute; 11525051 % 10 = 1, and it heads the remainder-1 chains. No range check is
        /// made, so any int, negative or large, is stored and reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmCvdPort {
            get {
                return this.vmCvdPortField;
            }
            set {
                this.vmCvdPortField = value;
                this.vmCvdPortFieldSpecified = true;
            }
        }
        
        public bool isvmCvdPortSet
        {
            get
            {
              return this.vmCvdPortFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; 10053900 % 10 = 0, second in the remainder-0 chains. Setting it does
        /// not touch bMetadataUpdated or that member's flag, and the reverse holds too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idxMetadata {
            get {
                return this.idxMetadataField;
            }
            set {
                this.idxMetadataField = value;
                this.idxMetadataFieldSpecified = true;
            }
        }
        
        public bool isidxMetadataSet
        {
            get
            {
              return this.idxMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long attribute; 3138869 % 10 = 9, the first id tested in the remainder-9 chains. It and
        /// vmBackupSize are separate longs, and no relation between them is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmUsedSize {
            get {
                return this.vmUsedSizeField;
            }
            set {
                this.vmUsedSizeField = value;
                this.vmUsedSizeFieldSpecified = true;
            }
        }
        
        public bool isvmUsedSizeSet
        {
            get
            {
              return this.vmUsedSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; 4327384 % 10 = 4, first in the remainder-4 chains. Its int companion
        /// vmBackupRegionId (16484776, remainder 6) is stored independently, so a caller that needs
        /// both must set both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmBackupRegionName {
            get {
                return this.vmBackupRegionNameField;
            }
            set {
                this.vmBackupRegionNameField = value;
                this.vmBackupRegionNameFieldSpecified = true;
            }
        }

        public bool isvmBackupRegionNameSet
        {
            get
            {
              return this.vmBackupRegionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds text, not a System.Guid, so no format check happens on assignment. 14411719 % 10 =
        /// 9, second in those chains after vmUsedSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmClientBackupsetGuid
        {
            get
            {
                return this.vmClientBackupsetGuidField;
            }
            set
            {
                this.vmClientBackupsetGuidField = value;
                this.vmClientBackupsetGuidFieldSpecified = true;
            }
        }

        public bool isvmClientBackupsetGuidSet
        {
            get
            {
                return this.vmClientBackupsetGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long attribute; 6769402 % 10 = 2. The remainder-2 chains hold only this id and vmGUID,
        /// so an unknown id ending in 2 fails after two comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmBackupSize {
            get {
                return this.vmBackupSizeField;
            }
            set {
                this.vmBackupSizeField = value;
                this.vmBackupSizeFieldSpecified = true;
            }
        }
        
        public bool isvmBackupSizeSet
        {
            get
            {
              return this.vmBackupSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested VMClientSettings written as an unqualified child element. Its Fdef type is
        /// CSDB_MSG, and 8567843 % 10 = 3 makes it the fifth id in those chains. While the field is
        /// null, getFieldValue hands out a new VMClientSettings and returns false; that object is
        /// not stored here, so changes made to it are lost.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMClientSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while settings is null, after null was assigned explicitly. In that state
        /// getFieldValue still reports false, because it tests for null before it reads the flag.
        /// </summary>
        public bool issettingsSet
        {
            get
            {
              return this.settingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long attribute; 6702401 % 10 = 1, second in the remainder-1 chains after vmCvdPort.
        /// setFieldValue unboxes with (long), so a caller holding an int job id must widen it to
        /// long before boxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmJobId {
            get {
                return this.vmJobIdField;
            }
            set {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;
            }
        }
        
        public bool isvmJobIdSet
        {
            get
            {
              return this.vmJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute; 7475034 % 10 = 4, second in those chains. As with every bool here, false
        /// is both the default and a legal value, so the bool returned by getFieldValue is the only
        /// way to learn whether false was sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bSkipVMBackup {
            get {
                return this.bSkipVMBackupField;
            }
            set {
                this.bSkipVMBackupField = value;
                this.bSkipVMBackupFieldSpecified = true;
            }
        }
        
        public bool isbSkipVMBackupSet
        {
            get
            {
              return this.bSkipVMBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long attribute; 7981648 % 10 = 8, second in the remainder-8 chains after modifiedTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmChildJobEndTime {
            get {
                return this.vmChildJobEndTimeField;
            }
            set {
                this.vmChildJobEndTimeField = value;
                this.vmChildJobEndTimeFieldSpecified = true;
            }
        }
        
        public bool isvmChildJobEndTimeSet
        {
            get
            {
              return this.vmChildJobEndTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; 13402215 % 10 = 5, second in those chains after dependencyGuids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVappName {
            get {
                return this.strVappNameField;
            }
            set {
                this.strVappNameField = value;
                this.strVappNameFieldSpecified = true;
            }
        }
        
        public bool isstrVappNameSet
        {
            get
            {
              return this.strVappNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; 8611117 % 10 = 7, and it opens the remainder-7 chains. It,
        /// strVCloudOrg and strVCloudVCenter are separate strings with separate flags, so setting
        /// one leaves the others unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strOrgVdcName {
            get {
                return this.strOrgVdcNameField;
            }
            set {
                this.strOrgVdcNameField = value;
                this.strOrgVdcNameFieldSpecified = true;
            }
        }
        
        public bool isstrOrgVdcNameSet
        {
            get
            {
              return this.strOrgVdcNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute kept as a raw number: no enum or range is applied, so any int round-trips
        /// unchanged. 2340748 % 10 = 8, third in those chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmStubState {
            get {
                return this.vmStubStateField;
            }
            set {
                this.vmStubStateField = value;
                this.vmStubStateFieldSpecified = true;
            }
        }
        
        public bool isvmStubStateSet
        {
            get
            {
              return this.vmStubStateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// UINT-typed attribute; 7038404 % 10 = 4, third in those chains. The (uint) unbox in
        /// setFieldValue rejects boxed int and long. A value read back through getFieldValue is
        /// boxed as uint, so it can be passed in again unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint vmArchFileId {
            get {
                return this.vmArchFileIdField;
            }
            set {
                this.vmArchFileIdField = value;
                this.vmArchFileIdFieldSpecified = true;
            }
        }
        
        public bool isvmArchFileIdSet
        {
            get
            {
              return this.vmArchFileIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute; 4239216 % 10 = 6, second in those chains. It and copyPrecedence
        /// (12336991, remainder 1) are independent ints with no check between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet
        {
            get
            {
              return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; 16631497 % 10 = 7. It is stored and returned as given, with no length
        /// or content check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strStubData {
            get {
                return this.strStubDataField;
            }
            set {
                this.strStubDataField = value;
                this.strStubDataFieldSpecified = true;
            }
        }
        
        public bool isstrStubDataSet
        {
            get
            {
              return this.strStubDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Text value kept beside the long llDeleteTimeStamp. The two have separate flags, so a
        /// message can carry either, both or neither. 3061018 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDeleteTimeStamp {
            get {
                return this.strDeleteTimeStampField;
            }
            set {
                this.strDeleteTimeStampField = value;
                this.strDeleteTimeStampFieldSpecified = true;
            }
        }
        
        public bool isstrDeleteTimeStampSet
        {
            get
            {
              return this.strDeleteTimeStampFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; 9446564 % 10 = 4, fourth in those chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSnapshotIdentifier {
            get {
                return this.vmSnapshotIdentifierField;
            }
            set {
                this.vmSnapshotIdentifierField = value;
                this.vmSnapshotIdentifierFieldSpecified = true;
            }
        }
        
        public bool isvmSnapshotIdentifierSet
        {
            get
            {
              return this.vmSnapshotIdentifierFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with a six-digit id. Only the last digit matters for dispatch: 979638 %
        /// 10 = 8 sends it to the remainder-8 chains, where it is fifth.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmDataCenter {
            get {
                return this.vmDataCenterField;
            }
            set {
                this.vmDataCenterField = value;
                this.vmDataCenterFieldSpecified = true;
            }
        }
        
        public bool isvmDataCenterSet
        {
            get
            {
              return this.vmDataCenterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute holding text rather than a System.Guid. 8219072 % 10 = 2 makes it the
        /// second and last id in the remainder-2 chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        
        public bool isvmGUIDSet
        {
            get
            {
              return this.vmGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute; 6486239 % 10 = 9, third in those chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmSimOsId {
            get {
                return this.vmSimOsIdField;
            }
            set {
                this.vmSimOsIdField = value;
                this.vmSimOsIdFieldSpecified = true;
            }
        }
        
        public bool isvmSimOsIdSet
        {
            get
            {
              return this.vmSimOsIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free-text string attribute; 12388608 % 10 = 8. Its id shares its first five digits with
        /// strProtectionGroupName's 12388576, but the last digits 8 and 6 put them in different
        /// chains. Mistyping one for the other would route a value to the wrong member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningReason
        {
            get
            {
                return this.warningReasonField;
            }
            set
            {
                this.warningReasonField = value;
                this.warningReasonFieldSpecified = true;
            }
        }

        public bool iswarningReasonSet
        {
            get
            {
                return this.warningReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with the six-digit id 396358; 396358 % 10 = 8, seventh in those chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDatastore {
            get {
                return this.strDatastoreField;
            }
            set {
                this.strDatastoreField = value;
                this.strDatastoreFieldSpecified = true;
            }
        }
        
        public bool isstrDatastoreSet
        {
            get
            {
              return this.strDatastoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of nested VMDiskRestartInfo messages, written as one unqualified XML element named
        /// vmDiskRestartInfo per item. Its Fdef is CSDB_MSG with the fourth argument true. 999881 %
        /// 10 = 1 puts it third in the remainder-1 chains. getElementInstance returns a new
        /// VMDiskRestartInfo for this id and for no other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmDiskRestartInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMDiskRestartInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMDiskRestartInfo> vmDiskRestartInfo {
            get {
                return this.vmDiskRestartInfoField;
            }
            set {
                this.vmDiskRestartInfoField = value;
                this.vmDiskRestartInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True whenever vmDiskRestartInfo holds a list, since only the setter can make the field
        /// non-null. Adding or removing items in that list changes nothing here.
        /// </summary>
        public bool isvmDiskRestartInfoSet
        {
            get
            {
              return this.vmDiskRestartInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; 7999933 % 10 = 3, sixth in those chains. vmGUID and
        /// vmClientBackupsetGuid are stored separately from it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSubclientGuid {
            get {
                return this.vmSubclientGuidField;
            }
            set {
                this.vmSubclientGuidField = value;
                this.vmSubclientGuidFieldSpecified = true;
            }
        }
        
        public bool isvmSubclientGuidSet
        {
            get
            {
              return this.vmSubclientGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; 13055757 % 10 = 7. The int vmClientId is a separate member with its
        /// own flag, so naming a client here does not mark vmClientId as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmClientName {
            get {
                return this.vmClientNameField;
            }
            set {
                this.vmClientNameField = value;
                this.vmClientNameFieldSpecified = true;
            }
        }
        
        public bool isvmClientNameSet
        {
            get
            {
              return this.vmClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; 7881908 % 10 = 8. It is independent of the bool clustered: setting a
        /// cluster name does not set clustered or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strClusterName {
            get {
                return this.strClusterNameField;
            }
            set {
                this.strClusterNameField = value;
                this.strClusterNameFieldSpecified = true;
            }
        }
        
        public bool isstrClusterNameSet
        {
            get
            {
              return this.strClusterNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute; 15211173 % 10 = 3, seventh in those chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmAppId {
            get {
                return this.vmAppIdField;
            }
            set {
                this.vmAppIdField = value;
                this.vmAppIdFieldSpecified = true;
            }
        }
        
        public bool isvmAppIdSet
        {
            get
            {
              return this.vmAppIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with the seven-digit id 1644105; 1644105 % 10 = 5, third in those chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bInvalidatePreviousArchiveFiles {
            get {
                return this.bInvalidatePreviousArchiveFilesField;
            }
            set {
                this.bInvalidatePreviousArchiveFilesField = value;
                this.bInvalidatePreviousArchiveFilesFieldSpecified = true;
            }
        }
        
        public bool isbInvalidatePreviousArchiveFilesSet
        {
            get
            {
              return this.bInvalidatePreviousArchiveFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; 4811291 % 10 = 1, fourth in those chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strResourcePool {
            get {
                return this.strResourcePoolField;
            }
            set {
                this.strResourcePoolField = value;
                this.strResourcePoolFieldSpecified = true;
            }
        }
        
        public bool isstrResourcePoolSet
        {
            get
            {
              return this.strResourcePoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute; 16484776 % 10 = 6, third in those chains. It is stored apart from
        /// vmBackupRegionName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmBackupRegionId {
            get {
                return this.vmBackupRegionIdField;
            }
            set {
                this.vmBackupRegionIdField = value;
                this.vmBackupRegionIdFieldSpecified = true;
            }
        }
        
        public bool isvmBackupRegionIdSet
        {
            get
            {
              return this.vmBackupRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; 7824674 % 10 = 4. vmServer is a separate member (3736794, also
        /// remainder 4), and this id is tested just before it in those chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmHostServer {
            get {
                return this.vmHostServerField;
            }
            set {
                this.vmHostServerField = value;
                this.vmHostServerFieldSpecified = true;
            }
        }
        
        public bool isvmHostServerSet
        {
            get
            {
              return this.vmHostServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Text id, despite the Id suffix; setFieldValue casts with (string), so a boxed number
        /// throws. 13345053 % 10 = 3 makes it the eighth and last id in the remainder-3 chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmProjectId {
            get {
                return this.vmProjectIdField;
            }
            set {
                this.vmProjectIdField = value;
                this.vmProjectIdFieldSpecified = true;
            }
        }
        
        public bool isvmProjectIdSet
        {
            get
            {
              return this.vmProjectIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; 12388576 % 10 = 6, fourth in those chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strProtectionGroupName {
            get {
                return this.strProtectionGroupNameField;
            }
            set {
                this.strProtectionGroupNameField = value;
                this.strProtectionGroupNameFieldSpecified = true;
            }
        }
        
        public bool isstrProtectionGroupNameSet
        {
            get
            {
              return this.strProtectionGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute; 16581149 % 10 = 9, fourth in those chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        
        public bool isvmClientIdSet
        {
            get
            {
              return this.vmClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; 8440290 % 10 = 0 makes it the third and last id in the remainder-0
        /// chains, so an unknown id ending in 0 fails after three comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet
        {
            get
            {
              return this.vmNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; 3736794 % 10 = 4, the last id in those chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmServer {
            get {
                return this.vmServerField;
            }
            set {
                this.vmServerField = value;
                this.vmServerFieldSpecified = true;
            }
        }
        
        public bool isvmServerSet
        {
            get
            {
              return this.vmServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute; 3696987 % 10 = 7. Its id is close to strVCloudOrg's 3737556, but the
        /// last digits 7 and 6 send the two to different chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVCloudVCenter {
            get {
                return this.strVCloudVCenterField;
            }
            set {
                this.strVCloudVCenterField = value;
                this.strVCloudVCenterFieldSpecified = true;
            }
        }
        
        public bool isstrVCloudVCenterSet
        {
            get
            {
              return this.strVCloudVCenterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute; 12336991 % 10 = 1, fifth and last in those chains. Any int is accepted,
        /// and no ordering against copyId is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet
        {
            get
            {
              return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute; 8292377 % 10 = 7, last in those chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clustered {
            get {
                return this.clusteredField;
            }
            set {
                this.clusteredField = value;
                this.clusteredFieldSpecified = true;
            }
        }
        
        public bool isclusteredSet
        {
            get
            {
              return this.clusteredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with no clamping: 150 or -1 are stored and reported as set exactly as
        /// given. 7726238 % 10 = 8, ninth in the remainder-8 chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
            }
        }
        
        public bool ispercentCompleteSet
        {
            get
            {
              return this.percentCompleteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; 3737556 % 10 = 6, fifth in those chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVCloudOrg {
            get {
                return this.strVCloudOrgField;
            }
            set {
                this.strVCloudOrgField = value;
                this.strVCloudOrgFieldSpecified = true;
            }
        }
        
        public bool isstrVCloudOrgSet
        {
            get
            {
              return this.strVCloudOrgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// UserPassword object written as an unqualified child element, with Fdef type CSDB_MSG.
        /// 7734788 % 10 = 8, the tenth and last entry of the remainder-8 chains. While it is null,
        /// getFieldValue returns a new UserPassword and false; the flag only matters once a
        /// non-null object is held.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the setter only. Changing the members of the object returned by
        /// guestCredentials does not touch this flag.
        /// </summary>
        public bool isguestCredentialsSet
        {
            get
            {
              return this.guestCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SSHKeyDetails child element, CSDB_MSG in its Fdef; 12733239 % 10 = 9, fifth in those
        /// chains. getFieldValue substitutes a new SSHKeyDetails and returns false while the field
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SSHKeyDetails sshKey {
            get {
                return this.sshKeyField;
            }
            set {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }
        
        public bool issshKeySet
        {
            get
            {
              return this.sshKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute; 15355536 % 10 = 6, last in those chains. Nothing in this class ties it to
        /// the length of vmDiskRestartInfo, so the two can hold different counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numDisks {
            get {
                return this.numDisksField;
            }
            set {
                this.numDisksField = value;
                this.numDisksFieldSpecified = true;
            }
        }
        
        public bool isnumDisksSet
        {
            get
            {
              return this.numDisksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long attribute; 8208515 % 10 = 5, fourth in those chains. It is stored apart from
        /// vmJobId and vmLastBackupJobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmSourceBkpJobId {
            get {
                return this.vmSourceBkpJobIdField;
            }
            set {
                this.vmSourceBkpJobIdField = value;
                this.vmSourceBkpJobIdFieldSpecified = true;
            }
        }
        
        public bool isvmSourceBkpJobIdSet
        {
            get
            {
              return this.vmSourceBkpJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute; 13573425 % 10 = 5, last in those chains. As with the other bools, an
        /// explicit false shows only through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fullBackup
        {
            get
            {
                return this.fullBackupField;
            }
            set
            {
                this.fullBackupField = value;
                this.fullBackupFieldSpecified = true;
            }
        }

        public bool isfullBackupSet
        {
            get
            {
                return this.fullBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A second UserPassword element, kept apart from guestCredentials with its own id and
        /// flag. 6036259 % 10 = 9 makes it the last id in the remainder-9 chains, and it is also
        /// the last entry getAllFields adds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword vmApplicationCredentials
        {
            get
            {
                return this.vmApplicationCredentialsField;
            }
            set
            {
                this.vmApplicationCredentialsField = value;
                this.vmApplicationCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True whenever vmApplicationCredentials is non-null, or after null was assigned
        /// explicitly. getFieldValue reports false in the second case.
        /// </summary>
        public bool isvmApplicationCredentialsSet
        {
            get
            {
                return this.vmApplicationCredentialsFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// Public flags, one per member, all starting false. Each value setter raises its flag, and
    /// nothing in this class lowers one, so a caller reusing an instance must reset the flag fields
    /// directly. The flags carry no DataMember attribute, so under the DataContract attribute they
    /// are not part of the data contract.
    /// </summary>
    public bool llDeleteTimeStampFieldSpecified = false;

    public bool modifiedTimeFieldSpecified = false;

    public bool vmLastBackupJobIdFieldSpecified = false;

    public bool strLastExtentFieldSpecified = false;

    public bool bMetadataUpdatedFieldSpecified = false;

    /// <summary>
    /// For the list and object members, getFieldValue tests the value for null before it reads
    /// these flags. For them a true flag alone does not make getFieldValue return true.
    /// </summary>
    public bool dependencyGuidsFieldSpecified = false;

    public bool vmDatastoreFieldSpecified = false;

    public bool vmChildJobStartTimeFieldSpecified = false;

    public bool vmCvdPortFieldSpecified = false;

    public bool idxMetadataFieldSpecified = false;

    public bool vmUsedSizeFieldSpecified = false;

    public bool vmBackupRegionNameFieldSpecified = false;

    public bool vmClientBackupsetGuidFieldSpecified = false;

    public bool vmBackupSizeFieldSpecified = false;

    public bool settingsFieldSpecified = false;

    public bool vmJobIdFieldSpecified = false;

    public bool bSkipVMBackupFieldSpecified = false;

    public bool vmChildJobEndTimeFieldSpecified = false;

    public bool strVappNameFieldSpecified = false;

    public bool strOrgVdcNameFieldSpecified = false;

    public bool vmStubStateFieldSpecified = false;

    public bool vmArchFileIdFieldSpecified = false;

    public bool copyIdFieldSpecified = false;

    public bool strStubDataFieldSpecified = false;

    public bool strDeleteTimeStampFieldSpecified = false;

    public bool vmSnapshotIdentifierFieldSpecified = false;

    public bool vmDataCenterFieldSpecified = false;

    public bool vmGUIDFieldSpecified = false;

    public bool vmSimOsIdFieldSpecified = false;

    public bool warningReasonFieldSpecified = false;

    public bool strDatastoreFieldSpecified = false;

    public bool vmDiskRestartInfoFieldSpecified = false;

    public bool vmSubclientGuidFieldSpecified = false;

    public bool vmClientNameFieldSpecified = false;

    public bool strClusterNameFieldSpecified = false;

    public bool vmAppIdFieldSpecified = false;

    public bool bInvalidatePreviousArchiveFilesFieldSpecified = false;

    public bool strResourcePoolFieldSpecified = false;

    public bool vmBackupRegionIdFieldSpecified = false;

    public bool vmHostServerFieldSpecified = false;

    public bool vmProjectIdFieldSpecified = false;

    public bool strProtectionGroupNameFieldSpecified = false;

    public bool vmClientIdFieldSpecified = false;

    public bool vmNameFieldSpecified = false;

    public bool vmServerFieldSpecified = false;

    public bool strVCloudVCenterFieldSpecified = false;

    public bool copyPrecedenceFieldSpecified = false;

    public bool clusteredFieldSpecified = false;

    public bool percentCompleteFieldSpecified = false;

    public bool strVCloudOrgFieldSpecified = false;

    public bool guestCredentialsFieldSpecified = false;

    public bool sshKeyFieldSpecified = false;

    public bool numDisksFieldSpecified = false;

    public bool vmSourceBkpJobIdFieldSpecified = false;

    public bool fullBackupFieldSpecified = false;

    /// <summary>
    /// Each flag is reached by name from its property and from getFieldValue, so the order of these
    /// declarations has no effect.
    /// </summary>
    public bool vmApplicationCredentialsFieldSpecified = false;
        
        /// <summary>
        /// Every value starts at its type default and every flag at false, so a fresh instance
        /// reports nothing as set through getFieldValue or any is...Set property.
        /// </summary>
        public VMCollect() {
        }

        /// <summary>
        /// Returns a new Fdef built from a name, a primitive type, the id and two bools for a known
        /// id, and null otherwise. It takes fieldId % 10 first and compares exact ids only within
        /// that remainder's chain. Example: 6702401 % 10 = 1 leads to the remainder-1 chain, where
        /// the second test matches and yields vmJobId typed LONG. Each entry must agree with the
        /// one getAllFields builds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // For negative ids C# yields a negative remainder, for example -15 % 10 = -5. That
            // matches no branch, so such ids end at the final null.
            int idVar993 = fieldId % 10;
            // The remainder-0 chain checks bMetadataUpdated, idxMetadata and vmName.
            if ((idVar993 == 0)) {
                if ((fieldId == 12747210)) {
                    return new XmlManagedMsg.Fdef("bMetadataUpdated", XmlManagedMsg.PrimitiveType.BOOL, 12747210, false, false);
                }
                else {
                    if ((fieldId == 10053900)) {
                        return new XmlManagedMsg.Fdef("idxMetadata", XmlManagedMsg.PrimitiveType.STRING, 10053900, false, false);
                    }
                    else {
                        if ((fieldId == 8440290)) {
                            return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false);
                        }
                        else {
                            // An id ending in 0 that is not listed, such as 10, returns null here;
                            // it never reaches another chain.
                            return null;
                        }
                    }
                }
            }
            else {
                // The remainder-1 chain checks vmCvdPort, vmJobId, vmDiskRestartInfo,
                // strResourcePool and copyPrecedence.
                if ((idVar993 == 1)) {
                    if ((fieldId == 11525051)) {
                        return new XmlManagedMsg.Fdef("vmCvdPort", XmlManagedMsg.PrimitiveType.INT, 11525051, false, false);
                    }
                    else {
                        if ((fieldId == 6702401)) {
                            return new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.LONG, 6702401, false, false);
                        }
                        else {
                            if ((fieldId == 999881)) {
                                // The fourth argument is true here and for dependencyGuids only;
                                // every other entry passes false, and the fifth argument is false
                                // in every entry.
                                return new XmlManagedMsg.Fdef("vmDiskRestartInfo", XmlManagedMsg.PrimitiveType.CSDB_MSG, 999881, true, false);
                            }
                            else {
                                if ((fieldId == 4811291)) {
                                    return new XmlManagedMsg.Fdef("strResourcePool", XmlManagedMsg.PrimitiveType.STRING, 4811291, false, false);
                                }
                                else {
                                    if ((fieldId == 12336991)) {
                                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991, false, false);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // The remainder-2 chain checks only vmBackupSize and vmGUID.
                    if ((idVar993 == 2)) {
                        if ((fieldId == 6769402)) {
                            return new XmlManagedMsg.Fdef("vmBackupSize", XmlManagedMsg.PrimitiveType.LONG, 6769402, false, false);
                        }
                        else {
                            if ((fieldId == 8219072)) {
                                return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.STRING, 8219072, false, false);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        // The remainder-3 chain has eight ids: llDeleteTimeStamp,
                        // vmLastBackupJobId, strLastExtent, vmChildJobStartTime, settings,
                        // vmSubclientGuid, vmAppId and vmProjectId.
                        if ((idVar993 == 3)) {
                            if ((fieldId == 15465963)) {
                                return new XmlManagedMsg.Fdef("llDeleteTimeStamp", XmlManagedMsg.PrimitiveType.LONG, 15465963, false, false);
                            }
                            else {
                                if ((fieldId == 15518953)) {
                                    return new XmlManagedMsg.Fdef("vmLastBackupJobId", XmlManagedMsg.PrimitiveType.LONG, 15518953, false, false);
                                }
                                else {
                                    if ((fieldId == 16238193)) {
                                        return new XmlManagedMsg.Fdef("strLastExtent", XmlManagedMsg.PrimitiveType.STRING, 16238193, false, false);
                                    }
                                    else {
                                        if ((fieldId == 4458583)) {
                                            return new XmlManagedMsg.Fdef("vmChildJobStartTime", XmlManagedMsg.PrimitiveType.LONG, 4458583, false, false);
                                        }
                                        else {
                                            if ((fieldId == 8567843)) {
                                                // CSDB_MSG is the type given to every nested message
                                                // member: settings, vmDiskRestartInfo,
                                                // guestCredentials, sshKey and
                                                // vmApplicationCredentials.
                                                return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.CSDB_MSG, 8567843, false, false);
                                            }
                                            else {
                                                if ((fieldId == 7999933)) {
                                                    return new XmlManagedMsg.Fdef("vmSubclientGuid", XmlManagedMsg.PrimitiveType.STRING, 7999933, false, false);
                                                }
                                                else {
                                                    if ((fieldId == 15211173)) {
                                                        return new XmlManagedMsg.Fdef("vmAppId", XmlManagedMsg.PrimitiveType.INT, 15211173, false, false);
                                                    }
                                                    else {
                                                        if ((fieldId == 13345053)) {
                                                            return new XmlManagedMsg.Fdef("vmProjectId", XmlManagedMsg.PrimitiveType.STRING, 13345053, false, false);
                                                        }
                                                        else {
                                                            return null;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else {
                            // The remainder-4 chain checks vmBackupRegionName, bSkipVMBackup,
                            // vmArchFileId, vmSnapshotIdentifier, vmHostServer and vmServer.
                            if ((idVar993 == 4)) {
                                if ((fieldId == 4327384)) {
                                    return new XmlManagedMsg.Fdef("vmBackupRegionName", XmlManagedMsg.PrimitiveType.STRING, 4327384, false, false);
                                }
                                else {
                                    if ((fieldId == 7475034)) {
                                        return new XmlManagedMsg.Fdef("bSkipVMBackup", XmlManagedMsg.PrimitiveType.BOOL, 7475034, false, false);
                                    }
                                    else {
                                        if ((fieldId == 7038404)) {
                                            // The only UINT entry, matching the uint property
                                            // vmArchFileId.
                                            return new XmlManagedMsg.Fdef("vmArchFileId", XmlManagedMsg.PrimitiveType.UINT, 7038404, false, false);
                                        }
                                        else {
                                            if ((fieldId == 9446564)) {
                                                return new XmlManagedMsg.Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.STRING, 9446564, false, false);
                                            }
                                            else {
                                                if ((fieldId == 7824674)) {
                                                    return new XmlManagedMsg.Fdef("vmHostServer", XmlManagedMsg.PrimitiveType.STRING, 7824674, false, false);
                                                }
                                                else {
                                                    if ((fieldId == 3736794)) {
                                                        return new XmlManagedMsg.Fdef("vmServer", XmlManagedMsg.PrimitiveType.STRING, 3736794, false, false);
                                                    }
                                                    else {
                                                        return null;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else {
                                // The remainder-5 chain checks dependencyGuids, strVappName,
                                // bInvalidatePreviousArchiveFiles, vmSourceBkpJobId and
                                // fullBackup.
                                if ((idVar993 == 5)) {
                                    if ((fieldId == 16240255)) {
                                        // The type is STRING, the element type; only the true
                                        // fourth argument sets this list entry apart from a plain
                                        // string.
                                        return new XmlManagedMsg.Fdef("dependencyGuids", XmlManagedMsg.PrimitiveType.STRING, 16240255, true, false);
                                    }
                                    else {
                                        if ((fieldId == 13402215)) {
                                            return new XmlManagedMsg.Fdef("strVappName", XmlManagedMsg.PrimitiveType.STRING, 13402215, false, false);
                                        }
                                        else {
                                            if ((fieldId == 1644105)) {
                                                return new XmlManagedMsg.Fdef("bInvalidatePreviousArchiveFiles", XmlManagedMsg.PrimitiveType.BOOL, 1644105, false, false);
                                            }
                                            else {
                                                if ((fieldId == 8208515)) {
                                                    return new XmlManagedMsg.Fdef("vmSourceBkpJobId", XmlManagedMsg.PrimitiveType.LONG, 8208515, false, false);
                                                }
                                                else {
                                                    if ((fieldId == 13573425)) {
                                                        return new XmlManagedMsg.Fdef("fullBackup", XmlManagedMsg.PrimitiveType.BOOL, 13573425, false, false);
                                                    }
                                                    else {
                                                        return null;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                else {
                                    // The remainder-6 chain checks vmDatastore, copyId,
                                    // vmBackupRegionId, strProtectionGroupName, strVCloudOrg and
                                    // numDisks.
                                    if ((idVar993 == 6)) {
                                        if ((fieldId == 9630336)) {
                                            return new XmlManagedMsg.Fdef("vmDatastore", XmlManagedMsg.PrimitiveType.STRING, 9630336, false, false);
                                        }
                                        else {
                                            if ((fieldId == 4239216)) {
                                                return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false);
                                            }
                                            else {
                                                if ((fieldId == 16484776)) {
                                                    return new XmlManagedMsg.Fdef("vmBackupRegionId", XmlManagedMsg.PrimitiveType.INT, 16484776, false, false);
                                                }
                                                else {
                                                    if ((fieldId == 12388576)) {
                                                        return new XmlManagedMsg.Fdef("strProtectionGroupName", XmlManagedMsg.PrimitiveType.STRING, 12388576, false, false);
                                                    }
                                                    else {
                                                        if ((fieldId == 3737556)) {
                                                            return new XmlManagedMsg.Fdef("strVCloudOrg", XmlManagedMsg.PrimitiveType.STRING, 3737556, false, false);
                                                        }
                                                        else {
                                                            if ((fieldId == 15355536)) {
                                                                return new XmlManagedMsg.Fdef("numDisks", XmlManagedMsg.PrimitiveType.INT, 15355536, false, false);
                                                            }
                                                            else {
                                                                return null;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else {
                                        // The remainder-7 chain checks strOrgVdcName, strStubData,
                                        // vmClientName, strVCloudVCenter and clustered.
                                        if ((idVar993 == 7)) {
                                            if ((fieldId == 8611117)) {
                                                return new XmlManagedMsg.Fdef("strOrgVdcName", XmlManagedMsg.PrimitiveType.STRING, 8611117, false, false);
                                            }
                                            else {
                                                if ((fieldId == 16631497)) {
                                                    return new XmlManagedMsg.Fdef("strStubData", XmlManagedMsg.PrimitiveType.STRING, 16631497, false, false);
                                                }
                                                else {
                                                    if ((fieldId == 13055757)) {
                                                        return new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.STRING, 13055757, false, false);
                                                    }
                                                    else {
                                                        if ((fieldId == 3696987)) {
                                                            return new XmlManagedMsg.Fdef("strVCloudVCenter", XmlManagedMsg.PrimitiveType.STRING, 3696987, false, false);
                                                        }
                                                        else {
                                                            if ((fieldId == 8292377)) {
                                                                return new XmlManagedMsg.Fdef("clustered", XmlManagedMsg.PrimitiveType.BOOL, 8292377, false, false);
                                                            }
                                                            else {
                                                                return null;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else {
                                            // The remainder-8 chain is the longest, with ten ids
                                            // from modifiedTime through guestCredentials, so an
                                            // unknown id ending in 8 costs ten comparisons before
                                            // null.
                                            if ((idVar993 == 8)) {
                                                if ((fieldId == 12008758)) {
                                                    return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INT, 12008758, false, false);
                                                }
                                                else {
                                                    if ((fieldId == 7981648)) {
                                                        return new XmlManagedMsg.Fdef("vmChildJobEndTime", XmlManagedMsg.PrimitiveType.LONG, 7981648, false, false);
                                                    }
                                                    else {
                                                        if ((fieldId == 2340748)) {
                                                            return new XmlManagedMsg.Fdef("vmStubState", XmlManagedMsg.PrimitiveType.INT, 2340748, false, false);
                                                        }
                                                        else {
                                                            if ((fieldId == 3061018)) {
                                                                return new XmlManagedMsg.Fdef("strDeleteTimeStamp", XmlManagedMsg.PrimitiveType.STRING, 3061018, false, false);
                                                            }
                                                            else {
                                                                if ((fieldId == 979638)) {
                                                                    return new XmlManagedMsg.Fdef("vmDataCenter", XmlManagedMsg.PrimitiveType.STRING, 979638, false, false);
                                                                }
                                                                else {
                                                                    if ((fieldId == 12388608)) {
                                                                        return new XmlManagedMsg.Fdef("warningReason", XmlManagedMsg.PrimitiveType.STRING, 12388608, false, false);
                                                                    }
                                                                    else {
                                                                        if ((fieldId == 396358)) {
                                                                            return new XmlManagedMsg.Fdef("strDatastore", XmlManagedMsg.PrimitiveType.STRING, 396358, false, false);
                                                                        }
                                                                        else {
                                                                            if ((fieldId == 7881908)) {
                                                                                return new XmlManagedMsg.Fdef("strClusterName", XmlManagedMsg.PrimitiveType.STRING, 7881908, false, false);
                                                                            }
                                                                            else {
                                                                                if ((fieldId == 7726238)) {
                                                                                    return new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.INT, 7726238, false, false);
                                                                                }
                                                                                else {
                                                                                    if ((fieldId == 7734788)) {
                                                                                        return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.CSDB_MSG, 7734788, false, false);
                                                                                    }
                                                                                    else {
                                                                                        return null;
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                            else {
                                                // The remainder-9 chain checks vmUsedSize,
                                                // vmClientBackupsetGuid, vmSimOsId, vmClientId,
                                                // sshKey and vmApplicationCredentials.
                                                if ((idVar993 == 9)) {
                                                    if ((fieldId == 3138869)) {
                                                        return new XmlManagedMsg.Fdef("vmUsedSize", XmlManagedMsg.PrimitiveType.LONG, 3138869, false, false);
                                                    }
                                                    else {
                                                        if ((fieldId == 14411719)) {
                                                            return new XmlManagedMsg.Fdef("vmClientBackupsetGuid", XmlManagedMsg.PrimitiveType.STRING, 14411719, false, false);
                                                        }
                                                        else {
                                                            if ((fieldId == 6486239)) {
                                                                return new XmlManagedMsg.Fdef("vmSimOsId", XmlManagedMsg.PrimitiveType.INT, 6486239, false, false);
                                                            }
                                                            else {
                                                                if ((fieldId == 16581149)) {
                                                                    return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.INT, 16581149, false, false);
                                                                }
                                                                else {
                                                                    if ((fieldId == 12733239)) {
                                                                        return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.CSDB_MSG, 12733239, false, false);
                                                                    }
                                                                    else {
                                                                        if ((fieldId == 6036259)) {
                                                                            return new XmlManagedMsg.Fdef("vmApplicationCredentials", XmlManagedMsg.PrimitiveType.CSDB_MSG, 6036259, false, false);
                                                                        }
                                                                        else {
                                                                            return null;
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                                else {
                                                    // Reached only when the remainder is outside 0 to 9,
                                                    // which happens for negative ids.
                                                    return null;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it counts as set. Value
        /// types are boxed, so 0 or false come back even for unset members, and the bool result is
        /// the only signal. For the list and object members a null value is replaced by a new empty
        /// instance and false is returned; strings can still come back null. Unknown ids return
        /// false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses the same remainder split as getFieldDef. The chains must list the same ids
            // under the same remainders, or a member described there would read as unset here.
            int idVar995 = fieldId % 10;
            if ((idVar995 == 0)) {
                if ((fieldId == 12747210)) {
                    fieldValue = this.bMetadataUpdated;
                    // Returns the flag, not whether the value differs from its default, so an
                    // explicit false still reports true.
                    return this.bMetadataUpdatedFieldSpecified;
                }
                else {
                    if ((fieldId == 10053900)) {
                        fieldValue = this.idxMetadata;
                        return this.idxMetadataFieldSpecified;
                    }
                    else {
                        if ((fieldId == 8440290)) {
                            fieldValue = this.vmName;
                            return this.vmNameFieldSpecified;
                        }
                        else {
                            // An unknown id ending in 0 returns false without touching fieldValue,
                            // so whatever object the caller passed in stays there.
                            return false;
                        }
                    }
                }
            }
            else {
                // The remainder-1 chain here includes the one list of messages, vmDiskRestartInfo,
                // which gets null substitution; the other four ids return their value and flag
                // directly.
                if ((idVar995 == 1)) {
                    if ((fieldId == 11525051)) {
                        // Boxed as int. A caller unboxing the result as long throws
                        // InvalidCastException and must unbox as int first.
                        fieldValue = this.vmCvdPort;
                        return this.vmCvdPortFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6702401)) {
                            fieldValue = this.vmJobId;
                            return this.vmJobIdFieldSpecified;
                        }
                        else {
                            if ((fieldId == 999881)) {
                                // The null test comes before the flag: a null list yields a new
                                // empty list and false even when the flag is true, which happens
                                // after null was assigned through the setter.
                                if ((this.vmDiskRestartInfo == null)) {
                                    fieldValue = new System.Collections.Generic.List<VMDiskRestartInfo>();
                                    // The new list is not stored in the field, so items the caller
                                    // adds to it are lost and the member stays null.
                                    return false;
                                }
                                
                                fieldValue = this.vmDiskRestartInfo;
                                // A non-null list is returned as the same object the field holds,
                                // so edits the caller makes to it are visible through
                                // vmDiskRestartInfo.
                                return this.vmDiskRestartInfoFieldSpecified;
                            }
                            else {
                                if ((fieldId == 4811291)) {
                                    fieldValue = this.strResourcePool;
                                    return this.strResourcePoolFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 12336991)) {
                                        fieldValue = this.copyPrecedence;
                                        return this.copyPrecedenceFieldSpecified;
                                    }
                                    else {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // The remainder-2 chain has only vmBackupSize and vmGUID, and neither needs
                    // null substitution.
                    if ((idVar995 == 2)) {
                        if ((fieldId == 6769402)) {
                            fieldValue = this.vmBackupSize;
                            return this.vmBackupSizeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 8219072)) {
                                fieldValue = this.vmGUID;
                                return this.vmGUIDFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                    else {
                        // In the remainder-3 chain only settings, an object member, gets the null
                        // substitution; the seven other ids return value and flag directly.
                        if ((idVar995 == 3)) {
                            if ((fieldId == 15465963)) {
                                fieldValue = this.llDeleteTimeStamp;
                                return this.llDeleteTimeStampFieldSpecified;
                            }
                            else {
                                if ((fieldId == 15518953)) {
                                    fieldValue = this.vmLastBackupJobId;
                                    return this.vmLastBackupJobIdFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 16238193)) {
                                        fieldValue = this.strLastExtent;
                                        return this.strLastExtentFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 4458583)) {
                                            fieldValue = this.vmChildJobStartTime;
                                            return this.vmChildJobStartTimeFieldSpecified;
                                        }
                                        else {
                                            if ((fieldId == 8567843)) {
                                                // While settings is null, the caller receives a new
                                                // VMClientSettings and false. That object looks like
                                                // a default instance but is not held by this
                                                // message.
                                                if ((this.settings == null)) {
                                                    fieldValue = new VMClientSettings();
                                                    return false;
                                                }
                                                
                                                fieldValue = this.settings;
                                                return this.settingsFieldSpecified;
                                            }
                                            else {
                                                if ((fieldId == 7999933)) {
                                                    fieldValue = this.vmSubclientGuid;
                                                    return this.vmSubclientGuidFieldSpecified;
                                                }
                                                else {
                                                    if ((fieldId == 15211173)) {
                                                        fieldValue = this.vmAppId;
                                                        return this.vmAppIdFieldSpecified;
                                                    }
                                                    else {
                                                        if ((fieldId == 13345053)) {
                                                            fieldValue = this.vmProjectId;
                                                            return this.vmProjectIdFieldSpecified;
                                                        }
                                                        else {
                                                            return false;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else {
                            // Every remainder-4 member is a string, bool or uint, so none of them
                            // gets a substitute object.
                            if ((idVar995 == 4)) {
                                if ((fieldId == 4327384)) {
                                    fieldValue = this.vmBackupRegionName;
                                    return this.vmBackupRegionNameFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 7475034)) {
                                        fieldValue = this.bSkipVMBackup;
                                        return this.bSkipVMBackupFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 7038404)) {
                                            fieldValue = this.vmArchFileId;
                                            // Boxed as uint, so a caller unboxing the result as
                                            // int throws InvalidCastException.
                                            return this.vmArchFileIdFieldSpecified;
                                        }
                                        else {
                                            if ((fieldId == 9446564)) {
                                                fieldValue = this.vmSnapshotIdentifier;
                                                return this.vmSnapshotIdentifierFieldSpecified;
                                            }
                                            else {
                                                if ((fieldId == 7824674)) {
                                                    fieldValue = this.vmHostServer;
                                                    return this.vmHostServerFieldSpecified;
                                                }
                                                else {
                                                    if ((fieldId == 3736794)) {
                                                        fieldValue = this.vmServer;
                                                        return this.vmServerFieldSpecified;
                                                    }
                                                    else {
                                                        return false;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else {
                                // In the remainder-5 chain only dependencyGuids, the string list,
                                // gets the null substitution.
                                if ((idVar995 == 5)) {
                                    if ((fieldId == 16240255)) {
                                        // A null string list becomes a new empty List<string> and
                                        // false; as with the other substitutes, it is not stored
                                        // back into the field.
                                        if ((this.dependencyGuids == null)) {
                                            fieldValue = new System.Collections.Generic.List<string>();
                                            return false;
                                        }
                                        
                                        fieldValue = this.dependencyGuids;
                                        return this.dependencyGuidsFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 13402215)) {
                                            fieldValue = this.strVappName;
                                            return this.strVappNameFieldSpecified;
                                        }
                                        else {
                                            if ((fieldId == 1644105)) {
                                                fieldValue = this.bInvalidatePreviousArchiveFiles;
                                                return this.bInvalidatePreviousArchiveFilesFieldSpecified;
                                            }
                                            else {
                                                if ((fieldId == 8208515)) {
                                                    fieldValue = this.vmSourceBkpJobId;
                                                    return this.vmSourceBkpJobIdFieldSpecified;
                                                }
                                                else {
                                                    if ((fieldId == 13573425)) {
                                                        fieldValue = this.fullBackup;
                                                        return this.fullBackupFieldSpecified;
                                                    }
                                                    else {
                                                        return false;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                else {
                                    // The remainder-6 chain holds only strings and ints, each
                                    // returned with its flag directly.
                                    if ((idVar995 == 6)) {
                                        if ((fieldId == 9630336)) {
                                            fieldValue = this.vmDatastore;
                                            return this.vmDatastoreFieldSpecified;
                                        }
                                        else {
                                            if ((fieldId == 4239216)) {
                                                fieldValue = this.copyId;
                                                return this.copyIdFieldSpecified;
                                            }
                                            else {
                                                if ((fieldId == 16484776)) {
                                                    fieldValue = this.vmBackupRegionId;
                                                    return this.vmBackupRegionIdFieldSpecified;
                                                }
                                                else {
                                                    if ((fieldId == 12388576)) {
                                                        fieldValue = this.strProtectionGroupName;
                                                        return this.strProtectionGroupNameFieldSpecified;
                                                    }
                                                    else {
                                                        if ((fieldId == 3737556)) {
                                                            fieldValue = this.strVCloudOrg;
                                                            return this.strVCloudOrgFieldSpecified;
                                                        }
                                                        else {
                                                            if ((fieldId == 15355536)) {
                                                                fieldValue = this.numDisks;
                                                                return this.numDisksFieldSpecified;
                                                            }
                                                            else {
                                                                return false;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else {
                                        // The remainder-7 chain holds only strings and one bool,
                                        // each returned with its flag directly.
                                        if ((idVar995 == 7)) {
                                            if ((fieldId == 8611117)) {
                                                fieldValue = this.strOrgVdcName;
                                                return this.strOrgVdcNameFieldSpecified;
                                            }
                                            else {
                                                if ((fieldId == 16631497)) {
                                                    fieldValue = this.strStubData;
                                                    return this.strStubDataFieldSpecified;
                                                }
                                                else {
                                                    if ((fieldId == 13055757)) {
                                                        fieldValue = this.vmClientName;
                                                        return this.vmClientNameFieldSpecified;
                                                    }
                                                    else {
                                                        if ((fieldId == 3696987)) {
                                                            fieldValue = this.strVCloudVCenter;
                                                            return this.strVCloudVCenterFieldSpecified;
                                                        }
                                                        else {
                                                            if ((fieldId == 8292377)) {
                                                                fieldValue = this.clustered;
                                                                return this.clusteredFieldSpecified;
                                                            }
                                                            else {
                                                                return false;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else {
                                            // In the remainder-8 chain only the last id,
                                            // guestCredentials, gets a substitute object; the nine
                                            // before it return their value and flag directly.
                                            if ((idVar995 == 8)) {
                                                if ((fieldId == 12008758)) {
                                                    fieldValue = this.modifiedTime;
                                                    return this.modifiedTimeFieldSpecified;
                                                }
                                                else {
                                                    if ((fieldId == 7981648)) {
                                                        fieldValue = this.vmChildJobEndTime;
                                                        return this.vmChildJobEndTimeFieldSpecified;
                                                    }
                                                    else {
                                                        if ((fieldId == 2340748)) {
                                                            fieldValue = this.vmStubState;
                                                            return this.vmStubStateFieldSpecified;
                                                        }
                                                        else {
                                                            if ((fieldId == 3061018)) {
                                                                fieldValue = this.strDeleteTimeStamp;
                                                                return this.strDeleteTimeStampFieldSpecified;
                                                            }
                                                            else {
                                                                if ((fieldId == 979638)) {
                                                                    fieldValue = this.vmDataCenter;
                                                                    return this.vmDataCenterFieldSpecified;
                                                                }
                                                                else {
                                                                    if ((fieldId == 12388608)) {
                                                                        fieldValue = this.warningReason;
                                                                        return this.warningReasonFieldSpecified;
                                                                    }
                                                                    else {
                                                                        if ((fieldId == 396358)) {
                                                                            fieldValue = this.strDatastore;
                                                                            return this.strDatastoreFieldSpecified;
                                                                        }
                                                                        else {
                                                                            if ((fieldId == 7881908)) {
                                                                                fieldValue = this.strClusterName;
                                                                                return this.strClusterNameFieldSpecified;
                                                                            }
                                                                            else {
                                                                                if ((fieldId == 7726238)) {
                                                                                    fieldValue = this.percentComplete;
                                                                                    return this.percentCompleteFieldSpecified;
                                                                                }
                                                                                else {
                                                                                    if ((fieldId == 7734788)) {
                                                                                        // A null guestCredentials yields a new UserPassword
                                                                                        // and false, so a caller reading credential fields
                                                                                        // from the result sees a default object, not null.
                                                                                        if ((this.guestCredentials == null)) {
                                                                                            fieldValue = new CommonDataContract.UserPassword();
                                                                                            return false;
                                                                                        }
                                                                                        
                                                                                        fieldValue = this.guestCredentials;
                                                                                        return this.guestCredentialsFieldSpecified;
                                                                                    }
                                                                                    else {
                                                                                        return false;
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                            else {
                                                // In the remainder-9 chain, sshKey and
                                                // vmApplicationCredentials both get substitute
                                                // objects when null.
                                                if ((idVar995 == 9)) {
                                                    if ((fieldId == 3138869)) {
                                                        fieldValue = this.vmUsedSize;
                                                        return this.vmUsedSizeFieldSpecified;
                                                    }
                                                    else {
                                                        if ((fieldId == 14411719)) {
                                                            fieldValue = this.vmClientBackupsetGuid;
                                                            return this.vmClientBackupsetGuidFieldSpecified;
                                                        }
                                                        else {
                                                            if ((fieldId == 6486239)) {
                                                                fieldValue = this.vmSimOsId;
                                                                return this.vmSimOsIdFieldSpecified;
                                                            }
                                                            else {
                                                                if ((fieldId == 16581149)) {
                                                                    fieldValue = this.vmClientId;
                                                                    return this.vmClientIdFieldSpecified;
                                                                }
                                                                else {
                                                                    if ((fieldId == 12733239)) {
                                                                        // A null sshKey yields a new SSHKeyDetails and
                                                                        // false, not stored back.
                                                                        if ((this.sshKey == null)) {
                                                                            fieldValue = new SSHKeyDetails();
                                                                            return false;
                                                                        }
                                                                        
                                                                        fieldValue = this.sshKey;
                                                                        return this.sshKeyFieldSpecified;
                                                                    }
                                                                    else {
                                                                        if ((fieldId == 6036259)) {
                                                                            // A null vmApplicationCredentials yields a new
                                                                            // UserPassword and false. It is a separate object
                                                                            // from any substitute made for guestCredentials.
                                                                            if ((this.vmApplicationCredentials == null)) {
                                                                                fieldValue = new CommonDataContract.UserPassword();
                                                                                return false;
                                                                            }

                                                                            fieldValue = this.vmApplicationCredentials;
                                                                            return this.vmApplicationCredentialsFieldSpecified;
                                                                        }
                                                                        else
                                                                        {
                                                                            return false;
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                                else {
                                                    // Negative ids end here with false and leave
                                                    // fieldValue as the caller passed it.
                                                    return false;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Assigns fieldValue through the typed property, so each matched call also raises that
        /// member's flag. Each branch uses a direct cast. Value types are unboxed and need exactly
        /// the boxed type that getFieldDef lists: a boxed int for a LONG member throws
        /// InvalidCastException, and null for an int, long, uint or bool member throws
        /// NullReferenceException. For strings, lists and objects, null is stored and the flag
        /// still rises. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder split as the other dispatchers. An id placed under the wrong
            // remainder here would be ignored rather than stored.
            int idVar997 = fieldId % 10;
            if ((idVar997 == 0)) {
                if ((fieldId == 12747210)) {
                    // Unboxes with (bool): a boxed int 1 is not converted and throws
                    // InvalidCastException.
                    this.bMetadataUpdated = ((bool)(fieldValue));
                }
                else {
                    if ((fieldId == 10053900)) {
                        this.idxMetadata = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8440290)) {
                            this.vmName = ((string)(fieldValue));
                        }
                    }
                }
            }
            else {
                // The remainder-1 chain mixes casts: int for vmCvdPort and copyPrecedence, long
                // for vmJobId, string for strResourcePool, and the list type for
                // vmDiskRestartInfo.
                if ((idVar997 == 1)) {
                    if ((fieldId == 11525051)) {
                        this.vmCvdPort = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6702401)) {
                            this.vmJobId = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 999881)) {
                                // The list passed in is stored as the same object, not copied, so
                                // later changes the caller makes to it show through
                                // vmDiskRestartInfo. A collection of another type fails the cast.
                                this.vmDiskRestartInfo = ((System.Collections.Generic.List<VMDiskRestartInfo>)(fieldValue));
                            }
                            else {
                                if ((fieldId == 4811291)) {
                                    this.strResourcePool = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 12336991)) {
                                        this.copyPrecedence = ((int)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // vmBackupSize needs a boxed long and vmGUID a string or null.
                    if ((idVar997 == 2)) {
                        if ((fieldId == 6769402)) {
                            this.vmBackupSize = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 8219072)) {
                                this.vmGUID = ((string)(fieldValue));
                            }
                        }
                    }
                    else {
                        // The remainder-3 chain covers four longs, three strings and settings.
                        // Passing a boxed int for llDeleteTimeStamp, vmLastBackupJobId or
                        // vmChildJobStartTime throws.
                        if ((idVar997 == 3)) {
                            if ((fieldId == 15465963)) {
                                this.llDeleteTimeStamp = ((long)(fieldValue));
                            }
                            else {
                                if ((fieldId == 15518953)) {
                                    this.vmLastBackupJobId = ((long)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 16238193)) {
                                        this.strLastExtent = ((string)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 4458583)) {
                                            this.vmChildJobStartTime = ((long)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 8567843)) {
                                                // The cast accepts null, which clears settings but
                                                // still marks it set; getFieldValue then reports
                                                // false because it tests for null first.
                                                this.settings = ((VMClientSettings)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId == 7999933)) {
                                                    this.vmSubclientGuid = ((string)(fieldValue));
                                                }
                                                else {
                                                    if ((fieldId == 15211173)) {
                                                        this.vmAppId = ((int)(fieldValue));
                                                    }
                                                    else {
                                                        if ((fieldId == 13345053)) {
                                                            this.vmProjectId = ((string)(fieldValue));
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else {
                            // The remainder-4 chain includes bSkipVMBackup (bool) and vmArchFileId
                            // (uint); the rest are strings.
                            if ((idVar997 == 4)) {
                                if ((fieldId == 4327384)) {
                                    this.vmBackupRegionName = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 7475034)) {
                                        this.bSkipVMBackup = ((bool)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 7038404)) {
                                            // The one place a uint is required. getFieldValue
                                            // boxes this member as uint, so a value read from one
                                            // message can be set on another without conversion.
                                            this.vmArchFileId = ((uint)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 9446564)) {
                                                this.vmSnapshotIdentifier = ((string)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId == 7824674)) {
                                                    this.vmHostServer = ((string)(fieldValue));
                                                }
                                                else {
                                                    if ((fieldId == 3736794)) {
                                                        this.vmServer = ((string)(fieldValue));
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else {
                                // The remainder-5 chain covers the string list, one string, two
                                // bools and one long.
                                if ((idVar997 == 5)) {
                                    if ((fieldId == 16240255)) {
                                        // dependencyGuids is stored as the same list object the
                                        // caller passed; a string array or other collection fails
                                        // this cast.
                                        this.dependencyGuids = ((System.Collections.Generic.List<string>)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 13402215)) {
                                            this.strVappName = ((string)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 1644105)) {
                                                this.bInvalidatePreviousArchiveFiles = ((bool)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId == 8208515)) {
                                                    this.vmSourceBkpJobId = ((long)(fieldValue));
                                                }
                                                else {
                                                    if ((fieldId == 13573425)) {
                                                        // Unboxes with (bool); null throws
                                                        // NullReferenceException before the property is
                                                        // touched, so the flag stays as it was.
                                                        this.fullBackup = ((bool)(fieldValue));
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                else {
                                    // The remainder-6 chain holds strings and ints only; copyId,
                                    // vmBackupRegionId and numDisks need boxed ints.
                                    if ((idVar997 == 6)) {
                                        if ((fieldId == 9630336)) {
                                            this.vmDatastore = ((string)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 4239216)) {
                                                this.copyId = ((int)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId == 16484776)) {
                                                    this.vmBackupRegionId = ((int)(fieldValue));
                                                }
                                                else {
                                                    if ((fieldId == 12388576)) {
                                                        this.strProtectionGroupName = ((string)(fieldValue));
                                                    }
                                                    else {
                                                        if ((fieldId == 3737556)) {
                                                            this.strVCloudOrg = ((string)(fieldValue));
                                                        }
                                                        else {
                                                            if ((fieldId == 15355536)) {
                                                                this.numDisks = ((int)(fieldValue));
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else {
                                        // The remainder-7 chain holds four strings and the bool
                                        // clustered.
                                        if ((idVar997 == 7)) {
                                            if ((fieldId == 8611117)) {
                                                this.strOrgVdcName = ((string)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId == 16631497)) {
                                                    this.strStubData = ((string)(fieldValue));
                                                }
                                                else {
                                                    if ((fieldId == 13055757)) {
                                                        this.vmClientName = ((string)(fieldValue));
                                                    }
                                                    else {
                                                        if ((fieldId == 3696987)) {
                                                            this.strVCloudVCenter = ((string)(fieldValue));
                                                        }
                                                        else {
                                                            if ((fieldId == 8292377)) {
                                                                this.clustered = ((bool)(fieldValue));
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else {
                                            // The remainder-8 chain sets four ints, one long, four
                                            // strings and the guestCredentials object, in the same
                                            // order getFieldDef lists them.
                                            if ((idVar997 == 8)) {
                                                if ((fieldId == 12008758)) {
                                                    this.modifiedTime = ((int)(fieldValue));
                                                }
                                                else {
                                                    if ((fieldId == 7981648)) {
                                                        this.vmChildJobEndTime = ((long)(fieldValue));
                                                    }
                                                    else {
                                                        if ((fieldId == 2340748)) {
                                                            this.vmStubState = ((int)(fieldValue));
                                                        }
                                                        else {
                                                            if ((fieldId == 3061018)) {
                                                                this.strDeleteTimeStamp = ((string)(fieldValue));
                                                            }
                                                            else {
                                                                if ((fieldId == 979638)) {
                                                                    this.vmDataCenter = ((string)(fieldValue));
                                                                }
                                                                else {
                                                                    if ((fieldId == 12388608)) {
                                                                        this.warningReason = ((string)(fieldValue));
                                                                    }
                                                                    else {
                                                                        if ((fieldId == 396358)) {
                                                                            this.strDatastore = ((string)(fieldValue));
                                                                        }
                                                                        else {
                                                                            if ((fieldId == 7881908)) {
                                                                                this.strClusterName = ((string)(fieldValue));
                                                                            }
                                                                            else {
                                                                                if ((fieldId == 7726238)) {
                                                                                    this.percentComplete = ((int)(fieldValue));
                                                                                }
                                                                                else {
                                                                                    if ((fieldId == 7734788)) {
                                                                                        // Any UserPassword or null is accepted; another
                                                                                        // object type fails the cast with
                                                                                        // InvalidCastException.
                                                                                        this.guestCredentials = ((CommonDataContract.UserPassword)(fieldValue));
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                            else {
                                                // The remainder-9 chain sets one long, one string,
                                                // two ints and the two object members sshKey and
                                                // vmApplicationCredentials.
                                                if ((idVar997 == 9)) {
                                                    if ((fieldId == 3138869)) {
                                                        this.vmUsedSize = ((long)(fieldValue));
                                                    }
                                                    else {
                                                        if ((fieldId == 14411719)) {
                                                            this.vmClientBackupsetGuid = ((string)(fieldValue));
                                                        }
                                                        else {
                                                            if ((fieldId == 6486239)) {
                                                                this.vmSimOsId = ((int)(fieldValue));
                                                            }
                                                            else {
                                                                if ((fieldId == 16581149)) {
                                                                    this.vmClientId = ((int)(fieldValue));
                                                                }
                                                                else {
                                                                    if ((fieldId == 12733239)) {
                                                                        // Null is accepted and clears sshKey while still
                                                                        // marking it set.
                                                                        this.sshKey = ((SSHKeyDetails)(fieldValue));
                                                                    }
                                                                    else {
                                                                        if ((fieldId ==6036259)) {
                                                                            // Null is accepted and clears
                                                                            // vmApplicationCredentials while still marking it
                                                                            // set; guestCredentials is left untouched.
                                                                            this.vmApplicationCredentials = ((CommonDataContract.UserPassword)(fieldValue));
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
       	/// <summary>
       	/// Creates an empty item for a list member's element type. Only id 999881 gets one: 999881
       	/// % 10 = 1, and the exact match then returns a new VMDiskRestartInfo. Every other id
       	/// returns null, including dependencyGuids (16240255) and the single nested members such as
       	/// settings. Adding another list of messages means adding its id here too, or this returns
       	/// null for it.
       	/// </summary>
       	public override object getElementInstance(int fieldId) {
            // Same remainder rule as the other dispatchers; the variable is an int.
            var ipos = fieldId % 10;
            if((ipos == 1)) {
                if((fieldId == 999881)) {
                    return new VMDiskRestartInfo();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
       	}

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number. The name and namespace match this class's own declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMCollect", "VirtualServerDataContract", 445104755);
        }

        /// <summary>
        /// Maps a member name to its id through a linear chain of string comparisons in declaration
        /// order, with no remainder split. The comparison is ordinal and case-sensitive, so VMName
        /// or a name with a leading space returns 0, as does null. Example: copyId fails twenty-two
        /// comparisons and matches on the twenty-third, returning 4239216.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "llDeleteTimeStamp")) {
                return 15465963;
            }
            else {
                if ((fieldName == "modifiedTime")) {
                    return 12008758;
                }
                else {
                    if ((fieldName == "vmLastBackupJobId")) {
                        return 15518953;
                    }
                    else {
                        if ((fieldName == "strLastExtent")) {
                            return 16238193;
                        }
                        else {
                            if ((fieldName == "bMetadataUpdated")) {
                                return 12747210;
                            }
                            else {
                                if ((fieldName == "dependencyGuids")) {
                                    return 16240255;
                                }
                                else {
                                    if ((fieldName == "vmDatastore")) {
                                        return 9630336;
                                    }
                                    else {
                                        if ((fieldName == "vmChildJobStartTime")) {
                                            return 4458583;
                                        }
                                        else {
                                            if ((fieldName == "vmCvdPort")) {
                                                return 11525051;
                                            }
                                            else {
                                                if ((fieldName == "idxMetadata")) {
                                                    return 10053900;
                                                }
                                                else {
                                                    if ((fieldName == "vmUsedSize")) {
                                                        return 3138869;
                                                    }
                                                    else {
                                                        if ((fieldName == "vmBackupRegionName")) {
                                                            return 4327384;
                                                        }
                                                        else {
                                                            if ((fieldName == "vmClientBackupsetGuid")) {
                                                                return 14411719;
                                                            }
                                                            else {
                                                                if ((fieldName == "vmBackupSize")) {
                                                                    return 6769402;
                                                                }
                                                                else {
                                                                    if ((fieldName == "settings")) {
                                                                        return 8567843;
                                                                    }
                                                                    else {
                                                                        if ((fieldName == "vmJobId")) {
                                                                            return 6702401;
                                                                        }
                                                                        else {
                                                                            if ((fieldName == "bSkipVMBackup")) {
                                                                                return 7475034;
                                                                            }
                                                                            else {
                                                                                if ((fieldName == "vmChildJobEndTime")) {
                                                                                    return 7981648;
                                                                                }
                                                                                else {
                                                                                    if ((fieldName == "strVappName")) {
                                                                                        return 13402215;
                                                                                    }
                                                                                    else {
                                                                                        if ((fieldName == "strOrgVdcName")) {
                                                                                            return 8611117;
                                                                                        }
                                                                                        else {
                                                                                            if ((fieldName == "vmStubState")) {
                                                                                                return 2340748;
                                                                                            }
                                                                                            else {
                                                                                                if ((fieldName == "vmArchFileId")) {
                                                                                                    return 7038404;
                                                                                                }
                                                                                                else {
                                                                                                    if ((fieldName == "copyId")) {
                                                                                                        return 4239216;
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((fieldName == "strStubData")) {
                                                                                                            return 16631497;
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((fieldName == "strDeleteTimeStamp")) {
                                                                                                                return 3061018;
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((fieldName == "vmSnapshotIdentifier")) {
                                                                                                                    return 9446564;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((fieldName == "vmDataCenter")) {
                                                                                                                        return 979638;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((fieldName == "vmGUID")) {
                                                                                                                            return 8219072;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((fieldName == "vmSimOsId")) {
                                                                                                                                return 6486239;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((fieldName == "warningReason")) {
                                                                                                                                    return 12388608;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if ((fieldName == "strDatastore")) {
                                                                                                                                        return 396358;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if ((fieldName == "vmDiskRestartInfo")) {
                                                                                                                                            return 999881;
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if ((fieldName == "vmSubclientGuid")) {
                                                                                                                                                return 7999933;
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                if ((fieldName == "vmClientName")) {
                                                                                                                                                    return 13055757;
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    if ((fieldName == "strClusterName")) {
                                                                                                                                                        return 7881908;
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        if ((fieldName == "vmAppId")) {
                                                                                                                                                            return 15211173;
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            if ((fieldName == "bInvalidatePreviousArchiveFiles")) {
                                                                                                                                                                return 1644105;
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                if ((fieldName == "strResourcePool")) {
                                                                                                                                                                    return 4811291;
                                                                                                                                                                }
                                                                                                                                                                else {
                                                                                                                                                                    if ((fieldName == "vmBackupRegionId")) {
                                                                                                                                                                        return 16484776;
                                                                                                                                                                    }
                                                                                                                                                                    else {
                                                                                                                                                                        if ((fieldName == "vmHostServer")) {
                                                                                                                                                                            return 7824674;
                                                                                                                                                                        }
                                                                                                                                                                        else {
                                                                                                                                                                            if ((fieldName == "vmProjectId")) {
                                                                                                                                                                                return 13345053;
                                                                                                                                                                            }
                                                                                                                                                                            else {
                                                                                                                                                                                if ((fieldName == "strProtectionGroupName")) {
                                                                                                                                                                                    return 12388576;
                                                                                                                                                                                }
                                                                                                                                                                                else {
                                                                                                                                                                                    if ((fieldName == "vmClientId")) {
                                                                                                                                                                                        return 16581149;
                                                                                                                                                                                    }
                                                                                                                                                                                    else {
                                                                                                                                                                                        if ((fieldName == "vmName")) {
                                                                                                                                                                                            return 8440290;
                                                                                                                                                                                        }
                                                                                                                                                                                        else {
                                                                                                                                                                                            if ((fieldName == "vmServer")) {
                                                                                                                                                                                                return 3736794;
                                                                                                                                                                                            }
                                                                                                                                                                                            else {
                                                                                                                                                                                                if ((fieldName == "strVCloudVCenter")) {
                                                                                                                                                                                                    return 3696987;
                                                                                                                                                                                                }
                                                                                                                                                                                                else {
                                                                                                                                                                                                    if ((fieldName == "copyPrecedence")) {
                                                                                                                                                                                                        return 12336991;
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else {
                                                                                                                                                                                                        if ((fieldName == "clustered")) {
                                                                                                                                                                                                            return 8292377;
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else {
                                                                                                                                                                                                            if ((fieldName == "percentComplete")) {
                                                                                                                                                                                                                return 7726238;
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else {
                                                                                                                                                                                                                if ((fieldName == "strVCloudOrg")) {
                                                                                                                                                                                                                    return 3737556;
                                                                                                                                                                                                                }
                                                                                                                                                                                                                else {
                                                                                                                                                                                                                    if ((fieldName == "guestCredentials")) {
                                                                                                                                                                                                                        return 7734788;
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                    else {
                                                                                                                                                                                                                        if ((fieldName == "sshKey")) {
                                                                                                                                                                                                                            return 12733239;
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                        else {
                                                                                                                                                                                                                            if ((fieldName == "numDisks")) {
                                                                                                                                                                                                                                return 15355536;
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                            else {
                                                                                                                                                                                                                                if ((fieldName == "vmSourceBkpJobId")) {
                                                                                                                                                                                                                                    return 8208515;
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                else {
                                                                                                                                                                                                                                    // fullBackup is tested with its own if rather than
                                                                                                                                                                                                                                    // an else, but a match returns at once. The
                                                                                                                                                                                                                                    // vmApplicationCredentials test is reached only when
                                                                                                                                                                                                                                    // the name differs, so the outcome is the same as an
                                                                                                                                                                                                                                    // else-chain.
                                                                                                                                                                                                                                    if ((fieldName == "fullBackup")) {
                                                                                                                                                                                                                                        return 13573425;
                                                                                                                                                                                                                                    }

                                                                                                                                                                                                                                    if ((fieldName == "vmApplicationCredentials")) {
                                                                                                                                                                                                                                        return 6036259;
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                    else {
                                                                                                                                                                                                                                        // Any unknown name gets 0. No member uses 0 as its
                                                                                                                                                                                                                                        // id, and 0 % 10 = 0 matches nothing in the
                                                                                                                                                                                                                                        // remainder-0 chains, so passing this result on to
                                                                                                                                                                                                                                        // the other dispatchers yields null, false or no
                                                                                                                                                                                                                                        // effect.
                                                                                                                                                                                                                                        return 0;
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                }
                                                                                                                                                                                                            }
                                                                                                                                                                                                        }
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new list with one Fdef per member, each equal to what getFieldDef returns for
        /// that id. Scalar members come first in declaration order, and the list and nested members
        /// follow: dependencyGuids, settings, vmDiskRestartInfo, guestCredentials, sshKey and
        /// vmApplicationCredentials. A fresh list is made on each call, so a caller may change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _result.Add(new XmlManagedMsg.Fdef("llDeleteTimeStamp", XmlManagedMsg.PrimitiveType.LONG, 15465963, false, false));
            _result.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INT, 12008758, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmLastBackupJobId", XmlManagedMsg.PrimitiveType.LONG, 15518953, false, false));
            _result.Add(new XmlManagedMsg.Fdef("strLastExtent", XmlManagedMsg.PrimitiveType.STRING, 16238193, false, false));
            _result.Add(new XmlManagedMsg.Fdef("bMetadataUpdated", XmlManagedMsg.PrimitiveType.BOOL, 12747210, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmDatastore", XmlManagedMsg.PrimitiveType.STRING, 9630336, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmChildJobStartTime", XmlManagedMsg.PrimitiveType.LONG, 4458583, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmCvdPort", XmlManagedMsg.PrimitiveType.INT, 11525051, false, false));
            _result.Add(new XmlManagedMsg.Fdef("idxMetadata", XmlManagedMsg.PrimitiveType.STRING, 10053900, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmUsedSize", XmlManagedMsg.PrimitiveType.LONG, 3138869, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmBackupRegionName", XmlManagedMsg.PrimitiveType.STRING, 4327384, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmClientBackupsetGuid", XmlManagedMsg.PrimitiveType.STRING, 14411719, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmBackupSize", XmlManagedMsg.PrimitiveType.LONG, 6769402, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmJobId", XmlManagedMsg.PrimitiveType.LONG, 6702401, false, false));
            _result.Add(new XmlManagedMsg.Fdef("bSkipVMBackup", XmlManagedMsg.PrimitiveType.BOOL, 7475034, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmChildJobEndTime", XmlManagedMsg.PrimitiveType.LONG, 7981648, false, false));
            _result.Add(new XmlManagedMsg.Fdef("strVappName", XmlManagedMsg.PrimitiveType.STRING, 13402215, false, false));
            _result.Add(new XmlManagedMsg.Fdef("strOrgVdcName", XmlManagedMsg.PrimitiveType.STRING, 8611117, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmStubState", XmlManagedMsg.PrimitiveType.INT, 2340748, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmArchFileId", XmlManagedMsg.PrimitiveType.UINT, 7038404, false, false));
            _result.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false));
            _result.Add(new XmlManagedMsg.Fdef("strStubData", XmlManagedMsg.PrimitiveType.STRING, 16631497, false, false));
            _result.Add(new XmlManagedMsg.Fdef("strDeleteTimeStamp", XmlManagedMsg.PrimitiveType.STRING, 3061018, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.STRING, 9446564, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmDataCenter", XmlManagedMsg.PrimitiveType.STRING, 979638, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.STRING, 8219072, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmSimOsId", XmlManagedMsg.PrimitiveType.INT, 6486239, false, false));
            _result.Add(new XmlManagedMsg.Fdef("warningReason", XmlManagedMsg.PrimitiveType.STRING, 12388608, false, false));
            _result.Add(new XmlManagedMsg.Fdef("strDatastore", XmlManagedMsg.PrimitiveType.STRING, 396358, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmSubclientGuid", XmlManagedMsg.PrimitiveType.STRING, 7999933, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.STRING, 13055757, false, false));
            _result.Add(new XmlManagedMsg.Fdef("strClusterName", XmlManagedMsg.PrimitiveType.STRING, 7881908, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmAppId", XmlManagedMsg.PrimitiveType.INT, 15211173, false, false));
            _result.Add(new XmlManagedMsg.Fdef("bInvalidatePreviousArchiveFiles", XmlManagedMsg.PrimitiveType.BOOL, 1644105, false, false));
            _result.Add(new XmlManagedMsg.Fdef("strResourcePool", XmlManagedMsg.PrimitiveType.STRING, 4811291, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmBackupRegionId", XmlManagedMsg.PrimitiveType.INT, 16484776, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmHostServer", XmlManagedMsg.PrimitiveType.STRING, 7824674, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmProjectId", XmlManagedMsg.PrimitiveType.STRING, 13345053, false, false));
            _result.Add(new XmlManagedMsg.Fdef("strProtectionGroupName", XmlManagedMsg.PrimitiveType.STRING, 12388576, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.INT, 16581149, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmServer", XmlManagedMsg.PrimitiveType.STRING, 3736794, false, false));
            _result.Add(new XmlManagedMsg.Fdef("strVCloudVCenter", XmlManagedMsg.PrimitiveType.STRING, 3696987, false, false));
            _result.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991, false, false));
            _result.Add(new XmlManagedMsg.Fdef("clustered", XmlManagedMsg.PrimitiveType.BOOL, 8292377, false, false));
            _result.Add(new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.INT, 7726238, false, false));
            _result.Add(new XmlManagedMsg.Fdef("strVCloudOrg", XmlManagedMsg.PrimitiveType.STRING, 3737556, false, false));
            _result.Add(new XmlManagedMsg.Fdef("numDisks", XmlManagedMsg.PrimitiveType.INT, 15355536, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmSourceBkpJobId", XmlManagedMsg.PrimitiveType.LONG, 8208515, false, false));
            _result.Add(new XmlManagedMsg.Fdef("fullBackup", XmlManagedMsg.PrimitiveType.BOOL, 13573425, false, false));
            // The list and nested-message entries come last, in the order they are declared.
            _result.Add(new XmlManagedMsg.Fdef("dependencyGuids", XmlManagedMsg.PrimitiveType.STRING, 16240255, true, false));
            _result.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.CSDB_MSG, 8567843, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmDiskRestartInfo", XmlManagedMsg.PrimitiveType.CSDB_MSG, 999881, true, false));
            _result.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.CSDB_MSG, 7734788, false, false));
            _result.Add(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.CSDB_MSG, 12733239, false, false));
            _result.Add(new XmlManagedMsg.Fdef("vmApplicationCredentials", XmlManagedMsg.PrimitiveType.CSDB_MSG, 6036259, false, false));

            return _result;
        }

        /// <summary>
        /// Returns, per id, new attribute objects for serialization. Attribute members give an
        /// XmlAttributeAttribute; element members give an XmlElementAttribute with Unqualified
        /// form; the two list members also give a ListAttribute; and every known id gives an
        /// IMWSDataMember. Asking for a kind the member does not carry returns null: XmlElement_ on
        /// vmName (8440290) gives null. The remainder tests here are separate ifs, so an id with no
        /// match in its chain passes the later tests and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int idVar999 = fieldId % 10;
            if ((idVar999 == 0)) {
                if ((fieldId == 12747210)) {
                    // The kinds are checked in a fixed order, XmlAttribute_ and then
                    // IMWSDataMember. Any other enum value reaches the else and returns null for
                    // this id without looking further.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 10053900)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 8440290)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            
            // In the remainder-1 chain only vmDiskRestartInfo answers XmlElement_ and
            // ListAttribute_; the other four ids answer XmlAttribute_.
            if ((idVar999 == 1)) {
                if ((fieldId == 11525051)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 6702401)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 999881)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement_)) {
                        // The element name is passed explicitly, as on the property, so the items
                        // are named vmDiskRestartInfo.
                        System.Xml.Serialization.XmlElementAttribute ret =  new System.Xml.Serialization.XmlElementAttribute("vmDiskRestartInfo");
                        ret.@Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret;
                    }

                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute_)) {
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMDiskRestartInfo");
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 4811291)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 12336991)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            
            if ((idVar999 == 2)) {
                if ((fieldId == 6769402)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 8219072)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            
            // In the remainder-3 chain only settings is an element; the other seven ids answer
            // XmlAttribute_.
            if ((idVar999 == 3)) {
                if ((fieldId == 15465963)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 15518953)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 16238193)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 4458583)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 8567843)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement_)) {
                        // Built without an element name, like the XmlElement on the settings
                        // property, which then takes the member's own name.
                        System.Xml.Serialization.XmlElementAttribute ret =  new System.Xml.Serialization.XmlElementAttribute();
                        ret.@Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret;
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 7999933)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 15211173)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 13345053)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            
            if ((idVar999 == 4)) {
                if ((fieldId == 4327384)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 7475034)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 7038404)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 9446564)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 7824674)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 3736794)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            
            // In the remainder-5 chain only dependencyGuids is an element and a list; the other
            // four ids are attributes.
            if ((idVar999 == 5)) {
                if ((fieldId == 16240255)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement_)) {
                        // The element name is given explicitly, matching the XmlElement on the
                        // dependencyGuids property.
                        System.Xml.Serialization.XmlElementAttribute ret =  new System.Xml.Serialization.XmlElementAttribute("dependencyGuids");
                        ret.@Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret;
                    }

                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute_)) {
                        // The item type String matches the text in the property's own
                        // ListAttribute.
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 13402215)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 1644105)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 8208515)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 13573425)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            
            if ((idVar999 == 6)) {
                if ((fieldId == 9630336)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 4239216)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 16484776)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 12388576)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 3737556)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 15355536)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            
            if ((idVar999 == 7)) {
                if ((fieldId == 8611117)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 16631497)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 13055757)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 3696987)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 8292377)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            
            // In the remainder-8 chain the first nine ids are attributes and guestCredentials
            // alone is an element.
            if ((idVar999 == 8)) {
                if ((fieldId == 12008758)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 7981648)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 2340748)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 3061018)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 979638)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 12388608)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 396358)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 7881908)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 7726238)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 7734788)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement_)) {
                        System.Xml.Serialization.XmlElementAttribute ret =  new System.Xml.Serialization.XmlElementAttribute();
                        ret.@Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret;
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            
            // In the remainder-9 chain sshKey and vmApplicationCredentials are elements; the first
            // four ids are attributes.
            if ((idVar999 == 9)) {
                if ((fieldId == 3138869)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 14411719)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 6486239)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 16581149)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 12733239)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement_)) {
                        System.Xml.Serialization.XmlElementAttribute ret =  new System.Xml.Serialization.XmlElementAttribute();
                        ret.@Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret;
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }

                if ((fieldId == 6036259)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement_)) {
                        System.Xml.Serialization.XmlElementAttribute ret =  new System.Xml.Serialization.XmlElementAttribute();
                        ret.@Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return ret;
                    }
                    
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else {
                        return null;
                    }
                }
            }
            
            // Reached for ids with no match in their chain and for negative ids, whose remainder
            // matches no test.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for three class-level kinds. IMWSDataContract and
        /// Serializable come back plain. XmlRoot carries the same root name, empty namespace and
        /// IsNullable false as the declaration above. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot_)) {
                // The root element name VirtualServer_VMCollect and the settings on the next two
                // lines repeat the XmlRoot attribute on the class, so the two must be changed
                // together.
                System.Xml.Serialization.XmlRootAttribute ret =  new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollect");
                ret.@Namespace = "";
                ret.@IsNullable = false;
                return ret;
            }
            else {
                return null;
            }
        }
    }
}
