/*
 * Holds 37 values (strings, ints, longs and ulongs) as a message type derived from CSMessageBase,
 * and lets generic code read and write each one either through its property or by a numeric field
 * id. Every data property is paired with a public bool flag that its setter raises, so a reader
 * can tell an assigned value from an untouched default. getNameToFieldId turns a property name
 * into an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute split on the id's
 * last decimal digit first, then compare the whole id. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole. The same ids and names recur in every one of
 * these tables, so they must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// Marked for binary, XmlSerializer and data contract serialization at once; as XML it is
	/// rooted at an App_SQLDbBackupInfo element with an empty namespace, and each data property is
	/// written as an XML attribute. The CSMessageBase overrides further down repeat this attribute
	/// metadata by field id for callers that look members up that way, so any attribute change made
	/// here needs the matching change in getClassAttribute or getFieldAttribute.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDbBackupInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLDbBackupInfo : CSMessageBase
    {

        /// <summary>
        /// Stays null until databaseName is assigned; getFieldDef describes it as String under id
        /// 10668710, which falls in the last-digit case 0 because 10668710 % 10 = 0.
        /// </summary>
        private string databaseNameField;

        /// <summary>
        /// Starts at 0, which getFieldValue still reports as absent until the setter runs;
        /// described as Int64 under id 15218848, case 8 since 15218848 % 10 = 8.
        /// </summary>
        private long compressed_backup_sizeField;

        /// <summary>
        /// Text value, null until assigned; id 15912376, case 6 (15912376 % 10 = 6).
        /// </summary>
        private string first_lsnField;

        /// <summary>
        /// Kept as a string rather than a Guid, so no format check happens on assignment; id
        /// 2180523, case 3.
        /// </summary>
        private string first_recovery_fork_guidField;

        /// <summary>
        /// Plain int with no range check; id 13880543, case 3, where it is the second of five
        /// comparisons.
        /// </summary>
        private int majorVersionField;

        /// <summary>
        /// A ulong that this class never converts or interprets; it is described as Dec64 under id
        /// 3257597, case 7 (3257597 % 10 = 7).
        /// </summary>
        private ulong backup_finish_DateField;

        /// <summary>
        /// Backs the property named type; id 3575610, case 0, second of five comparisons there.
        /// </summary>
        private string typeField;

        /// <summary>
        /// Int described as Int32 under id 13137543, case 3.
        /// </summary>
        private int sharepointVersionField;

        /// <summary>
        /// A time kept as text, unlike the ulong date fields, so no parsing happens here; id
        /// 10800759, case 9.
        /// </summary>
        private string sqlVssBackupTimeField;

        /// <summary>
        /// ulong described as Dec64 under id 12831888, case 8 (12831888 % 10 = 8).
        /// </summary>
        private ulong instanceIdField;

        /// <summary>
        /// String under id 535198, case 8, third of the five comparisons in that case.
        /// </summary>
        private string last_lsnField;

        /// <summary>
        /// ulong described as Dec64 under id 9142044, case 4, where it is tested first.
        /// </summary>
        private ulong appIdField;

        /// <summary>
        /// Another ulong date value with no conversion in this class; id 14081354, case 4 (14081354
        /// % 10 = 4).
        /// </summary>
        private ulong database_creation_dateField;

        /// <summary>
        /// Int32 under id 11184118, case 8, fourth comparison there.
        /// </summary>
        private int databaseIdField;

        /// <summary>
        /// ulong described as Dec64 under id 7854120, case 0 (7854120 % 10 = 0), third comparison
        /// there.
        /// </summary>
        private ulong backup_start_DateField;

        /// <summary>
        /// Int32 under id 11040394, case 4, third comparison there.
        /// </summary>
        private int buildVersionField;

        /// <summary>
        /// A long described as Int64 under id 12414046, case 6; setFieldValue needs it boxed as
        /// long.
        /// </summary>
        private long backup_sizeField;

        /// <summary>
        /// String under id 2508290, case 0, fourth comparison there.
        /// </summary>
        private string replica_idField;

        /// <summary>
        /// String rather than Guid, so any text is accepted; id 11072205, case 5, tested first.
        /// </summary>
        private string database_guidField;

        /// <summary>
        /// Stored as a string, so its setter accepts any text including null; id 9917681, case 1,
        /// tested first.
        /// </summary>
        private string begins_log_chainField;

        /// <summary>
        /// String under id 12007583, case 3, fourth comparison there.
        /// </summary>
        private string group_database_idField;

        /// <summary>
        /// Held as a string, not a bool, so its content is passed through untouched; id 11725144,
        /// case 4.
        /// </summary>
        private string has_backup_checksumsField;

        /// <summary>
        /// Int32 under id 14278453, case 3, the last of five comparisons there.
        /// </summary>
        private int initiatedFromField;

        /// <summary>
        /// Int32 under id 14199605, case 5 (14199605 % 10 = 5).
        /// </summary>
        private int backup_set_idField;

        /// <summary>
        /// String under id 6172531, case 1, second comparison there.
        /// </summary>
        private string differential_base_guidField;

        /// <summary>
        /// String under id 8332432, case 2, tested first.
        /// </summary>
        private string checkpoint_lsnField;

        /// <summary>
        /// String under id 3522565, case 5, the last comparison there.
        /// </summary>
        private string last_recovery_fork_guidField;

        /// <summary>
        /// String under id 11373916, case 6 (11373916 % 10 = 6).
        /// </summary>
        private string full_bkup_lsnField;

        /// <summary>
        /// ulong described as Dec64 under id 633272, case 2; callers reading it through
        /// getFieldValue get a boxed ulong.
        /// </summary>
        private ulong jobIdField;

        /// <summary>
        /// String under id 11027869, case 9 (11027869 % 10 = 9).
        /// </summary>
        private string differential_base_lsnField;

        /// <summary>
        /// Int32 under id 11853698, case 8, the last of five comparisons there.
        /// </summary>
        private int currentPhaseField;

        /// <summary>
        /// Int32 under id 7887171, case 1, the last comparison there.
        /// </summary>
        private int backupMethodField;

        /// <summary>
        /// Int32 under id 2041699, case 9 (2041699 % 10 = 9).
        /// </summary>
        private int minorVersionField;

        /// <summary>
        /// String under id 6774107, case 7, second comparison there.
        /// </summary>
        private string fork_point_lsnField;

        /// <summary>
        /// Carried as a whole ulong; this class does no bit tests on it; described as Dec64 under
        /// id 5886437, case 7.
        /// </summary>
        private ulong backupFlagsField;

        /// <summary>
        /// String under id 11827210, case 0, the last of five comparisons there.
        /// </summary>
        private string backupset_nameField;

        /// <summary>
        /// An int, not a bool, so values other than 0 and 1 are stored unchanged; id 1377642, case
        /// 2.
        /// </summary>
        private int is_copyField;

        /// <summary>
        /// Every data property follows this pattern: the getter returns the backing field whether
        /// or not it was ever set, and the setter stores the value and then raises the matching
        /// flag; XmlAttribute makes it an XML attribute and DataMember includes it in data contract
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                // Raised even when value is null, so an explicitly assigned null counts as present
                // and getFieldValue then returns true with a null value.
                this.databaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read view of databaseNameFieldSpecified; it has no DataMember attribute, so
        /// DataContractSerializer leaves it out of data contract output.
        /// </summary>
        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            // Assignment here is ignored; the flag changes only through the databaseName setter or
            // by writing databaseNameFieldSpecified directly.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long compressed_backup_size
        {
            get
            {
                return this.compressed_backup_sizeField;
            }
            set
            {
                this.compressed_backup_sizeField = value;
                // For a long, assigning 0 still raises the flag, so a 0 set on purpose is
                // distinguishable from the untouched default of 0.
                this.compressed_backup_sizeFieldSpecified = true;
            }
        }

        public bool iscompressed_backup_sizeSet
        {
            get
            {
                // Returns the raw flag; it does not check whether the stored value differs from
                // its default.
                return this.compressed_backup_sizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string first_lsn
        {
            get
            {
                return this.first_lsnField;
            }
            set
            {
                this.first_lsnField = value;
                // Assigning an empty string also counts as set, the same as any other text.
                this.first_lsnFieldSpecified = true;
            }
        }

        public bool isfirst_lsnSet
        {
            get
            {
                return this.first_lsnFieldSpecified;
            }
            // Empty body, so writing isfirst_lsnSet leaves first_lsnFieldSpecified as it was.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string first_recovery_fork_guid
        {
            get
            {
                return this.first_recovery_fork_guidField;
            }
            set
            {
                this.first_recovery_fork_guidField = value;
                this.first_recovery_fork_guidFieldSpecified = true;
            }
        }

        public bool isfirst_recovery_fork_guidSet
        {
            get
            {
                return this.first_recovery_fork_guidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int majorVersion
        {
            get
            {
                return this.majorVersionField;
            }
            set
            {
                this.majorVersionField = value;
                // No range check: any int, negative included, is stored and flagged.
                this.majorVersionFieldSpecified = true;
            }
        }

        public bool ismajorVersionSet
        {
            get
            {
                return this.majorVersionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backup_finish_Date
        {
            get
            {
                return this.backup_finish_DateField;
            }
            set
            {
                this.backup_finish_DateField = value;
                // Once true the flag stays true across later assignments; only writing the public
                // flag field turns it back off.
                this.backup_finish_DateFieldSpecified = true;
            }
        }

        public bool isbackup_finish_DateSet
        {
            get
            {
                return this.backup_finish_DateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Assigning the same value twice is harmless: the field is overwritten and the
                // flag is already true.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            // Empty body: writes through istypeSet have no effect on typeFieldSpecified.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sharepointVersion
        {
            get
            {
                return this.sharepointVersionField;
            }
            set
            {
                this.sharepointVersionField = value;
                this.sharepointVersionFieldSpecified = true;
            }
        }

        public bool issharepointVersionSet
        {
            get
            {
                return this.sharepointVersionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlVssBackupTime
        {
            get
            {
                return this.sqlVssBackupTimeField;
            }
            set
            {
                this.sqlVssBackupTimeField = value;
                // The text is stored as given, without parsing, so malformed time text is flagged
                // as set like any other.
                this.sqlVssBackupTimeFieldSpecified = true;
            }
        }

        public bool issqlVssBackupTimeSet
        {
            get
            {
                return this.sqlVssBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // When XmlSerializer or DataContractSerializer reads an instance, this setter runs
                // for each attribute or member found in the input, which is how the flags come to
                // reflect what the input held.
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string last_lsn
        {
            get
            {
                return this.last_lsnField;
            }
            set
            {
                this.last_lsnField = value;
                this.last_lsnFieldSpecified = true;
            }
        }

        public bool islast_lsnSet
        {
            get
            {
                return this.last_lsnFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Goes through the same two steps as every other setter; setFieldValue for id
                // 9142044 reaches this line too, so the flag is raised on either path.
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong database_creation_date
        {
            get
            {
                return this.database_creation_dateField;
            }
            set
            {
                this.database_creation_dateField = value;
                // A ulong cannot be negative, so the only default-looking value is 0, which still
                // counts as set once assigned here.
                this.database_creation_dateFieldSpecified = true;
            }
        }

        public bool isdatabase_creation_dateSet
        {
            get
            {
                return this.database_creation_dateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                // setFieldValue with id 11184118 unboxes to int before calling this setter, so a
                // boxed long fails there before this line runs.
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet
        {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backup_start_Date
        {
            get
            {
                return this.backup_start_DateField;
            }
            set
            {
                this.backup_start_DateField = value;
                // Nothing links this value to backup_finish_Date; no ordering between the two
                // dates is enforced.
                this.backup_start_DateFieldSpecified = true;
            }
        }

        public bool isbackup_start_DateSet
        {
            get
            {
                return this.backup_start_DateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int buildVersion
        {
            get
            {
                return this.buildVersionField;
            }
            set
            {
                this.buildVersionField = value;
                // buildVersion, majorVersion and minorVersion are independent ints; setting one
                // does not touch the others or their flags.
                this.buildVersionFieldSpecified = true;
            }
        }

        public bool isbuildVersionSet
        {
            get
            {
                return this.buildVersionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backup_size
        {
            get
            {
                return this.backup_sizeField;
            }
            set
            {
                this.backup_sizeField = value;
                // backup_size and compressed_backup_size are stored separately with no check
                // between them.
                this.backup_sizeFieldSpecified = true;
            }
        }

        public bool isbackup_sizeSet
        {
            get
            {
                return this.backup_sizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string replica_id
        {
            get
            {
                return this.replica_idField;
            }
            set
            {
                this.replica_idField = value;
                // Null is accepted and flagged as set like any other string.
                this.replica_idFieldSpecified = true;
            }
        }

        public bool isreplica_idSet
        {
            get
            {
                return this.replica_idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string database_guid
        {
            get
            {
                return this.database_guidField;
            }
            set
            {
                this.database_guidField = value;
                this.database_guidFieldSpecified = true;
            }
        }

        public bool isdatabase_guidSet
        {
            get
            {
                return this.database_guidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string begins_log_chain
        {
            get
            {
                return this.begins_log_chainField;
            }
            set
            {
                this.begins_log_chainField = value;
                // Any text, including text that is not a yes or no word, is stored and flagged.
                this.begins_log_chainFieldSpecified = true;
            }
        }

        public bool isbegins_log_chainSet
        {
            get
            {
                return this.begins_log_chainFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string group_database_id
        {
            get
            {
                return this.group_database_idField;
            }
            set
            {
                this.group_database_idField = value;
                this.group_database_idFieldSpecified = true;
            }
        }

        public bool isgroup_database_idSet
        {
            get
            {
                return this.group_database_idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string has_backup_checksums
        {
            get
            {
                return this.has_backup_checksumsField;
            }
            set
            {
                this.has_backup_checksumsField = value;
                this.has_backup_checksumsFieldSpecified = true;
            }
        }

        public bool ishas_backup_checksumsSet
        {
            get
            {
                return this.has_backup_checksumsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int initiatedFrom
        {
            get
            {
                return this.initiatedFromField;
            }
            set
            {
                this.initiatedFromField = value;
                // Stored as an int with no check against a list of allowed values.
                this.initiatedFromFieldSpecified = true;
            }
        }

        public bool isinitiatedFromSet
        {
            get
            {
                return this.initiatedFromFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backup_set_id
        {
            get
            {
                return this.backup_set_idField;
            }
            set
            {
                this.backup_set_idField = value;
                this.backup_set_idFieldSpecified = true;
            }
        }

        public bool isbackup_set_idSet
        {
            get
            {
                return this.backup_set_idFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string differential_base_guid
        {
            get
            {
                return this.differential_base_guidField;
            }
            set
            {
                this.differential_base_guidField = value;
                // Text is stored as given; no Guid parsing takes place.
                this.differential_base_guidFieldSpecified = true;
            }
        }

        public bool isdifferential_base_guidSet
        {
            get
            {
                return this.differential_base_guidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string checkpoint_lsn
        {
            get
            {
                return this.checkpoint_lsnField;
            }
            set
            {
                this.checkpoint_lsnField = value;
                this.checkpoint_lsnFieldSpecified = true;
            }
        }

        public bool ischeckpoint_lsnSet
        {
            get
            {
                return this.checkpoint_lsnFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string last_recovery_fork_guid
        {
            get
            {
                return this.last_recovery_fork_guidField;
            }
            set
            {
                this.last_recovery_fork_guidField = value;
                this.last_recovery_fork_guidFieldSpecified = true;
            }
        }

        public bool islast_recovery_fork_guidSet
        {
            get
            {
                return this.last_recovery_fork_guidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string full_bkup_lsn
        {
            get
            {
                return this.full_bkup_lsnField;
            }
            set
            {
                this.full_bkup_lsnField = value;
                this.full_bkup_lsnFieldSpecified = true;
            }
        }

        public bool isfull_bkup_lsnSet
        {
            get
            {
                return this.full_bkup_lsnFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // jobId is reached by id 633272 from setFieldValue, which unboxes to ulong first.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string differential_base_lsn
        {
            get
            {
                return this.differential_base_lsnField;
            }
            set
            {
                this.differential_base_lsnField = value;
                this.differential_base_lsnFieldSpecified = true;
            }
        }

        public bool isdifferential_base_lsnSet
        {
            get
            {
                return this.differential_base_lsnFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currentPhase
        {
            get
            {
                return this.currentPhaseField;
            }
            set
            {
                this.currentPhaseField = value;
                // Each assignment overwrites the previous value; no history is kept.
                this.currentPhaseFieldSpecified = true;
            }
        }

        public bool iscurrentPhaseSet
        {
            get
            {
                return this.currentPhaseFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupMethod
        {
            get
            {
                return this.backupMethodField;
            }
            set
            {
                this.backupMethodField = value;
                // Stored as an int with no check against a list of allowed values.
                this.backupMethodFieldSpecified = true;
            }
        }

        public bool isbackupMethodSet
        {
            get
            {
                return this.backupMethodFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minorVersion
        {
            get
            {
                return this.minorVersionField;
            }
            set
            {
                this.minorVersionField = value;
                this.minorVersionFieldSpecified = true;
            }
        }

        public bool isminorVersionSet
        {
            get
            {
                return this.minorVersionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fork_point_lsn
        {
            get
            {
                return this.fork_point_lsnField;
            }
            set
            {
                this.fork_point_lsnField = value;
                this.fork_point_lsnFieldSpecified = true;
            }
        }

        public bool isfork_point_lsnSet
        {
            get
            {
                return this.fork_point_lsnFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupFlags
        {
            get
            {
                return this.backupFlagsField;
            }
            set
            {
                this.backupFlagsField = value;
                // The whole value is replaced; individual bits are not merged with the earlier
                // value.
                this.backupFlagsFieldSpecified = true;
            }
        }

        public bool isbackupFlagsSet
        {
            get
            {
                return this.backupFlagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupset_name
        {
            get
            {
                return this.backupset_nameField;
            }
            set
            {
                this.backupset_nameField = value;
                this.backupset_nameFieldSpecified = true;
            }
        }

        public bool isbackupset_nameSet
        {
            get
            {
                return this.backupset_nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int is_copy
        {
            get
            {
                return this.is_copyField;
            }
            set
            {
                this.is_copyField = value;
                // The flag is raised for 0 as for any other int.
                this.is_copyFieldSpecified = true;
            }
        }

        public bool isis_copySet
        {
            get
            {
                return this.is_copyFieldSpecified;
            }
            // Empty body; is_copyFieldSpecified changes only through is_copy's setter or by direct
            // write.
            set
            {
            }
        }

        /// <summary>
        /// Public flags, all initialized to false; DataContractSerializer does not run field
        /// initializers, but false is also bool's default, so a deserialized instance starts with
        /// every flag off until member setters run.
        /// </summary>
        public bool databaseNameFieldSpecified = false;

        /// <summary>
        /// Cleared by hand, this makes getFieldValue return false for id 15218848 while
        /// compressed_backup_size keeps its stored value.
        /// </summary>
        public bool compressed_backup_sizeFieldSpecified = false;

        public bool first_lsnFieldSpecified = false;

        public bool first_recovery_fork_guidFieldSpecified = false;

        public bool majorVersionFieldSpecified = false;

        public bool backup_finish_DateFieldSpecified = false;

        /// <summary>
        /// getFieldValue returns this flag for id 3575610, and istypeSet reads the same field.
        /// </summary>
        public bool typeFieldSpecified = false;

        public bool sharepointVersionFieldSpecified = false;

        public bool sqlVssBackupTimeFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool last_lsnFieldSpecified = false;

        /// <summary>
        /// Written by the appId setter, read by isappIdSet and by getFieldValue for id 9142044.
        /// </summary>
        public bool appIdFieldSpecified = false;

        public bool database_creation_dateFieldSpecified = false;

        public bool databaseIdFieldSpecified = false;

        public bool backup_start_DateFieldSpecified = false;

        public bool buildVersionFieldSpecified = false;

        public bool backup_sizeFieldSpecified = false;

        public bool replica_idFieldSpecified = false;

        public bool database_guidFieldSpecified = false;

        public bool begins_log_chainFieldSpecified = false;

        public bool group_database_idFieldSpecified = false;

        public bool has_backup_checksumsFieldSpecified = false;

        public bool initiatedFromFieldSpecified = false;

        /// <summary>
        /// Flags are independent of one another; raising or clearing this one affects no other
        /// field.
        /// </summary>
        public bool backup_set_idFieldSpecified = false;

        public bool differential_base_guidFieldSpecified = false;

        public bool checkpoint_lsnFieldSpecified = false;

        public bool last_recovery_fork_guidFieldSpecified = false;

        public bool full_bkup_lsnFieldSpecified = false;

        /// <summary>
        /// Setting this to true by hand without assigning jobId makes getFieldValue report a
        /// present value of 0.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool differential_base_lsnFieldSpecified = false;

        public bool currentPhaseFieldSpecified = false;

        public bool backupMethodFieldSpecified = false;

        public bool minorVersionFieldSpecified = false;

        public bool fork_point_lsnFieldSpecified = false;

        public bool backupFlagsFieldSpecified = false;

        public bool backupset_nameFieldSpecified = false;

        /// <summary>
        /// The last of the 37 flags, one for each data property.
        /// </summary>
        public bool is_copyFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default and every flag false; nothing counts as set until a
        /// property setter or setFieldValue runs.
        /// </summary>
        public SQLDbBackupInfo()
        {
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number;
        /// the two strings must stay equal to this class's real name and namespace, and the number
        /// is passed on as is.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLDbBackupInfo", "AppDataContract", 504562044);
        }
        /// <summary>
        /// Copies the field named by fieldId into fieldValue, boxed, and returns its flag, so true
        /// means the value was assigned. fieldValue is written even when the flag is false, and
        /// then holds the default (null or 0). An unknown id leaves fieldValue as the caller passed
        /// it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first keeps each inner chain to three to five
            // comparisons instead of 37; for example 7854120 % 10 = 0 goes to case 0 and matches
            // on its third test.
            switch (fieldId % 10)
            {
                // Holds the five ids ending in 0; an id of 0, which getNameToFieldId returns for
                // unknown names, lands here too, matches none and returns false.
                case 0:
                    if (fieldId == 10668710)
                    {
                        // Assigns a string reference with no boxing; a null databaseName passes
                        // through as null.
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    else if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else if (fieldId == 7854120)
                    {
                        fieldValue = this.backup_start_Date;
                        return this.backup_start_DateFieldSpecified;
                    }
                    else if (fieldId == 2508290)
                    {
                        fieldValue = this.replica_id;
                        return this.replica_idFieldSpecified;
                    }
                    else if (fieldId == 11827210)
                    {
                        fieldValue = this.backupset_name;
                        return this.backupset_nameFieldSpecified;
                    }
                    // Reached only for ids ending in 0 that are none of the five listed, such as 0
                    // or 10.
                    return false;
                // 9917681 % 10 = 1, so begins_log_chain is found on this case's first test.
                case 1:
                    if (fieldId == 9917681)
                    {
                        fieldValue = this.begins_log_chain;
                        return this.begins_log_chainFieldSpecified;
                    }
                    else if (fieldId == 6172531)
                    {
                        fieldValue = this.differential_base_guid;
                        return this.differential_base_guidFieldSpecified;
                    }
                    else if (fieldId == 7887171)
                    {
                        // The int is boxed, so a caller must unbox it as int; unboxing it as long
                        // would throw InvalidCastException.
                        fieldValue = this.backupMethod;
                        return this.backupMethodFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8332432)
                    {
                        fieldValue = this.checkpoint_lsn;
                        return this.checkpoint_lsnFieldSpecified;
                    }
                    else if (fieldId == 633272)
                    {
                        // jobId is boxed as ulong; callers that unbox it as long get
                        // InvalidCastException.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if (fieldId == 1377642)
                    {
                        // is_copy comes back as a boxed int even though it reads like a yes or no
                        // value.
                        fieldValue = this.is_copy;
                        return this.is_copyFieldSpecified;
                    }
                    return false;
                // Five ids end in 3, so an id here may need up to five comparisons, as with
                // 14278453.
                case 3:
                    if (fieldId == 2180523)
                    {
                        fieldValue = this.first_recovery_fork_guid;
                        return this.first_recovery_fork_guidFieldSpecified;
                    }
                    else if (fieldId == 13880543)
                    {
                        // Value and flag are returned together; a false return with 0 in
                        // fieldValue means majorVersion was never assigned.
                        fieldValue = this.majorVersion;
                        return this.majorVersionFieldSpecified;
                    }
                    else if (fieldId == 13137543)
                    {
                        fieldValue = this.sharepointVersion;
                        return this.sharepointVersionFieldSpecified;
                    }
                    else if (fieldId == 12007583)
                    {
                        fieldValue = this.group_database_id;
                        return this.group_database_idFieldSpecified;
                    }
                    else if (fieldId == 14278453)
                    {
                        fieldValue = this.initiatedFrom;
                        return this.initiatedFromFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9142044)
                    {
                        // appId is boxed as ulong and matched first in this case since 9142044 %
                        // 10 = 4.
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    else if (fieldId == 14081354)
                    {
                        fieldValue = this.database_creation_date;
                        return this.database_creation_dateFieldSpecified;
                    }
                    else if (fieldId == 11040394)
                    {
                        fieldValue = this.buildVersion;
                        return this.buildVersionFieldSpecified;
                    }
                    else if (fieldId == 11725144)
                    {
                        // A string field in a case whose other entries are ulong and int; each
                        // branch boxes according to its own field type.
                        fieldValue = this.has_backup_checksums;
                        return this.has_backup_checksumsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11072205)
                    {
                        fieldValue = this.database_guid;
                        return this.database_guidFieldSpecified;
                    }
                    else if (fieldId == 14199605)
                    {
                        fieldValue = this.backup_set_id;
                        return this.backup_set_idFieldSpecified;
                    }
                    else if (fieldId == 3522565)
                    {
                        fieldValue = this.last_recovery_fork_guid;
                        return this.last_recovery_fork_guidFieldSpecified;
                    }
                    // Ids ending in 5 other than the three listed fall here and return false.
                    return false;
                case 6:
                    if (fieldId == 15912376)
                    {
                        fieldValue = this.first_lsn;
                        return this.first_lsnFieldSpecified;
                    }
                    else if (fieldId == 12414046)
                    {
                        // backup_size is boxed as long, which setFieldValue accepts back for id
                        // 12414046 without a cast error.
                        fieldValue = this.backup_size;
                        return this.backup_sizeFieldSpecified;
                    }
                    else if (fieldId == 11373916)
                    {
                        fieldValue = this.full_bkup_lsn;
                        return this.full_bkup_lsnFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3257597)
                    {
                        // 3257597 % 10 = 7 routes backup_finish_Date here, matched on the first
                        // test.
                        fieldValue = this.backup_finish_Date;
                        return this.backup_finish_DateFieldSpecified;
                    }
                    else if (fieldId == 6774107)
                    {
                        fieldValue = this.fork_point_lsn;
                        return this.fork_point_lsnFieldSpecified;
                    }
                    else if (fieldId == 5886437)
                    {
                        fieldValue = this.backupFlags;
                        return this.backupFlagsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 15218848)
                    {
                        // compressed_backup_size is boxed as long; its flag decides the result,
                        // not whether it is non-zero.
                        fieldValue = this.compressed_backup_size;
                        return this.compressed_backup_sizeFieldSpecified;
                    }
                    else if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    else if (fieldId == 535198)
                    {
                        // 535198 % 10 = 8, so last_lsn shares this case with four other ids and is
                        // found on the third test.
                        fieldValue = this.last_lsn;
                        return this.last_lsnFieldSpecified;
                    }
                    else if (fieldId == 11184118)
                    {
                        fieldValue = this.databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    else if (fieldId == 11853698)
                    {
                        fieldValue = this.currentPhase;
                        return this.currentPhaseFieldSpecified;
                    }
                    return false;
                // Three ids end in 9: sqlVssBackupTime, differential_base_lsn and minorVersion.
                case 9:
                    if (fieldId == 10800759)
                    {
                        fieldValue = this.sqlVssBackupTime;
                        return this.sqlVssBackupTimeFieldSpecified;
                    }
                    else if (fieldId == 11027869)
                    {
                        fieldValue = this.differential_base_lsn;
                        return this.differential_base_lsnFieldSpecified;
                    }
                    else if (fieldId == 2041699)
                    {
                        fieldValue = this.minorVersion;
                        return this.minorVersionFieldSpecified;
                    }
                    return false;
                // Only reached for negative ids, since C# remainder keeps the dividend's sign: -5
                // % 10 = -5 matches no case.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each store also raises the field's flag.
        /// fieldValue must be boxed as exactly the field's type: unboxing a boxed int with (ulong)
        /// throws InvalidCastException, and a null for an int, long or ulong field throws
        /// NullReferenceException. A null string is stored and flagged. Unknown or negative ids
        /// change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit split as getFieldValue; both switches must list the same ids under
            // the same cases, or a value read by id could not be written back by id.
            switch (fieldId % 10)
            {
                case 0:
                    // For example setFieldValue(10668710, someString) sets databaseName and raises
                    // databaseNameFieldSpecified in one step.
                    if (fieldId == 10668710)
                        this.databaseName = (string)fieldValue;
                    else if (fieldId == 3575610)
                        this.type = (string)fieldValue;
                    else if (fieldId == 7854120)
                        this.backup_start_Date = (ulong)fieldValue;
                    else if (fieldId == 2508290)
                        this.replica_id = (string)fieldValue;
                    else if (fieldId == 11827210)
                        this.backupset_name = (string)fieldValue;
                    // Reached whether or not an id matched, so an unmatched id ending in 0 falls
                    // out silently.
                    break;
                case 1:
                    // 9917681 and 6172531 expect strings here, while 7887171 expects a boxed int.
                    if (fieldId == 9917681)
                        this.begins_log_chain = (string)fieldValue;
                    else if (fieldId == 6172531)
                        this.differential_base_guid = (string)fieldValue;
                    else if (fieldId == 7887171)
                        this.backupMethod = (int)fieldValue;
                    break;
                case 2:
                    // Values taken from getFieldValue for the same id are boxed as the right type,
                    // so a read followed by a write by id round-trips without a cast failure.
                    if (fieldId == 8332432)
                        this.checkpoint_lsn = (string)fieldValue;
                    else if (fieldId == 633272)
                        this.jobId = (ulong)fieldValue;
                    else if (fieldId == 1377642)
                        this.is_copy = (int)fieldValue;
                    break;
                case 3:
                    // Three of the five ids in this case expect a boxed int and two expect a
                    // string.
                    if (fieldId == 2180523)
                        this.first_recovery_fork_guid = (string)fieldValue;
                    else if (fieldId == 13880543)
                        this.majorVersion = (int)fieldValue;
                    else if (fieldId == 13137543)
                        this.sharepointVersion = (int)fieldValue;
                    else if (fieldId == 12007583)
                        this.group_database_id = (string)fieldValue;
                    else if (fieldId == 14278453)
                        this.initiatedFrom = (int)fieldValue;
                    break;
                case 4:
                    // 9142044 and 14081354 need a boxed ulong; a boxed long of the same number
                    // still fails to unbox.
                    if (fieldId == 9142044)
                        this.appId = (ulong)fieldValue;
                    else if (fieldId == 14081354)
                        this.database_creation_date = (ulong)fieldValue;
                    else if (fieldId == 11040394)
                        this.buildVersion = (int)fieldValue;
                    else if (fieldId == 11725144)
                        this.has_backup_checksums = (string)fieldValue;
                    break;
                case 5:
                    // 14199605 takes a boxed int; the two other ids in this case take strings.
                    if (fieldId == 11072205)
                        this.database_guid = (string)fieldValue;
                    else if (fieldId == 14199605)
                        this.backup_set_id = (int)fieldValue;
                    else if (fieldId == 3522565)
                        this.last_recovery_fork_guid = (string)fieldValue;
                    break;
                case 6:
                    // 12414046 needs a boxed long; passing a boxed int throws before backup_size
                    // is touched, and its flag stays unchanged.
                    if (fieldId == 15912376)
                        this.first_lsn = (string)fieldValue;
                    else if (fieldId == 12414046)
                        this.backup_size = (long)fieldValue;
                    else if (fieldId == 11373916)
                        this.full_bkup_lsn = (string)fieldValue;
                    break;
                case 7:
                    // 3257597 and 5886437 take boxed ulongs; 6774107 takes a string.
                    if (fieldId == 3257597)
                        this.backup_finish_Date = (ulong)fieldValue;
                    else if (fieldId == 6774107)
                        this.fork_point_lsn = (string)fieldValue;
                    else if (fieldId == 5886437)
                        this.backupFlags = (ulong)fieldValue;
                    break;
                case 8:
                    // The largest case, with five ids of mixed types: long, ulong, string and two
                    // ints.
                    if (fieldId == 15218848)
                        this.compressed_backup_size = (long)fieldValue;
                    else if (fieldId == 12831888)
                        this.instanceId = (ulong)fieldValue;
                    else if (fieldId == 535198)
                        this.last_lsn = (string)fieldValue;
                    else if (fieldId == 11184118)
                        this.databaseId = (int)fieldValue;
                    else if (fieldId == 11853698)
                        this.currentPhase = (int)fieldValue;
                    break;
                case 9:
                    // 2041699 takes a boxed int; the other two ids take strings.
                    if (fieldId == 10800759)
                        this.sqlVssBackupTime = (string)fieldValue;
                    else if (fieldId == 11027869)
                        this.differential_base_lsn = (string)fieldValue;
                    else if (fieldId == 2041699)
                        this.minorVersion = (int)fieldValue;
                    // Any id in case 9 not listed ends here without effect.
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match; a name such as
        /// DatabaseName, or a null name, matches nothing and yields 0. No real id is 0, so callers
        /// can treat 0 as not found, and passing 0 on to getFieldValue just returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id returned here must equal the one used in getFieldDef, getAllFields,
                // getFieldAttribute and both value switches; otherwise a name lookup would reach
                // the wrong field or none.
                case "databaseName":
                    return 10668710;
                case "compressed_backup_size":
                    return 15218848;
                case "first_lsn":
                    return 15912376;
                case "first_recovery_fork_guid":
                    return 2180523;
                case "majorVersion":
                    return 13880543;
                case "backup_finish_Date":
                    return 3257597;
                // The name compared is the property name type, not the backing field typeField.
                case "type":
                    return 3575610;
                case "sharepointVersion":
                    return 13137543;
                case "sqlVssBackupTime":
                    return 10800759;
                case "instanceId":
                    return 12831888;
                case "last_lsn":
                    return 535198;
                case "appId":
                    return 9142044;
                case "database_creation_date":
                    return 14081354;
                case "databaseId":
                    return 11184118;
                case "backup_start_Date":
                    return 7854120;
                case "buildVersion":
                    return 11040394;
                case "backup_size":
                    return 12414046;
                case "replica_id":
                    return 2508290;
                case "database_guid":
                    return 11072205;
                case "begins_log_chain":
                    return 9917681;
                case "group_database_id":
                    return 12007583;
                case "has_backup_checksums":
                    return 11725144;
                case "initiatedFrom":
                    return 14278453;
                case "backup_set_id":
                    return 14199605;
                case "differential_base_guid":
                    return 6172531;
                case "checkpoint_lsn":
                    return 8332432;
                case "last_recovery_fork_guid":
                    return 3522565;
                case "full_bkup_lsn":
                    return 11373916;
                // jobId maps to 633272, which ends in 2 and is therefore handled in case 2 of the
                // id switches.
                case "jobId":
                    return 633272;
                case "differential_base_lsn":
                    return 11027869;
                case "currentPhase":
                    return 11853698;
                case "backupMethod":
                    return 7887171;
                case "minorVersion":
                    return 2041699;
                case "fork_point_lsn":
                    return 6774107;
                case "backupFlags":
                    return 5886437;
                case "backupset_name":
                    return 11827210;
                case "is_copy":
                    return 1377642;
            }
            // 0 is outside the id set: 0 % 10 = 0 routes to case 0, where it matches no id.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, its PrimitiveType, the id again and two false
        /// arguments; ulong fields are given as Dec64, long as Int64, int as Int32 and string as
        /// String. Unknown ids fall through their case's break to the final return null, so callers
        /// must check for null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The same last-digit split as the value switches, so each id is found in the same
            // case everywhere.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                        return new Fdef("databaseName", PrimitiveType.String, 10668710, false, false);
                    else if (fieldId == 3575610)
                        return new Fdef("type", PrimitiveType.String, 3575610, false, false);
                    else if (fieldId == 7854120)
                        return new Fdef("backup_start_Date", PrimitiveType.Dec64, 7854120, false, false);
                    else if (fieldId == 2508290)
                        return new Fdef("replica_id", PrimitiveType.String, 2508290, false, false);
                    else if (fieldId == 11827210)
                        return new Fdef("backupset_name", PrimitiveType.String, 11827210, false, false);
                    // Ids ending in 0 that are not listed reach the shared null return below.
                    break;
                case 1:
                    if (fieldId == 9917681)
                        return new Fdef("begins_log_chain", PrimitiveType.String, 9917681, false, false);
                    else if (fieldId == 6172531)
                        return new Fdef("differential_base_guid", PrimitiveType.String, 6172531, false, false);
                    else if (fieldId == 7887171)
                        return new Fdef("backupMethod", PrimitiveType.Int32, 7887171, false, false);
                    break;
                case 2:
                    if (fieldId == 8332432)
                        return new Fdef("checkpoint_lsn", PrimitiveType.String, 8332432, false, false);
                    else if (fieldId == 633272)
                        return new Fdef("jobId", PrimitiveType.Dec64, 633272, false, false);
                    else if (fieldId == 1377642)
                        return new Fdef("is_copy", PrimitiveType.Int32, 1377642, false, false);
                    break;
                case 3:
                    if (fieldId == 2180523)
                        return new Fdef("first_recovery_fork_guid", PrimitiveType.String, 2180523, false, false);
                    else if (fieldId == 13880543)
                        return new Fdef("majorVersion", PrimitiveType.Int32, 13880543, false, false);
                    else if (fieldId == 13137543)
                        return new Fdef("sharepointVersion", PrimitiveType.Int32, 13137543, false, false);
                    else if (fieldId == 12007583)
                        return new Fdef("group_database_id", PrimitiveType.String, 12007583, false, false);
                    else if (fieldId == 14278453)
                        return new Fdef("initiatedFrom", PrimitiveType.Int32, 14278453, false, false);
                    break;
                case 4:
                    if (fieldId == 9142044)
                        return new Fdef("appId", PrimitiveType.Dec64, 9142044, false, false);
                    else if (fieldId == 14081354)
                        return new Fdef("database_creation_date", PrimitiveType.Dec64, 14081354, false, false);
                    else if (fieldId == 11040394)
                        return new Fdef("buildVersion", PrimitiveType.Int32, 11040394, false, false);
                    else if (fieldId == 11725144)
                        return new Fdef("has_backup_checksums", PrimitiveType.String, 11725144, false, false);
                    break;
                case 5:
                    if (fieldId == 11072205)
                        return new Fdef("database_guid", PrimitiveType.String, 11072205, false, false);
                    else if (fieldId == 14199605)
                        return new Fdef("backup_set_id", PrimitiveType.Int32, 14199605, false, false);
                    else if (fieldId == 3522565)
                        return new Fdef("last_recovery_fork_guid", PrimitiveType.String, 3522565, false, false);
                    break;
                case 6:
                    if (fieldId == 15912376)
                        return new Fdef("first_lsn", PrimitiveType.String, 15912376, false, false);
                    else if (fieldId == 12414046)
                        return new Fdef("backup_size", PrimitiveType.Int64, 12414046, false, false);
                    else if (fieldId == 11373916)
                        return new Fdef("full_bkup_lsn", PrimitiveType.String, 11373916, false, false);
                    break;
                case 7:
                    if (fieldId == 3257597)
                        return new Fdef("backup_finish_Date", PrimitiveType.Dec64, 3257597, false, false);
                    else if (fieldId == 6774107)
                        return new Fdef("fork_point_lsn", PrimitiveType.String, 6774107, false, false);
                    else if (fieldId == 5886437)
                        return new Fdef("backupFlags", PrimitiveType.Dec64, 5886437, false, false);
                    break;
                case 8:
                    if (fieldId == 15218848)
                        return new Fdef("compressed_backup_size", PrimitiveType.Int64, 15218848, false, false);
                    else if (fieldId == 12831888)
                        return new Fdef("instanceId", PrimitiveType.Dec64, 12831888, false, false);
                    else if (fieldId == 535198)
                        return new Fdef("last_lsn", PrimitiveType.String, 535198, false, false);
                    else if (fieldId == 11184118)
                        return new Fdef("databaseId", PrimitiveType.Int32, 11184118, false, false);
                    else if (fieldId == 11853698)
                        return new Fdef("currentPhase", PrimitiveType.Int32, 11853698, false, false);
                    break;
                case 9:
                    if (fieldId == 10800759)
                        return new Fdef("sqlVssBackupTime", PrimitiveType.String, 10800759, false, false);
                    else if (fieldId == 11027869)
                        return new Fdef("differential_base_lsn", PrimitiveType.String, 11027869, false, false);
                    else if (fieldId == 2041699)
                        return new Fdef("minorVersion", PrimitiveType.Int32, 2041699, false, false);
                    break;
            }
            // Also reached by negative ids, which match no case.
            return null;
        }
        /// <summary>
        /// Builds a new list of all 37 definitions on every call, in the order the backing fields
        /// are declared; its entries repeat getFieldDef's values literally, so the two must be
        /// edited together. Callers may change the returned list without affecting this object.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            // The order here follows field declaration, not id value or last-digit case.
            flist.Add(new Fdef("databaseName", PrimitiveType.String, 10668710, false, false));
            flist.Add(new Fdef("compressed_backup_size", PrimitiveType.Int64, 15218848, false, false));
            flist.Add(new Fdef("first_lsn", PrimitiveType.String, 15912376, false, false));
            flist.Add(new Fdef("first_recovery_fork_guid", PrimitiveType.String, 2180523, false, false));
            flist.Add(new Fdef("majorVersion", PrimitiveType.Int32, 13880543, false, false));
            flist.Add(new Fdef("backup_finish_Date", PrimitiveType.Dec64, 3257597, false, false));
            flist.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));
            flist.Add(new Fdef("sharepointVersion", PrimitiveType.Int32, 13137543, false, false));
            flist.Add(new Fdef("sqlVssBackupTime", PrimitiveType.String, 10800759, false, false));
            flist.Add(new Fdef("instanceId", PrimitiveType.Dec64, 12831888, false, false));
            flist.Add(new Fdef("last_lsn", PrimitiveType.String, 535198, false, false));
            flist.Add(new Fdef("appId", PrimitiveType.Dec64, 9142044, false, false));
            flist.Add(new Fdef("database_creation_date", PrimitiveType.Dec64, 14081354, false, false));
            flist.Add(new Fdef("databaseId", PrimitiveType.Int32, 11184118, false, false));
            flist.Add(new Fdef("backup_start_Date", PrimitiveType.Dec64, 7854120, false, false));
            flist.Add(new Fdef("buildVersion", PrimitiveType.Int32, 11040394, false, false));
            flist.Add(new Fdef("backup_size", PrimitiveType.Int64, 12414046, false, false));
            flist.Add(new Fdef("replica_id", PrimitiveType.String, 2508290, false, false));
            flist.Add(new Fdef("database_guid", PrimitiveType.String, 11072205, false, false));
            flist.Add(new Fdef("begins_log_chain", PrimitiveType.String, 9917681, false, false));
            flist.Add(new Fdef("group_database_id", PrimitiveType.String, 12007583, false, false));
            flist.Add(new Fdef("has_backup_checksums", PrimitiveType.String, 11725144, false, false));
            flist.Add(new Fdef("initiatedFrom", PrimitiveType.Int32, 14278453, false, false));
            flist.Add(new Fdef("backup_set_id", PrimitiveType.Int32, 14199605, false, false));
            flist.Add(new Fdef("differential_base_guid", PrimitiveType.String, 6172531, false, false));
            flist.Add(new Fdef("checkpoint_lsn", PrimitiveType.String, 8332432, false, false));
            flist.Add(new Fdef("last_recovery_fork_guid", PrimitiveType.String, 3522565, false, false));
            flist.Add(new Fdef("full_bkup_lsn", PrimitiveType.String, 11373916, false, false));
            flist.Add(new Fdef("jobId", PrimitiveType.Dec64, 633272, false, false));
            flist.Add(new Fdef("differential_base_lsn", PrimitiveType.String, 11027869, false, false));
            flist.Add(new Fdef("currentPhase", PrimitiveType.Int32, 11853698, false, false));
            flist.Add(new Fdef("backupMethod", PrimitiveType.Int32, 7887171, false, false));
            flist.Add(new Fdef("minorVersion", PrimitiveType.Int32, 2041699, false, false));
            flist.Add(new Fdef("fork_point_lsn", PrimitiveType.String, 6774107, false, false));
            flist.Add(new Fdef("backupFlags", PrimitiveType.Dec64, 5886437, false, false));
            flist.Add(new Fdef("backupset_name", PrimitiveType.String, 11827210, false, false));
            flist.Add(new Fdef("is_copy", PrimitiveType.Int32, 1377642, false, false));
            // Each call returns a separate list, so repeated calls allocate 37 new Fdef objects
            // each time.
            return flist;
        }
        /// <summary>
        /// Gives all 37 fields the same two answers: a new XmlAttributeAttribute for
        /// IS_XML_ATTRIBUTE and a new DORMENODataMember for IS_DC_DATA_MEMBER, matching the two
        /// attributes on each property. Any other AttributeEnum value for a known id returns null,
        /// and an unknown id falls through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit split as the other id lookups; a new field needs an entry here in
            // the case given by its id % 10.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        // Each matched id runs its own inner switch on attributeName; the outcomes
                        // are identical for every field.
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        // Any other attribute kind asked for this id gets null.
                        return null;
                    }
                    else if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 7854120)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 2508290)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11827210)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    // Unlisted ids ending in 0 continue to the final null return.
                    break;
                case 1:
                    if (fieldId == 9917681)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 6172531)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 7887171)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8332432)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // jobId gets the same pair of attributes as the string and int fields;
                            // the answer does not depend on field type.
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 1377642)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 2180523)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 13880543)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 13137543)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 12007583)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 14278453)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        // The same null answer for other attribute kinds applies to each of the
                        // five ids in case 3.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 14081354)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11040394)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11725144)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11072205)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 14199605)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3522565)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 15912376)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 12414046)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11373916)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3257597)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 6774107)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 5886437)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 15218848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 535198)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11184118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11853698)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        // Each call creates new attribute objects, so callers comparing by
                        // reference will not see the same instance twice.
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10800759)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11027869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 2041699)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IS_DC_DATA_MEMBER: return new DORMENODataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids, negative ids and ids whose case has no match.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: MiraTo for IS_DC_DATA_CONTRACT, a new
        /// SerializableAttribute for IS_SERIALIZABLE, and an XmlRootAttribute for IS_XML_ROOT.
        /// Other values return null, and a new object is created on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IS_DC_DATA_CONTRACT: return new MiraTo();
                case AttributeEnum.IS_SERIALIZABLE: return new System.SerializableAttribute();
                // Element name, empty Namespace and IsNullable false match the XmlRoot declaration
                // above the class; changing the root element name needs both places updated.
                case AttributeEnum.IS_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SQLDbBackupInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
