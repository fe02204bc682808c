/*
 * Holds one SQL Server subclient's backup settings as a message object. Each of its 26 fields can
 * be reached either through a typed property or by a numeric field id. Every value sits in a
 * private field paired with a public flag that the property setter raises, so callers can tell an
 * assigned value from one still at its default. The override methods form a lookup table over the
 * same fields: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * each field's type and id, getFieldValue and setFieldValue move boxed values in and out, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members and the
 * class. The id-based methods first bucket an id by its last decimal digit and then compare it
 * exactly, so each id literal has to agree across all of these methods.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds the root element name, the empty namespace and IsNullable=false
    /// declared here. A change to one place has to be copied to the other, or the id-based view
    /// stops matching what XmlSerializer is told.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLSubclientProp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MSSQLSubclientProp : CSMessageBase {
        
        /// <summary>
        /// Stays at the ulong default of 0 until assigned. A bare 0 cannot tell "unset" from an
        /// explicit zero, which is why the paired flag below exists.
        /// </summary>
        private ulong numberOfBackupStreamsField;
        
        /// <summary>
        /// Only the numberOfBackupStreams setter or a direct write to this public field raises it.
        /// getFieldValue returns it as its answer to whether the value is present.
        /// </summary>
        public bool numberOfBackupStreamsFieldSpecified = false;
        
        /// <summary>
        /// Explicitly initialized to false, the same as a bool's default. Its flag still starts
        /// false, so a fresh object reports skipLogBackups as unset even though reading it gives
        /// false.
        /// </summary>
        private bool skipLogBackupsField = false;
        
        public bool skipLogBackupsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. The setter accepts null and still raises the flag, so a specified
        /// backupStagingDir can be null.
        /// </summary>
        private string backupStagingDirField;
        
        public bool backupStagingDirFieldSpecified = false;
        
        private bool useBlockLevelBackupWithOptimizedRecoveryField;
        
        public bool useBlockLevelBackupWithOptimizedRecoveryFieldSpecified = false;
        
        /// <summary>
        /// Typed int, not bool, as is blockLevelBackup below; the getFieldDef tables describe both
        /// as INT.
        /// </summary>
        private int blockLevelSPOSBackupField;
        
        public bool blockLevelSPOSBackupFieldSpecified = false;
        
        private ulong numberOfTransactionLogStreamsField;
        
        public bool numberOfTransactionLogStreamsFieldSpecified = false;
        
        /// <summary>
        /// Enum-typed setting. Until assigned it holds the enum's zero value, whichever member that
        /// is, with its flag false.
        /// </summary>
        private BackupRules backupRulesField;
        
        public bool backupRulesFieldSpecified = false;
        
        private int mssqlFFGDBIdField;
        
        public bool mssqlFFGDBIdFieldSpecified = false;
        
        private bool disableLogConsistencyCheckField;
        
        public bool disableLogConsistencyCheckFieldSpecified = false;
        
        /// <summary>
        /// Typed int like blockLevelSPOSBackup. setFieldValue therefore needs a boxed int for this
        /// id, not a boxed bool.
        /// </summary>
        private int blockLevelBackupField;
        
        public bool blockLevelBackupFieldSpecified = false;
        
        private bool enableLogShrinkOperationField = false;
        
        public bool enableLogShrinkOperationFieldSpecified = false;
        
        /// <summary>
        /// The first of two class-typed fields; both start null. For this field, getFieldValue
        /// hands out a freshly built empty instance rather than null.
        /// </summary>
        private ContentAssociation contentAssociationField;
        
        public bool contentAssociationFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0 with its flag false, so getFieldValue returns 0 together with false until
        /// the setter runs. The setter stores any int, including negatives and values above 100.
        /// </summary>
        private int thresholdLogFreeSpaceInPercentField = 0;
        
        public bool thresholdLogFreeSpaceInPercentFieldSpecified = false;
        
        private SubclientRecoveryType subclientRecoveryTypeField;
        
        public bool subclientRecoveryTypeFieldSpecified = false;
        
        /// <summary>
        /// Initialized to DATABASE. Reading sqlSubclientType on a new object gives DATABASE while
        /// the flag and issqlSubclientTypeSet stay false.
        /// </summary>
        private SqlSubClientType sqlSubclientTypeField = SqlSubClientType.DATABASE;
        
        public bool sqlSubclientTypeFieldSpecified = false;
        
        /// <summary>
        /// Holds a RebootMachineOnQsnapInstallation enum value and is described as ENUM in the
        /// field tables.
        /// </summary>
        private RebootMachineOnQsnapInstallation isRebootNowPermittedField;
        
        public bool isRebootNowPermittedFieldSpecified = false;
        
        private bool nativeLogCompressionField = false;
        
        public bool nativeLogCompressionFieldSpecified = false;
        
        private ulong blockSizeField;
        
        public bool blockSizeFieldSpecified = false;
        
        /// <summary>
        /// The second class-typed field. Like contentAssociation, it is null until assigned and is
        /// written as a child element rather than an attribute.
        /// </summary>
        private MSSQLAzureBackupProp mssqlAzureBackupPropField;
        
        public bool mssqlAzureBackupPropFieldSpecified = false;
        
        private string mssqlFFGDBNameField;
        
        public bool mssqlFFGDBNameFieldSpecified = false;
        
        private ulong bufferCountField;
        
        public bool bufferCountFieldSpecified = false;
        
        /// <summary>
        /// Has a 0ul default with its flag false, like thresholdLogFreeSpaceInPercent: the zero
        /// only carries meaning once the flag says it was set.
        /// </summary>
        private ulong thresholdLogFileSizeInMBField = 0ul;
        
        public bool thresholdLogFileSizeInMBFieldSpecified = false;
        
        /// <summary>
        /// A string setting; like the other strings it may hold null after an assignment that still
        /// raises its flag.
        /// </summary>
        private string dumpSweepCacheField;
        
        public bool dumpSweepCacheFieldSpecified = false;
        
        private bool allowMultipleDataReadField;
        
        public bool allowMultipleDataReadFieldSpecified = false;
        
        private bool disableAutoDiscoveryField;
        
        public bool disableAutoDiscoveryFieldSpecified = false;
        
        /// <summary>
        /// The last declared field. Its id ends in 2, so the switch-based methods look for it in
        /// bucket 2 next to mssqlFFGDBName.
        /// </summary>
        private ulong maxTransferSizeField;
        
        public bool maxTransferSizeFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes this as an XML attribute, and DataContractSerializer treats it as a
        /// data member. getFieldAttribute reports the same pair for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            // Every write marks the value as specified, even one that repeats the current value or
            // the default. Assigning 0 to a fresh object leaves the value at 0 but flips the flag
            // from false to true. No setter in this class ever lowers a flag.
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag for callers. The setter accepts a value but discards it, so
        /// writing isnumberOfBackupStreamsSet = true does not mark the field specified; assign the
        /// property or the public flag instead.
        /// </summary>
        public bool isnumberOfBackupStreamsSet
        {
            get { return this.numberOfBackupStreamsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool skipLogBackups {
            get {
                return this.skipLogBackupsField;
            }
            // Writing false still counts as a choice: afterwards getFieldValue returns false as
            // the value and true as the result.
            set {
                this.skipLogBackupsField = value;
                this.skipLogBackupsFieldSpecified = true;
            }
        }

        public bool isskipLogBackupsSet
        {
            get { return this.skipLogBackupsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A null or empty assignment still marks this string as specified. A caller that wants it
        /// reported as absent must leave the property untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string backupStagingDir {
            get {
                return this.backupStagingDirField;
            }
            set {
                this.backupStagingDirField = value;
                this.backupStagingDirFieldSpecified = true;
            }
        }

        public bool isbackupStagingDirSet
        {
            get { return this.backupStagingDirFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Setting this bool follows the same rule as the others: the value and the flag change
        /// together and cannot be set apart through the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useBlockLevelBackupWithOptimizedRecovery {
            get {
                return this.useBlockLevelBackupWithOptimizedRecoveryField;
            }
            set {
                this.useBlockLevelBackupWithOptimizedRecoveryField = value;
                this.useBlockLevelBackupWithOptimizedRecoveryFieldSpecified = true;
            }
        }

        public bool isuseBlockLevelBackupWithOptimizedRecoverySet
        {
            get { return this.useBlockLevelBackupWithOptimizedRecoveryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The setter stores any int unchanged. Through setFieldValue, this id must be given a
        /// boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int blockLevelSPOSBackup {
            get {
                return this.blockLevelSPOSBackupField;
            }
            set {
                this.blockLevelSPOSBackupField = value;
                this.blockLevelSPOSBackupFieldSpecified = true;
            }
        }

        public bool isblockLevelSPOSBackupSet
        {
            get { return this.blockLevelSPOSBackupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A ulong count, like numberOfBackupStreams; both ids end in 9, so the id-based methods
        /// search for them in the same bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong numberOfTransactionLogStreams {
            get {
                return this.numberOfTransactionLogStreamsField;
            }
            set {
                this.numberOfTransactionLogStreamsField = value;
                this.numberOfTransactionLogStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfTransactionLogStreamsSet
        {
            get { return this.numberOfTransactionLogStreamsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An enum value written as an XML attribute. getFieldDef and getAllFields tag it ENUM and
        /// pass true as the last Fdef flag, as they do for the other three enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public BackupRules backupRules {
            get {
                return this.backupRulesField;
            }
            set {
                this.backupRulesField = value;
                this.backupRulesFieldSpecified = true;
            }
        }

        public bool isbackupRulesSet
        {
            get { return this.backupRulesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The int counterpart of mssqlFFGDBName; the two are independent fields, and setting one
        /// does not touch the other's value or flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int mssqlFFGDBId {
            get {
                return this.mssqlFFGDBIdField;
            }
            set {
                this.mssqlFFGDBIdField = value;
                this.mssqlFFGDBIdFieldSpecified = true;
            }
        }

        public bool ismssqlFFGDBIdSet
        {
            get { return this.mssqlFFGDBIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Has a plain bool default of false; isdisableLogConsistencyCheckSet becomes true only
        /// after an assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool disableLogConsistencyCheck {
            get {
                return this.disableLogConsistencyCheckField;
            }
            set {
                this.disableLogConsistencyCheckField = value;
                this.disableLogConsistencyCheckFieldSpecified = true;
            }
        }

        public bool isdisableLogConsistencyCheckSet
        {
            get { return this.disableLogConsistencyCheckFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Typed int; its id ends in 7, so the id-based methods look for it in bucket 7 with
        /// sqlSubclientType, bufferCount and allowMultipleDataRead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int blockLevelBackup {
            get {
                return this.blockLevelBackupField;
            }
            set {
                this.blockLevelBackupField = value;
                this.blockLevelBackupFieldSpecified = true;
            }
        }

        public bool isblockLevelBackupSet
        {
            get { return this.blockLevelBackupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Initialized to false in its field. Writing false here still raises
        /// enableLogShrinkOperationFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableLogShrinkOperation {
            get {
                return this.enableLogShrinkOperationField;
            }
            set {
                this.enableLogShrinkOperationField = value;
                this.enableLogShrinkOperationFieldSpecified = true;
            }
        }

        public bool isenableLogShrinkOperationSet
        {
            get { return this.enableLogShrinkOperationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This nested object is written as an unqualified child element rather than as an
        /// attribute. getFieldAttribute answers XmlElement for this id and null for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ContentAssociation contentAssociation {
            get {
                return this.contentAssociationField;
            }
            // Assigning null here marks the field specified. For a null value,
            // iscontentAssociationSet is true while getFieldValue returns false, because
            // getFieldValue checks for null before it reads the flag.
            set {
                this.contentAssociationField = value;
                this.contentAssociationFieldSpecified = true;
            }
        }

        public bool iscontentAssociationSet
        {
            get { return this.contentAssociationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Any int is accepted; the only default is the 0 from the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int thresholdLogFreeSpaceInPercent {
            get {
                return this.thresholdLogFreeSpaceInPercentField;
            }
            set {
                this.thresholdLogFreeSpaceInPercentField = value;
                this.thresholdLogFreeSpaceInPercentFieldSpecified = true;
            }
        }

        public bool isthresholdLogFreeSpaceInPercentSet
        {
            get { return this.thresholdLogFreeSpaceInPercentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An enum attribute like backupRules, with the same ENUM type and true last flag in the
        /// field descriptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SubclientRecoveryType subclientRecoveryType {
            get {
                return this.subclientRecoveryTypeField;
            }
            set {
                this.subclientRecoveryTypeField = value;
                this.subclientRecoveryTypeFieldSpecified = true;
            }
        }

        public bool issubclientRecoveryTypeSet
        {
            get { return this.subclientRecoveryTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The getter returns the DATABASE default before any assignment; only once the setter has
        /// run does getFieldValue report this field with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SqlSubClientType sqlSubclientType {
            get {
                return this.sqlSubclientTypeField;
            }
            set {
                this.sqlSubclientTypeField = value;
                this.sqlSubclientTypeFieldSpecified = true;
            }
        }

        public bool issqlSubclientTypeSet
        {
            get { return this.sqlSubclientTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its flag accessor is isisRebootNowPermittedSet, following the same is...Set pattern as
        /// every other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public RebootMachineOnQsnapInstallation isRebootNowPermitted {
            get {
                return this.isRebootNowPermittedField;
            }
            set {
                this.isRebootNowPermittedField = value;
                this.isRebootNowPermittedFieldSpecified = true;
            }
        }

        public bool isisRebootNowPermittedSet
        {
            get { return this.isRebootNowPermittedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A bool attribute with a false initializer; like the other bools, it must be given a
        /// boxed bool through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool nativeLogCompression {
            get {
                return this.nativeLogCompressionField;
            }
            set {
                this.nativeLogCompressionField = value;
                this.nativeLogCompressionFieldSpecified = true;
            }
        }

        public bool isnativeLogCompressionSet
        {
            get { return this.nativeLogCompressionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Typed ulong, so setFieldValue needs a boxed ulong for this id. A boxed int holding the
        /// same number fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }

        public bool isblockSizeSet
        {
            get { return this.blockSizeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A nested object written as an unqualified child element, like contentAssociation. Its id
        /// ends in 6 and sits in the same bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MSSQLAzureBackupProp mssqlAzureBackupProp {
            get {
                return this.mssqlAzureBackupPropField;
            }
            // A null assignment raises the flag, but getFieldValue still reports false for a null
            // mssqlAzureBackupProp.
            set {
                this.mssqlAzureBackupPropField = value;
                this.mssqlAzureBackupPropFieldSpecified = true;
            }
        }

        public bool ismssqlAzureBackupPropSet
        {
            get { return this.mssqlAzureBackupPropFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute; its id is the only one in bucket 2 besides maxTransferSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string mssqlFFGDBName {
            get {
                return this.mssqlFFGDBNameField;
            }
            set {
                this.mssqlFFGDBNameField = value;
                this.mssqlFFGDBNameFieldSpecified = true;
            }
        }

        public bool ismssqlFFGDBNameSet
        {
            get { return this.mssqlFFGDBNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Typed ulong; its id shares bucket 7 with three other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong bufferCount {
            get {
                return this.bufferCountField;
            }
            set {
                this.bufferCountField = value;
                this.bufferCountFieldSpecified = true;
            }
        }

        public bool isbufferCountSet
        {
            get { return this.bufferCountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A ulong threshold with an explicit 0ul initializer; until assigned, getFieldValue
        /// returns 0 and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong thresholdLogFileSizeInMB {
            get {
                return this.thresholdLogFileSizeInMBField;
            }
            set {
                this.thresholdLogFileSizeInMBField = value;
                this.thresholdLogFileSizeInMBFieldSpecified = true;
            }
        }

        public bool isthresholdLogFileSizeInMBSet
        {
            get { return this.thresholdLogFileSizeInMBFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute; it is the only field whose id ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dumpSweepCache {
            get {
                return this.dumpSweepCacheField;
            }
            set {
                this.dumpSweepCacheField = value;
                this.dumpSweepCacheFieldSpecified = true;
            }
        }

        public bool isdumpSweepCacheSet
        {
            get { return this.dumpSweepCacheFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A plain bool attribute whose flag starts false; its id shares bucket 7 with three other
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool allowMultipleDataRead {
            get {
                return this.allowMultipleDataReadField;
            }
            set {
                this.allowMultipleDataReadField = value;
                this.allowMultipleDataReadFieldSpecified = true;
            }
        }

        public bool isallowMultipleDataReadSet
        {
            get { return this.allowMultipleDataReadFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A bool attribute; its id ends in 3 and shares that bucket with isRebootNowPermitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool disableAutoDiscovery {
            get {
                return this.disableAutoDiscoveryField;
            }
            set {
                this.disableAutoDiscoveryField = value;
                this.disableAutoDiscoveryFieldSpecified = true;
            }
        }

        public bool isdisableAutoDiscoverySet
        {
            get { return this.disableAutoDiscoveryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A ulong attribute that, like every other field, is reachable by name through
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong maxTransferSize {
            get {
                return this.maxTransferSizeField;
            }
            set {
                this.maxTransferSizeField = value;
                this.maxTransferSizeFieldSpecified = true;
            }
        }

        public bool ismaxTransferSizeSet
        {
            get { return this.maxTransferSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// numeric class id. All three are literals, so renaming the class or namespace does not
        /// update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MSSQLSubclientProp", "AppDataContract", 510636710);
        }

        /// <summary>
        /// Looks up one field by id, copies its current value into fieldValue (boxed for value
        /// types) and returns whether it counts as present. The value is copied even when the flag
        /// is false: an untouched thresholdLogFreeSpaceInPercent comes back as 0 with false. For an
        /// id that matches nothing, fieldValue is left as the caller passed it and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before an exact comparison, so each case
            // holds only the ids ending in that digit. For example, 2606 % 10 = 6 lands in case 6
            // beside 5358166 and 11139656. A negative id gives a negative remainder in C#, such as
            // -7 % 10 = -7, which matches no case.
            switch (fieldId%10)
            {
                case 0:
                    // Within a bucket the tests run in sequence and the first exact match returns.
                    // An id added to the wrong bucket for its final digit would never be found.
                    if (fieldId == 15331820)
                    {
                        fieldValue = skipLogBackups;
                        return skipLogBackupsFieldSpecified;
                    }

                    if (fieldId == 13859930)
                    {
                        fieldValue = blockLevelSPOSBackup;
                        return blockLevelSPOSBackupFieldSpecified;
                    }

                    if (fieldId == 4467760)
                    {
                        fieldValue = thresholdLogFileSizeInMB;
                        return thresholdLogFileSizeInMBFieldSpecified;
                    }

                    // An id ending in 0 that is none of the three above leaves the switch here and
                    // reaches the false return at the end.
                    break;
                case 1:
                    if (fieldId == 470101)
                    {
                        fieldValue = backupRules;
                        return backupRulesFieldSpecified;
                    }

                    if (fieldId == 10320191)
                    {
                        fieldValue = thresholdLogFreeSpaceInPercent;
                        return thresholdLogFreeSpaceInPercentFieldSpecified;
                    }

                    if (fieldId == 9573241)
                    {
                        fieldValue = nativeLogCompression;
                        return nativeLogCompressionFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 16401672)
                    {
                        fieldValue = mssqlFFGDBName;
                        return mssqlFFGDBNameFieldSpecified;
                    }

                    if (fieldId == 15213072)
                    {
                        fieldValue = maxTransferSize;
                        return maxTransferSizeFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 5822193)
                    {
                        fieldValue = isRebootNowPermitted;
                        return isRebootNowPermittedFieldSpecified;
                    }

                    if (fieldId == 967353)
                    {
                        fieldValue = disableAutoDiscovery;
                        return disableAutoDiscoveryFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 15879604)
                    {
                        fieldValue = backupStagingDir;
                        return backupStagingDirFieldSpecified;
                    }

                    if (fieldId == 86744)
                    {
                        fieldValue = mssqlFFGDBId;
                        return mssqlFFGDBIdFieldSpecified;
                    }

                    if (fieldId == 7450924)
                    {
                        fieldValue = disableLogConsistencyCheck;
                        return disableLogConsistencyCheckFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 4437085)
                    {
                        fieldValue = enableLogShrinkOperation;
                        return enableLogShrinkOperationFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 5358166)
                    {
                        fieldValue = useBlockLevelBackupWithOptimizedRecovery;
                        return useBlockLevelBackupWithOptimizedRecoveryFieldSpecified;
                    }

                    if (fieldId == 11139656)
                    {
                        // A null nested object yields a new empty ContentAssociation and false,
                        // whatever contentAssociationFieldSpecified says. Callers therefore never
                        // receive null for this id, and the new instance is not stored back into
                        // the field.
                        if (null == contentAssociation)
                        {
                            fieldValue = new ContentAssociation();
                            return false;
                        }

                        fieldValue = contentAssociation;
                        return contentAssociationFieldSpecified;
                    }

                    if (fieldId == 3755546)
                    {
                        fieldValue = subclientRecoveryType;
                        return subclientRecoveryTypeFieldSpecified;
                    }

                    if (fieldId == 2606)
                    {
                        fieldValue = blockSize;
                        return blockSizeFieldSpecified;
                    }

                    // The same null rule as contentAssociation: a null mssqlAzureBackupProp gives
                    // a fresh empty MSSQLAzureBackupProp and false, and the field stays null.
                    if (fieldId == 4409516)
                    {
                        if (null == mssqlAzureBackupProp)
                        {
                            fieldValue = new MSSQLAzureBackupProp();
                            return false;
                        }

                        fieldValue = mssqlAzureBackupProp;
                        return mssqlAzureBackupPropFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 312217)
                    {
                        fieldValue = blockLevelBackup;
                        return blockLevelBackupFieldSpecified;
                    }

                    if (fieldId == 14670007)
                    {
                        fieldValue = sqlSubclientType;
                        return sqlSubclientTypeFieldSpecified;
                    }

                    if (fieldId == 5993647)
                    {
                        fieldValue = bufferCount;
                        return bufferCountFieldSpecified;
                    }

                    if (fieldId == 13502457)
                    {
                        fieldValue = allowMultipleDataRead;
                        return allowMultipleDataReadFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 8272138)
                    {
                        fieldValue = dumpSweepCache;
                        return dumpSweepCacheFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 3440049)
                    {
                        fieldValue = numberOfBackupStreams;
                        return numberOfBackupStreamsFieldSpecified;
                    }

                    if (fieldId == 8375149)
                    {
                        fieldValue = numberOfTransactionLogStreams;
                        return numberOfTransactionLogStreamsFieldSpecified;
                    }

                    break;
            }

            // Reached for any id its bucket does not hold. This includes 0, which getNameToFieldId
            // returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes a boxed value to the field with the given id by assigning through the property,
        /// so each successful write also raises that field's flag. For value types the cast is an
        /// unboxing conversion: the object must hold exactly the field's type, so a boxed int for a
        /// ulong field, or null for a bool field, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, and the nested else chain keeps
            // the same first-match order. An id that matches nothing in its bucket changes no
            // field and raises no flag.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 15331820)
                    {
                        // The (bool) cast succeeds on a boxed bool and throws on null, so a caller
                        // cannot clear a bool field this way.
                        skipLogBackups = (bool) fieldValue;
                    }
                    else
                    {
                        if (fieldId == 13859930)
                        {
                            blockLevelSPOSBackup = (int) fieldValue;
                        }
                        else
                        {
                            if (fieldId == 4467760)
                            {
                                // Requires a boxed ulong. Passing (object)100 fails because it
                                // boxes an int, while (object)100UL stores 100 and marks
                                // thresholdLogFileSizeInMB specified.
                                thresholdLogFileSizeInMB = (ulong) fieldValue;
                            }
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 470101)
                    {
                        backupRules = (BackupRules) fieldValue;
                    }
                    else
                    {
                        if (fieldId == 10320191)
                        {
                            thresholdLogFreeSpaceInPercent = (int) fieldValue;
                        }
                        else
                        {
                            if (fieldId == 9573241)
                            {
                                nativeLogCompression = (bool) fieldValue;
                            }
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 16401672)
                    {
                        // A cast to a reference type accepts null, so this path can set
                        // mssqlFFGDBName to null and still mark it specified.
                        mssqlFFGDBName = (string) fieldValue;
                    }
                    else
                    {
                        if (fieldId == 15213072)
                        {
                            maxTransferSize = (ulong) fieldValue;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 5822193)
                    {
                        // The object must unbox to RebootMachineOnQsnapInstallation; after the
                        // assignment the enum field's flag is raised as usual.
                        isRebootNowPermitted = (RebootMachineOnQsnapInstallation) fieldValue;
                    }
                    else
                    {
                        if (fieldId == 967353)
                        {
                            disableAutoDiscovery = (bool) fieldValue;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 15879604)
                    {
                        backupStagingDir = (string) fieldValue;
                    }
                    else
                    {
                        if (fieldId == 86744)
                        {
                            mssqlFFGDBId = (int) fieldValue;
                        }
                        else
                        {
                            if (fieldId == 7450924)
                            {
                                disableLogConsistencyCheck = (bool) fieldValue;
                            }
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 4437085)
                    {
                        enableLogShrinkOperation = (bool) fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 5358166)
                    {
                        useBlockLevelBackupWithOptimizedRecovery = (bool) fieldValue;
                    }
                    else
                    {
                        if (fieldId == 11139656)
                        {
                            // A null fieldValue is stored as null and marks the field specified. A
                            // later getFieldValue for the same id still reports false because of
                            // its null check.
                            contentAssociation = (ContentAssociation) fieldValue;
                        }
                        else
                        {
                            if (fieldId == 3755546)
                            {
                                subclientRecoveryType = (SubclientRecoveryType) fieldValue;
                            }
                            else
                            {
                                if (fieldId == 2606)
                                {
                                    blockSize = (ulong) fieldValue;
                                }
                                else
                                {
                                    if (fieldId == 4409516)
                                    {
                                        mssqlAzureBackupProp = (MSSQLAzureBackupProp) fieldValue;
                                    }
                                }
                            }
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 312217)
                    {
                        blockLevelBackup = (int) fieldValue;
                    }
                    else
                    {
                        if (fieldId == 14670007)
                        {
                            sqlSubclientType = (SqlSubClientType) fieldValue;
                        }
                        else
                        {
                            if (fieldId == 5993647)
                            {
                                bufferCount = (ulong) fieldValue;
                            }
                            else
                            {
                                if (fieldId == 13502457)
                                {
                                    allowMultipleDataRead = (bool) fieldValue;
                                }
                            }
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 8272138)
                    {
                        dumpSweepCache = (string) fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 3440049)
                    {
                        // The two ulong stream counts live in bucket 9; both need a boxed ulong,
                        // and neither value is checked before it is stored.
                        numberOfBackupStreams = (ulong) fieldValue;
                    }
                    else
                    {
                        if (fieldId == 8375149)
                        {
                            numberOfTransactionLogStreams = (ulong) fieldValue;
                        }
                    }

                    break;
            }
        }
        
        /// <summary>
        /// No id produces an element instance here; every id, the two class-typed fields included,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id the other methods use, testing each name in turn
        /// with case-sensitive ordinal string equality. Any other spelling, a different case, or
        /// null gives 0. No field uses 0, so passing it on to getFieldValue reports false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each name appears exactly once, so the order of these tests only affects how many
            // comparisons a lookup takes.
            if (fieldName == "numberOfBackupStreams")
            {
                return 3440049;
            }

            if (fieldName == "skipLogBackups")
            {
                return 15331820;
            }

            if (fieldName == "backupStagingDir")
            {
                return 15879604;
            }

            if (fieldName == "useBlockLevelBackupWithOptimizedRecovery")
            {
                return 5358166;
            }

            if (fieldName == "blockLevelSPOSBackup")
            {
                return 13859930;
            }

            if (fieldName == "numberOfTransactionLogStreams")
            {
                return 8375149;
            }

            if (fieldName == "backupRules")
            {
                return 470101;
            }

            if (fieldName == "mssqlFFGDBId")
            {
                return 86744;
            }

            if (fieldName == "disableLogConsistencyCheck")
            {
                return 7450924;
            }

            if (fieldName == "blockLevelBackup")
            {
                return 312217;
            }

            if (fieldName == "enableLogShrinkOperation")
            {
                return 4437085;
            }

            if (fieldName == "contentAssociation")
            {
                return 11139656;
            }

            if (fieldName == "thresholdLogFreeSpaceInPercent")
            {
                return 10320191;
            }

            if (fieldName == "subclientRecoveryType")
            {
                return 3755546;
            }

            if (fieldName == "sqlSubclientType")
            {
                return 14670007;
            }

            if (fieldName == "isRebootNowPermitted")
            {
                return 5822193;
            }

            if (fieldName == "nativeLogCompression")
            {
                return 9573241;
            }

            if (fieldName == "blockSize")
            {
                return 2606;
            }

            if (fieldName == "mssqlAzureBackupProp")
            {
                return 4409516;
            }

            if (fieldName == "mssqlFFGDBName")
            {
                return 16401672;
            }

            if (fieldName == "bufferCount")
            {
                return 5993647;
            }

            if (fieldName == "thresholdLogFileSizeInMB")
            {
                return 4467760;
            }

            if (fieldName == "dumpSweepCache")
            {
                return 8272138;
            }

            if (fieldName == "allowMultipleDataRead")
            {
                return 13502457;
            }

            if (fieldName == "disableAutoDiscovery")
            {
                return 967353;
            }

            if (fieldName == "maxTransferSize")
            {
                return 15213072;
            }

            // 0 falls into bucket 0 of the switch-based methods but equals none of its ids, so the
            // other methods treat it as not found.
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id. The two trailing Fdef flags are
        /// false for every field except the four ENUM ones, which pass true as the last flag. An
        /// unknown id yields null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit bucketing as getFieldValue, so an id must sit in the
            // matching case here as well.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 15331820)
                    {
                        return new XmlManagedMsg.Fdef("skipLogBackups", XmlManagedMsg.PrimitiveType.BOOL, 15331820, false, false );
                    }

                    if (fieldId == 13859930)
                    {
                        return new XmlManagedMsg.Fdef("blockLevelSPOSBackup", XmlManagedMsg.PrimitiveType.INT, 13859930, false, false );
                    }

                    if (fieldId == 4467760)
                    {
                        return new XmlManagedMsg.Fdef("thresholdLogFileSizeInMB", XmlManagedMsg.PrimitiveType.ULONG, 4467760, false, false );
                    }

                    break;
                case 1:
                    if (fieldId == 470101)
                    {
                        // backupRules is one of the four enum fields and gets true as the last
                        // Fdef flag; getAllFields builds an identical Fdef for it.
                        return new XmlManagedMsg.Fdef("backupRules", XmlManagedMsg.PrimitiveType.ENUM, 470101, false, true );
                    }

                    if (fieldId == 10320191)
                    {
                        return new XmlManagedMsg.Fdef("thresholdLogFreeSpaceInPercent", XmlManagedMsg.PrimitiveType.INT, 10320191, false, false );
                    }

                    if (fieldId == 9573241)
                    {
                        return new XmlManagedMsg.Fdef("nativeLogCompression", XmlManagedMsg.PrimitiveType.BOOL, 9573241, false, false );
                    }

                    break;
                case 2:
                    if (fieldId == 16401672)
                    {
                        return new XmlManagedMsg.Fdef("mssqlFFGDBName", XmlManagedMsg.PrimitiveType.STRING, 16401672, false, false );
                    }

                    if (fieldId == 15213072)
                    {
                        return new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.ULONG, 15213072, false, false );
                    }

                    break;
                case 3:
                    if (fieldId == 5822193)
                    {
                        return new XmlManagedMsg.Fdef("isRebootNowPermitted", XmlManagedMsg.PrimitiveType.ENUM, 5822193, false, true );
                    }

                    if (fieldId == 967353)
                    {
                        return new XmlManagedMsg.Fdef("disableAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 967353, false, false );
                    }

                    break;
                case 4:
                    if (fieldId == 15879604)
                    {
                        return new XmlManagedMsg.Fdef("backupStagingDir", XmlManagedMsg.PrimitiveType.STRING, 15879604, false, false );
                    }

                    if (fieldId == 86744)
                    {
                        return new XmlManagedMsg.Fdef("mssqlFFGDBId", XmlManagedMsg.PrimitiveType.INT, 86744, false, false );
                    }

                    if (fieldId == 7450924)
                    {
                        return new XmlManagedMsg.Fdef("disableLogConsistencyCheck", XmlManagedMsg.PrimitiveType.BOOL, 7450924, false, false );
                    }

                    break;
                case 5:
                    if (fieldId == 4437085)
                    {
                        return new XmlManagedMsg.Fdef("enableLogShrinkOperation", XmlManagedMsg.PrimitiveType.BOOL, 4437085, false, false );
                    }

                    break;
                case 6:
                    if (fieldId == 5358166)
                    {
                        return new XmlManagedMsg.Fdef("useBlockLevelBackupWithOptimizedRecovery", XmlManagedMsg.PrimitiveType.BOOL, 5358166, false, false );
                    }

                    if (fieldId == 11139656)
                    {
                        // Nested classes are typed CLASS. Their values come from getFieldValue as
                        // objects, and for this id the object is never null.
                        return new XmlManagedMsg.Fdef("contentAssociation", XmlManagedMsg.PrimitiveType.CLASS, 11139656, false, false );
                    }

                    if (fieldId == 3755546)
                    {
                        return new XmlManagedMsg.Fdef("subclientRecoveryType", XmlManagedMsg.PrimitiveType.ENUM, 3755546, false, true );
                    }

                    if (fieldId == 2606)
                    {
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.ULONG, 2606, false, false );
                    }

                    if (fieldId == 4409516)
                    {
                        return new XmlManagedMsg.Fdef("mssqlAzureBackupProp", XmlManagedMsg.PrimitiveType.CLASS, 4409516, false, false );
                    }

                    break;
                case 7:
                    if (fieldId == 312217)
                    {
                        return new XmlManagedMsg.Fdef("blockLevelBackup", XmlManagedMsg.PrimitiveType.INT, 312217, false, false );
                    }

                    if (fieldId == 14670007)
                    {
                        return new XmlManagedMsg.Fdef("sqlSubclientType", XmlManagedMsg.PrimitiveType.ENUM, 14670007, false, true );
                    }

                    if (fieldId == 5993647)
                    {
                        return new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.ULONG, 5993647, false, false );
                    }

                    if (fieldId == 13502457)
                    {
                        return new XmlManagedMsg.Fdef("allowMultipleDataRead", XmlManagedMsg.PrimitiveType.BOOL, 13502457, false, false );
                    }

                    break;
                case 8:
                    if (fieldId == 8272138)
                    {
                        return new XmlManagedMsg.Fdef("dumpSweepCache", XmlManagedMsg.PrimitiveType.STRING, 8272138, false, false );
                    }

                    break;
                case 9:
                    if (fieldId == 3440049)
                    {
                        return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.ULONG, 3440049, false, false );
                    }

                    if (fieldId == 8375149)
                    {
                        return new XmlManagedMsg.Fdef("numberOfTransactionLogStreams", XmlManagedMsg.PrimitiveType.ULONG, 8375149, false, false );
                    }

                    break;
            }

            // Returned for any id not found in its bucket, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding one Fdef for each of the 26 fields, with the same
        /// name, type, id and flags that getFieldDef returns for that id. Because the list is new
        /// every time, callers may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order follows the fields' declaration order, except that the two CLASS fields
            // are moved after all the others.
            result.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.ULONG, 3440049, false, false ));
            result.Add(new XmlManagedMsg.Fdef("skipLogBackups", XmlManagedMsg.PrimitiveType.BOOL, 15331820, false, false ));
            result.Add(new XmlManagedMsg.Fdef("backupStagingDir", XmlManagedMsg.PrimitiveType.STRING, 15879604, false, false ));
            result.Add(new XmlManagedMsg.Fdef("useBlockLevelBackupWithOptimizedRecovery", XmlManagedMsg.PrimitiveType.BOOL, 5358166, false, false ));
            result.Add(new XmlManagedMsg.Fdef("blockLevelSPOSBackup", XmlManagedMsg.PrimitiveType.INT, 13859930, false, false ));
            result.Add(new XmlManagedMsg.Fdef("numberOfTransactionLogStreams", XmlManagedMsg.PrimitiveType.ULONG, 8375149, false, false ));
            result.Add(new XmlManagedMsg.Fdef("backupRules", XmlManagedMsg.PrimitiveType.ENUM, 470101, false, true ));
            result.Add(new XmlManagedMsg.Fdef("mssqlFFGDBId", XmlManagedMsg.PrimitiveType.INT, 86744, false, false ));
            result.Add(new XmlManagedMsg.Fdef("disableLogConsistencyCheck", XmlManagedMsg.PrimitiveType.BOOL, 7450924, false, false ));
            result.Add(new XmlManagedMsg.Fdef("blockLevelBackup", XmlManagedMsg.PrimitiveType.INT, 312217, false, false ));
            result.Add(new XmlManagedMsg.Fdef("enableLogShrinkOperation", XmlManagedMsg.PrimitiveType.BOOL, 4437085, false, false ));
            result.Add(new XmlManagedMsg.Fdef("thresholdLogFreeSpaceInPercent", XmlManagedMsg.PrimitiveType.INT, 10320191, false, false ));
            result.Add(new XmlManagedMsg.Fdef("subclientRecoveryType", XmlManagedMsg.PrimitiveType.ENUM, 3755546, false, true ));
            result.Add(new XmlManagedMsg.Fdef("sqlSubclientType", XmlManagedMsg.PrimitiveType.ENUM, 14670007, false, true ));
            result.Add(new XmlManagedMsg.Fdef("isRebootNowPermitted", XmlManagedMsg.PrimitiveType.ENUM, 5822193, false, true ));
            result.Add(new XmlManagedMsg.Fdef("nativeLogCompression", XmlManagedMsg.PrimitiveType.BOOL, 9573241, false, false ));
            result.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.ULONG, 2606, false, false ));
            result.Add(new XmlManagedMsg.Fdef("mssqlFFGDBName", XmlManagedMsg.PrimitiveType.STRING, 16401672, false, false ));
            result.Add(new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.ULONG, 5993647, false, false ));
            result.Add(new XmlManagedMsg.Fdef("thresholdLogFileSizeInMB", XmlManagedMsg.PrimitiveType.ULONG, 4467760, false, false ));
            result.Add(new XmlManagedMsg.Fdef("dumpSweepCache", XmlManagedMsg.PrimitiveType.STRING, 8272138, false, false ));
            result.Add(new XmlManagedMsg.Fdef("allowMultipleDataRead", XmlManagedMsg.PrimitiveType.BOOL, 13502457, false, false ));
            result.Add(new XmlManagedMsg.Fdef("disableAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 967353, false, false ));
            result.Add(new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.ULONG, 15213072, false, false ));
            // contentAssociation and mssqlAzureBackupProp come last, so a caller walking this list
            // sees every scalar, string and enum field before either nested object.
            result.Add(new XmlManagedMsg.Fdef("contentAssociation", XmlManagedMsg.PrimitiveType.CLASS, 11139656, false, false ));
            result.Add(new XmlManagedMsg.Fdef("mssqlAzureBackupProp", XmlManagedMsg.PrimitiveType.CLASS, 4409516, false, false ));
            return result;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one field is mapped, matching the
        /// attributes on its property. Attribute-mapped fields answer XmlAttribute and
        /// IMWSDataMemberAttribute; the two nested objects answer XmlElement with unqualified form
        /// and IMWSDataMemberAttribute. Any other attribute kind, or an id that matches nothing,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as the other id lookups; every id in a bucket
            // gets its own inner switch on the attribute kind.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 15331820)
                    {
                        // Only the two listed kinds produce an object for this field. A request
                        // for XmlElement falls through to null because the property is mapped as
                        // an attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        // Reached for any attribute kind not handled above. Returning here ends
                        // the id search, which the break at the end of a bucket does not.
                        return null;
                    }

                    if (fieldId == 13859930)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 4467760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 470101)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 10320191)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 9573241)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 16401672)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 15213072)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 5822193)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 967353)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 15879604)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 86744)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 7450924)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 4437085)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 5358166)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 11139656)
                    {
                        switch (attributeName)
                        {
                            // contentAssociation is the first id answered with XmlElement instead
                            // of XmlAttribute, matching the XmlElementAttribute on its property. A
                            // request for XmlAttribute on this id returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 3755546)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 2606)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 4409516)
                    {
                        switch (attributeName)
                        {
                            // Same element mapping as contentAssociation: unqualified form, with
                            // no XmlAttribute answer for this id.
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 312217)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 14670007)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 5993647)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 13502457)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 8272138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 3440049)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 8375149)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            // Reached for an id outside every bucket's list, so an unknown id gives null for every
            // attribute kind.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes for the XmlManagedMsg layer, creating a new instance
        /// on each call. It answers for the data-contract marker, Serializable and the XmlRoot
        /// declared above the class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // Uses the same root name, empty namespace and IsNullable=false as the
                // XmlRootAttribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLSubclientProp")
                           {
                               Namespace = "",
                               IsNullable = false
                           };
            }

            return null;
        }
    }
}
