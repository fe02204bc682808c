/*
 * Holds the on/off choices and three count values of a job summary report request as one XML
 * message, and lets generic code read and write each choice by a numeric field id instead of by
 * name. Each value sits in a private field behind a property whose setter also raises a public
 * per-field flag. That flag, not the value, is what getFieldValue returns as availability.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then branch on the id's last decimal digit before comparing the whole id.
 * All of these methods, and getAllFields, list the same 47 fields, so the id tables must be
 * changed together.
 */
namespace ValroRen 
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Message class for the report choices. The root name given here is repeated in
    /// getClassAttribute, and the two must agree. A new instance starts with every per-field flag
    /// false, even for fields whose initializers give them true or 10, so no field counts as
    /// available until its property setter runs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummarySelections", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()][System.Serializable()]
    public class RptJobSummarySelections : CSMessageBase 
	{
        /// <summary>
        /// Backing value for applicationAndVolumes. The field is declared first but its property
        /// comes late, and it is reached through id 8857650, the only id that falls in case 0 of
        /// the digit switches.
        /// </summary>
        private bool applicationAndVolumesField;
        
        private bool includeSnapProtectionJobsOnlyField;
        
        /// <summary>
        /// Starts true while its flag starts false, so getFieldValue for id 9406861 writes true
        /// into fieldValue yet returns false until the property is assigned.
        /// </summary>
        private bool includeLaptopClientOwnersField = true;
        
        /// <summary>
        /// The explicit false is the same value the runtime gives an uninitialised bool field, so
        /// removing it changes nothing.
        /// </summary>
        private bool includeArchivedPSTsField = false;
        
        private bool includeProtectedDatabasesField;
        
        private bool includeClientDescriptionField;
        
        private bool includeBackupFilesOnlyField;
        
        private bool subclientContentAndFiltersField;
        
        /// <summary>
        /// Starts true; the property shows true at once, but the field is not reported as specified
        /// until it is assigned.
        /// </summary>
        private bool descriptionField = true;
        
        /// <summary>
        /// Starts true with its flag false, like the other true-initialised choices.
        /// </summary>
        private bool recoveryPointField = true;
        
        private bool stubbedFilesField;
        
        private bool includeFailedSkippedMailboxesField;
        
        private bool includeDisabledActivityClientsField;
        
        private bool sizeChangePercentageField;
        
        private bool jobAttemptsField;
        
        private bool includePerformanceJobsOnlyField;
        
        private bool includeReferenceCopyClientMapField;
        
        /// <summary>
        /// Explicit false, equal to the runtime default.
        /// </summary>
        private bool subclientContentField = false;
        
        private bool verificationFailedFilesField;
        
        private bool failedObjectsField;
        
        /// <summary>
        /// Starts true with its flag false.
        /// </summary>
        private bool includeProtectedVMsField = true;
        
        private bool quickRecoveryAgentPolicyField;
        
        private bool includeDataWrittenField;
        
        private bool associatedEventField;
        
        private bool attemptsField;
        
        private bool mediaAgentsField;
        
        private bool agedDataField;
        
        /// <summary>
        /// Capitalised name kept as is; getNameToFieldId matches it with exactly this case.
        /// </summary>
        private bool IncBackupCopyJobsOnlyField;
        
        private bool subclientFiltersField = false;
        
        private bool protectedObjectsField;
        
        private bool includeDataSavedByDedupField;
        
        /// <summary>
        /// Unsigned count starting at 0; it is one of three fields that getFieldDef types as
        /// UINT_TYPE.
        /// </summary>
        private uint numberOfFailedObjectsField;
        
        private bool IncBackupCopyJobsField;
        
        private bool contentIndexingFailuresField;
        
        /// <summary>
        /// The only enum-typed field; it starts at RptSubclientJobInfo.NONE with its flag false.
        /// </summary>
        private RptSubclientJobInfo subclientJobOptField = RptSubclientJobInfo.NONE;
        
        private bool associatedMediaField;
        
        private bool storagePolicyField;
        
        /// <summary>
        /// Unsigned and starting at 0, so it can never hold a negative value.
        /// </summary>
        private uint numberOfHoursField;
        
        private bool eraseObjectsField;
        
        private bool restoredObjectsField;
        
        private bool initializingUserField;
        
        private bool includeDeconfiguredClientsField;
        
        /// <summary>
        /// Starts true with its flag false.
        /// </summary>
        private bool replicationStatisticsField = true;
        
        /// <summary>
        /// Starts at 10, so reading it through getFieldValue before any assignment gives a boxed 10
        /// and a false result.
        /// </summary>
        private uint numberOfObjectsField = 10;
        
        /// <summary>
        /// Starts true with its flag false.
        /// </summary>
        private bool failureReasonField = true;
        
        private bool IncludeMediaDeletedJobsField;
        
        private bool driveField;

        /// <summary>
        /// Written as an XML attribute of the root element. Generic access uses id 1018701, and
        /// 1018701 % 10 = 1, so the digit switches look it up in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeSnapProtectionJobsOnly
        {
            get {return includeSnapProtectionJobsOnlyField;}
            // Storing the value and raising the flag happen together in every setter of this
            // class. Nothing in the class sets a flag back to false, so once assigned a field
            // stays reported as specified, even if it is later set back to its starting value.
            set {includeSnapProtectionJobsOnlyField = value; includeSnapProtectionJobsOnlyFieldSpecified = true;}
        }
        /// <summary>
        /// Public flag that getFieldValue returns for id 1018701. No member of the class resets it,
        /// so clearing it takes a direct write to this field.
        /// </summary>
        public bool includeSnapProtectionJobsOnlyFieldSpecified = false;
        /// <summary>
        /// Read-only view of the same flag under an is...Set name.
        /// </summary>
        public bool isincludeSnapProtectionJobsOnlySet
        {
            get {return includeSnapProtectionJobsOnlyFieldSpecified;}
            // The setter accepts and discards any value, so assigning this property leaves the
            // flag as it was.
            set {}
        }

        /// <summary>
        /// Id 9406861, case 1. The backing field starts true, so a new message reads true here
        /// while isincludeLaptopClientOwnersSet still reads false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeLaptopClientOwners
        {
            get {return includeLaptopClientOwnersField;}
            // Assigning true, the value the field already holds, still raises the flag and changes
            // what getFieldValue returns for 9406861 from false to true.
            set {includeLaptopClientOwnersField = value; includeLaptopClientOwnersFieldSpecified = true;}
        }
        public bool includeLaptopClientOwnersFieldSpecified = false;
        public bool isincludeLaptopClientOwnersSet
        {
            get {return includeLaptopClientOwnersFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 590732, case 2. The value and the flag both start false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeArchivedPSTs
        {
            get {return includeArchivedPSTsField;}
            set {includeArchivedPSTsField = value; includeArchivedPSTsFieldSpecified = true;}
        }
        public bool includeArchivedPSTsFieldSpecified = false;
        public bool isincludeArchivedPSTsSet
        {
            get {return includeArchivedPSTsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 13913362, the second comparison in case 2 of each digit switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeProtectedDatabases
        {
            get {return includeProtectedDatabasesField;}
            set {includeProtectedDatabasesField = value; includeProtectedDatabasesFieldSpecified = true;}
        }
        public bool includeProtectedDatabasesFieldSpecified = false;
        public bool isincludeProtectedDatabasesSet
        {
            get {return includeProtectedDatabasesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 3033961 ends in 1, so it is the third comparison in case 1 of getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeClientDescription
        {
            get {return includeClientDescriptionField;}
            set {includeClientDescriptionField = value; includeClientDescriptionFieldSpecified = true;}
        }
        public bool includeClientDescriptionFieldSpecified = false;
        public bool isincludeClientDescriptionSet
        {
            get {return includeClientDescriptionFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 13745497, the first of ten ids compared in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeBackupFilesOnly
        {
            get {return includeBackupFilesOnlyField;}
            set {includeBackupFilesOnlyField = value; includeBackupFilesOnlyFieldSpecified = true;}
        }
        public bool includeBackupFilesOnlyFieldSpecified = false;
        public bool isincludeBackupFilesOnlySet
        {
            get {return includeBackupFilesOnlyFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 3871922, case 2. It has its own value, flag and id apart from subclientContent and
        /// subclientFilters, and nothing here links the three.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool subclientContentAndFilters
        {
            get {return subclientContentAndFiltersField;}
            set {subclientContentAndFiltersField = value; subclientContentAndFiltersFieldSpecified = true;}
        }
        public bool subclientContentAndFiltersFieldSpecified = false;
        public bool issubclientContentAndFiltersSet
        {
            get {return subclientContentAndFiltersFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 3507196, case 6. Because the backing field starts true, getFieldValue puts true in
        /// fieldValue but returns false until this property is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool description
        {
            get {return descriptionField;}
            set {descriptionField = value; descriptionFieldSpecified = true;}
        }
        /// <summary>
        /// Stays false for a new message even though the value reads true.
        /// </summary>
        public bool descriptionFieldSpecified = false;
        public bool isdescriptionSet
        {
            get {return descriptionFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 11950843, the first comparison in case 3; initialised true with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool recoveryPoint
        {
            get {return recoveryPointField;}
            set {recoveryPointField = value; recoveryPointFieldSpecified = true;}
        }
        public bool recoveryPointFieldSpecified = false;
        public bool isrecoveryPointSet
        {
            get {return recoveryPointFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 15364388, the first of ten ids compared in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool stubbedFiles
        {
            get {return stubbedFilesField;}
            set {stubbedFilesField = value; stubbedFilesFieldSpecified = true;}
        }
        public bool stubbedFilesFieldSpecified = false;
        public bool isstubbedFilesSet
        {
            get {return stubbedFilesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 12081207, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeFailedSkippedMailboxes
        {
            get {return includeFailedSkippedMailboxesField;}
            set {includeFailedSkippedMailboxesField = value; includeFailedSkippedMailboxesFieldSpecified = true;}
        }
        public bool includeFailedSkippedMailboxesFieldSpecified = false;
        public bool isincludeFailedSkippedMailboxesSet
        {
            get {return includeFailedSkippedMailboxesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 387093, case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeDisabledActivityClients
        {
            get {return includeDisabledActivityClientsField;}
            set {includeDisabledActivityClientsField = value; includeDisabledActivityClientsFieldSpecified = true;}
        }
        public bool includeDisabledActivityClientsFieldSpecified = false;
        public bool isincludeDisabledActivityClientsSet
        {
            get {return includeDisabledActivityClientsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 5900427, case 7. It is held as a bool and getFieldDef describes it as BOOL_TYPE, not
        /// as a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool sizeChangePercentage
        {
            get {return sizeChangePercentageField;}
            set {sizeChangePercentageField = value; sizeChangePercentageFieldSpecified = true;}
        }
        public bool sizeChangePercentageFieldSpecified = false;
        public bool issizeChangePercentageSet
        {
            get {return sizeChangePercentageFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 15759907, case 7. It is a separate bool from attempts, which has id 5867334 and sits
        /// in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool jobAttempts
        {
            get {return jobAttemptsField;}
            set {jobAttemptsField = value; jobAttemptsFieldSpecified = true;}
        }
        public bool jobAttemptsFieldSpecified = false;
        public bool isjobAttemptsSet
        {
            get {return jobAttemptsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 16661418, case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool includePerformanceJobsOnly
        {
            get {return includePerformanceJobsOnlyField;}
            set {includePerformanceJobsOnlyField = value; includePerformanceJobsOnlyFieldSpecified = true;}
        }
        public bool includePerformanceJobsOnlyFieldSpecified = false;
        public bool isincludePerformanceJobsOnlySet
        {
            get {return includePerformanceJobsOnlyFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 13540057, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeReferenceCopyClientMap
        {
            get {return includeReferenceCopyClientMapField;}
            set {includeReferenceCopyClientMapField = value; includeReferenceCopyClientMapFieldSpecified = true;}
        }
        public bool includeReferenceCopyClientMapFieldSpecified = false;
        public bool isincludeReferenceCopyClientMapSet
        {
            get {return includeReferenceCopyClientMapFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 7960558, case 8; its explicit false initializer equals the runtime default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool subclientContent
        {
            get {return subclientContentField;}
            set {subclientContentField = value; subclientContentFieldSpecified = true;}
        }
        public bool subclientContentFieldSpecified = false;
        public bool issubclientContentSet
        {
            get {return subclientContentFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 4708127, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool verificationFailedFiles
        {
            get {return verificationFailedFilesField;}
            set {verificationFailedFilesField = value; verificationFailedFilesFieldSpecified = true;}
        }
        public bool verificationFailedFilesFieldSpecified = false;
        public bool isverificationFailedFilesSet
        {
            get {return verificationFailedFilesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 9370135, case 5. It is a bool separate from the numberOfFailedObjects count, which
        /// has id 5264119 in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool failedObjects
        {
            get {return failedObjectsField;}
            set {failedObjectsField = value; failedObjectsFieldSpecified = true;}
        }
        public bool failedObjectsFieldSpecified = false;
        public bool isfailedObjectsSet
        {
            get {return failedObjectsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 2950902, case 2; initialised true with its flag false, like the other
        /// true-initialised choices.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeProtectedVMs
        {
            get {return includeProtectedVMsField;}
            set {includeProtectedVMsField = value; includeProtectedVMsFieldSpecified = true;}
        }
        public bool includeProtectedVMsFieldSpecified = false;
        public bool isincludeProtectedVMsSet
        {
            get {return includeProtectedVMsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 9027221, case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool quickRecoveryAgentPolicy
        {
            get {return quickRecoveryAgentPolicyField;}
            set {quickRecoveryAgentPolicyField = value; quickRecoveryAgentPolicyFieldSpecified = true;}
        }
        public bool quickRecoveryAgentPolicyFieldSpecified = false;
        public bool isquickRecoveryAgentPolicySet
        {
            get {return quickRecoveryAgentPolicyFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 1773637, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeDataWritten
        {
            get {return includeDataWrittenField;}
            set {includeDataWrittenField = value; includeDataWrittenFieldSpecified = true;}
        }
        public bool includeDataWrittenFieldSpecified = false;
        public bool isincludeDataWrittenSet
        {
            get {return includeDataWrittenFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 11264308, case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool associatedEvent
        {
            get {return associatedEventField;}
            set {associatedEventField = value; associatedEventFieldSpecified = true;}
        }
        public bool associatedEventFieldSpecified = false;
        public bool isassociatedEventSet
        {
            get {return associatedEventFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 5867334, case 4, which holds only this id and 4896184.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool attempts
        {
            get {return attemptsField;}
            set {attemptsField = value; attemptsFieldSpecified = true;}
        }
        public bool attemptsFieldSpecified = false;
        public bool isattemptsSet
        {
            get {return attemptsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 7536402, case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool mediaAgents
        {
            get {return mediaAgentsField;}
            set {mediaAgentsField = value; mediaAgentsFieldSpecified = true;}
        }
        public bool mediaAgentsFieldSpecified = false;
        public bool ismediaAgentsSet
        {
            get {return mediaAgentsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 15655055, case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool agedData
        {
            get {return agedDataField;}
            set {agedDataField = value; agedDataFieldSpecified = true;}
        }
        public bool agedDataFieldSpecified = false;
        public bool isagedDataSet
        {
            get {return agedDataFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 9765623, case 3. getNameToFieldId and the XML attribute both use the capitalised
        /// property name, so lookups must match its case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool IncBackupCopyJobsOnly
        {
            get {return IncBackupCopyJobsOnlyField;}
            set {IncBackupCopyJobsOnlyField = value; IncBackupCopyJobsOnlyFieldSpecified = true;}
        }
        public bool IncBackupCopyJobsOnlyFieldSpecified = false;
        public bool isIncBackupCopyJobsOnlySet
        {
            get {return IncBackupCopyJobsOnlyFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 13821808, case 8; explicit false initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool subclientFilters
        {
            get {return subclientFiltersField;}
            set {subclientFiltersField = value; subclientFiltersFieldSpecified = true;}
        }
        public bool subclientFiltersFieldSpecified = false;
        public bool issubclientFiltersSet
        {
            get {return subclientFiltersFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 2101638, case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool protectedObjects
        {
            get {return protectedObjectsField;}
            set {protectedObjectsField = value; protectedObjectsFieldSpecified = true;}
        }
        public bool protectedObjectsFieldSpecified = false;
        public bool isprotectedObjectsSet
        {
            get {return protectedObjectsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 16068818, case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeDataSavedByDedup
        {
            get {return includeDataSavedByDedupField;}
            set {includeDataSavedByDedupField = value; includeDataSavedByDedupFieldSpecified = true;}
        }
        public bool includeDataSavedByDedupFieldSpecified = false;
        public bool isincludeDataSavedByDedupSet
        {
            get {return includeDataSavedByDedupFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 5264119, case 9. This count starts at 0 with its flag false, and setFieldValue
        /// accepts it only as a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public uint numberOfFailedObjects
        {
            get {return numberOfFailedObjectsField;}
            // Any uint from 0 to 4294967295 is stored as given; no range check is made before the
            // flag is raised.
            set {numberOfFailedObjectsField = value; numberOfFailedObjectsFieldSpecified = true;}
        }
        public bool numberOfFailedObjectsFieldSpecified = false;
        public bool isnumberOfFailedObjectsSet
        {
            get {return numberOfFailedObjectsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 4439211, case 1. It is distinct from IncBackupCopyJobsOnly (9765623), and each has
        /// its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool IncBackupCopyJobs
        {
            get {return IncBackupCopyJobsField;}
            set {IncBackupCopyJobsField = value; IncBackupCopyJobsFieldSpecified = true;}
        }
        public bool IncBackupCopyJobsFieldSpecified = false;
        public bool isIncBackupCopyJobsSet
        {
            get {return IncBackupCopyJobsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 10215602, case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool contentIndexingFailures
        {
            get {return contentIndexingFailuresField;}
            set {contentIndexingFailuresField = value; contentIndexingFailuresFieldSpecified = true;}
        }
        public bool contentIndexingFailuresFieldSpecified = false;
        public bool iscontentIndexingFailuresSet
        {
            get {return contentIndexingFailuresFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 565153, case 3. It is the only enum property; getFieldDef describes it as ENUM_TYPE
        /// with its last constructor flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public RptSubclientJobInfo subclientJobOpt
        {
            get {return subclientJobOptField;}
            set {subclientJobOptField = value; subclientJobOptFieldSpecified = true;}
        }
        public bool subclientJobOptFieldSpecified = false;
        public bool issubclientJobOptSet
        {
            get {return subclientJobOptFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 1367678, case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool associatedMedia
        {
            get {return associatedMediaField;}
            set {associatedMediaField = value; associatedMediaFieldSpecified = true;}
        }
        public bool associatedMediaFieldSpecified = false;
        public bool isassociatedMediaSet
        {
            get {return associatedMediaFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 6802317, case 7; held as a bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool storagePolicy
        {
            get {return storagePolicyField;}
            set {storagePolicyField = value; storagePolicyFieldSpecified = true;}
        }
        public bool storagePolicyFieldSpecified = false;
        public bool isstoragePolicySet
        {
            get {return storagePolicyFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 8781807, case 7; an unsigned value that starts at 0 with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public uint numberOfHours
        {
            get {return numberOfHoursField;}
            set {numberOfHoursField = value; numberOfHoursFieldSpecified = true;}
        }
        public bool numberOfHoursFieldSpecified = false;
        public bool isnumberOfHoursSet
        {
            get {return numberOfHoursFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 10658702, case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool eraseObjects
        {
            get {return eraseObjectsField;}
            set {eraseObjectsField = value; eraseObjectsFieldSpecified = true;}
        }
        public bool eraseObjectsFieldSpecified = false;
        public bool iseraseObjectsSet
        {
            get {return eraseObjectsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 11552926, case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool restoredObjects
        {
            get {return restoredObjectsField;}
            set {restoredObjectsField = value; restoredObjectsFieldSpecified = true;}
        }
        public bool restoredObjectsFieldSpecified = false;
        public bool isrestoredObjectsSet
        {
            get {return restoredObjectsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 4896184, case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool initializingUser
        {
            get {return initializingUserField;}
            set {initializingUserField = value; initializingUserFieldSpecified = true;}
        }
        public bool initializingUserFieldSpecified = false;
        public bool isinitializingUserSet
        {
            get {return initializingUserFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 7588289, case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool includeDeconfiguredClients
        {
            get {return includeDeconfiguredClientsField;}
            set {includeDeconfiguredClientsField = value; includeDeconfiguredClientsFieldSpecified = true;}
        }
        public bool includeDeconfiguredClientsFieldSpecified = false;
        public bool isincludeDeconfiguredClientsSet
        {
            get {return includeDeconfiguredClientsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 16533007, the last comparison in case 7; initialised true with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool replicationStatistics
        {
            get {return replicationStatisticsField;}
            set {replicationStatisticsField = value; replicationStatisticsFieldSpecified = true;}
        }
        public bool replicationStatisticsFieldSpecified = false;
        public bool isreplicationStatisticsSet
        {
            get {return replicationStatisticsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 8857650, the only id ending in 0. getAllFields follows the property order, so this
        /// field appears near the end of that list even though its backing field is declared first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool applicationAndVolumes
        {
            get {return applicationAndVolumesField;}
            set {applicationAndVolumesField = value; applicationAndVolumesFieldSpecified = true;}
        }
        public bool applicationAndVolumesFieldSpecified = false;
        public bool isapplicationAndVolumesSet
        {
            get {return applicationAndVolumesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 8472052, case 2; the only unsigned field that starts above 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public uint numberOfObjects
        {
            get {return numberOfObjectsField;}
            // Assigning 10, the value the field starts with, still raises the flag.
            set {numberOfObjectsField = value; numberOfObjectsFieldSpecified = true;}
        }
        public bool numberOfObjectsFieldSpecified = false;
        public bool isnumberOfObjectsSet
        {
            get {return numberOfObjectsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 5890158, case 8; initialised true with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool failureReason
        {
            get {return failureReasonField;}
            set {failureReasonField = value; failureReasonFieldSpecified = true;}
        }
        public bool failureReasonFieldSpecified = false;
        public bool isfailureReasonSet
        {
            get {return failureReasonFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 13110835, case 5. getNameToFieldId matches this capitalised name exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool IncludeMediaDeletedJobs
        {
            get {return IncludeMediaDeletedJobsField;}
            set {IncludeMediaDeletedJobsField = value; IncludeMediaDeletedJobsFieldSpecified = true;}
        }
        public bool IncludeMediaDeletedJobsFieldSpecified = false;
        public bool isIncludeMediaDeletedJobsSet
        {
            get {return IncludeMediaDeletedJobsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 11966858, the last id in case 8 and the last entry of getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool drive
        {
            get {return driveField;}
            set {driveField = value; driveFieldSpecified = true;}
        }
        public bool driveFieldSpecified = false;
        public bool isdriveSet
        {
            get {return driveFieldSpecified;}
            set {}
        }

		/// <summary>
		/// Return a class definition that describes this object
		/// so that it can either be understood or serialized.
		/// THis lets the same object serve as a managed and serializable object.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef on each call from the class name, the namespace and a fixed
			// number, which is passed through unchanged.
			return new Cdef("RptJobSummarySelections", "ValroRen", 214864230);
		}

		/// <summary>
		/// Retrieves the value of a field if it's available.
		/// This lets a caller walk the entire object & any member objects.
		/// This allows inspection & modification of IMW objects by outside code.
		/// Value types are not boxed by the caller.
		/// </summary>
		/// <param name="fieldId">IMW field ID</param>
		/// <param name="fieldValue">valute of the field [out]</param>
		/// <returns>true if the field is available</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branching on the last decimal digit first limits each lookup to the ids that share
			// that digit. For example, 8472052 % 10 = 2, so numberOfObjects is found in case 2
			// after at most eight comparisons. A negative id gives a remainder of 0 or below in
			// C#, so it matches no id here.
			switch (fieldId % 10)
			{
				case 0:
					// fieldValue receives the boxed value whether or not the flag is set. A false
					// return therefore does not mean fieldValue was left as passed, so callers
					// must check the result before using it.
					if (fieldId == 8857650) {
						fieldValue = this.applicationAndVolumes; 
						return applicationAndVolumesFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 1018701) {
						fieldValue = this.includeSnapProtectionJobsOnly; 
						return includeSnapProtectionJobsOnlyFieldSpecified;
					}
					if (fieldId == 9406861) {
						fieldValue = this.includeLaptopClientOwners; 
						// On a new object this returns false while writing true, because the field
						// starts true and its flag starts false.
						return includeLaptopClientOwnersFieldSpecified;
					}
					if (fieldId == 3033961) {
						fieldValue = this.includeClientDescription; 
						return includeClientDescriptionFieldSpecified;
					}
					if (fieldId == 9027221) {
						fieldValue = this.quickRecoveryAgentPolicy; 
						return quickRecoveryAgentPolicyFieldSpecified;
					}
					if (fieldId == 4439211) {
						fieldValue = this.IncBackupCopyJobs; 
						return IncBackupCopyJobsFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 590732) {
						fieldValue = this.includeArchivedPSTs; 
						return includeArchivedPSTsFieldSpecified;
					}
					if (fieldId == 13913362) {
						fieldValue = this.includeProtectedDatabases; 
						return includeProtectedDatabasesFieldSpecified;
					}
					if (fieldId == 3871922) {
						fieldValue = this.subclientContentAndFilters; 
						return subclientContentAndFiltersFieldSpecified;
					}
					if (fieldId == 2950902) {
						fieldValue = this.includeProtectedVMs; 
						return includeProtectedVMsFieldSpecified;
					}
					if (fieldId == 7536402) {
						fieldValue = this.mediaAgents; 
						return mediaAgentsFieldSpecified;
					}
					if (fieldId == 10215602) {
						fieldValue = this.contentIndexingFailures; 
						return contentIndexingFailuresFieldSpecified;
					}
					if (fieldId == 10658702) {
						fieldValue = this.eraseObjects; 
						return eraseObjectsFieldSpecified;
					}
					if (fieldId == 8472052) {
						// Boxes a uint, so readers must unbox it with (uint); unboxing it as int
						// throws InvalidCastException.
						fieldValue = this.numberOfObjects; 
						return numberOfObjectsFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 11950843) {
						fieldValue = this.recoveryPoint; 
						return recoveryPointFieldSpecified;
					}
					if (fieldId == 387093) {
						fieldValue = this.includeDisabledActivityClients; 
						return includeDisabledActivityClientsFieldSpecified;
					}
					if (fieldId == 9765623) {
						fieldValue = this.IncBackupCopyJobsOnly; 
						return IncBackupCopyJobsOnlyFieldSpecified;
					}
					if (fieldId == 565153) {
						// Boxes the enum value itself, so the object's runtime type is
						// RptSubclientJobInfo.
						fieldValue = this.subclientJobOpt; 
						return subclientJobOptFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 5867334) {
						fieldValue = this.attempts; 
						return attemptsFieldSpecified;
					}
					if (fieldId == 4896184) {
						fieldValue = this.initializingUser; 
						return initializingUserFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 9370135) {
						fieldValue = this.failedObjects; 
						return failedObjectsFieldSpecified;
					}
					if (fieldId == 15655055) {
						fieldValue = this.agedData; 
						return agedDataFieldSpecified;
					}
					if (fieldId == 13110835) {
						fieldValue = this.IncludeMediaDeletedJobs; 
						return IncludeMediaDeletedJobsFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						fieldValue = this.description; 
						return descriptionFieldSpecified;
					}
					if (fieldId == 11552926) {
						fieldValue = this.restoredObjects; 
						return restoredObjectsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 13745497) {
						fieldValue = this.includeBackupFilesOnly; 
						return includeBackupFilesOnlyFieldSpecified;
					}
					if (fieldId == 12081207) {
						fieldValue = this.includeFailedSkippedMailboxes; 
						return includeFailedSkippedMailboxesFieldSpecified;
					}
					if (fieldId == 5900427) {
						fieldValue = this.sizeChangePercentage; 
						return sizeChangePercentageFieldSpecified;
					}
					if (fieldId == 15759907) {
						fieldValue = this.jobAttempts; 
						return jobAttemptsFieldSpecified;
					}
					if (fieldId == 13540057) {
						fieldValue = this.includeReferenceCopyClientMap; 
						return includeReferenceCopyClientMapFieldSpecified;
					}
					if (fieldId == 4708127) {
						fieldValue = this.verificationFailedFiles; 
						return verificationFailedFilesFieldSpecified;
					}
					if (fieldId == 1773637) {
						fieldValue = this.includeDataWritten; 
						return includeDataWrittenFieldSpecified;
					}
					if (fieldId == 6802317) {
						fieldValue = this.storagePolicy; 
						return storagePolicyFieldSpecified;
					}
					if (fieldId == 8781807) {
						// Boxes a uint, like the other two count fields.
						fieldValue = this.numberOfHours; 
						return numberOfHoursFieldSpecified;
					}
					if (fieldId == 16533007) {
						fieldValue = this.replicationStatistics; 
						return replicationStatisticsFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 15364388) {
						fieldValue = this.stubbedFiles; 
						return stubbedFilesFieldSpecified;
					}
					if (fieldId == 16661418) {
						fieldValue = this.includePerformanceJobsOnly; 
						return includePerformanceJobsOnlyFieldSpecified;
					}
					if (fieldId == 7960558) {
						fieldValue = this.subclientContent; 
						return subclientContentFieldSpecified;
					}
					if (fieldId == 11264308) {
						fieldValue = this.associatedEvent; 
						return associatedEventFieldSpecified;
					}
					if (fieldId == 13821808) {
						fieldValue = this.subclientFilters; 
						return subclientFiltersFieldSpecified;
					}
					if (fieldId == 2101638) {
						fieldValue = this.protectedObjects; 
						return protectedObjectsFieldSpecified;
					}
					if (fieldId == 16068818) {
						fieldValue = this.includeDataSavedByDedup; 
						return includeDataSavedByDedupFieldSpecified;
					}
					if (fieldId == 1367678) {
						fieldValue = this.associatedMedia; 
						return associatedMediaFieldSpecified;
					}
					if (fieldId == 5890158) {
						fieldValue = this.failureReason; 
						return failureReasonFieldSpecified;
					}
					if (fieldId == 11966858) {
						fieldValue = this.drive; 
						return driveFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 5264119) {
						// Boxes a uint; unbox it as uint.
						fieldValue = this.numberOfFailedObjects; 
						return numberOfFailedObjectsFieldSpecified;
					}
					if (fieldId == 7588289) {
						fieldValue = this.includeDeconfiguredClients; 
						return includeDeconfiguredClientsFieldSpecified;
					}
					break;
			}
			// Reached for any id not listed, including 0, which getNameToFieldId returns for
			// unknown names; fieldValue then keeps whatever the caller passed in.
			return false;
		}

		/// <summary>
		/// Sets the value of a field if it's available to be set.
		/// </summary>
		/// <param name="fieldId">IMW field ID</param>
		/// <param name="fieldValue">valute of the field</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue, but with else-if chains so at
			// most one assignment runs. Each assignment goes through the property setter and so
			// also marks the field specified. An unknown id changes nothing and raises no error.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8857650) {
						// The cast is an unboxing conversion. A null fieldValue throws
						// NullReferenceException, and a boxed value of another type, such as an
						// int, throws InvalidCastException; either way the field and its flag stay
						// unchanged.
						this.applicationAndVolumes = (bool)fieldValue; 
					}
					break;
				// Five ids end in 1, and the chain stops at the first match.
				case 1:
					if (fieldId == 1018701) {
						this.includeSnapProtectionJobsOnly = (bool)fieldValue; 
					} else if (fieldId == 9406861) {
						this.includeLaptopClientOwners = (bool)fieldValue; 
					} else if (fieldId == 3033961) {
						this.includeClientDescription = (bool)fieldValue; 
					} else if (fieldId == 9027221) {
						this.quickRecoveryAgentPolicy = (bool)fieldValue; 
					} else if (fieldId == 4439211) {
						this.IncBackupCopyJobs = (bool)fieldValue; 
					}
					break;
				case 2:
					if (fieldId == 590732) {
						this.includeArchivedPSTs = (bool)fieldValue; 
					} else if (fieldId == 13913362) {
						this.includeProtectedDatabases = (bool)fieldValue; 
					} else if (fieldId == 3871922) {
						this.subclientContentAndFilters = (bool)fieldValue; 
					} else if (fieldId == 2950902) {
						this.includeProtectedVMs = (bool)fieldValue; 
					} else if (fieldId == 7536402) {
						this.mediaAgents = (bool)fieldValue; 
					} else if (fieldId == 10215602) {
						this.contentIndexingFailures = (bool)fieldValue; 
					} else if (fieldId == 10658702) {
						this.eraseObjects = (bool)fieldValue; 
					} else if (fieldId == 8472052) {
						// Needs a boxed uint exactly. A boxed int 10 fails here even though the
						// number fits, so callers converting from text or other types must produce
						// a uint first.
						this.numberOfObjects = (uint)fieldValue; 
					}
					break;
				case 3:
					if (fieldId == 11950843) {
						this.recoveryPoint = (bool)fieldValue; 
					} else if (fieldId == 387093) {
						this.includeDisabledActivityClients = (bool)fieldValue; 
					} else if (fieldId == 9765623) {
						this.IncBackupCopyJobsOnly = (bool)fieldValue; 
					} else if (fieldId == 565153) {
						// Unboxes to RptSubclientJobInfo, so the object getFieldValue returned for
						// 565153 can be passed back unchanged.
						this.subclientJobOpt = (RptSubclientJobInfo)fieldValue; 
					}
					break;
				case 4:
					if (fieldId == 5867334) {
						this.attempts = (bool)fieldValue; 
					} else if (fieldId == 4896184) {
						this.initializingUser = (bool)fieldValue; 
					}
					break;
				case 5:
					if (fieldId == 9370135) {
						this.failedObjects = (bool)fieldValue; 
					} else if (fieldId == 15655055) {
						this.agedData = (bool)fieldValue; 
					} else if (fieldId == 13110835) {
						this.IncludeMediaDeletedJobs = (bool)fieldValue; 
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						this.description = (bool)fieldValue; 
					} else if (fieldId == 11552926) {
						this.restoredObjects = (bool)fieldValue; 
					}
					break;
				case 7:
					if (fieldId == 13745497) {
						this.includeBackupFilesOnly = (bool)fieldValue; 
					} else if (fieldId == 12081207) {
						this.includeFailedSkippedMailboxes = (bool)fieldValue; 
					} else if (fieldId == 5900427) {
						this.sizeChangePercentage = (bool)fieldValue; 
					} else if (fieldId == 15759907) {
						this.jobAttempts = (bool)fieldValue; 
					} else if (fieldId == 13540057) {
						this.includeReferenceCopyClientMap = (bool)fieldValue; 
					} else if (fieldId == 4708127) {
						this.verificationFailedFiles = (bool)fieldValue; 
					} else if (fieldId == 1773637) {
						this.includeDataWritten = (bool)fieldValue; 
					} else if (fieldId == 6802317) {
						this.storagePolicy = (bool)fieldValue; 
					} else if (fieldId == 8781807) {
						// Same boxed-uint rule as numberOfObjects.
						this.numberOfHours = (uint)fieldValue; 
					} else if (fieldId == 16533007) {
						this.replicationStatistics = (bool)fieldValue; 
					}
					break;
				case 8:
					if (fieldId == 15364388) {
						this.stubbedFiles = (bool)fieldValue; 
					} else if (fieldId == 16661418) {
						this.includePerformanceJobsOnly = (bool)fieldValue; 
					} else if (fieldId == 7960558) {
						this.subclientContent = (bool)fieldValue; 
					} else if (fieldId == 11264308) {
						this.associatedEvent = (bool)fieldValue; 
					} else if (fieldId == 13821808) {
						this.subclientFilters = (bool)fieldValue; 
					} else if (fieldId == 2101638) {
						this.protectedObjects = (bool)fieldValue; 
					} else if (fieldId == 16068818) {
						this.includeDataSavedByDedup = (bool)fieldValue; 
					} else if (fieldId == 1367678) {
						this.associatedMedia = (bool)fieldValue; 
					} else if (fieldId == 5890158) {
						this.failureReason = (bool)fieldValue; 
					} else if (fieldId == 11966858) {
						this.drive = (bool)fieldValue; 
					}
					break;
				case 9:
					if (fieldId == 5264119) {
						// Same boxed-uint rule; once this cast succeeds, the setter raises
						// numberOfFailedObjectsFieldSpecified.
						this.numberOfFailedObjects = (uint)fieldValue; 
					} else if (fieldId == 7588289) {
						this.includeDeconfiguredClients = (bool)fieldValue; 
					}
					break;
			}
		}
		
		/// <summary>
		/// Gets the IMW managed object instance reference for this field.
		/// This allows a caller to retrieve instance references to any member object instance for use in callbacks and SET.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Computes the digit case like the other lookups, but the switch has no cases. Every
			// field of this class is a bool, uint or enum, so there is no member object to hand
			// out, and every id, valid or not, gets null.
			int typeId = fieldId % 10;
			switch(typeId)
			{
			}
			return null; // object doesn't contain the field
		}   // end of getElementInstance()
		
		/// <summary>
		/// Gets the IMW Field ID given the field name
		/// </summary>
		/// <returns>0 if field does not exist</returns>
		public override int getNameToFieldId(String fieldName)
		{
			// Matches names case-sensitively against the exact property names, so
			// "IncBackupCopyJobs" resolves but "incBackupCopyJobs" does not. A null name matches
			// no case and also gets 0. For example, "drive" yields 11966858, and 11966858 % 10 = 8
			// sends getFieldValue to case 8.
			switch(fieldName)
			{
				case "includeSnapProtectionJobsOnly":   
					return 1018701;
				case "includeLaptopClientOwners":   
					return 9406861;
				case "includeArchivedPSTs":   
					return 590732;
				case "includeProtectedDatabases":   
					return 13913362;
				case "includeClientDescription":   
					return 3033961;
				case "includeBackupFilesOnly":   
					return 13745497;
				case "subclientContentAndFilters":   
					return 3871922;
				case "description":   
					return 3507196;
				case "recoveryPoint":   
					return 11950843;
				case "stubbedFiles":   
					return 15364388;
				case "includeFailedSkippedMailboxes":   
					return 12081207;
				case "includeDisabledActivityClients":   
					return 387093;
				case "sizeChangePercentage":   
					return 5900427;
				case "jobAttempts":   
					return 15759907;
				case "includePerformanceJobsOnly":   
					return 16661418;
				case "includeReferenceCopyClientMap":   
					return 13540057;
				case "subclientContent":   
					return 7960558;
				case "verificationFailedFiles":   
					return 4708127;
				case "failedObjects":   
					return 9370135;
				case "includeProtectedVMs":   
					return 2950902;
				case "quickRecoveryAgentPolicy":   
					return 9027221;
				case "includeDataWritten":   
					return 1773637;
				case "associatedEvent":   
					return 11264308;
				case "attempts":   
					return 5867334;
				case "mediaAgents":   
					return 7536402;
				case "agedData":   
					return 15655055;
				// Capitalised exactly like its property.
				case "IncBackupCopyJobsOnly":   
					return 9765623;
				case "subclientFilters":   
					return 13821808;
				case "protectedObjects":   
					return 2101638;
				case "includeDataSavedByDedup":   
					return 16068818;
				case "numberOfFailedObjects":   
					return 5264119;
				case "IncBackupCopyJobs":   
					return 4439211;
				case "contentIndexingFailures":   
					return 10215602;
				// The enum field resolves like the others; its type only shows in getFieldDef.
				case "subclientJobOpt":   
					return 565153;
				case "associatedMedia":   
					return 1367678;
				case "storagePolicy":   
					return 6802317;
				case "numberOfHours":   
					return 8781807;
				case "eraseObjects":   
					return 10658702;
				case "restoredObjects":   
					return 11552926;
				case "initializingUser":   
					return 4896184;
				case "includeDeconfiguredClients":   
					return 7588289;
				case "replicationStatistics":   
					return 16533007;
				case "applicationAndVolumes":   
					return 8857650;
				case "numberOfObjects":   
					return 8472052;
				case "failureReason":   
					return 5890158;
				case "IncludeMediaDeletedJobs":   
					return 13110835;
				case "drive":   
					return 11966858;
			}
			// 0 works as a not-found marker because no field id is 0, so passing it on to
			// getFieldValue or getFieldDef gives false or null.
			return 0;
		}

		/// <summary>
		/// Get info of a specific field
		/// </summary>
		/// <returns>A Fdef object or null if field does not exist.</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			// Returns a newly built Fdef on each call, so a caller may keep or change it without
			// affecting later calls. Types follow the backing fields: BOOL_TYPE for the bools,
			// UINT_TYPE for the three counts and ENUM_TYPE for subclientJobOpt.
			switch (fieldId %10)
			{
				case 0:
					if (fieldId == 8857650) {
						return new Fdef("applicationAndVolumes", PrimitiveType.BOOL_TYPE, 8857650, false, false);
					}
					break;
				case 1:
					if (fieldId == 1018701) {
						return new Fdef("includeSnapProtectionJobsOnly", PrimitiveType.BOOL_TYPE, 1018701, false, false);
					}
					if (fieldId == 9406861) {
						return new Fdef("includeLaptopClientOwners", PrimitiveType.BOOL_TYPE, 9406861, false, false);
					}
					if (fieldId == 3033961) {
						return new Fdef("includeClientDescription", PrimitiveType.BOOL_TYPE, 3033961, false, false);
					}
					if (fieldId == 9027221) {
						return new Fdef("quickRecoveryAgentPolicy", PrimitiveType.BOOL_TYPE, 9027221, false, false);
					}
					if (fieldId == 4439211) {
						return new Fdef("IncBackupCopyJobs", PrimitiveType.BOOL_TYPE, 4439211, false, false);
					}
					break;
				case 2:
					if (fieldId == 590732) {
						return new Fdef("includeArchivedPSTs", PrimitiveType.BOOL_TYPE, 590732, false, false);
					}
					if (fieldId == 13913362) {
						return new Fdef("includeProtectedDatabases", PrimitiveType.BOOL_TYPE, 13913362, false, false);
					}
					if (fieldId == 3871922) {
						return new Fdef("subclientContentAndFilters", PrimitiveType.BOOL_TYPE, 3871922, false, false);
					}
					if (fieldId == 2950902) {
						return new Fdef("includeProtectedVMs", PrimitiveType.BOOL_TYPE, 2950902, false, false);
					}
					if (fieldId == 7536402) {
						return new Fdef("mediaAgents", PrimitiveType.BOOL_TYPE, 7536402, false, false);
					}
					if (fieldId == 10215602) {
						return new Fdef("contentIndexingFailures", PrimitiveType.BOOL_TYPE, 10215602, false, false);
					}
					if (fieldId == 10658702) {
						return new Fdef("eraseObjects", PrimitiveType.BOOL_TYPE, 10658702, false, false);
					}
					if (fieldId == 8472052) {
						// UINT_TYPE here matches the uint backing field and the (uint) cast in
						// setFieldValue.
						return new Fdef("numberOfObjects", PrimitiveType.UINT_TYPE, 8472052, false, false);
					}
					break;
				case 3:
					if (fieldId == 11950843) {
						return new Fdef("recoveryPoint", PrimitiveType.BOOL_TYPE, 11950843, false, false);
					}
					if (fieldId == 387093) {
						return new Fdef("includeDisabledActivityClients", PrimitiveType.BOOL_TYPE, 387093, false, false);
					}
					if (fieldId == 9765623) {
						return new Fdef("IncBackupCopyJobsOnly", PrimitiveType.BOOL_TYPE, 9765623, false, false);
					}
					if (fieldId == 565153) {
						// The only entry with ENUM_TYPE and its last constructor flag true;
						// getAllFields repeats these same arguments, and the two must match.
						return new Fdef("subclientJobOpt", PrimitiveType.ENUM_TYPE, 565153, false, true);
					}
					break;
				case 4:
					if (fieldId == 5867334) {
						return new Fdef("attempts", PrimitiveType.BOOL_TYPE, 5867334, false, false);
					}
					if (fieldId == 4896184) {
						return new Fdef("initializingUser", PrimitiveType.BOOL_TYPE, 4896184, false, false);
					}
					break;
				case 5:
					if (fieldId == 9370135) {
						return new Fdef("failedObjects", PrimitiveType.BOOL_TYPE, 9370135, false, false);
					}
					if (fieldId == 15655055) {
						return new Fdef("agedData", PrimitiveType.BOOL_TYPE, 15655055, false, false);
					}
					if (fieldId == 13110835) {
						return new Fdef("IncludeMediaDeletedJobs", PrimitiveType.BOOL_TYPE, 13110835, false, false);
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						return new Fdef("description", PrimitiveType.BOOL_TYPE, 3507196, false, false);
					}
					if (fieldId == 11552926) {
						return new Fdef("restoredObjects", PrimitiveType.BOOL_TYPE, 11552926, false, false);
					}
					break;
				case 7:
					if (fieldId == 13745497) {
						return new Fdef("includeBackupFilesOnly", PrimitiveType.BOOL_TYPE, 13745497, false, false);
					}
					if (fieldId == 12081207) {
						return new Fdef("includeFailedSkippedMailboxes", PrimitiveType.BOOL_TYPE, 12081207, false, false);
					}
					if (fieldId == 5900427) {
						return new Fdef("sizeChangePercentage", PrimitiveType.BOOL_TYPE, 5900427, false, false);
					}
					if (fieldId == 15759907) {
						return new Fdef("jobAttempts", PrimitiveType.BOOL_TYPE, 15759907, false, false);
					}
					if (fieldId == 13540057) {
						return new Fdef("includeReferenceCopyClientMap", PrimitiveType.BOOL_TYPE, 13540057, false, false);
					}
					if (fieldId == 4708127) {
						return new Fdef("verificationFailedFiles", PrimitiveType.BOOL_TYPE, 4708127, false, false);
					}
					if (fieldId == 1773637) {
						return new Fdef("includeDataWritten", PrimitiveType.BOOL_TYPE, 1773637, false, false);
					}
					if (fieldId == 6802317) {
						return new Fdef("storagePolicy", PrimitiveType.BOOL_TYPE, 6802317, false, false);
					}
					if (fieldId == 8781807) {
						// UINT_TYPE, matching the uint backing field.
						return new Fdef("numberOfHours", PrimitiveType.UINT_TYPE, 8781807, false, false);
					}
					if (fieldId == 16533007) {
						return new Fdef("replicationStatistics", PrimitiveType.BOOL_TYPE, 16533007, false, false);
					}
					break;
				case 8:
					if (fieldId == 15364388) {
						return new Fdef("stubbedFiles", PrimitiveType.BOOL_TYPE, 15364388, false, false);
					}
					if (fieldId == 16661418) {
						return new Fdef("includePerformanceJobsOnly", PrimitiveType.BOOL_TYPE, 16661418, false, false);
					}
					if (fieldId == 7960558) {
						return new Fdef("subclientContent", PrimitiveType.BOOL_TYPE, 7960558, false, false);
					}
					if (fieldId == 11264308) {
						return new Fdef("associatedEvent", PrimitiveType.BOOL_TYPE, 11264308, false, false);
					}
					if (fieldId == 13821808) {
						return new Fdef("subclientFilters", PrimitiveType.BOOL_TYPE, 13821808, false, false);
					}
					if (fieldId == 2101638) {
						return new Fdef("protectedObjects", PrimitiveType.BOOL_TYPE, 2101638, false, false);
					}
					if (fieldId == 16068818) {
						return new Fdef("includeDataSavedByDedup", PrimitiveType.BOOL_TYPE, 16068818, false, false);
					}
					if (fieldId == 1367678) {
						return new Fdef("associatedMedia", PrimitiveType.BOOL_TYPE, 1367678, false, false);
					}
					if (fieldId == 5890158) {
						return new Fdef("failureReason", PrimitiveType.BOOL_TYPE, 5890158, false, false);
					}
					if (fieldId == 11966858) {
						return new Fdef("drive", PrimitiveType.BOOL_TYPE, 11966858, false, false);
					}
					break;
				case 9:
					if (fieldId == 5264119) {
						// UINT_TYPE, matching the uint backing field.
						return new Fdef("numberOfFailedObjects", PrimitiveType.UINT_TYPE, 5264119, false, false);
					}
					if (fieldId == 7588289) {
						return new Fdef("includeDeconfiguredClients", PrimitiveType.BOOL_TYPE, 7588289, false, false);
					}
					break;
			}
			// Any unlisted id, including 0 and negative numbers, ends here.
			return null;
		}
 
		/// <summary>
		/// Return a list of all fields (getFieldDef contents) in this class.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Builds a fresh list of 47 Fdef entries, one per backing field, in the order the
			// properties are declared. Each entry repeats the arguments getFieldDef uses for that
			// id, so adding a field means adding it here, in getFieldDef and in every id switch.
			List<Fdef> all = new List<Fdef>();
			all.Add(new Fdef("includeSnapProtectionJobsOnly", PrimitiveType.BOOL_TYPE, 1018701, false, false));
			all.Add(new Fdef("includeLaptopClientOwners", PrimitiveType.BOOL_TYPE, 9406861, false, false));
			all.Add(new Fdef("includeArchivedPSTs", PrimitiveType.BOOL_TYPE, 590732, false, false));
			all.Add(new Fdef("includeProtectedDatabases", PrimitiveType.BOOL_TYPE, 13913362, false, false));
			all.Add(new Fdef("includeClientDescription", PrimitiveType.BOOL_TYPE, 3033961, false, false));
			all.Add(new Fdef("includeBackupFilesOnly", PrimitiveType.BOOL_TYPE, 13745497, false, false));
			all.Add(new Fdef("subclientContentAndFilters", PrimitiveType.BOOL_TYPE, 3871922, false, false));
			all.Add(new Fdef("description", PrimitiveType.BOOL_TYPE, 3507196, false, false));
			all.Add(new Fdef("recoveryPoint", PrimitiveType.BOOL_TYPE, 11950843, false, false));
			all.Add(new Fdef("stubbedFiles", PrimitiveType.BOOL_TYPE, 15364388, false, false));
			all.Add(new Fdef("includeFailedSkippedMailboxes", PrimitiveType.BOOL_TYPE, 12081207, false, false));
			all.Add(new Fdef("includeDisabledActivityClients", PrimitiveType.BOOL_TYPE, 387093, false, false));
			all.Add(new Fdef("sizeChangePercentage", PrimitiveType.BOOL_TYPE, 5900427, false, false));
			all.Add(new Fdef("jobAttempts", PrimitiveType.BOOL_TYPE, 15759907, false, false));
			all.Add(new Fdef("includePerformanceJobsOnly", PrimitiveType.BOOL_TYPE, 16661418, false, false));
			all.Add(new Fdef("includeReferenceCopyClientMap", PrimitiveType.BOOL_TYPE, 13540057, false, false));
			all.Add(new Fdef("subclientContent", PrimitiveType.BOOL_TYPE, 7960558, false, false));
			all.Add(new Fdef("verificationFailedFiles", PrimitiveType.BOOL_TYPE, 4708127, false, false));
			all.Add(new Fdef("failedObjects", PrimitiveType.BOOL_TYPE, 9370135, false, false));
			all.Add(new Fdef("includeProtectedVMs", PrimitiveType.BOOL_TYPE, 2950902, false, false));
			all.Add(new Fdef("quickRecoveryAgentPolicy", PrimitiveType.BOOL_TYPE, 9027221, false, false));
			all.Add(new Fdef("includeDataWritten", PrimitiveType.BOOL_TYPE, 1773637, false, false));
			all.Add(new Fdef("associatedEvent", PrimitiveType.BOOL_TYPE, 11264308, false, false));
			all.Add(new Fdef("attempts", PrimitiveType.BOOL_TYPE, 5867334, false, false));
			all.Add(new Fdef("mediaAgents", PrimitiveType.BOOL_TYPE, 7536402, false, false));
			all.Add(new Fdef("agedData", PrimitiveType.BOOL_TYPE, 15655055, false, false));
			all.Add(new Fdef("IncBackupCopyJobsOnly", PrimitiveType.BOOL_TYPE, 9765623, false, false));
			all.Add(new Fdef("subclientFilters", PrimitiveType.BOOL_TYPE, 13821808, false, false));
			all.Add(new Fdef("protectedObjects", PrimitiveType.BOOL_TYPE, 2101638, false, false));
			all.Add(new Fdef("includeDataSavedByDedup", PrimitiveType.BOOL_TYPE, 16068818, false, false));
			all.Add(new Fdef("numberOfFailedObjects", PrimitiveType.UINT_TYPE, 5264119, false, false));
			all.Add(new Fdef("IncBackupCopyJobs", PrimitiveType.BOOL_TYPE, 4439211, false, false));
			all.Add(new Fdef("contentIndexingFailures", PrimitiveType.BOOL_TYPE, 10215602, false, false));
			all.Add(new Fdef("subclientJobOpt", PrimitiveType.ENUM_TYPE, 565153, false, true));
			all.Add(new Fdef("associatedMedia", PrimitiveType.BOOL_TYPE, 1367678, false, false));
			all.Add(new Fdef("storagePolicy", PrimitiveType.BOOL_TYPE, 6802317, false, false));
			all.Add(new Fdef("numberOfHours", PrimitiveType.UINT_TYPE, 8781807, false, false));
			all.Add(new Fdef("eraseObjects", PrimitiveType.BOOL_TYPE, 10658702, false, false));
			all.Add(new Fdef("restoredObjects", PrimitiveType.BOOL_TYPE, 11552926, false, false));
			all.Add(new Fdef("initializingUser", PrimitiveType.BOOL_TYPE, 4896184, false, false));
			all.Add(new Fdef("includeDeconfiguredClients", PrimitiveType.BOOL_TYPE, 7588289, false, false));
			all.Add(new Fdef("replicationStatistics", PrimitiveType.BOOL_TYPE, 16533007, false, false));
			all.Add(new Fdef("applicationAndVolumes", PrimitiveType.BOOL_TYPE, 8857650, false, false));
			all.Add(new Fdef("numberOfObjects", PrimitiveType.UINT_TYPE, 8472052, false, false));
			all.Add(new Fdef("failureReason", PrimitiveType.BOOL_TYPE, 5890158, false, false));
			all.Add(new Fdef("IncludeMediaDeletedJobs", PrimitiveType.BOOL_TYPE, 13110835, false, false));
			all.Add(new Fdef("drive", PrimitiveType.BOOL_TYPE, 11966858, false, false));
			// The caller owns the returned list; a later call builds a new one.
			return all;
		}
		
		/// <summary>
		/// Get custom attribute information about a specific field.
		/// Callers will get a copy and can modify it safely.
		/// </summary>
		/// <param name="fieldId">IMW field ID</param>
		/// <param name="attributeName">Attribute info that is desired</param>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Every known id gives the same answers: a new XmlAttributeAttribute for XmlAttribute
			// and a new IMWSDataMember for CsMsgIgnore. Any other attribute name leaves the inner
			// switch without returning, breaks out of the outer one and ends at null, and an
			// unknown id does the same.
			switch (fieldId %10)
			{
				case 0:
					if (fieldId == 8857650) {
						switch (attributeName) {
							// A new attribute object is created on each call, so a caller's
							// changes to it do not carry into later calls.
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if (fieldId == 1018701) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 9406861) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 3033961) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 9027221) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 4439211) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if (fieldId == 590732) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 13913362) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 3871922) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 2950902) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 7536402) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 10215602) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 10658702) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 8472052) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 11950843) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 387093) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 9765623) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// The enum field gets the same two attributes as the bools; nothing in this
					// method depends on field type.
					if (fieldId == 565153) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 5867334) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 4896184) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 9370135) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 15655055) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 13110835) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 11552926) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 13745497) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 12081207) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 5900427) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 15759907) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 13540057) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 4708127) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 1773637) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 6802317) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 8781807) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 16533007) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 15364388) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 16661418) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 7960558) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 11264308) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 13821808) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 2101638) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 16068818) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 1367678) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 5890158) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 11966858) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 5264119) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 7588289) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.CsMsgIgnore: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			// Reached for unknown ids and for attribute names other than the two handled above.
			return null;
		}

		/// <summary>
		/// Retrieve information about the class that is interesting
		/// to custom serialization.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Answers for the class as a whole rather than per field, so it takes no id.
			switch (attributeName)
			{
				case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Builds a new copy of the root name and options given on the class declaration.
				// XmlSerializer reads the declaration while callers of this method read this copy,
				// so the two must be changed together.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummarySelections"){Namespace="", IsNullable=false};
			}
			// Other attribute kinds, including XmlAttribute and CsMsgIgnore, have no class-level
			// answer and get null.
			return null;
		}


    }
}
