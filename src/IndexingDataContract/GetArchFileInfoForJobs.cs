/*
 * Holds one XML-managed message made of thirty-nine optional fields. Each field sits in a private
 * backing field beside a public flag, and the flag turns true the first time the property setter
 * runs. The class carries attributes for XML and data-contract serializers. It also overrides the
 * CSMessageBase hooks so generic code can walk it by number: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe each id, and the other overrides read, write, create
 * or describe one id. Every id-based switch branches first on the id's last decimal digit, then on
 * the exact id.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable, XmlRoot and DataContract let binary, XmlSerializer and data-contract
    /// serializers handle the type. XmlRoot names the root element Indexing_GetArchFileInfoForJobs,
    /// with an empty namespace and IsNullable false. getClassAttribute rebuilds these by hand, so a
    /// change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetArchFileInfoForJobs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArchFileInfoForJobs : CSMessageBase
    {
        
        /// <summary>
        /// Holds the backupSetGuid string and is null until assigned. Its field id is 15288809, and
        /// 15288809 % 10 = 9, so every id switch finds it under case 9, next to
        /// reconBackupSetDBOnCorrupt.
        /// </summary>
        private string backupSetGuidField;
        /// <summary>
        /// Starts false on every new instance and becomes true through the property setter, even
        /// when the assigned value is null. getFieldValue returns this flag as its "present"
        /// result. Because it is a public field, code can also clear it directly; getFieldValue
        /// then reports the field as absent while the value stays stored.
        /// </summary>
        public bool backupSetGuidFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element, and DataMember puts it in the data
        /// contract. The flag field beside it has no DataMember, so a data-contract serializer
        /// leaves the flag out and raises it again only by assigning through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGuid
        {
            get
            {
                return this.backupSetGuidField;
            }
            set
            {
                this.backupSetGuidField = value;
                // The value is stored before the flag is raised, and the setter checks nothing.
                // Assigning null, or the same value twice, still leaves the flag true, and nothing
                // here ever lowers it.
                this.backupSetGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so only the backupSetGuid setter or a
        /// direct write to backupSetGuidFieldSpecified changes what this returns. Every is...Set
        /// property below has the same shape.
        /// </summary>
        public bool isbackupSetGuidSet
        {
            get
            {
                return this.backupSetGuidFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Nested CycleBrowseParam object, null until set. Id 10333021 ends in 1, so it belongs to
        /// bucket 1, the largest with nine fields. When this is null, getFieldValue hands out a
        /// fresh empty CycleBrowseParam together with false.
        /// </summary>
        private CycleBrowseParam cycleBrowseParamField;
        public bool cycleBrowseParamFieldSpecified = false;
        
        /// <summary>
        /// Written as a child element rather than an attribute, and the Unqualified form keeps it
        /// without a namespace prefix. For this id getFieldAttribute answers XmlElement, not
        /// XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CycleBrowseParam cycleBrowseParam
        {
            get
            {
                return this.cycleBrowseParamField;
            }
            set
            {
                this.cycleBrowseParamField = value;
                this.cycleBrowseParamFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other flag views, this can be true while cycleBrowseParam is null, if null was
        /// assigned through the setter.
        /// </summary>
        public bool iscycleBrowseParamSet
        {
            get
            {
                return this.cycleBrowseParamFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// String stored as an attribute; id 11732214 ends in 4, so it is in bucket 4. Unlike the
        /// nested-object fields, getFieldValue returns it as is, so a null clientName comes back as
        /// null with whatever the flag says.
        /// </summary>
        private string clientNameField;
        public bool clientNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The explicit false equals the bool default, so the initializer changes nothing. Only the
        /// flag tells whether a false was ever set on purpose. Id 14829605 % 10 = 5, bucket 5.
        /// </summary>
        private bool getInlineIndexBackupField = false;
        public bool getInlineIndexBackupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getInlineIndexBackup
        {
            get
            {
                return this.getInlineIndexBackupField;
            }
            set
            {
                this.getInlineIndexBackupField = value;
                this.getInlineIndexBackupFieldSpecified = true;
            }
        }
        
        public bool isgetInlineIndexBackupSet
        {
            get
            {
                return this.getInlineIndexBackupFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 5680860 ends in 0, making this one of four bool fields in bucket 0. getNameToFieldId
        /// returns 0 for an unknown name, and 0 also lands in bucket 0, where it matches none of
        /// the four.
        /// </summary>
        private bool missingJobsField;
        public bool missingJobsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool missingJobs
        {
            get
            {
                return this.missingJobsField;
            }
            set
            {
                this.missingJobsField = value;
                this.missingJobsFieldSpecified = true;
            }
        }
        
        public bool ismissingJobsSet
        {
            get
            {
                return this.missingJobsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Second string attribute, with id 2861095 in bucket 5. Bucket 5 holds eight entries,
        /// second only to bucket 1, so a new id ending in 5 goes into a long inner switch in each
        /// method.
        /// </summary>
        private string dbGuidField;
        public bool dbGuidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbGuid
        {
            get
            {
                return this.dbGuidField;
            }
            set
            {
                this.dbGuidField = value;
                this.dbGuidFieldSpecified = true;
            }
        }
        
        public bool isdbGuidSet
        {
            get
            {
                return this.dbGuidFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Bool with an explicit false default, id 10308945 % 10 = 5, bucket 5.
        /// </summary>
        private bool isSubclientIndexField = false;
        public bool isSubclientIndexFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSubclientIndex
        {
            get
            {
                return this.isSubclientIndexField;
            }
            set
            {
                this.isSubclientIndexField = value;
                this.isSubclientIndexFieldSpecified = true;
            }
        }
        
        public bool isisSubclientIndexSet
        {
            get
            {
                return this.isSubclientIndexFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Sixty-four-bit value. Id 8200433 is the only id ending in 3, so bucket 3 of each switch
        /// holds this single case. setFieldValue unboxes it with (Int64), so the object passed in
        /// must be a boxed long; a boxed int throws InvalidCastException.
        /// </summary>
        private long latestRestoreJobIdField;
        public bool latestRestoreJobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long latestRestoreJobId
        {
            get
            {
                return this.latestRestoreJobIdField;
            }
            set
            {
                this.latestRestoreJobIdField = value;
                this.latestRestoreJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading false here while latestRestoreJobId returns 0 means the value was never
        /// assigned, not that zero was sent.
        /// </summary>
        public bool islatestRestoreJobIdSet
        {
            get
            {
                return this.latestRestoreJobIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Bool attribute, id 9543966, bucket 6. The name is spelled the same way in the property,
        /// getNameToFieldId, getFieldDef and getAllFields. A rename has to change all of them
        /// together, because getNameToFieldId matches exact, case-sensitive strings.
        /// </summary>
        private bool useCopyPrecdenceForCheckpointField;
        public bool useCopyPrecdenceForCheckpointFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useCopyPrecdenceForCheckpoint
        {
            get
            {
                return this.useCopyPrecdenceForCheckpointField;
            }
            set
            {
                this.useCopyPrecdenceForCheckpointField = value;
                this.useCopyPrecdenceForCheckpointFieldSpecified = true;
            }
        }
        
        public bool isuseCopyPrecdenceForCheckpointSet
        {
            get
            {
                return this.useCopyPrecdenceForCheckpointFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Bool, id 11122040 % 10 = 0, bucket 0.
        /// </summary>
        private bool isIndexBackupInfoField;
        public bool isIndexBackupInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexBackupInfo
        {
            get
            {
                return this.isIndexBackupInfoField;
            }
            set
            {
                this.isIndexBackupInfoField = value;
                this.isIndexBackupInfoFieldSpecified = true;
            }
        }
        
        public bool isisIndexBackupInfoSet
        {
            get
            {
                return this.isIndexBackupInfoFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Long, id 15360825, bucket 5. It reads zero until set, and zero is also a value that can
        /// be set, so callers can tell the two apart only through isrunningJobIdSet.
        /// </summary>
        private long runningJobIdField;
        public bool runningJobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long runningJobId
        {
            get
            {
                return this.runningJobIdField;
            }
            set
            {
                this.runningJobIdField = value;
                this.runningJobIdFieldSpecified = true;
            }
        }
        
        public bool isrunningJobIdSet
        {
            get
            {
                return this.runningJobIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Long, id 15654525, bucket 5. Like every long here it is serialized as an attribute
        /// holding the decimal number.
        /// </summary>
        private long committedTransactionIdField;
        public bool committedTransactionIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long committedTransactionId
        {
            get
            {
                return this.committedTransactionIdField;
            }
            set
            {
                this.committedTransactionIdField = value;
                this.committedTransactionIdFieldSpecified = true;
            }
        }
        
        public bool iscommittedTransactionIdSet
        {
            get
            {
                return this.committedTransactionIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Thirty-two-bit int, id 11371771, bucket 1. setFieldValue unboxes it with (Int32), so a
        /// boxed long of the same value throws InvalidCastException.
        /// </summary>
        private int appTypeField;
        public bool appTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The explicit zero matches the default. Id 13629847 ends in 7, bucket 7. Its name pairs
        /// with toTime, which is in bucket 2, but nothing here checks order between them: a
        /// fromTime greater than toTime is stored without complaint.
        /// </summary>
        private long fromTimeField = 0;
        public bool fromTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Long, id 15699445, bucket 5. Unrelated in code to minidxAfileCtime; each has its own
        /// flag.
        /// </summary>
        private long latestIdxAfCtimeField;
        public bool latestIdxAfCtimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long latestIdxAfCtime
        {
            get
            {
                return this.latestIdxAfCtimeField;
            }
            set
            {
                this.latestIdxAfCtimeField = value;
                this.latestIdxAfCtimeFieldSpecified = true;
            }
        }
        
        public bool islatestIdxAfCtimeSet
        {
            get
            {
                return this.latestIdxAfCtimeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Bool with explicit false, id 9266960, bucket 0. It is separate from cycleBrowseParam:
        /// setting one does not set or clear the other.
        /// </summary>
        private bool cycleBrowseField = false;
        public bool cycleBrowseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cycleBrowse
        {
            get
            {
                return this.cycleBrowseField;
            }
            set
            {
                this.cycleBrowseField = value;
                this.cycleBrowseFieldSpecified = true;
            }
        }
        
        public bool iscycleBrowseSet
        {
            get
            {
                return this.cycleBrowseFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Bool, id 4507417, bucket 7. Independent of createNewIndex, which has its own id in
        /// bucket 6.
        /// </summary>
        private bool isCreateNewIndexDbRequestField;
        public bool isCreateNewIndexDbRequestFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCreateNewIndexDbRequest
        {
            get
            {
                return this.isCreateNewIndexDbRequestField;
            }
            set
            {
                this.isCreateNewIndexDbRequestField = value;
                this.isCreateNewIndexDbRequestFieldSpecified = true;
            }
        }
        
        public bool isisCreateNewIndexDbRequestSet
        {
            get
            {
                return this.isCreateNewIndexDbRequestFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Long with explicit zero, id 3547112 % 10 = 2, bucket 2.
        /// </summary>
        private long toTimeField = 0;
        public bool toTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Int, id 12336991, bucket 1. No code here links it to useCopyPrecdenceForCheckpoint; each
        /// is set and flagged on its own.
        /// </summary>
        private int copyPrecedenceField;
        public bool copyPrecedenceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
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
            set
            {}
        }
        
        /// <summary>
        /// JobInfoList from databrowseDataContract, null until set. Id 5665205 is in bucket 5, and
        /// getFieldDef marks it CUSTOM. Like the other nested fields, it is serialized as an
        /// unqualified child element.
        /// </summary>
        private databrowseDataContract.JobInfoList missingJobListField;
        public bool missingJobListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.JobInfoList missingJobList
        {
            get
            {
                return this.missingJobListField;
            }
            set
            {
                this.missingJobListField = value;
                this.missingJobListFieldSpecified = true;
            }
        }
        
        public bool ismissingJobListSet
        {
            get
            {
                return this.missingJobListFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Bool, id 4096347, bucket 7.
        /// </summary>
        private bool isSubclientPrunedField;
        public bool isSubclientPrunedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSubclientPruned
        {
            get
            {
                return this.isSubclientPrunedField;
            }
            set
            {
                this.isSubclientPrunedField = value;
                this.isSubclientPrunedFieldSpecified = true;
            }
        }
        
        public bool isisSubclientPrunedSet
        {
            get
            {
                return this.isSubclientPrunedFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Bool, id 7223561, bucket 1.
        /// </summary>
        private bool isMediaPredictionField;
        public bool isMediaPredictionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMediaPrediction
        {
            get
            {
                return this.isMediaPredictionField;
            }
            set
            {
                this.isMediaPredictionField = value;
                this.isMediaPredictionFieldSpecified = true;
            }
        }
        
        public bool isisMediaPredictionSet
        {
            get
            {
                return this.isMediaPredictionFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Bool, id 15158976, bucket 6.
        /// </summary>
        private bool reconLatestCycleOnDbCorruptField;
        public bool reconLatestCycleOnDbCorruptFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reconLatestCycleOnDbCorrupt
        {
            get
            {
                return this.reconLatestCycleOnDbCorruptField;
            }
            set
            {
                this.reconLatestCycleOnDbCorruptField = value;
                this.reconLatestCycleOnDbCorruptFieldSpecified = true;
            }
        }
        
        public bool isreconLatestCycleOnDbCorruptSet
        {
            get
            {
                return this.reconLatestCycleOnDbCorruptFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Nested AfileTobackupSetGUID, null until set, id 13948671, bucket 1. When null,
        /// getFieldValue returns a fresh empty instance together with false.
        /// </summary>
        private AfileTobackupSetGUID validAfileListField;
        public bool validAfileListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AfileTobackupSetGUID validAfileList
        {
            get
            {
                return this.validAfileListField;
            }
            set
            {
                this.validAfileListField = value;
                this.validAfileListFieldSpecified = true;
            }
        }
        
        public bool isvalidAfileListSet
        {
            get
            {
                return this.validAfileListFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Bool, id 6908101, bucket 1. It is a separate field from validAfileList, and setting one
        /// does not flag the other.
        /// </summary>
        private bool validatAfilesField;
        public bool validatAfilesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool validatAfiles
        {
            get
            {
                return this.validatAfilesField;
            }
            set
            {
                this.validatAfilesField = value;
                this.validatAfilesFieldSpecified = true;
            }
        }
        
        public bool isvalidatAfilesSet
        {
            get
            {
                return this.validatAfilesFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Enum from AppDataContract, id 9957306, bucket 6. It is the only ENUM field and the only
        /// Fdef whose last constructor argument is true. It is written as an XML attribute, so
        /// XmlSerializer writes it by enum member name.
        /// </summary>
        private AppDataContract.IdxDbEngineType dbEngineTypeField;
        public bool dbEngineTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.IdxDbEngineType dbEngineType
        {
            get
            {
                return this.dbEngineTypeField;
            }
            set
            {
                this.dbEngineTypeField = value;
                this.dbEngineTypeFieldSpecified = true;
            }
        }
        
        public bool isdbEngineTypeSet
        {
            get
            {
                return this.dbEngineTypeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Bool, id 4299248, bucket 8.
        /// </summary>
        private bool isIndexInfoMissingField;
        public bool isIndexInfoMissingFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexInfoMissing
        {
            get
            {
                return this.isIndexInfoMissingField;
            }
            set
            {
                this.isIndexInfoMissingField = value;
                this.isIndexInfoMissingFieldSpecified = true;
            }
        }
        
        public bool isisIndexInfoMissingSet
        {
            get
            {
                return this.isIndexInfoMissingFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Long with explicit zero, id 634232, bucket 2. The name jobiD is matched with exactly
        /// this casing in getNameToFieldId.
        /// </summary>
        private long jobiDField = 0;
        public bool jobiDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobiD
        {
            get
            {
                return this.jobiDField;
            }
            set
            {
                this.jobiDField = value;
                this.jobiDFieldSpecified = true;
            }
        }

        public bool isjobiDSet
        {
            get
            {
                return this.jobiDFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Bool, id 833021, bucket 1.
        /// </summary>
        private bool indexHasStubsField;
        public bool indexHasStubsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool indexHasStubs
        {
            get
            {
                return this.indexHasStubsField;
            }
            set
            {
                this.indexHasStubsField = value;
                this.indexHasStubsFieldSpecified = true;
            }
        }
        
        public bool isindexHasStubsSet
        {
            get
            {
                return this.indexHasStubsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Bool, id 5227965, bucket 5.
        /// </summary>
        private bool isFullReconstructionField;
        public bool isFullReconstructionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFullReconstruction
        {
            get
            {
                return this.isFullReconstructionField;
            }
            set
            {
                this.isFullReconstructionField = value;
                this.isFullReconstructionFieldSpecified = true;
            }
        }
        
        public bool isisFullReconstructionSet
        {
            get
            {
                return this.isFullReconstructionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Bool, id 14474286, bucket 6.
        /// </summary>
        private bool createNewIndexField;
        public bool createNewIndexFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createNewIndex
        {
            get
            {
                return this.createNewIndexField;
            }
            set
            {
                this.createNewIndexField = value;
                this.createNewIndexFieldSpecified = true;
            }
        }
        
        public bool iscreateNewIndexSet
        {
            get
            {
                return this.createNewIndexFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Bool, id 2969119, bucket 9, sharing that bucket only with backupSetGuid.
        /// </summary>
        private bool reconBackupSetDBOnCorruptField;
        public bool reconBackupSetDBOnCorruptFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reconBackupSetDBOnCorrupt
        {
            get
            {
                return this.reconBackupSetDBOnCorruptField;
            }
            set
            {
                this.reconBackupSetDBOnCorruptField = value;
                this.reconBackupSetDBOnCorruptFieldSpecified = true;
            }
        }
        
        public bool isreconBackupSetDBOnCorruptSet
        {
            get
            {
                return this.reconBackupSetDBOnCorruptFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Long, id 923771, bucket 1. It is separate from the backupSetGuid string, and nothing in
        /// this class keeps the two consistent.
        /// </summary>
        private long backupSetIdField;
        public bool backupSetIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Long, id 1172004, bucket 4, sharing that bucket only with clientName.
        /// </summary>
        private long playbackRequestJobIdField;
        public bool playbackRequestJobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long playbackRequestJobId
        {
            get
            {
                return this.playbackRequestJobIdField;
            }
            set
            {
                this.playbackRequestJobIdField = value;
                this.playbackRequestJobIdFieldSpecified = true;
            }
        }

        public bool isplaybackRequestJobIdSet
        {
            get
            {
                return this.playbackRequestJobIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Bool, id 5458341, bucket 1.
        /// </summary>
        private bool isDbCorruptField;
        public bool isDbCorruptFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDbCorrupt
        {
            get
            {
                return this.isDbCorruptField;
            }
            set
            {
                this.isDbCorruptField = value;
                this.isDbCorruptFieldSpecified = true;
            }
        }
        
        public bool isisDbCorruptSet
        {
            get
            {
                return this.isDbCorruptFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// List of JobArchFileInfo, null until set, id 13103998, bucket 8. It is the only repeated
        /// field: getElementInstance builds items only for it, and its Fdef alone passes true as
        /// the fourth argument. The setter keeps the caller's list reference. Adding or removing
        /// items never touches the flag, so a list set once and later emptied still reports as set.
        /// </summary>
        private System.Collections.Generic.List<JobArchFileInfo> archFileInfoListField;
        public bool archFileInfoListFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own archFileInfoList
        /// element directly under the root, with no wrapper element. The List attribute names the
        /// item type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archFileInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.JobArchFileInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobArchFileInfo> archFileInfoList
        {
            get
            {
                return this.archFileInfoListField;
            }
            set
            {
                this.archFileInfoListField = value;
                this.archFileInfoListFieldSpecified = true;
            }
        }

        public bool isarchFileInfoListSet
        {
            get
            {
                return this.archFileInfoListFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Bool, id 11316950, bucket 0.
        /// </summary>
        private bool reconIndexWithLatestCycleField;
        public bool reconIndexWithLatestCycleFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reconIndexWithLatestCycle
        {
            get
            {
                return this.reconIndexWithLatestCycleField;
            }
            set
            {
                this.reconIndexWithLatestCycleField = value;
                this.reconIndexWithLatestCycleFieldSpecified = true;
            }
        }

        public bool isreconIndexWithLatestCycleSet
        {
            get
            {
                return this.reconIndexWithLatestCycleFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The only unsigned field, reported as UINT32 by getFieldDef; id 9146742, bucket 2.
        /// setFieldValue unboxes with (UInt32), so a boxed int such as 5 throws
        /// InvalidCastException even though the value fits.
        /// </summary>
        private System.UInt32 recoveryPointIdField = 0;
        public bool recoveryPointIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 recoveryPointId
        {
            get
            {
                return this.recoveryPointIdField;
            }
            set
            {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }

        public bool isrecoveryPointIdSet
        {
            get
            {
                return this.recoveryPointIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Long, id 6490078, bucket 8. setFieldValue assigns it without this., but still through
        /// the property, so the flag is raised as for every other field.
        /// </summary>
        private  long minidxAfileCtimeField;
        public bool minidxAfileCtimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long minidxAfileCtime
        {
            get
            {
                return this.minidxAfileCtimeField;
            }
            set
            {
                this.minidxAfileCtimeField = value;
                this.minidxAfileCtimeFieldSpecified = true;
            }
        }

        public bool isminidxAfileCtimeSet
        {
            get
            {
                return this.minidxAfileCtimeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. The number is passed on unchanged, and nothing in this class reads it back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetArchFileInfoForJobs", "IndexingDataContract", 817441481);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag. For an
        /// unknown id it returns false. If a bucket exists but no exact id matches, fieldValue is
        /// left as the caller passed it. Value types come back boxed, so the caller gets a copy and
        /// writing to it changes nothing here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Splitting on the last decimal digit first keeps each inner switch short. For
            // example, 5680860 % 10 = 0 reaches case 0, and the exact match then picks
            // missingJobs. A new field must go under the case of its own last digit, or lookups
            // never find it.
            switch (fieldId % 10)
            {
                case 0 :
                    switch (fieldId)
                    {
                        case 5680860 :
                            fieldValue = missingJobs;
                            return missingJobsFieldSpecified;
                        case 11122040 :
                            fieldValue = isIndexBackupInfo;
                            return isIndexBackupInfoFieldSpecified;
                        case 9266960 :
                            fieldValue = cycleBrowse;
                            return cycleBrowseFieldSpecified;
                        case 11316950 :
                            fieldValue = reconIndexWithLatestCycle;
                            return reconIndexWithLatestCycleFieldSpecified;
                        default :
                            break;
                    }
                    break;

                case 1 :
                    switch (fieldId)
                    {
                        case 10333021 :
                            // Nested fields never come back as null. When unset, or set to null, a
                            // fresh empty CycleBrowseParam is returned with false, even if the
                            // flag is true because null was assigned. A caller that writes into
                            // that fresh object changes nothing stored here.
                            if (cycleBrowseParam == null)
                            {
                                fieldValue = new CycleBrowseParam();
                                return false;
                            }
                            fieldValue = cycleBrowseParam;
                            return cycleBrowseParamFieldSpecified;
                        case 11371771 :
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        case 12336991 :
                            fieldValue = copyPrecedence;
                            return copyPrecedenceFieldSpecified;
                        case 7223561 :
                            fieldValue = isMediaPrediction;
                            return isMediaPredictionFieldSpecified;
                        case 13948671 :
                            // Same null handling for validAfileList: a throwaway empty
                            // AfileTobackupSetGUID and false.
                            if (validAfileList == null)
                            {
                                fieldValue = new AfileTobackupSetGUID();
                                return false;
                            }
                            fieldValue = validAfileList;
                            return validAfileListFieldSpecified;
                        case 6908101 :
                            fieldValue = validatAfiles;
                            return validatAfilesFieldSpecified;
                        case 833021 :
                            fieldValue = indexHasStubs;
                            return indexHasStubsFieldSpecified;
                        case 923771 :
                            fieldValue = backupSetId;
                            return backupSetIdFieldSpecified;
                        case 5458341 :
                            fieldValue = isDbCorrupt;
                            return isDbCorruptFieldSpecified;
                        default :
                            break;
                    }
                    break;

                case 2 :
                    switch (fieldId)
                    {
                        case 3547112 :
                            fieldValue = toTime;
                            return toTimeFieldSpecified;
                        case 634232 :
                            fieldValue = jobiD;
                            return jobiDFieldSpecified;
                        case 9146742 :
                            // Comes back boxed as UInt32, so a caller must unbox with that exact
                            // type, not int or long.
                            fieldValue = recoveryPointId;
                            return recoveryPointIdFieldSpecified;
                        default :
                            break;
                    }
                    break;

                case 3 :
                    switch (fieldId)
                    {
                        case 8200433 :
                            fieldValue = latestRestoreJobId;
                            return latestRestoreJobIdFieldSpecified;
                        default :
                            break;
                    }
                    break;

                case 4 :
                    switch (fieldId)
                    {
                        case 11732214 :
                            // No null substitution for strings: a set-but-null clientName returns
                            // null with true.
                            fieldValue = clientName;
                            return clientNameFieldSpecified;
                        case 1172004 :
                            fieldValue = playbackRequestJobId;
                            return playbackRequestJobIdFieldSpecified;
                        default :
                            break;
                    }
                    break;

                case 5 :
                    switch (fieldId)
                    {
                        case 14829605 :
                            fieldValue = getInlineIndexBackup;
                            return getInlineIndexBackupFieldSpecified;
                        case 2861095 :
                            fieldValue = dbGuid;
                            return dbGuidFieldSpecified;
                        case 10308945 :
                            fieldValue = isSubclientIndex;
                            return isSubclientIndexFieldSpecified;
                        case 15360825 :
                            fieldValue = runningJobId;
                            return runningJobIdFieldSpecified;
                        case 15654525 :
                            fieldValue = committedTransactionId;
                            return committedTransactionIdFieldSpecified;
                        case 15699445 :
                            fieldValue = latestIdxAfCtime;
                            return latestIdxAfCtimeFieldSpecified;
                        case 5665205 :
                            // Same null handling for missingJobList: a new empty JobInfoList and
                            // false.
                            if (missingJobList == null)
                            {
                                fieldValue = new databrowseDataContract.JobInfoList();
                                return false;
                            }
                            fieldValue = missingJobList;
                            return missingJobListFieldSpecified;
                        case 5227965 :
                            fieldValue = isFullReconstruction;
                            return isFullReconstructionFieldSpecified;
                        default :
                            break;
                    }
                    break;

                case 6 :
                    switch (fieldId)
                    {
                        case 9543966 :
                            fieldValue = useCopyPrecdenceForCheckpoint;
                            return useCopyPrecdenceForCheckpointFieldSpecified;
                        case 15158976 :
                            fieldValue = reconLatestCycleOnDbCorrupt;
                            return reconLatestCycleOnDbCorruptFieldSpecified;
                        case 9957306 :
                            // Boxed as the AppDataContract.IdxDbEngineType enum.
                            fieldValue = dbEngineType;
                            return dbEngineTypeFieldSpecified;
                        case 14474286 :
                            fieldValue = createNewIndex;
                            return createNewIndexFieldSpecified;
                        default :
                            break;
                    }
                    break;

                case 7 :
                    switch (fieldId)
                    {
                        case 13629847 :
                            fieldValue = fromTime;
                            return fromTimeFieldSpecified;
                        case 4507417 :
                            fieldValue = isCreateNewIndexDbRequest;
                            return isCreateNewIndexDbRequestFieldSpecified;
                        case 4096347 :
                            fieldValue = isSubclientPruned;
                            return isSubclientPrunedFieldSpecified;
                        default :
                            break;
                    }
                    break;

                case 8 :
                    switch (fieldId)
                    {
                        case 4299248 :
                            fieldValue = isIndexInfoMissing;
                            return isIndexInfoMissingFieldSpecified;
                        case 13103998 :
                            if (archFileInfoList == null)
                            {
                                // A new list on every call, so adding to it does not create
                                // archFileInfoList. To fill the field, a caller must assign a list
                                // through the property or setFieldValue.
                                fieldValue = new System.Collections.Generic.List<JobArchFileInfo>();
                                return false;
                            }
                            fieldValue = archFileInfoList;
                            return archFileInfoListFieldSpecified;
                        case 6490078 :
                            fieldValue = minidxAfileCtime;
                            return minidxAfileCtimeFieldSpecified;
                        default :
                            break;
                    }
                    break;

                case 9 :
                    switch (fieldId)
                    {
                        case 15288809 :
                            fieldValue = backupSetGuid;
                            return backupSetGuidFieldSpecified;
                        case 2969119 :
                            fieldValue = reconBackupSetDBOnCorrupt;
                            return reconBackupSetDBOnCorruptFieldSpecified;
                        default :
                            break;
                    }
                    break;
                
                // Negative ids land here, because C# keeps the sign of the dividend: -15288809 %
                // 10 = -9, which matches no case.
                default :
                    return false;
            }
            
            // Reached after a bucket finds no exact match. For example, id 10 gives 10 % 10 = 0,
            // but no bucket-0 field has id 10.
            return false;
        }

        /// <summary>
        /// Assigns through each property setter, so every successful call raises the matching flag.
        /// Unknown ids are ignored silently. The value is unboxed or cast to the field's exact
        /// type. Null for a bool, long, int, uint or enum field throws NullReferenceException, and
        /// a mismatched boxed type throws InvalidCastException; either way the field and flag stay
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue, so both methods need the same cases in
            // the same buckets. A field added to one and not the other can be read but not
            // written, or the reverse.
            switch (fieldId % 10)
            {
                case 0 :
                    switch (fieldId)
                    {
                        case 5680860 :
                            // Plain unboxing with no parsing: passing the string "true" throws
                            // InvalidCastException.
                            this.missingJobs = (Boolean)fieldValue;
                            break;
                        case 11122040 :
                            this.isIndexBackupInfo = (Boolean)fieldValue;
                            break;
                        case 9266960 :
                            this.cycleBrowse = (Boolean)fieldValue;
                            break;
                        case 11316950 :
                            this.reconIndexWithLatestCycle = (Boolean)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;

                case 1 :
                    switch (fieldId)
                    {
                        case 10333021 :
                            // A reference cast lets null through, storing null and raising the
                            // flag. A later getFieldValue then returns a fresh empty
                            // CycleBrowseParam and false.
                            this.cycleBrowseParam = (CycleBrowseParam)fieldValue;
                            break;
                        case 11371771 :
                            this.appType = (Int32)fieldValue;
                            break;
                        case 12336991 :
                            this.copyPrecedence = (Int32)fieldValue;
                            break;
                        case 7223561 :
                            this.isMediaPrediction = (Boolean)fieldValue;
                            break;
                        case 13948671 :
                            this.validAfileList = (AfileTobackupSetGUID)fieldValue;
                            break;
                        case 6908101 :
                            this.validatAfiles = (Boolean)fieldValue;
                            break;
                        case 833021 :
                            this.indexHasStubs = (Boolean)fieldValue;
                            break;
                        case 923771 :
                            this.backupSetId = (Int64)fieldValue;
                            break;
                        case 5458341 :
                            this.isDbCorrupt = (Boolean)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;

                case 2 :
                    switch (fieldId)
                    {
                        case 3547112 :
                            this.toTime = (Int64)fieldValue;
                            break;
                        case 634232 :
                            this.jobiD = (Int64)fieldValue;
                            break;
                        case 9146742 :
                            // Needs a boxed uint. A boxed int or long of the same value throws
                            // before the property is touched.
                            this.recoveryPointId = (System.UInt32)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;

                case 3 :
                    switch (fieldId)
                    {
                        case 8200433 :
                            this.latestRestoreJobId = (Int64)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;

                case 4 :
                    switch (fieldId)
                    {
                        case 11732214 :
                            // A string cast accepts null, which is stored and flagged as set.
                            this.clientName = (System.String)fieldValue;
                            break;
                        case 1172004 :
                            this.playbackRequestJobId = (Int64)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;

                case 5 :
                    switch (fieldId)
                    {
                        case 14829605 :
                            this.getInlineIndexBackup = (Boolean)fieldValue;
                            break;
                        case 2861095 :
                            this.dbGuid = (System.String)fieldValue;
                            break;
                        case 10308945 :
                            this.isSubclientIndex = (Boolean)fieldValue;
                            break;
                        case 15360825 :
                            this.runningJobId = (Int64)fieldValue;
                            break;
                        case 15654525 :
                            this.committedTransactionId = (Int64)fieldValue;
                            break;
                        case 15699445 :
                            this.latestIdxAfCtime = (Int64)fieldValue;
                            break;
                        case 5665205 :
                            this.missingJobList = (databrowseDataContract.JobInfoList)fieldValue;
                            break;
                        case 5227965 :
                            this.isFullReconstruction = (Boolean)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;

                case 6 :
                    switch (fieldId)
                    {
                        case 9543966 :
                            this.useCopyPrecdenceForCheckpoint = (Boolean)fieldValue;
                            break;
                        case 15158976 :
                            this.reconLatestCycleOnDbCorrupt = (Boolean)fieldValue;
                            break;
                        case 9957306 :
                            this.dbEngineType = (AppDataContract.IdxDbEngineType)fieldValue;
                            break;
                        case 14474286 :
                            this.createNewIndex = (Boolean)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;

                case 7 :
                    switch (fieldId)
                    {
                        case 13629847 :
                            this.fromTime = (Int64)fieldValue;
                            break;
                        case 4507417 :
                            this.isCreateNewIndexDbRequest = (Boolean)fieldValue;
                            break;
                        case 4096347 :
                            this.isSubclientPruned = (Boolean)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;

                case 8 :
                    switch (fieldId)
                    {
                        case 4299248 :
                            this.isIndexInfoMissing = (Boolean)fieldValue;
                            break;
                        case 13103998 :
                            // Stores the caller's list instance itself, so later changes the
                            // caller makes to that list show up in this message.
                            this.archFileInfoList = (System.Collections.Generic.List<JobArchFileInfo>)fieldValue;
                            break;
                        case 6490078 :
                            // Goes through the property setter even without this., so
                            // minidxAfileCtimeFieldSpecified becomes true.
                            minidxAfileCtime = (Int64)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;

                case 9 :
                    switch (fieldId)
                    {
                        case 15288809 :
                            this.backupSetGuid = (System.String)fieldValue;
                            break;
                        case 2969119 :
                            this.reconBackupSetDBOnCorrupt = (Boolean)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;

                // Negative ids and other unmatched remainders end here without any change.
                default :
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item for a repeated field so a reader can fill it and add it to
        /// the list. Only archFileInfoList is repeated (13103998 % 10 = 8). Every other id returns
        /// null, including the three nested single objects.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has no default branch, so any remainder other than 8, and any other id
            // ending in 8, falls out to the null return.
            switch (fieldId%10)
            {
                case 8 :
                    switch (fieldId)
                    {
                        case 13103998 :
                            return new JobArchFileInfo();
                        default :
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Matches the C# property names exactly and case-sensitively: "jobiD" returns 634232,
        /// while "jobId" returns 0. Zero is never a real id here, so callers can treat it as not
        /// found. Passing 0 on to the other id methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGuid" :
                    return 15288809;
                case "cycleBrowseParam" :
                    return 10333021;
                case "clientName" :
                    return 11732214;
                case "getInlineIndexBackup" :
                    return 14829605;
                case "missingJobs" :
                    return 5680860;
                case "dbGuid" :
                    return 2861095;
                case "isSubclientIndex" :
                    return 10308945;
                case "latestRestoreJobId" :
                    return 8200433;
                case "useCopyPrecdenceForCheckpoint" :
                    return 9543966;
                case "isIndexBackupInfo" :
                    return 11122040;
                case "runningJobId" :
                    return 15360825;
                case "committedTransactionId" :
                    return 15654525;
                case "appType" :
                    return 11371771;
                case "fromTime" :
                    return 13629847;
                case "latestIdxAfCtime" :
                    return 15699445;
                case "cycleBrowse" :
                    return 9266960;
                case "isCreateNewIndexDbRequest" :
                    return 4507417;
                case "toTime" :
                    return 3547112;
                case "copyPrecedence" :
                    return 12336991;
                case "missingJobList" :
                    return 5665205;
                case "isSubclientPruned" :
                    return 4096347;
                case "isMediaPrediction" :
                    return 7223561;
                case "reconLatestCycleOnDbCorrupt" :
                    return 15158976;
                case "validAfileList" :
                    return 13948671;
                case "validatAfiles" :
                    return 6908101;
                case "dbEngineType" :
                    return 9957306;
                case "isIndexInfoMissing" :
                    return 4299248;
                case "jobiD" :
                    return 634232;
                case "indexHasStubs" :
                    return 833021;
                case "isFullReconstruction" :
                    return 5227965;
                case "createNewIndex" :
                    return 14474286;
                case "reconBackupSetDBOnCorrupt" :
                    return 2969119;
                case "backupSetId" :
                    return 923771;
                case "playbackRequestJobId" :
                    return 1172004;
                case "isDbCorrupt" :
                    return 5458341;
                case "archFileInfoList" :
                    return 13103998;
                case "reconIndexWithLatestCycle" :
                    return 11316950;
                case "minidxAfileCtime" :
                    return 6490078;
                case "recoveryPointId" :
                    return 9146742;
                // A null fieldName also ends here, since no case matches null, and returns 0.
                default :
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with one field's name, wire type and id, or null for an unknown id.
        /// The PrimitiveType follows the C# type: bool is BOOL, long INT64, int INT32, uint UINT32,
        /// string STRING, the enum ENUM, and nested objects and the list CUSTOM. Each entry must
        /// match its twin in getAllFields, since the two are separate copies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Uses the same digit buckets as getFieldValue and setFieldValue, with the same exact
            // ids inside each.
            switch (fieldId % 10)
            {
                case 0 :
                    switch (fieldId)
                    {
                        case 5680860 :
                            return new XmlManagedMsg.Fdef("missingJobs", XmlManagedMsg.PrimitiveType.BOOL, 5680860, false, false);
                        case 11122040 :
                            return new XmlManagedMsg.Fdef("isIndexBackupInfo", XmlManagedMsg.PrimitiveType.BOOL, 11122040, false, false);
                        case 9266960 :
                            return new XmlManagedMsg.Fdef("cycleBrowse", XmlManagedMsg.PrimitiveType.BOOL, 9266960, false, false);
                        case 11316950 :
                            return new XmlManagedMsg.Fdef("reconIndexWithLatestCycle", XmlManagedMsg.PrimitiveType.BOOL, 11316950, false, false);
                        default :
                            break;
                    }
                    break;

                case 1 :
                    switch (fieldId)
                    {
                        case 10333021 :
                            return new XmlManagedMsg.Fdef("cycleBrowseParam", XmlManagedMsg.PrimitiveType.CUSTOM, 10333021, false, false);
                        case 11371771 :
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false);
                        case 12336991 :
                            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT32, 12336991, false, false);
                        case 7223561 :
                            return new XmlManagedMsg.Fdef("isMediaPrediction", XmlManagedMsg.PrimitiveType.BOOL, 7223561, false, false);
                        case 13948671 :
                            return new XmlManagedMsg.Fdef("validAfileList", XmlManagedMsg.PrimitiveType.CUSTOM, 13948671, false, false);
                        case 6908101 :
                            return new XmlManagedMsg.Fdef("validatAfiles", XmlManagedMsg.PrimitiveType.BOOL, 6908101, false, false);
                        case 833021 :
                            return new XmlManagedMsg.Fdef("indexHasStubs", XmlManagedMsg.PrimitiveType.BOOL, 833021, false, false);
                        case 923771 :
                            return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT64, 923771, false, false);
                        case 5458341 :
                            return new XmlManagedMsg.Fdef("isDbCorrupt", XmlManagedMsg.PrimitiveType.BOOL, 5458341, false, false);
                        default :
                            break;
                    }
                    break;

                case 2 :
                    switch (fieldId)
                    {
                        case 3547112 :
                            return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.INT64, 3547112, false, false);
                        case 634232 :
                            return new XmlManagedMsg.Fdef("jobiD", XmlManagedMsg.PrimitiveType.INT64, 634232, false, false);
                        case 9146742 :
                            return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.UINT32, 9146742, false, false);
                        default :
                            break;
                    }
                    break;

                case 3 :
                    switch (fieldId)
                    {
                        case 8200433 :
                            return new XmlManagedMsg.Fdef("latestRestoreJobId", XmlManagedMsg.PrimitiveType.INT64, 8200433, false, false);
                        default :
                            break;
                    }
                    break;

                case 4 :
                    switch (fieldId)
                    {
                        case 11732214 :
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                        case 1172004 :
                            return new XmlManagedMsg.Fdef("playbackRequestJobId", XmlManagedMsg.PrimitiveType.INT64, 1172004, false, false);
                        default :
                            break;
                    }
                    break;

                case 5 :
                    switch (fieldId)
                    {
                        case 14829605 :
                            return new XmlManagedMsg.Fdef("getInlineIndexBackup", XmlManagedMsg.PrimitiveType.BOOL, 14829605, false, false);
                        case 2861095 :
                            return new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.STRING, 2861095, false, false);
                        case 10308945 :
                            return new XmlManagedMsg.Fdef("isSubclientIndex", XmlManagedMsg.PrimitiveType.BOOL, 10308945, false, false);
                        case 15360825 :
                            return new XmlManagedMsg.Fdef("runningJobId", XmlManagedMsg.PrimitiveType.INT64, 15360825, false, false);
                        case 15654525 :
                            return new XmlManagedMsg.Fdef("committedTransactionId", XmlManagedMsg.PrimitiveType.INT64, 15654525, false, false);
                        case 15699445 :
                            return new XmlManagedMsg.Fdef("latestIdxAfCtime", XmlManagedMsg.PrimitiveType.INT64, 15699445, false, false);
                        case 5665205 :
                            return new XmlManagedMsg.Fdef("missingJobList", XmlManagedMsg.PrimitiveType.CUSTOM, 5665205, false, false);
                        case 5227965 :
                            return new XmlManagedMsg.Fdef("isFullReconstruction", XmlManagedMsg.PrimitiveType.BOOL, 5227965, false, false);
                        default :
                            break;
                    }
                    break;

                case 6 :
                    switch (fieldId)
                    {
                        case 9543966 :
                            return new XmlManagedMsg.Fdef("useCopyPrecdenceForCheckpoint", XmlManagedMsg.PrimitiveType.BOOL, 9543966, false, false);
                        case 15158976 :
                            return new XmlManagedMsg.Fdef("reconLatestCycleOnDbCorrupt", XmlManagedMsg.PrimitiveType.BOOL, 15158976, false, false);
                        case 9957306 :
                            // The only Fdef with its last argument true, and the only ENUM type.
                            return new XmlManagedMsg.Fdef("dbEngineType", XmlManagedMsg.PrimitiveType.ENUM, 9957306, false, true);
                        case 14474286 :
                            return new XmlManagedMsg.Fdef("createNewIndex", XmlManagedMsg.PrimitiveType.BOOL, 14474286, false, false);
                        default :
                            break;
                    }
                    break;

                case 7 :
                    switch (fieldId)
                    {
                        case 13629847 :
                            return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.INT64, 13629847, false, false);
                        case 4507417 :
                            return new XmlManagedMsg.Fdef("isCreateNewIndexDbRequest", XmlManagedMsg.PrimitiveType.BOOL, 4507417, false, false);
                        case 4096347 :
                            return new XmlManagedMsg.Fdef("isSubclientPruned", XmlManagedMsg.PrimitiveType.BOOL, 4096347, false, false);
                        default :
                            break;
                    }
                    break;

                case 8 :
                    switch (fieldId)
                    {
                        case 4299248 :
                            return new XmlManagedMsg.Fdef("isIndexInfoMissing", XmlManagedMsg.PrimitiveType.BOOL, 4299248, false, false);
                        case 13103998 :
                            // The fourth argument is true only here, on the single List-typed
                            // field.
                            return new XmlManagedMsg.Fdef("archFileInfoList", XmlManagedMsg.PrimitiveType.CUSTOM, 13103998, true, false);
                        case 6490078 :
                            return new XmlManagedMsg.Fdef("minidxAfileCtime", XmlManagedMsg.PrimitiveType.INT64, 6490078, false, false);
                        default :
                            break;
                    }
                    break;

                case 9 :
                    switch (fieldId)
                    {
                        case 15288809 :
                            return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STRING, 15288809, false, false);
                        case 2969119 :
                            return new XmlManagedMsg.Fdef("reconBackupSetDBOnCorrupt", XmlManagedMsg.PrimitiveType.BOOL, 2969119, false, false);
                        default :
                            break;
                    }
                    break;

                default :
                    break;
            }

            // Unknown ids, negative ids and unmatched ids within a bucket all return null.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of thirty-nine Fdef objects on each call, one per property, so a
        /// caller may change it freely. Scalar and string fields come first and the four CUSTOM
        /// fields last. This order differs from the declaration order, and no code in this class
        /// depends on it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            vlist.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STRING, 15288809, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("getInlineIndexBackup", XmlManagedMsg.PrimitiveType.BOOL, 14829605, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("missingJobs", XmlManagedMsg.PrimitiveType.BOOL, 5680860, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.STRING, 2861095, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("isSubclientIndex", XmlManagedMsg.PrimitiveType.BOOL, 10308945, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("latestRestoreJobId", XmlManagedMsg.PrimitiveType.INT64, 8200433, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("useCopyPrecdenceForCheckpoint", XmlManagedMsg.PrimitiveType.BOOL, 9543966, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("isIndexBackupInfo", XmlManagedMsg.PrimitiveType.BOOL, 11122040, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("runningJobId", XmlManagedMsg.PrimitiveType.INT64, 15360825, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("committedTransactionId", XmlManagedMsg.PrimitiveType.INT64, 15654525, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.INT64, 13629847, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("latestIdxAfCtime", XmlManagedMsg.PrimitiveType.INT64, 15699445, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("cycleBrowse", XmlManagedMsg.PrimitiveType.BOOL, 9266960, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("isCreateNewIndexDbRequest", XmlManagedMsg.PrimitiveType.BOOL, 4507417, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.INT64, 3547112, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT32, 12336991, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("isSubclientPruned", XmlManagedMsg.PrimitiveType.BOOL, 4096347, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("isMediaPrediction", XmlManagedMsg.PrimitiveType.BOOL, 7223561, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("reconLatestCycleOnDbCorrupt", XmlManagedMsg.PrimitiveType.BOOL, 15158976, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("validatAfiles", XmlManagedMsg.PrimitiveType.BOOL, 6908101, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("dbEngineType", XmlManagedMsg.PrimitiveType.ENUM, 9957306, false, true));
            vlist.Add(new XmlManagedMsg.Fdef("isIndexInfoMissing", XmlManagedMsg.PrimitiveType.BOOL, 4299248, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("jobiD", XmlManagedMsg.PrimitiveType.INT64, 634232, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("indexHasStubs", XmlManagedMsg.PrimitiveType.BOOL, 833021, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("isFullReconstruction", XmlManagedMsg.PrimitiveType.BOOL, 5227965, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("createNewIndex", XmlManagedMsg.PrimitiveType.BOOL, 14474286, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("reconBackupSetDBOnCorrupt", XmlManagedMsg.PrimitiveType.BOOL, 2969119, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT64, 923771, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("playbackRequestJobId", XmlManagedMsg.PrimitiveType.INT64, 1172004, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("isDbCorrupt", XmlManagedMsg.PrimitiveType.BOOL, 5458341, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("reconIndexWithLatestCycle", XmlManagedMsg.PrimitiveType.BOOL, 11316950, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("minidxAfileCtime", XmlManagedMsg.PrimitiveType.INT64, 6490078, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.UINT32, 9146742, false, false));
            // The four CUSTOM entries: the three nested single objects, then the repeated
            // archFileInfoList, whose fourth argument is true.
            vlist.Add(new XmlManagedMsg.Fdef("cycleBrowseParam", XmlManagedMsg.PrimitiveType.CUSTOM, 10333021, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("missingJobList", XmlManagedMsg.PrimitiveType.CUSTOM, 5665205, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("validAfileList", XmlManagedMsg.PrimitiveType.CUSTOM, 13948671, false, false));
            vlist.Add(new XmlManagedMsg.Fdef("archFileInfoList", XmlManagedMsg.PrimitiveType.CUSTOM, 13103998, true, false));
            return vlist;
        }

        /// <summary>
        /// Builds, for one field, new attribute objects of the kinds that decorate its property, so
        /// code working by id can get them without reflection. Attribute-style fields answer
        /// XmlAttribute and IMWSDataMember. The four element fields answer XmlElement with
        /// Unqualified form and IMWSDataMember, and archFileInfoList also answers List. Any other
        /// pairing returns null, such as XmlAttribute for cycleBrowseParam, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same digit buckets as the other id methods; inside each field a second
            // switch picks the attribute kind.
            switch (fieldId % 10)
            {
                case 0 :
                    switch (fieldId)
                    {
                        case 5680860 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 11122040 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 9266960 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 11316950 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        default :
                            break;
                    }
                    break;

                case 1 :
                    switch (fieldId)
                    {
                        case 10333021 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    // Form is set to Unqualified as on the property. No element
                                    // name is given, unlike the archFileInfoList case.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 11371771 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 12336991 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 7223561 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 13948671 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 6908101 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 833021 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 923771 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 5458341 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        default :
                            break;
                    }
                    break;

                case 2 :
                    switch (fieldId)
                    {
                        case 3547112 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 634232 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 9146742 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        default :
                            break;
                    }
                    break;

                case 3 :
                    switch (fieldId)
                    {
                        case 8200433 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        default :
                            break;
                    }
                    break;

                case 4 :
                    switch (fieldId)
                    {
                        case 11732214 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 1172004 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        default :
                            break;
                    }
                    break;

                case 5 :
                    switch (fieldId)
                    {
                        case 14829605 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 2861095 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 10308945 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 15360825 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 15654525 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 15699445 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 5665205 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 5227965 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        default :
                            break;
                    }
                    break;

                case 6 :
                    switch (fieldId)
                    {
                        case 9543966 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 15158976 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 9957306 :
                            switch(attributeName)
                            {
                                // The enum field is answered as an attribute, matching its
                                // XmlAttribute on the property.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 14474286 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        default :
                            break;
                    }
                    break;

                case 7 :
                    switch (fieldId)
                    {
                        case 13629847 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 4507417 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 4096347 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        default :
                            break;
                    }
                    break;

                case 8 :
                    switch (fieldId)
                    {
                        case 4299248 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 13103998 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
                                    // The element name archFileInfoList is given explicitly, as on
                                    // the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("archFileInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List :
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.JobArchFileInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 6490078 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        default :
                            break;
                    }
                    break;

                case 9 :
                    switch (fieldId)
                    {
                        case 15288809 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        case 2969119 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default :
                                    break;
                            }
                            break;
                        default :
                            break;
                    }
                    break;

                default :
                    break;
            }

            // Reached for unknown ids and for attribute kinds that a field does not carry.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds, each as a new object: IMWSDataContract,
        /// Serializable, and an XmlRoot with the same root name, empty namespace and IsNullable
        /// false as on the class. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetArchFileInfoForJobs"){Namespace = "", IsNullable = false};
                default :
                    break;
            }

            return null;
        }
    }
}
