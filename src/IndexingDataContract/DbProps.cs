/*
 * Holds a flat record of roughly fifty scalar values plus three nested objects and three lists,
 * and lets a CSMessageBase-based framework read and write it either through XML/data-contract
 * attributes or through numeric field ids. Each value lives in a private backing field paired with
 * a public bool flag; the property setter stores the value and raises the flag, and a read-only
 * is…Set property exposes it. getNameToFieldId turns a member name into a fixed id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last
 * decimal digit (id % 10) and then on the exact id. getElementInstance creates items for the three
 * lists, and getAllFields and getClassAttribute describe the class as a whole. A new field has to
 * be added to every one of these tables with the same id and type, or the id-based paths will skip
 * it without any error.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace IndexingDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DbProps", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class DbProps : CSMessageBase
    {

        /// <summary>
        /// Every backing field from here down is followed by a public bool flag that starts false.
        /// The matching property setter raises that flag on any assignment, even of 0, false or
        /// null, so the flag records "was assigned", not "differs from the default".
        /// </summary>
        private long cloudLaptopStatFirstUpdateTimeField;
        /// <summary>
        /// Because the flag is a public field, other code can clear it directly. getFieldValue then
        /// reports the field as absent while the stored value stays in place.
        /// </summary>
        public bool cloudLaptopStatFirstUpdateTimeFieldSpecified = false;
        /// <summary>
        /// The explicit 0L equals the language default for long. Like every initializer here, it
        /// leaves the matching flag false.
        /// </summary>
        private long lastFullSizeComputationTimeField = 0L;
        public bool lastFullSizeComputationTimeFieldSpecified = false;
        private long lastCheckPointTimeField = 0L;
        public bool lastCheckPointTimeFieldSpecified = false;
        /// <summary>
        /// There is no initializer, so the value starts at 0L and the flag at false. getFieldValue
        /// for this field yields 0 together with false until a setter runs.
        /// </summary>
        private long lastPrunedJobPlaybackTimeField;
        public bool lastPrunedJobPlaybackTimeFieldSpecified = false;
        private long lastRetentionRoutineTimeField = 0L;
        public bool lastRetentionRoutineTimeFieldSpecified = false;
        /// <summary>
        /// Starts null. While it is null, getFieldValue hands back a new empty Stats and returns
        /// false, even if statsFieldSpecified was set by assigning null.
        /// </summary>
        private Stats statsField;
        public bool statsFieldSpecified = false;
        /// <summary>
        /// Starts null. Unlike the object fields, a null string is returned by getFieldValue as is,
        /// together with its flag.
        /// </summary>
        private string delimiterField;
        public bool delimiterFieldSpecified = false;
        private long pendingJobCountField;
        public bool pendingJobCountFieldSpecified = false;
        /// <summary>
        /// Starts false with its flag false, so reading isCaseSensitive cannot tell an unset field
        /// from one explicitly set to false; only isisCaseSensitiveSet can.
        /// </summary>
        private bool isCaseSensitiveField = false;
        public bool isCaseSensitiveFieldSpecified = false;
        private string playbackClientNameField;
        public bool playbackClientNameFieldSpecified = false;
        /// <summary>
        /// Starts at 1u rather than 0, but its flag still starts false. getFieldValue for id
        /// 4825836 therefore yields 1 with a false result until something assigns the property.
        /// </summary>
        private uint fileSystemSchemaVersionField = 1u;
        public bool fileSystemSchemaVersionFieldSpecified = false;
        /// <summary>
        /// Starts at 10u with its flag false. Reading dbLoad on a fresh instance gives 10 while
        /// isdbLoadSet is still false.
        /// </summary>
        private uint dbLoadField = 10u;
        public bool dbLoadFieldSpecified = false;
        /// <summary>
        /// Starts null. getFieldValue substitutes a fresh SolrBackupInfo and returns false while it
        /// stays null.
        /// </summary>
        private SolrBackupInfo solrBkpInfoField;
        public bool solrBkpInfoFieldSpecified = false;
        private long averagePlaybackTimeField;
        public bool averagePlaybackTimeFieldSpecified = false;
        /// <summary>
        /// Starts null. getFieldValue substitutes a fresh CheckpointStatus and returns false while
        /// it stays null.
        /// </summary>
        private CheckpointStatus checkpointStatusField;
        public bool checkpointStatusFieldSpecified = false;
        private long transactionIdField = 0L;
        public bool transactionIdFieldSpecified = false;
        /// <summary>
        /// The list is not created lazily and starts null. Code that appends items must first
        /// assign a list, through the property or through setFieldValue with id 15046986.
        /// </summary>
        private List<CheckpointStatus> idxBkpField;
        public bool idxBkpFieldSpecified = false;
        private long itemsAddedSinceLastRetentionRoutineField = 0L;
        public bool itemsAddedSinceLastRetentionRoutineFieldSpecified = false;
        private long lastAnomalyCheckTimeField = 0L;
        public bool lastAnomalyCheckTimeFieldSpecified = false;
        private string creationIdField;
        public bool creationIdFieldSpecified = false;
        private uint afilesAgedSinceCheckPointField = 0u;
        public bool afilesAgedSinceCheckPointFieldSpecified = false;
        /// <summary>
        /// Declared as int, where most of the other time fields are long. getFieldDef describes it
        /// as PT_int32, and setFieldValue unboxes it with (int), so a boxed long passed for id
        /// 3070062 throws InvalidCastException.
        /// </summary>
        private int lastIdxErrorTimeField;
        public bool lastIdxErrorTimeFieldSpecified = false;
        private long lastFullCompactionTimeField = 0L;
        public bool lastFullCompactionTimeFieldSpecified = false;
        private long lastSFullDropCheckTimeField = 0L;
        public bool lastSFullDropCheckTimeFieldSpecified = false;
        private string lastIdxErrorMsgField;
        public bool lastIdxErrorMsgFieldSpecified = false;
        private bool hasThreatAnalysisDataField;
        public bool hasThreatAnalysisDataFieldSpecified = false;
        private long itemsAddedSinceCheckPointField = 0L;
        public bool itemsAddedSinceCheckPointFieldSpecified = false;
        private bool fixLocaleField;
        public bool fixLocaleFieldSpecified = false;
        /// <summary>
        /// Declared as int, not bool. setFieldValue for id 14710447 needs a boxed int, and
        /// getFieldDef reports PT_int32.
        /// </summary>
        private int isMigratedDbPropsField;
        public bool isMigratedDbPropsFieldSpecified = false;
        private long versionsAgedSinceCheckPointField = 0L;
        public bool versionsAgedSinceCheckPointFieldSpecified = false;
        private uint appTypeField;
        public bool appTypeFieldSpecified = false;
        private long lastAutomaticIndexReconField = 0L;
        public bool lastAutomaticIndexReconFieldSpecified = false;
        /// <summary>
        /// Starts true, one of the few non-zero defaults, but its flag still starts false until the
        /// property is assigned.
        /// </summary>
        private bool checkForBlockLevelSynthFullDataDropField = true;
        public bool checkForBlockLevelSynthFullDataDropFieldSpecified = false;
        /// <summary>
        /// Starts at STATUS_NOT_CHECKED instead of the enum's default, with its flag false.
        /// </summary>
        private StubPresentStatus stubPresentStatusField = StubPresentStatus.STATUS_NOT_CHECKED;
        public bool stubPresentStatusFieldSpecified = false;
        /// <summary>
        /// Starts null. getElementInstance creates DbView items for this list under id 11541102.
        /// </summary>
        private List<DbView> viewsField;
        public bool viewsFieldSpecified = false;
        private int lastIdxErrorLvlField;
        public bool lastIdxErrorLvlFieldSpecified = false;
        private long lastCompactionTimeField = 0L;
        public bool lastCompactionTimeFieldSpecified = false;
        private uint failedRetentionRoutineAttemptsField = 0u;
        public bool failedRetentionRoutineAttemptsFieldSpecified = false;
        private long lastAccessTimeField = 0L;
        public bool lastAccessTimeFieldSpecified = false;
        private uint failedCheckPointAttemptsField = 0u;
        public bool failedCheckPointAttemptsFieldSpecified = false;
        private bool disableFileNameAcceleratorField = false;
        public bool disableFileNameAcceleratorFieldSpecified = false;
        private string dbVersionField;
        public bool dbVersionFieldSpecified = false;
        /// <summary>
        /// Starts null. getElementInstance creates DbJobInfo items for this list under id 3044681.
        /// </summary>
        private List<DbJobInfo> jobInfoListField;
        public bool jobInfoListFieldSpecified = false;
        private uint dbVersionNumField;
        public bool dbVersionNumFieldSpecified = false;
        /// <summary>
        /// Has no initializer, so it holds default(IndexingDbType), the enum value with numeric
        /// value 0, until assigned.
        /// </summary>
        private IndexingDbType dbTypeField;
        public bool dbTypeFieldSpecified = false;
        private long cloudLaptopStatLastUpdateTimeField;
        public bool cloudLaptopStatLastUpdateTimeFieldSpecified = false;
        private bool checkpointDbField = false;
        public bool checkpointDbFieldSpecified = false;
        /// <summary>
        /// An int, not a bool. Any int value is stored unchanged.
        /// </summary>
        private int wasDbPrunedField;
        public bool wasDbPrunedFieldSpecified = false;
        private bool isDbCorruptField;
        public bool isDbCorruptFieldSpecified = false;
        private long lastcheckpointJobIdField = 0L;
        public bool lastcheckpointJobIdFieldSpecified = false;
        private long dbPruneTimeField;
        public bool dbPruneTimeFieldSpecified = false;
        /// <summary>
        /// This is the last value field. Together with its flag it makes 52 value/flag pairs,
        /// matching the 52 entries that getAllFields builds.
        /// </summary>
        private long lastCheckpointedDbSizeField;
        public bool lastCheckpointedDbSizeFieldSpecified = false;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long cloudLaptopStatFirstUpdateTime
        {
            // Returns the stored value whether or not it was ever assigned. Callers that need to
            // know about presence must check iscloudLaptopStatFirstUpdateTimeSet as well.
            get
            {
                return this.cloudLaptopStatFirstUpdateTimeField;
            }
            // Stores the value and then raises the flag. Assigning 0, the value the field already
            // holds, still flips cloudLaptopStatFirstUpdateTimeFieldSpecified to true and makes
            // getFieldValue for id 2227235 (bucket 5) return true.
            set
            {
                this.cloudLaptopStatFirstUpdateTimeField = value;
                this.cloudLaptopStatFirstUpdateTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscloudLaptopStatFirstUpdateTimeSet
        {
            // Reads the public flag. It is true only after the value property was assigned or the
            // flag field was written directly.
            get
            {
                return this.cloudLaptopStatFirstUpdateTimeFieldSpecified;
            }
            // The setter body is empty, so an assignment to iscloudLaptopStatFirstUpdateTimeSet is
            // discarded. Every is…Set property below behaves the same way.
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long lastFullSizeComputationTime
        {
            get
            {
                return this.lastFullSizeComputationTimeField;
            }
            // Marks the field present. Its id 15576174 ends in 4, so all id-based lookups find it
            // in bucket 4.
            set
            {
                this.lastFullSizeComputationTimeField = value;
                this.lastFullSizeComputationTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastFullSizeComputationTimeSet
        {
            // Reports whether lastFullSizeComputationTime was assigned. The field's 0L initializer
            // does not count.
            get
            {
                return this.lastFullSizeComputationTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long lastCheckPointTime
        {
            get
            {
                return this.lastCheckPointTimeField;
            }
            // Marks the field present. Id 940171 ends in 1, so it sits in bucket 1 alongside
            // jobInfoList and isDbCorrupt.
            set
            {
                this.lastCheckPointTimeField = value;
                this.lastCheckPointTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastCheckPointTimeSet
        {
            get
            {
                return this.lastCheckPointTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long lastPrunedJobPlaybackTime
        {
            get
            {
                return this.lastPrunedJobPlaybackTimeField;
            }
            // Marks the field present. Id 10049941 is also in bucket 1. The field has no
            // initializer, so an unset read gives 0.
            set
            {
                this.lastPrunedJobPlaybackTimeField = value;
                this.lastPrunedJobPlaybackTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastPrunedJobPlaybackTimeSet
        {
            get
            {
                return this.lastPrunedJobPlaybackTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long lastRetentionRoutineTime
        {
            get
            {
                return this.lastRetentionRoutineTimeField;
            }
            // Marks the field present under id 8163177, which is in bucket 7.
            set
            {
                this.lastRetentionRoutineTimeField = value;
                this.lastRetentionRoutineTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastRetentionRoutineTimeSet
        {
            get
            {
                return this.lastRetentionRoutineTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public Stats stats
        {
            // May return null. The property itself performs no substitution; only getFieldValue
            // replaces null with a new Stats.
            get
            {
                return this.statsField;
            }
            // Assigning null still raises statsFieldSpecified, but getFieldValue checks for null
            // first, so id 9094303 still reports false.
            set
            {
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstatsSet
        {
            // Can be true while stats is null, for example right after stats = null. In that state
            // getFieldValue and this flag disagree.
            get
            {
                return this.statsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string delimiter
        {
            get
            {
                return this.delimiterField;
            }
            // Marks the field present under id 1140231 in bucket 1. Assigning null or an empty
            // string also counts as present.
            set
            {
                this.delimiterField = value;
                this.delimiterFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdelimiterSet
        {
            get
            {
                return this.delimiterFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long pendingJobCount
        {
            get
            {
                return this.pendingJobCountField;
            }
            // Marks the field present under id 2030089 in bucket 9. The value is a signed long, so
            // negative counts are stored as given.
            set
            {
                this.pendingJobCountField = value;
                this.pendingJobCountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispendingJobCountSet
        {
            get
            {
                return this.pendingJobCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isCaseSensitive
        {
            get
            {
                return this.isCaseSensitiveField;
            }
            // Marks the field present under id 2089020, which is in bucket 0. It is the first case
            // checked in that bucket.
            set
            {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisCaseSensitiveSet
        {
            get
            {
                return this.isCaseSensitiveFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string playbackClientName
        {
            get
            {
                return this.playbackClientNameField;
            }
            // Marks the field present under id 13767025 in bucket 5. setFieldValue accepts null
            // here, because a string cast of null succeeds.
            set
            {
                this.playbackClientNameField = value;
                this.playbackClientNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isplaybackClientNameSet
        {
            get
            {
                return this.playbackClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint fileSystemSchemaVersion
        {
            get
            {
                return this.fileSystemSchemaVersionField;
            }
            // Marks the field present under id 4825836 in bucket 6. After this, getFieldValue
            // returns true even if the value written is the initial 1.
            set
            {
                this.fileSystemSchemaVersionField = value;
                this.fileSystemSchemaVersionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfileSystemSchemaVersionSet
        {
            get
            {
                return this.fileSystemSchemaVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint dbLoad
        {
            // Returns 10 on a fresh instance because of the field initializer, even though nothing
            // has been assigned.
            get
            {
                return this.dbLoadField;
            }
            // Marks the field present under id 3004036 in bucket 6. setFieldValue unboxes with
            // (uint), so a boxed int 10 passed there throws InvalidCastException.
            set
            {
                this.dbLoadField = value;
                this.dbLoadFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdbLoadSet
        {
            get
            {
                return this.dbLoadFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public SolrBackupInfo solrBkpInfo
        {
            // May return null. getFieldValue turns that null into a new SolrBackupInfo with a
            // false result.
            get
            {
                return this.solrBkpInfoField;
            }
            // Marks the field present under id 16259923 in bucket 3. It is written as a child
            // element, not as an attribute.
            set
            {
                this.solrBkpInfoField = value;
                this.solrBkpInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issolrBkpInfoSet
        {
            get
            {
                return this.solrBkpInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long averagePlaybackTime
        {
            get
            {
                return this.averagePlaybackTimeField;
            }
            // Marks the field present under id 7210565 in bucket 5.
            set
            {
                this.averagePlaybackTimeField = value;
                this.averagePlaybackTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isaveragePlaybackTimeSet
        {
            get
            {
                return this.averagePlaybackTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CheckpointStatus checkpointStatus
        {
            get
            {
                return this.checkpointStatusField;
            }
            // Marks the field present under id 3591066 in bucket 6. A null assignment raises the
            // flag, yet getFieldValue still reports false for it.
            set
            {
                this.checkpointStatusField = value;
                this.checkpointStatusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ischeckpointStatusSet
        {
            get
            {
                return this.checkpointStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long transactionId
        {
            get
            {
                return this.transactionIdField;
            }
            // Marks the field present under id 12033177, which shares bucket 7 with
            // lastRetentionRoutineTime and isMigratedDbProps.
            set
            {
                this.transactionIdField = value;
                this.transactionIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istransactionIdSet
        {
            get
            {
                return this.transactionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("idxBkp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute, XmlManagedMsg.ListAttribute("IndexingDataContract.CheckpointStatus")]
        public List<CheckpointStatus> idxBkp
        {
            // Returns the stored list reference itself. Items added through it change this
            // object's list directly, with no copy in between.
            get
            {
                return this.idxBkpField;
            }
            // Keeps the caller's list reference as is. Later changes the caller makes to that list
            // show up here, and the flag is raised even for null.
            set
            {
                this.idxBkpField = value;
                this.idxBkpFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidxBkpSet
        {
            get
            {
                return this.idxBkpFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long itemsAddedSinceLastRetentionRoutine
        {
            // Marks the field present under id 11513750 in bucket 0.
            get
            {
                return this.itemsAddedSinceLastRetentionRoutineField;
            }
            set
            {
                this.itemsAddedSinceLastRetentionRoutineField = value;
                this.itemsAddedSinceLastRetentionRoutineFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isitemsAddedSinceLastRetentionRoutineSet
        {
            get
            {
                return this.itemsAddedSinceLastRetentionRoutineFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long lastAnomalyCheckTime
        {
            get
            {
                return this.lastAnomalyCheckTimeField;
            }
            // Marks the field present under id 5334760 in bucket 0.
            set
            {
                this.lastAnomalyCheckTimeField = value;
                this.lastAnomalyCheckTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastAnomalyCheckTimeSet
        {
            get
            {
                return this.lastAnomalyCheckTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string creationId
        {
            get
            {
                return this.creationIdField;
            }
            // Marks the field present under id 14761050 in bucket 0. A null string here is
            // returned by getFieldValue as null with true.
            set
            {
                this.creationIdField = value;
                this.creationIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscreationIdSet
        {
            get
            {
                return this.creationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint afilesAgedSinceCheckPoint
        {
            get
            {
                return this.afilesAgedSinceCheckPointField;
            }
            // Marks the field present under id 1807271 in bucket 1. It is a uint, so setFieldValue
            // needs a boxed uint.
            set
            {
                this.afilesAgedSinceCheckPointField = value;
                this.afilesAgedSinceCheckPointFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isafilesAgedSinceCheckPointSet
        {
            get
            {
                return this.afilesAgedSinceCheckPointFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int lastIdxErrorTime
        {
            get
            {
                return this.lastIdxErrorTimeField;
            }
            // Marks the field present under id 3070062 in bucket 2. The value is a 32-bit int, so
            // the whole stored range is int.MinValue to int.MaxValue.
            set
            {
                this.lastIdxErrorTimeField = value;
                this.lastIdxErrorTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastIdxErrorTimeSet
        {
            get
            {
                return this.lastIdxErrorTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long lastFullCompactionTime
        {
            get
            {
                return this.lastFullCompactionTimeField;
            }
            // Marks the field present under id 14057495 in bucket 5.
            set
            {
                this.lastFullCompactionTimeField = value;
                this.lastFullCompactionTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastFullCompactionTimeSet
        {
            get
            {
                return this.lastFullCompactionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long lastSFullDropCheckTime
        {
            get
            {
                return this.lastSFullDropCheckTimeField;
            }
            // Marks the field present under id 3869818 in bucket 8.
            set
            {
                this.lastSFullDropCheckTimeField = value;
                this.lastSFullDropCheckTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastSFullDropCheckTimeSet
        {
            get
            {
                return this.lastSFullDropCheckTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string lastIdxErrorMsg
        {
            get
            {
                return this.lastIdxErrorMsgField;
            }
            // Marks the field present under id 92608 in bucket 8. It is one of the two shortest
            // ids, but the % 10 dispatch does not depend on an id's length.
            set
            {
                this.lastIdxErrorMsgField = value;
                this.lastIdxErrorMsgFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastIdxErrorMsgSet
        {
            get
            {
                return this.lastIdxErrorMsgFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool hasThreatAnalysisData
        {
            get
            {
                return this.hasThreatAnalysisDataField;
            }
            // Marks the field present under id 6123546 in bucket 6. It has no initializer, so an
            // unset read gives false.
            set
            {
                this.hasThreatAnalysisDataField = value;
                this.hasThreatAnalysisDataFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ishasThreatAnalysisDataSet
        {
            get
            {
                return this.hasThreatAnalysisDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long itemsAddedSinceCheckPoint
        {
            get
            {
                return this.itemsAddedSinceCheckPointField;
            }
            // Marks the field present under id 13264642 in bucket 2.
            set
            {
                this.itemsAddedSinceCheckPointField = value;
                this.itemsAddedSinceCheckPointFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isitemsAddedSinceCheckPointSet
        {
            get
            {
                return this.itemsAddedSinceCheckPointFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool fixLocale
        {
            get
            {
                return this.fixLocaleField;
            }
            // Marks the field present under id 8807119 in bucket 9.
            set
            {
                this.fixLocaleField = value;
                this.fixLocaleFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfixLocaleSet
        {
            get
            {
                return this.fixLocaleFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int isMigratedDbProps
        {
            get
            {
                return this.isMigratedDbPropsField;
            }
            // Marks the field present under id 14710447 in bucket 7. Any int is stored, not only 0
            // and 1.
            set
            {
                this.isMigratedDbPropsField = value;
                this.isMigratedDbPropsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisMigratedDbPropsSet
        {
            get
            {
                return this.isMigratedDbPropsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long versionsAgedSinceCheckPoint
        {
            get
            {
                return this.versionsAgedSinceCheckPointField;
            }
            // Marks the field present under id 7489442 in bucket 2.
            set
            {
                this.versionsAgedSinceCheckPointField = value;
                this.versionsAgedSinceCheckPointFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isversionsAgedSinceCheckPointSet
        {
            get
            {
                return this.versionsAgedSinceCheckPointFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint appType
        {
            get
            {
                return this.appTypeField;
            }
            // Marks the field present under id 11371771 in bucket 1. The uint value is boxed as
            // uint by getFieldValue.
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long lastAutomaticIndexRecon
        {
            get
            {
                return this.lastAutomaticIndexReconField;
            }
            // Marks the field present under id 9020114 in bucket 4.
            set
            {
                this.lastAutomaticIndexReconField = value;
                this.lastAutomaticIndexReconFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastAutomaticIndexReconSet
        {
            get
            {
                return this.lastAutomaticIndexReconFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool checkForBlockLevelSynthFullDataDrop
        {
            // Returns true on a fresh instance because of the field initializer, although
            // ischeckForBlockLevelSynthFullDataDropSet is false.
            get
            {
                return this.checkForBlockLevelSynthFullDataDropField;
            }
            // Marks the field present under id 7395628 in bucket 8. Assigning false is the only
            // way to clear the initial true.
            set
            {
                this.checkForBlockLevelSynthFullDataDropField = value;
                this.checkForBlockLevelSynthFullDataDropFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ischeckForBlockLevelSynthFullDataDropSet
        {
            get
            {
                return this.checkForBlockLevelSynthFullDataDropFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public StubPresentStatus stubPresentStatus
        {
            get
            {
                return this.stubPresentStatusField;
            }
            // Marks the field present under id 2272895 in bucket 5. getFieldDef marks this enum
            // with PT_enum and a true fifth argument.
            set
            {
                this.stubPresentStatusField = value;
                this.stubPresentStatusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstubPresentStatusSet
        {
            get
            {
                return this.stubPresentStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("views", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute, XmlManagedMsg.ListAttribute("IndexingDataContract.DbView")]
        public List<DbView> views
        {
            // Returns the stored reference, which may be null. Only getFieldValue substitutes an
            // empty List<DbView>.
            get
            {
                return this.viewsField;
            }
            // Marks the field present under id 11541102 in bucket 2. XmlElement("views") on a List
            // causes each item to be written as its own repeated views element, with no wrapper.
            set
            {
                this.viewsField = value;
                this.viewsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isviewsSet
        {
            get
            {
                return this.viewsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int lastIdxErrorLvl
        {
            get
            {
                return this.lastIdxErrorLvlField;
            }
            // Marks the field present under id 91745 in bucket 5.
            set
            {
                this.lastIdxErrorLvlField = value;
                this.lastIdxErrorLvlFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastIdxErrorLvlSet
        {
            get
            {
                return this.lastIdxErrorLvlFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long lastCompactionTime
        {
            get
            {
                return this.lastCompactionTimeField;
            }
            // Marks the field present under id 13222568 in bucket 8.
            set
            {
                this.lastCompactionTimeField = value;
                this.lastCompactionTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastCompactionTimeSet
        {
            get
            {
                return this.lastCompactionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint failedRetentionRoutineAttempts
        {
            get
            {
                return this.failedRetentionRoutineAttemptsField;
            }
            // Marks the field present under id 15422089 in bucket 9. Being a uint, the value
            // cannot go below 0.
            set
            {
                this.failedRetentionRoutineAttemptsField = value;
                this.failedRetentionRoutineAttemptsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfailedRetentionRoutineAttemptsSet
        {
            get
            {
                return this.failedRetentionRoutineAttemptsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long lastAccessTime
        {
            get
            {
                return this.lastAccessTimeField;
            }
            // Marks the field present under id 6608263 in bucket 3, the only long among the three
            // object fields and one other in that bucket.
            set
            {
                this.lastAccessTimeField = value;
                this.lastAccessTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastAccessTimeSet
        {
            get
            {
                return this.lastAccessTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint failedCheckPointAttempts
        {
            get
            {
                return this.failedCheckPointAttemptsField;
            }
            // Marks the field present under id 525291 in bucket 1.
            set
            {
                this.failedCheckPointAttemptsField = value;
                this.failedCheckPointAttemptsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfailedCheckPointAttemptsSet
        {
            get
            {
                return this.failedCheckPointAttemptsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool disableFileNameAccelerator
        {
            get
            {
                return this.disableFileNameAcceleratorField;
            }
            // Marks the field present under id 14672316 in bucket 6.
            set
            {
                this.disableFileNameAcceleratorField = value;
                this.disableFileNameAcceleratorFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdisableFileNameAcceleratorSet
        {
            get
            {
                return this.disableFileNameAcceleratorFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string dbVersion
        {
            get
            {
                return this.dbVersionField;
            }
            // Marks the field present under id 1851002 in bucket 2. This string field is separate
            // from the numeric dbVersionNum, and neither one is kept in step with the other.
            set
            {
                this.dbVersionField = value;
                this.dbVersionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdbVersionSet
        {
            get
            {
                return this.dbVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute, XmlManagedMsg.ListAttribute("IndexingDataContract.DbJobInfo")]
        public List<DbJobInfo> jobInfoList
        {
            get
            {
                return this.jobInfoListField;
            }
            // Marks the field present under id 3044681 in bucket 1, the id for which
            // getElementInstance returns a new DbJobInfo.
            set
            {
                this.jobInfoListField = value;
                this.jobInfoListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isjobInfoListSet
        {
            get
            {
                return this.jobInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint dbVersionNum
        {
            get
            {
                return this.dbVersionNumField;
            }
            // Marks the field present under id 13347500 in bucket 0. The value is a uint and is
            // not checked against dbVersion.
            set
            {
                this.dbVersionNumField = value;
                this.dbVersionNumFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdbVersionNumSet
        {
            get
            {
                return this.dbVersionNumFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public IndexingDbType dbType
        {
            get
            {
                return this.dbTypeField;
            }
            // Marks the field present under id 3252440 in bucket 0. getFieldDef reports it as
            // PT_enum with a true fifth argument.
            set
            {
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdbTypeSet
        {
            get
            {
                return this.dbTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long cloudLaptopStatLastUpdateTime
        {
            get
            {
                return this.cloudLaptopStatLastUpdateTimeField;
            }
            // Marks the field present under id 4518063 in bucket 3. It is not compared with
            // cloudLaptopStatFirstUpdateTime.
            set
            {
                this.cloudLaptopStatLastUpdateTimeField = value;
                this.cloudLaptopStatLastUpdateTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscloudLaptopStatLastUpdateTimeSet
        {
            get
            {
                return this.cloudLaptopStatLastUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool checkpointDb
        {
            get
            {
                return this.checkpointDbField;
            }
            // Marks the field present under id 4791334 in bucket 4.
            set
            {
                this.checkpointDbField = value;
                this.checkpointDbFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ischeckpointDbSet
        {
            get
            {
                return this.checkpointDbFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int wasDbPruned
        {
            get
            {
                return this.wasDbPrunedField;
            }
            // Marks the field present under id 13921825 in bucket 5. The value is an int, so
            // setFieldValue needs a boxed int.
            set
            {
                this.wasDbPrunedField = value;
                this.wasDbPrunedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iswasDbPrunedSet
        {
            get
            {
                return this.wasDbPrunedFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isDbCorrupt
        {
            get
            {
                return this.isDbCorruptField;
            }
            // Marks the field present under id 5458341 in bucket 1.
            set
            {
                this.isDbCorruptField = value;
                this.isDbCorruptFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisDbCorruptSet
        {
            get
            {
                return this.isDbCorruptFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long lastcheckpointJobId
        {
            get
            {
                return this.lastcheckpointJobIdField;
            }
            // Marks the field present under id 13486010 in bucket 0. The member name has a
            // lowercase c, and getNameToFieldId matches it only in that exact spelling.
            set
            {
                this.lastcheckpointJobIdField = value;
                this.lastcheckpointJobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastcheckpointJobIdSet
        {
            get
            {
                return this.lastcheckpointJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long dbPruneTime
        {
            get
            {
                return this.dbPruneTimeField;
            }
            // Marks the field present under id 12649145 in bucket 5.
            set
            {
                this.dbPruneTimeField = value;
                this.dbPruneTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdbPruneTimeSet
        {
            get
            {
                return this.dbPruneTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long lastCheckpointedDbSize
        {
            get
            {
                return this.lastCheckpointedDbSizeField;
            }
            // Marks the field present under id 10820060 in bucket 0, the last case in that bucket.
            set
            {
                this.lastCheckpointedDbSizeField = value;
                this.lastCheckpointedDbSizeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastCheckpointedDbSizeSet
        {
            get
            {
                return this.lastCheckpointedDbSizeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number
        /// that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("DbProps", "IndexingDataContract", 822051698);				
        }


        /// <summary>
        /// Copies one field's current value, boxed, into fieldValue and returns whether it counts
        /// as present. For example, id 940171 gives 940171 % 10 = 1, which selects bucket 1; the
        /// exact match then sets fieldValue to lastCheckPointTime and returns
        /// lastCheckPointTimeFieldSpecified. For an unknown id, fieldValue is left as the caller
        /// passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses the last decimal digit to narrow the search to about five ids per bucket. A
            // negative id gives a negative remainder in C#, for example -5 % 10 = -5, which
            // matches no case and falls through to the final false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2089020:
                            fieldValue = isCaseSensitive;
                            // Returns the flag rather than true, so the caller always receives the
                            // current value and also learns whether it was ever assigned. A fresh
                            // instance yields false here.
                            return isCaseSensitiveFieldSpecified;
                        case 11513750:
                            fieldValue = itemsAddedSinceLastRetentionRoutine;
                            return itemsAddedSinceLastRetentionRoutineFieldSpecified;
                        case 5334760:
                            fieldValue = lastAnomalyCheckTime;
                            return lastAnomalyCheckTimeFieldSpecified;
                        case 14761050:
                            fieldValue = creationId;
                            return creationIdFieldSpecified;
                        case 13347500:
                            // The value is boxed as a uint, so a consumer must unbox it with
                            // (uint); unboxing it with (int) or (long) throws
                            // InvalidCastException.
                            fieldValue = dbVersionNum;
                            return dbVersionNumFieldSpecified;
                        case 3252440:
                            // The enum is boxed as IndexingDbType, not as its underlying integer.
                            fieldValue = dbType;
                            return dbTypeFieldSpecified;
                        case 13486010:
                            fieldValue = lastcheckpointJobId;
                            return lastcheckpointJobIdFieldSpecified;
                        case 10820060:
                            fieldValue = lastCheckpointedDbSize;
                            return lastCheckpointedDbSizeFieldSpecified;
                    }
                    // An id whose last digit is 0 but that matches none of the eight cases ends up
                    // here. For example, 0, which getNameToFieldId returns for unknown names,
                    // gives false without touching fieldValue.
                    return false;

                case 1:
                    switch (fieldId)
                    {
                        case 940171:
                            fieldValue = lastCheckPointTime;
                            return lastCheckPointTimeFieldSpecified;
                        case 10049941:
                            fieldValue = lastPrunedJobPlaybackTime;
                            return lastPrunedJobPlaybackTimeFieldSpecified;
                        case 1140231:
                            fieldValue = delimiter;
                            return delimiterFieldSpecified;
                        case 1807271:
                            fieldValue = afilesAgedSinceCheckPoint;
                            return afilesAgedSinceCheckPointFieldSpecified;
                        case 11371771:
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        case 525291:
                            fieldValue = failedCheckPointAttempts;
                            return failedCheckPointAttemptsFieldSpecified;
                        case 3044681:
                            // First assigns the real reference, which the null check below may
                            // replace.
                            fieldValue = jobInfoList;
                            // While the list is null, hands back a new empty list and false, even
                            // if jobInfoListFieldSpecified is true. Callers can therefore iterate
                            // the result without a null check.
                            if (jobInfoList == null)
                            {
                                fieldValue = new List<DbJobInfo>();
                                return false;
                            }
                            // With a non-null list, returns the shared reference itself, so a
                            // caller that modifies it changes this object's list.
                            return jobInfoListFieldSpecified;
                        case 5458341:
                            fieldValue = isDbCorrupt;
                            return isDbCorruptFieldSpecified;
                    }
                    // An unmatched id in bucket 1, for example 11, returns false here.
                    return false;

                case 2:
                    switch (fieldId)
                    {
                        case 3070062:
                            fieldValue = lastIdxErrorTime;
                            return lastIdxErrorTimeFieldSpecified;
                        case 13264642:
                            fieldValue = itemsAddedSinceCheckPoint;
                            return itemsAddedSinceCheckPointFieldSpecified;
                        case 7489442:
                            fieldValue = versionsAgedSinceCheckPoint;
                            return versionsAgedSinceCheckPointFieldSpecified;
                        case 11541102:
                            // Views follow the same null rule as jobInfoList: a new empty
                            // List<DbView> and false while the list is null.
                            fieldValue = views;
                            if (views == null)
                            {
                                fieldValue = new List<DbView>();
                                return false;
                            }
                            return viewsFieldSpecified;
                        case 1851002:
                            fieldValue = dbVersion;
                            return dbVersionFieldSpecified;
                    }
                    // An unmatched id in bucket 2 leaves fieldValue unchanged and returns false.
                    return false;

                case 3:
                    switch (fieldId)
                    {
                        case 9094303:
                            fieldValue = stats;
                            // A null stats gives a new Stats and false. That new object is not
                            // stored back in statsField, so each such call creates a new one.
                            if (stats == null)
                            {
                                fieldValue = new Stats();
                                return false;
                            }
                            return statsFieldSpecified;
                        case 16259923:
                            fieldValue = solrBkpInfo;
                            // Same rule for solrBkpInfo: a fresh SolrBackupInfo that is not kept,
                            // plus false.
                            if (solrBkpInfo == null)
                            {
                                fieldValue = new SolrBackupInfo();
                                return false;
                            }
                            return solrBkpInfoFieldSpecified;
                        case 6608263:
                            fieldValue = lastAccessTime;
                            return lastAccessTimeFieldSpecified;
                        case 4518063:
                            fieldValue = cloudLaptopStatLastUpdateTime;
                            return cloudLaptopStatLastUpdateTimeFieldSpecified;
                    }
                    // An unmatched id in bucket 3 returns false.
                    return false;

                case 4:
                    switch (fieldId)
                    {
                        case 15576174:
                            fieldValue = lastFullSizeComputationTime;
                            return lastFullSizeComputationTimeFieldSpecified;
                        case 9020114:
                            fieldValue = lastAutomaticIndexRecon;
                            return lastAutomaticIndexReconFieldSpecified;
                        case 4791334:
                            fieldValue = checkpointDb;
                            return checkpointDbFieldSpecified;
                    }
                    // Bucket 4 has only three ids; any other id ending in 4 returns false.
                    return false;

                case 5:
                    switch (fieldId)
                    {
                        case 2227235:
                            fieldValue = cloudLaptopStatFirstUpdateTime;
                            return cloudLaptopStatFirstUpdateTimeFieldSpecified;
                        case 13767025:
                            fieldValue = playbackClientName;
                            return playbackClientNameFieldSpecified;
                        case 7210565:
                            fieldValue = averagePlaybackTime;
                            return averagePlaybackTimeFieldSpecified;
                        case 14057495:
                            fieldValue = lastFullCompactionTime;
                            return lastFullCompactionTimeFieldSpecified;
                        case 2272895:
                            // The enum is boxed as StubPresentStatus. Unassigned, it yields
                            // STATUS_NOT_CHECKED with false.
                            fieldValue = stubPresentStatus;
                            return stubPresentStatusFieldSpecified;
                        case 91745:
                            fieldValue = lastIdxErrorLvl;
                            return lastIdxErrorLvlFieldSpecified;
                        case 13921825:
                            fieldValue = wasDbPruned;
                            return wasDbPrunedFieldSpecified;
                        case 12649145:
                            fieldValue = dbPruneTime;
                            return dbPruneTimeFieldSpecified;
                    }
                    // Bucket 5 has eight ids, the most of any bucket along with bucket 0; an
                    // unmatched id returns false.
                    return false;

                case 6:
                    switch (fieldId)
                    {
                        case 4825836:
                            // On a fresh instance this yields 1 because of the initializer,
                            // together with a false result.
                            fieldValue = fileSystemSchemaVersion;
                            return fileSystemSchemaVersionFieldSpecified;
                        case 3004036:
                            // On a fresh instance this yields 10 with a false result.
                            fieldValue = dbLoad;
                            return dbLoadFieldSpecified;
                        case 3591066:
                            fieldValue = checkpointStatus;
                            // While checkpointStatus is null, this hands back a new
                            // CheckpointStatus that is not stored, and returns false.
                            if (checkpointStatus == null)
                            {
                                fieldValue = new CheckpointStatus();
                                return false;
                            }
                            return checkpointStatusFieldSpecified;
                        case 15046986:
                            fieldValue = idxBkp;
                            // While idxBkp is null, this hands back a new empty
                            // List<CheckpointStatus> and returns false. A non-null list comes back
                            // by reference.
                            if (idxBkp == null)
                            {
                                fieldValue = new List<CheckpointStatus>();
                                return false;
                            }
                            return idxBkpFieldSpecified;
                        case 6123546:
                            fieldValue = hasThreatAnalysisData;
                            return hasThreatAnalysisDataFieldSpecified;
                        case 14672316:
                            fieldValue = disableFileNameAccelerator;
                            return disableFileNameAcceleratorFieldSpecified;
                    }
                    // An unmatched id in bucket 6 returns false.
                    return false;

                case 7:
                    switch (fieldId)
                    {
                        case 8163177:
                            fieldValue = lastRetentionRoutineTime;
                            return lastRetentionRoutineTimeFieldSpecified;
                        case 12033177:
                            fieldValue = transactionId;
                            return transactionIdFieldSpecified;
                        case 14710447:
                            fieldValue = isMigratedDbProps;
                            return isMigratedDbPropsFieldSpecified;
                    }
                    // An unmatched id in bucket 7 returns false.
                    return false;

                case 8:
                    switch (fieldId)
                    {
                        case 3869818:
                            fieldValue = lastSFullDropCheckTime;
                            return lastSFullDropCheckTimeFieldSpecified;
                        case 92608:
                            fieldValue = lastIdxErrorMsg;
                            return lastIdxErrorMsgFieldSpecified;
                        case 7395628:
                            // Yields true on a fresh instance because of the initializer, with a
                            // false result.
                            fieldValue = checkForBlockLevelSynthFullDataDrop;
                            return checkForBlockLevelSynthFullDataDropFieldSpecified;
                        case 13222568:
                            fieldValue = lastCompactionTime;
                            return lastCompactionTimeFieldSpecified;
                    }
                    // An unmatched id in bucket 8 returns false.
                    return false;

                case 9:
                    switch (fieldId)
                    {
                        case 2030089:
                            fieldValue = pendingJobCount;
                            return pendingJobCountFieldSpecified;
                        case 8807119:
                            fieldValue = fixLocale;
                            return fixLocaleFieldSpecified;
                        case 15422089:
                            fieldValue = failedRetentionRoutineAttempts;
                            return failedRetentionRoutineAttemptsFieldSpecified;
                    }
                    // An unmatched id in bucket 9 returns false.
                    return false;


            }

            // Reached only when id % 10 is negative, because every remainder from 0 through 9 has
            // a case that already returned.
            return false;
        }

        /// <summary>
        /// Writes a boxed value into a field by id, going through the property setter so that the
        /// field's flag becomes true. An unknown id is ignored without any error. The cast in each
        /// case requires the exact boxed type. For example, passing (object)5 (a boxed int) for
        /// lastCheckPointTime, id 940171, throws InvalidCastException at (long). Passing null for
        /// any value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. A negative id matches no
            // bucket, so nothing is written.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2089020:
                            // Unboxes to bool. A null or non-bool object throws here, before the
                            // setter runs, so the flag stays unchanged.
                            isCaseSensitive = (bool)fieldValue;
                            break;
                        case 11513750:
                            itemsAddedSinceLastRetentionRoutine = (long)fieldValue;
                            break;
                        case 5334760:
                            lastAnomalyCheckTime = (long)fieldValue;
                            break;
                        case 14761050:
                            // A string cast accepts null, so passing null stores null and still
                            // raises creationIdFieldSpecified.
                            creationId = (string)fieldValue;
                            break;
                        case 13347500:
                            // Needs a boxed uint. A boxed int such as (object)3 throws
                            // InvalidCastException even though 3 fits in a uint.
                            dbVersionNum = (uint)fieldValue;
                            break;
                        case 3252440:
                            // Unboxes straight to IndexingDbType, so the object must be a boxed
                            // value of that enum type or of its underlying integer type.
                            dbType = (IndexingDbType)fieldValue;
                            break;
                        case 13486010:
                            lastcheckpointJobId = (long)fieldValue;
                            break;
                        case 10820060:
                            lastCheckpointedDbSize = (long)fieldValue;
                            break;
                    }
                    // Ids ending in 0 that match no case leave the object unchanged.
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 940171:
                            lastCheckPointTime = (long)fieldValue;
                            break;
                        case 10049941:
                            lastPrunedJobPlaybackTime = (long)fieldValue;
                            break;
                        case 1140231:
                            // A null string is accepted and marks delimiter present, after which
                            // getFieldValue returns null with true.
                            delimiter = (string)fieldValue;
                            break;
                        case 1807271:
                            afilesAgedSinceCheckPoint = (uint)fieldValue;
                            break;
                        case 11371771:
                            appType = (uint)fieldValue;
                            break;
                        case 525291:
                            failedCheckPointAttempts = (uint)fieldValue;
                            break;
                        case 3044681:
                            // Stores the caller's list reference without copying it. Passing null
                            // stores null and raises the flag, but getFieldValue still reports
                            // false for null.
                            jobInfoList = (List<DbJobInfo>)fieldValue;
                            break;
                        case 5458341:
                            isDbCorrupt = (bool)fieldValue;
                            break;
                    }
                    // Ids ending in 1 that match no case are ignored.
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 3070062:
                            // Needs a boxed int. A boxed long for lastIdxErrorTime throws
                            // InvalidCastException.
                            lastIdxErrorTime = (int)fieldValue;
                            break;
                        case 13264642:
                            itemsAddedSinceCheckPoint = (long)fieldValue;
                            break;
                        case 7489442:
                            versionsAgedSinceCheckPoint = (long)fieldValue;
                            break;
                        case 11541102:
                            // The reference cast accepts null or any List<DbView>. A list of
                            // another element type throws InvalidCastException.
                            views = (List<DbView>)fieldValue;
                            break;
                        case 1851002:
                            dbVersion = (string)fieldValue;
                            break;
                    }
                    // Ids ending in 2 that match no case are ignored.
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 9094303:
                            // Accepts null, which raises statsFieldSpecified while getFieldValue
                            // keeps reporting false for the null object.
                            stats = (Stats)fieldValue;
                            break;
                        case 16259923:
                            solrBkpInfo = (SolrBackupInfo)fieldValue;
                            break;
                        case 6608263:
                            lastAccessTime = (long)fieldValue;
                            break;
                        case 4518063:
                            cloudLaptopStatLastUpdateTime = (long)fieldValue;
                            break;
                    }
                    // Ids ending in 3 that match no case are ignored.
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 15576174:
                            lastFullSizeComputationTime = (long)fieldValue;
                            break;
                        case 9020114:
                            lastAutomaticIndexRecon = (long)fieldValue;
                            break;
                        case 4791334:
                            checkpointDb = (bool)fieldValue;
                            break;
                    }
                    // Ids ending in 4 that match no case are ignored.
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2227235:
                            cloudLaptopStatFirstUpdateTime = (long)fieldValue;
                            break;
                        case 13767025:
                            playbackClientName = (string)fieldValue;
                            break;
                        case 7210565:
                            averagePlaybackTime = (long)fieldValue;
                            break;
                        case 14057495:
                            lastFullCompactionTime = (long)fieldValue;
                            break;
                        case 2272895:
                            // Unboxes to StubPresentStatus. Passing null throws, so the initial
                            // STATUS_NOT_CHECKED stays in place.
                            stubPresentStatus = (StubPresentStatus)fieldValue;
                            break;
                        case 91745:
                            lastIdxErrorLvl = (int)fieldValue;
                            break;
                        case 13921825:
                            // Needs a boxed int. A boxed bool for wasDbPruned throws
                            // InvalidCastException because the field is an int.
                            wasDbPruned = (int)fieldValue;
                            break;
                        case 12649145:
                            dbPruneTime = (long)fieldValue;
                            break;
                    }
                    // Ids ending in 5 that match no case are ignored.
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 4825836:
                            // Any uint, including the initial 1, raises the flag once it is
                            // written through here.
                            fileSystemSchemaVersion = (uint)fieldValue;
                            break;
                        case 3004036:
                            dbLoad = (uint)fieldValue;
                            break;
                        case 3591066:
                            // Stores the given reference or null. A null makes getFieldValue
                            // report false, whatever the flag says.
                            checkpointStatus = (CheckpointStatus)fieldValue;
                            break;
                        case 15046986:
                            // Keeps the caller's List<CheckpointStatus> reference, so later
                            // changes to it by the caller show up in this object.
                            idxBkp = (List<CheckpointStatus>)fieldValue;
                            break;
                        case 6123546:
                            hasThreatAnalysisData = (bool)fieldValue;
                            break;
                        case 14672316:
                            disableFileNameAccelerator = (bool)fieldValue;
                            break;
                    }
                    // Ids ending in 6 that match no case are ignored.
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 8163177:
                            lastRetentionRoutineTime = (long)fieldValue;
                            break;
                        case 12033177:
                            transactionId = (long)fieldValue;
                            break;
                        case 14710447:
                            isMigratedDbProps = (int)fieldValue;
                            break;
                    }
                    // Ids ending in 7 that match no case are ignored.
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 3869818:
                            lastSFullDropCheckTime = (long)fieldValue;
                            break;
                        case 92608:
                            lastIdxErrorMsg = (string)fieldValue;
                            break;
                        case 7395628:
                            // Writing false here is what overrides the initial true, and it raises
                            // the flag.
                            checkForBlockLevelSynthFullDataDrop = (bool)fieldValue;
                            break;
                        case 13222568:
                            lastCompactionTime = (long)fieldValue;
                            break;
                    }
                    // Ids ending in 8 that match no case are ignored.
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 2030089:
                            pendingJobCount = (long)fieldValue;
                            break;
                        case 8807119:
                            fixLocale = (bool)fieldValue;
                            break;
                        case 15422089:
                            failedRetentionRoutineAttempts = (uint)fieldValue;
                            break;

                    }
                    // Ids ending in 9 that match no case are ignored. No path in this method
                    // reports failure except the casts throwing.
                    break;


            }
        }


        /// <summary>
        /// Creates one empty item for a list field so that a reader can fill it and add it to the
        /// list. Only the three List ids produce an instance: 3044681 % 10 = 1 gives a new
        /// DbJobInfo, 11541102 % 10 = 2 gives a new DbView, and 15046986 % 10 = 6 gives a new
        /// CheckpointStatus. Any other id, including the object-typed stats (9094303, bucket 3),
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Within bucket 1 only the jobInfoList id matches; every other id ending in 1
                    // falls to null.
                    if (fieldId == 3044681)
                        return new DbJobInfo();
                    return null;
                case 2:
                    if (fieldId == 11541102)
                        return new DbView();
                    return null;
                case 6:
                    if (fieldId == 15046986)
                        return new CheckpointStatus();
                    return null;

            }
                    // Buckets without a list field, and negative remainders, end here with null.
                    return null;
        }



        /// <summary>
        /// Maps a member name to the fixed id used by every other lookup in the class. The switch
        /// compares ordinal and case-sensitive, so "lastCheckpointJobId" with a capital C matches
        /// nothing, while "lastcheckpointJobId" returns 13486010. Each of the 52 names maps to a
        /// distinct id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudLaptopStatFirstUpdateTime": return 2227235;
                case "lastFullSizeComputationTime": return 15576174;
                case "lastCheckPointTime": return 940171;
                case "lastPrunedJobPlaybackTime": return 10049941;
                case "lastRetentionRoutineTime": return 8163177;
                case "stats": return 9094303;
                case "delimiter": return 1140231;
                case "pendingJobCount": return 2030089;
                case "isCaseSensitive": return 2089020;
                case "playbackClientName": return 13767025;
                case "fileSystemSchemaVersion": return 4825836;
                case "dbLoad": return 3004036;
                case "solrBkpInfo": return 16259923;
                case "averagePlaybackTime": return 7210565;
                case "checkpointStatus": return 3591066;
                case "transactionId": return 12033177;
                case "idxBkp": return 15046986;
                case "itemsAddedSinceLastRetentionRoutine": return 11513750;
                case "lastAnomalyCheckTime": return 5334760;
                case "creationId": return 14761050;
                case "afilesAgedSinceCheckPoint": return 1807271;
                case "lastIdxErrorTime": return 3070062;
                case "lastFullCompactionTime": return 14057495;
                case "lastSFullDropCheckTime": return 3869818;
                case "lastIdxErrorMsg": return 92608;
                case "hasThreatAnalysisData": return 6123546;
                case "itemsAddedSinceCheckPoint": return 13264642;
                case "fixLocale": return 8807119;
                case "isMigratedDbProps": return 14710447;
                case "versionsAgedSinceCheckPoint": return 7489442;
                case "appType": return 11371771;
                case "lastAutomaticIndexRecon": return 9020114;
                case "checkForBlockLevelSynthFullDataDrop": return 7395628;
                case "stubPresentStatus": return 2272895;
                case "views": return 11541102;
                case "lastIdxErrorLvl": return 91745;
                case "lastCompactionTime": return 13222568;
                case "failedRetentionRoutineAttempts": return 15422089;
                case "lastAccessTime": return 6608263;
                case "failedCheckPointAttempts": return 525291;
                case "disableFileNameAccelerator": return 14672316;
                case "dbVersion": return 1851002;
                case "jobInfoList": return 3044681;
                case "dbVersionNum": return 13347500;
                case "dbType": return 3252440;
                case "cloudLaptopStatLastUpdateTime": return 4518063;
                case "checkpointDb": return 4791334;
                case "wasDbPruned": return 13921825;
                case "isDbCorrupt": return 5458341;
                case "lastcheckpointJobId": return 13486010;
                case "dbPruneTime": return 12649145;
                case "lastCheckpointedDbSize": return 10820060;                
            }

            // Unknown names give 0. Since 0 % 10 = 0 and no bucket-0 case is 0, that result makes
            // getFieldValue return false, setFieldValue do nothing and getFieldDef return null,
            // with no exception on any of these paths.
            return 0;
        }


/// <summary>
/// Returns a new Fdef describing one field by id, or null for an unknown id. Each Fdef carries the
/// name, a PrimitiveType, the same id again and two flags. In the shown tables, the fourth argument
/// is true only for the three List fields and the fifth only for the two enum fields, dbType and
/// stubPresentStatus.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    // Uses the same last-digit bucketing as getFieldValue. For example, 3252440 % 10 = 0 reaches
    // the dbType case.
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 2089020: 
                    return new Fdef("isCaseSensitive", PrimitiveType.PT_bool, 2089020, false, false);
                case 11513750: 
                    return new Fdef("itemsAddedSinceLastRetentionRoutine", PrimitiveType.PT_int64, 11513750, false, false);
                case 5334760: 
                    return new Fdef("lastAnomalyCheckTime", PrimitiveType.PT_int64, 5334760, false, false);
                case 14761050: 
                    return new Fdef("creationId", PrimitiveType.PT_str, 14761050, false, false);
                case 13347500: 
                    return new Fdef("dbVersionNum", PrimitiveType.PT_uint32, 13347500, false, false);
                case 3252440: 
                    // dbType is the first of the two PT_enum entries and one of the two entries
                    // whose fifth argument is true.
                    return new Fdef("dbType", PrimitiveType.PT_enum, 3252440, false, true);
                case 13486010: 
                    return new Fdef("lastcheckpointJobId", PrimitiveType.PT_int64, 13486010, false, false);
                case 10820060: 
                    return new Fdef("lastCheckpointedDbSize", PrimitiveType.PT_int64, 10820060, false, false);                                   
            }            
            // An unmatched bucket-0 id breaks out here and ends at the final null.
            break;

        case 1:
            switch (fieldId)
            {
                case 940171: 
                    return new Fdef("lastCheckPointTime", PrimitiveType.PT_int64, 940171, false, false);
                case 10049941: 
                    return new Fdef("lastPrunedJobPlaybackTime", PrimitiveType.PT_int64, 10049941, false, false);
                case 1140231: 
                    return new Fdef("delimiter", PrimitiveType.PT_str, 1140231, false, false);
                case 1807271: 
                    return new Fdef("afilesAgedSinceCheckPoint", PrimitiveType.PT_uint32, 1807271, false, false);
                case 11371771: 
                    return new Fdef("appType", PrimitiveType.PT_uint32, 11371771, false, false);
                case 525291: 
                    return new Fdef("failedCheckPointAttempts", PrimitiveType.PT_uint32, 525291, false, false);
                case 3044681: 
                    // jobInfoList is PT_obj with the fourth argument true, which is what
                    // distinguishes it from the single-object fields stats, solrBkpInfo and
                    // checkpointStatus.
                    return new Fdef("jobInfoList", PrimitiveType.PT_obj, 3044681, true, false);
                case 5458341: 
                    return new Fdef("isDbCorrupt", PrimitiveType.PT_bool, 5458341, false, false);                                   
            }            
            break;

        case 2:
            switch (fieldId)
            {
                case 3070062: 
                    // lastIdxErrorTime is reported as PT_int32, in line with its int declaration
                    // and the (int) cast in setFieldValue.
                    return new Fdef("lastIdxErrorTime", PrimitiveType.PT_int32, 3070062, false, false);
                case 13264642: 
                    return new Fdef("itemsAddedSinceCheckPoint", PrimitiveType.PT_int64, 13264642, false, false);
                case 7489442: 
                    return new Fdef("versionsAgedSinceCheckPoint", PrimitiveType.PT_int64, 7489442, false, false);
                case 11541102: 
                    // views is PT_obj with the fourth argument true, as for the other two lists.
                    return new Fdef("views", PrimitiveType.PT_obj, 11541102, true, false);
                case 1851002: 
                    return new Fdef("dbVersion", PrimitiveType.PT_str, 1851002, false, false);                                   
            }            
            break;

        case 3:
            switch (fieldId)
            {
                case 9094303: 
                    // stats is PT_obj with both flags false. The same holds for solrBkpInfo and
                    // checkpointStatus, which sets them apart from the lists.
                    return new Fdef("stats", PrimitiveType.PT_obj, 9094303, false, false);
                case 16259923: 
                    return new Fdef("solrBkpInfo", PrimitiveType.PT_obj, 16259923, false, false);
                case 6608263: 
                    return new Fdef("lastAccessTime", PrimitiveType.PT_int64, 6608263, false, false);
                case 4518063: 
                    return new Fdef("cloudLaptopStatLastUpdateTime", PrimitiveType.PT_int64, 4518063, false, false);                                   
            }            
            break;

        case 4:
            switch (fieldId)
            {
                case 15576174: 
                    return new Fdef("lastFullSizeComputationTime", PrimitiveType.PT_int64, 15576174, false, false);
                case 9020114: 
                    return new Fdef("lastAutomaticIndexRecon", PrimitiveType.PT_int64, 9020114, false, false);
                case 4791334: 
                    return new Fdef("checkpointDb", PrimitiveType.PT_bool, 4791334, false, false);                                   
            }            
            break;

        case 5:
            switch (fieldId)
            {
                case 2227235: 
                    return new Fdef("cloudLaptopStatFirstUpdateTime", PrimitiveType.PT_int64, 2227235, false, false);
                case 13767025: 
                    return new Fdef("playbackClientName", PrimitiveType.PT_str, 13767025, false, false);
                case 7210565: 
                    return new Fdef("averagePlaybackTime", PrimitiveType.PT_int64, 7210565, false, false);
                case 14057495: 
                    return new Fdef("lastFullCompactionTime", PrimitiveType.PT_int64, 14057495, false, false);
                case 2272895: 
                    // stubPresentStatus is the second PT_enum entry with a true fifth argument.
                    return new Fdef("stubPresentStatus", PrimitiveType.PT_enum, 2272895, false, true);
                case 91745: 
                    return new Fdef("lastIdxErrorLvl", PrimitiveType.PT_int32, 91745, false, false);
                case 13921825: 
                    return new Fdef("wasDbPruned", PrimitiveType.PT_int32, 13921825, false, false);
                case 12649145: 
                    return new Fdef("dbPruneTime", PrimitiveType.PT_int64, 12649145, false, false);                                   
            }            
            break;

        case 6:
            switch (fieldId)
            {
                case 4825836: 
                    return new Fdef("fileSystemSchemaVersion", PrimitiveType.PT_uint32, 4825836, false, false);
                case 3004036: 
                    return new Fdef("dbLoad", PrimitiveType.PT_uint32, 3004036, false, false);
                case 3591066: 
                    return new Fdef("checkpointStatus", PrimitiveType.PT_obj, 3591066, false, false);
                case 15046986: 
                    // idxBkp is the third list: PT_obj with the fourth argument true.
                    return new Fdef("idxBkp", PrimitiveType.PT_obj, 15046986, true, false);
                case 6123546: 
                    return new Fdef("hasThreatAnalysisData", PrimitiveType.PT_bool, 6123546, false, false);
                case 14672316: 
                    return new Fdef("disableFileNameAccelerator", PrimitiveType.PT_bool, 14672316, false, false);                                   
            }            
            break;

        case 7:
            switch (fieldId)
            {
                case 8163177: 
                    return new Fdef("lastRetentionRoutineTime", PrimitiveType.PT_int64, 8163177, false, false);
                case 12033177: 
                    return new Fdef("transactionId", PrimitiveType.PT_int64, 12033177, false, false);
                case 14710447: 
                    return new Fdef("isMigratedDbProps", PrimitiveType.PT_int32, 14710447, false, false);                                   
            }            
            break;

        case 8:
            switch (fieldId)
            {
                case 3869818: 
                    return new Fdef("lastSFullDropCheckTime", PrimitiveType.PT_int64, 3869818, false, false);
                case 92608: 
                    return new Fdef("lastIdxErrorMsg", PrimitiveType.PT_str, 92608, false, false);
                case 7395628: 
                    return new Fdef("checkForBlockLevelSynthFullDataDrop", PrimitiveType.PT_bool, 7395628, false, false);
                case 13222568: 
                    return new Fdef("lastCompactionTime", PrimitiveType.PT_int64, 13222568, false, false);                                   
            }            
            break;

        case 9:
            switch (fieldId)
            {
                case 2030089: 
                    return new Fdef("pendingJobCount", PrimitiveType.PT_int64, 2030089, false, false);
                case 8807119: 
                    return new Fdef("fixLocale", PrimitiveType.PT_bool, 8807119, false, false);
                case 15422089: 
                    return new Fdef("failedRetentionRoutineAttempts", PrimitiveType.PT_uint32, 15422089, false, false);                                   
            }            
            break;
    }
    // Reached for an id whose bucket has no match, and for a negative id.
    return null;
} // getFieldDef    


/// <summary>
/// Builds a new list of field definitions on every call, so callers may change the result without
/// affecting later calls. The order is not the bucket order: first the 46 scalar and enum fields in
/// declaration order, then the three single objects, then the three lists, 52 entries in all.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    // The list starts empty and is filled in a fixed order; no check guards against duplicates, so
    // each id appears once only because each line below is distinct.
    List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
// The scalar entries begin here and follow the order of the property declarations, skipping the
// object and list properties.
fieldList.Add(new Fdef("cloudLaptopStatFirstUpdateTime", PrimitiveType.PT_int64, 2227235, false, false));
fieldList.Add(new Fdef("lastFullSizeComputationTime", PrimitiveType.PT_int64, 15576174, false, false));
fieldList.Add(new Fdef("lastCheckPointTime", PrimitiveType.PT_int64, 940171, false, false));
fieldList.Add(new Fdef("lastPrunedJobPlaybackTime", PrimitiveType.PT_int64, 10049941, false, false));
fieldList.Add(new Fdef("lastRetentionRoutineTime", PrimitiveType.PT_int64, 8163177, false, false));
fieldList.Add(new Fdef("delimiter", PrimitiveType.PT_str, 1140231, false, false));
fieldList.Add(new Fdef("pendingJobCount", PrimitiveType.PT_int64, 2030089, false, false));
fieldList.Add(new Fdef("isCaseSensitive", PrimitiveType.PT_bool, 2089020, false, false));
fieldList.Add(new Fdef("playbackClientName", PrimitiveType.PT_str, 13767025, false, false));
fieldList.Add(new Fdef("fileSystemSchemaVersion", PrimitiveType.PT_uint32, 4825836, false, false));
fieldList.Add(new Fdef("dbLoad", PrimitiveType.PT_uint32, 3004036, false, false));
fieldList.Add(new Fdef("averagePlaybackTime", PrimitiveType.PT_int64, 7210565, false, false));
fieldList.Add(new Fdef("transactionId", PrimitiveType.PT_int64, 12033177, false, false));
fieldList.Add(new Fdef("itemsAddedSinceLastRetentionRoutine", PrimitiveType.PT_int64, 11513750, false, false));
fieldList.Add(new Fdef("lastAnomalyCheckTime", PrimitiveType.PT_int64, 5334760, false, false));
fieldList.Add(new Fdef("creationId", PrimitiveType.PT_str, 14761050, false, false));
fieldList.Add(new Fdef("afilesAgedSinceCheckPoint", PrimitiveType.PT_uint32, 1807271, false, false));
fieldList.Add(new Fdef("lastIdxErrorTime", PrimitiveType.PT_int32, 3070062, false, false));
fieldList.Add(new Fdef("lastFullCompactionTime", PrimitiveType.PT_int64, 14057495, false, false));
fieldList.Add(new Fdef("lastSFullDropCheckTime", PrimitiveType.PT_int64, 3869818, false, false));
fieldList.Add(new Fdef("lastIdxErrorMsg", PrimitiveType.PT_str, 92608, false, false));
fieldList.Add(new Fdef("hasThreatAnalysisData", PrimitiveType.PT_bool, 6123546, false, false));
fieldList.Add(new Fdef("itemsAddedSinceCheckPoint", PrimitiveType.PT_int64, 13264642, false, false));
fieldList.Add(new Fdef("fixLocale", PrimitiveType.PT_bool, 8807119, false, false));
fieldList.Add(new Fdef("isMigratedDbProps", PrimitiveType.PT_int32, 14710447, false, false));
fieldList.Add(new Fdef("versionsAgedSinceCheckPoint", PrimitiveType.PT_int64, 7489442, false, false));
fieldList.Add(new Fdef("appType", PrimitiveType.PT_uint32, 11371771, false, false));
fieldList.Add(new Fdef("lastAutomaticIndexRecon", PrimitiveType.PT_int64, 9020114, false, false));
fieldList.Add(new Fdef("checkForBlockLevelSynthFullDataDrop", PrimitiveType.PT_bool, 7395628, false, false));
// The enum entries keep the true fifth argument they have in getFieldDef; this is
// stubPresentStatus.
fieldList.Add(new Fdef("stubPresentStatus", PrimitiveType.PT_enum, 2272895, false, true));
fieldList.Add(new Fdef("lastIdxErrorLvl", PrimitiveType.PT_int32, 91745, false, false));
fieldList.Add(new Fdef("lastCompactionTime", PrimitiveType.PT_int64, 13222568, false, false));
fieldList.Add(new Fdef("failedRetentionRoutineAttempts", PrimitiveType.PT_uint32, 15422089, false, false));
fieldList.Add(new Fdef("lastAccessTime", PrimitiveType.PT_int64, 6608263, false, false));
fieldList.Add(new Fdef("failedCheckPointAttempts", PrimitiveType.PT_uint32, 525291, false, false));
fieldList.Add(new Fdef("disableFileNameAccelerator", PrimitiveType.PT_bool, 14672316, false, false));
fieldList.Add(new Fdef("dbVersion", PrimitiveType.PT_str, 1851002, false, false));
fieldList.Add(new Fdef("dbVersionNum", PrimitiveType.PT_uint32, 13347500, false, false));
fieldList.Add(new Fdef("dbType", PrimitiveType.PT_enum, 3252440, false, true));
fieldList.Add(new Fdef("cloudLaptopStatLastUpdateTime", PrimitiveType.PT_int64, 4518063, false, false));
fieldList.Add(new Fdef("checkpointDb", PrimitiveType.PT_bool, 4791334, false, false));
fieldList.Add(new Fdef("wasDbPruned", PrimitiveType.PT_int32, 13921825, false, false));
fieldList.Add(new Fdef("isDbCorrupt", PrimitiveType.PT_bool, 5458341, false, false));
fieldList.Add(new Fdef("lastcheckpointJobId", PrimitiveType.PT_int64, 13486010, false, false));
fieldList.Add(new Fdef("dbPruneTime", PrimitiveType.PT_int64, 12649145, false, false));
fieldList.Add(new Fdef("lastCheckpointedDbSize", PrimitiveType.PT_int64, 10820060, false, false));
// The object-typed fields are collected at the end, after every scalar. The three single objects
// come first.
fieldList.Add(new Fdef("stats", PrimitiveType.PT_obj, 9094303, false, false));
fieldList.Add(new Fdef("solrBkpInfo", PrimitiveType.PT_obj, 16259923, false, false));
fieldList.Add(new Fdef("checkpointStatus", PrimitiveType.PT_obj, 3591066, false, false));
// The three lists come last, each with the fourth argument true.
fieldList.Add(new Fdef("idxBkp", PrimitiveType.PT_obj, 15046986, true, false));
fieldList.Add(new Fdef("views", PrimitiveType.PT_obj, 11541102, true, false));
fieldList.Add(new Fdef("jobInfoList", PrimitiveType.PT_obj, 3044681, true, false));

// The caller receives the new list and owns it.
return fieldList;
} // getAllFields



/// <summary>
/// Returns a new attribute instance that describes how one field should be serialized, chosen by
/// field id and attribute kind. Scalar and enum fields answer XMLA_ATTRIB with an
/// XmlAttributeAttribute and IMWS_FIELD with an IMWSDataMember. Object fields answer XMLA_ELEM
/// instead of XMLA_ATTRIB. List fields also answer IMWS_LIST with a ListAttribute. Any other
/// combination, or an unknown id, gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    // Uses the same last-digit bucketing as the other id lookups. Each inner case returns on every
    // path, so control never reaches another field's case.
    switch (fieldId % 10)
    {
        case 0:
            switch (fieldId)
            {
                case 2089020: // isCaseSensitive
                    // For a scalar field, asking for XMLA_ELEM or IMWS_LIST hits the default
                    // branch and returns null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 11513750: // itemsAddedSinceLastRetentionRoutine
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 5334760: // lastAnomalyCheckTime
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 14761050: // creationId
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 13347500: // dbVersionNum
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 3252440: // dbType
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 13486010: // lastcheckpointJobId
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 10820060: // lastCheckpointedDbSize
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }                
            }            
            // An unmatched bucket-0 id leaves the switch here and ends at the final null.
            break;

        case 1:
            switch (fieldId)
            {
                case 940171: // lastCheckPointTime
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 10049941: // lastPrunedJobPlaybackTime
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 1140231: // delimiter
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 1807271: // afilesAgedSinceCheckPoint
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 11371771: // appType
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 525291: // failedCheckPointAttempts
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 3044681: // jobInfoList
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ELEM:
                            // Gives the element the explicit name jobInfoList with unqualified
                            // form, so each list item becomes its own element of that name.
                            return new XmlElementAttribute("jobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_LIST:
                            // The list's item type is passed as a type-name string, not as a Type
                            // object.
                            return new ListAttribute("IndexingMsg.DbJobInfo");
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 5458341: // isDbCorrupt
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }                
            }            
            // An unmatched bucket-1 id leaves the switch here.
            break;

        case 2:
            switch (fieldId)
            {
                case 3070062: // lastIdxErrorTime
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 13264642: // itemsAddedSinceCheckPoint
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 7489442: // versionsAgedSinceCheckPoint
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 11541102: // views
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ELEM:
                            // Gives the views element its explicit name with unqualified form. The
                            // list-specific IMWS_LIST answer follows.
                            return new XmlElementAttribute("views") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_LIST:
                            return new ListAttribute("IndexingMsg.DbView");
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 1851002: // dbVersion
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }                
            }            
            // An unmatched bucket-2 id leaves the switch here.
            break;

        case 3:
            switch (fieldId)
            {
                case 9094303: // stats
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ELEM:
                            // An XmlElementAttribute with no name falls back to the member name
                            // when serialized. Asking this object field for XMLA_ATTRIB returns
                            // null.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 16259923: // solrBkpInfo
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ELEM:
                            // solrBkpInfo gets the same nameless, unqualified element attribute as
                            // stats, and no IMWS_LIST answer.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 6608263: // lastAccessTime
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 4518063: // cloudLaptopStatLastUpdateTime
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }                
            }            
            // An unmatched bucket-3 id leaves the switch here.
            break;

        case 4:
            switch (fieldId)
            {
                case 15576174: // lastFullSizeComputationTime
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 9020114: // lastAutomaticIndexRecon
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 4791334: // checkpointDb
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }                
            }            
            // An unmatched bucket-4 id leaves the switch here.
            break;

        case 5:
            switch (fieldId)
            {
                case 2227235: // cloudLaptopStatFirstUpdateTime
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 13767025: // playbackClientName
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 7210565: // averagePlaybackTime
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 14057495: // lastFullCompactionTime
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 2272895: // stubPresentStatus
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            // Although stubPresentStatus is an enum, it is written as an XML
                            // attribute just like the numeric fields.
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 91745: // lastIdxErrorLvl
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 13921825: // wasDbPruned
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 12649145: // dbPruneTime
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }                
            }            
            // An unmatched bucket-5 id leaves the switch here.
            break;

        case 6:
            switch (fieldId)
            {
                case 4825836: // fileSystemSchemaVersion
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 3004036: // dbLoad
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 3591066: // checkpointStatus
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ELEM:
                            // checkpointStatus is a single object, so it gets a nameless element
                            // attribute and no list attribute.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 15046986: // idxBkp
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ELEM:
                            // idxBkp gets an explicitly named, unqualified element and, below, a
                            // ListAttribute for its items.
                            return new XmlElementAttribute("idxBkp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWS_LIST:
                            return new ListAttribute("IndexingMsg.CheckpointStatus");
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 6123546: // hasThreatAnalysisData
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 14672316: // disableFileNameAccelerator
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }                
            }            
            // An unmatched bucket-6 id leaves the switch here.
            break;

        case 7:
            switch (fieldId)
            {
                case 8163177: // lastRetentionRoutineTime
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 12033177: // transactionId
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 14710447: // isMigratedDbProps
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }                
            }            
            // An unmatched bucket-7 id leaves the switch here.
            break;

        case 8:
            switch (fieldId)
            {
                case 3869818: // lastSFullDropCheckTime
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 92608: // lastIdxErrorMsg
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 7395628: // checkForBlockLevelSynthFullDataDrop
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 13222568: // lastCompactionTime
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }                
            }            
            // An unmatched bucket-8 id leaves the switch here.
            break;

        case 9:
            switch (fieldId)
            {
                case 2030089: // pendingJobCount
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 8807119: // fixLocale
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }
                case 15422089: // failedRetentionRoutineAttempts
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLA_ATTRIB:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_FIELD:
                            return new IMWSDataMember();
                        default:
                            return null;                        
                    }                
            }            
            // An unmatched bucket-9 id leaves the switch here.
            break;
    }

    // Reached for unknown ids and negative remainders, as well as for any known id whose bucket
    // case broke out without a match.
    return null;
} // getFieldAttribute 




/// <summary>
/// Returns a new class-level attribute for one of three kinds, and null for every other
/// AttributeEnum value, including the field-level kinds such as XMLA_ATTRIB.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
		case AttributeEnum.IMWS_CLASS:
	    	// IMWS_CLASS is answered with an IMWSDataContract instance, created new on each call.
	    	return new IMWSDataContract();
	
		case AttributeEnum.SERIALIZABLE: 
	            // SERIALIZABLE is answered with a new SerializableAttribute.
	            return new SerializableAttribute();
	
		case AttributeEnum.XMLA_ROOT: 
	            // Repeats the class's own XmlRoot settings: the root name Indexing_DbProps, an
	            // empty namespace, and IsNullable false.
	            return new XmlRootAttribute("Indexing_DbProps") { Namespace = "", IsNullable = false };
	}
	
	// Any AttributeEnum value other than the three handled above yields null.
	return null;
} // getClassAttribute                 

    }
}
