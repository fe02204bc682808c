/*
 * Holds one backup job's report record as a message object that can be filled and read two ways:
 * through typed properties marked for XmlSerializer and DataContractSerializer, and through an
 * id-based layer of CSMessageBase overrides. Every property setter stores its value and raises a
 * public ...FieldSpecified flag, and the id-based getter returns that flag, so a caller can tell a
 * member never assigned from one assigned null, false or zero. getNameToFieldId turns a property
 * name into an integer id, and every id-taking method switches first on fieldId % 10 and then on
 * the exact id. A field's name, id, type tag and attributes are written out again in each of these
 * tables, and a name-based lookup reaches a value only when all of them use the same id.
 */
namespace RptDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;



    /// <summary>
    /// Marked for three serializers at once: SerializableAttribute, an XmlSerializer root element
    /// named Rpt_BackupJobDetails in no namespace with IsNullable false, and DataContract, under
    /// which only members carrying DataMemberAttribute take part. The is...Set helpers and the
    /// public flags carry no DataMemberAttribute, so DataContractSerializer leaves them out.
    /// getClassAttribute builds matching Serializable and XmlRoot objects for the id-based layer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_BackupJobDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BackupJobDetails : CSMessageBase
    {

        /// <summary>
        /// Each backing field is touched only by its own property. getFieldValue and setFieldValue
        /// go through the properties too, so every write made in this class passes the setter that
        /// raises the matching ...FieldSpecified flag.
        /// </summary>
        private string sizeOfApplicationField;

        private string subClientDescriptionField;

        /// <summary>
        /// Typed from JobManagerDataContract, not this namespace, and null until assigned. While it
        /// is null, getFieldValue substitutes a new empty GenericJobDetails and reports the field
        /// as unset.
        /// </summary>
        private JobManagerDataContract.GenericJobDetails genericJobDetailsField;

        /// <summary>
        /// A plain bool with no initializer reads false when never assigned, so only
        /// isSnapToTapeFieldSpecified separates an untouched field from an explicit false.
        /// </summary>
        private bool isSnapToTapeField;

        private string backupSetNameField;

        private string commcellNameField;

        private string failedFoldersField;

        private string spaceSavingPercentField;

        private string qrDestinationField;

        /// <summary>
        /// Lists start null, not empty, and nothing in this class allocates them. Code that reads
        /// backupFilesList directly has to handle null; getFieldValue instead hands out a throwaway
        /// empty list.
        /// </summary>
        private List<string> backupFilesListField;

        private DB2LogDetails db2LogDetailsField;

        private string clientDescriptionField;

        /// <summary>
        /// The explicit false equals the bool default. Because it is a field initializer it does
        /// not pass through the setter, so isSchedInitiatedFieldSpecified still starts false.
        /// </summary>
        private bool isSchedInitiatedField = false;

        private string failedObjectsField;

        private string currentSizeOfBackupField;

        private List<string> backupSuccessFilesField;

        /// <summary>
        /// A raw int with no range check anywhere in the class; any value, negative ones included,
        /// is stored and then reported as set.
        /// </summary>
        private int stateField;

        private string throughputField;

        private JobDetails jobDetailsField;

        private string currentTransferTimeField;

        private JobManagerDataContract.PSTArch_Reports PSTFileInfoField;

        private VMSpecDetails vmSpecDetailsField;

        private string writeEndTimeField;

        private string trueUpField;

        private string protectedObjectsField;

        private string agentNameField;

        /// <summary>
        /// Same case as isSchedInitiatedField: the initializer matches the default and leaves
        /// isAgedFieldSpecified false on a new object.
        /// </summary>
        private bool isAgedField = false;

        private string compressionRateField;

        private List<RptDataContract.ReferenceAssociation> referenceCopyAssociationField;

        private string backupTypeStrField;

        private string backupSizeField;

        /// <summary>
        /// A 64-bit value. setFieldValue unboxes it as long, so a boxed int aimed at this field
        /// throws InvalidCastException.
        /// </summary>
        private long jobIdField;

        private string currentPhaseField;

        private string failureReasonField;

        private string jobDescriptionField;

        private int failureErrorCodeField;

        private string scanTypeField;

        private string driveField;

        private int statusField;

        private string estMediaSizeField;

        private string writeStartTimeField;

        private string systemStateSkipReasonField;

        private string statusStrField;

        private string clientNameField;

        private string instanceNameField;

        /// <summary>
        /// The initializer is redundant with the bool default and, bypassing the setter, does not
        /// mark isNBU as set.
        /// </summary>
        private bool isNBUField = false;

        private string bkpTypeStrField;

        private string subClientNameField;

        private ScContent scContentField;

        private string initiatingUserField;

        private string dataWrittenField;

        private bool isSystemStateField;

        private List<JobAttempt> jobAttemptsField;

        /// <summary>
        /// Comes from the ValroRen namespace but is handled like the other nested messages:
        /// getFieldValue substitutes a fresh BackupOption while it is null.
        /// </summary>
        private ValroRen.BackupOption backupOptsField;

        private string bkpSetDescriptionField;

        private bool isSWClientCompEnabledField;

        private string sizeUnitField;

        private string startTimeField;

        private string retentionPeriodField;

        private bool isContentIdxField;

        private string nbuStatusStrField;

        private string lastSeenTimeField;

        private string sizeOfBackupField;

        /// <summary>
        /// Initialized to 0, the long default, without raising stubSizeFieldSpecified. A new object
        /// therefore reads stubSize as 0 yet reports it unset.
        /// </summary>
        private long stubSizeField = 0;

        private List<string> idxFailedFilesField;

        private string idaDescriptionField;

        private string transferTimeField;

        private string scanTypeChangeReasonField;

        private string storagePolicyField;

        private bool isSysRecoveryBackupField;

        private List<string> associatedMediaField;

        private bool isSWMACompEnabledField;

        private string dataSizeChangeField;

        private bool isMediaDeletedField;

        private string instanceDescriptionField;

        private List<RptDataContract.AssociatedEvent> associatedEventsField;

        private string retentionTypeField;

        private string mediaAgentField;

        private List<string> referenceCopyCriteriaField;

        /// <summary>
        /// The only unsigned field. Fdef tags it UI, and setFieldValue requires a boxed uint for
        /// it.
        /// </summary>
        private uint cellTypeField;

        private string logGroupNameField;

        private string transferedDataSizeField;

        private bool isSnapBackupField;

        private string endTimeField;

        private string clientGroupsField;

        private ProtectedDatabaseInfo protectedDatabaseInfoField;

        private string currentThroughputField;

        /// <summary>
        /// Last backing field. getAllFields lists fields in this declaration order within each of
        /// its two groups: scalars first, then messages and lists.
        /// </summary>
        private List<string> backupFailedFilesField;


        /// <summary>
        /// A string written as an XML attribute on this object's element and exposed as a data
        /// member. Its id 7896184 gives 7896184 % 10 = 4, so getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute all find it inside their case 4 branch, and Fdef tags
        /// it S. When it was never assigned, getFieldValue returns null with false.
        /// DataContractSerializer assigns data-member properties through their setters, so a value
        /// read from input arrives with its flag raised.
        /// </summary>
        [XmlAttribute, DataMemberAttribute]
        public string sizeOfApplication
        {
            get
            {
                return this.sizeOfApplicationField;
            }
            set
            {
                // The new value isn't compared with the old one: any write, even null or the same
                // string again, counts as setting the field.
                this.sizeOfApplicationField = value;
                // Raising the flag is what lets getFieldValue and issizeOfApplicationSet report
                // the member as present. No setter ever lowers it, so clearing it takes a direct
                // write of sizeOfApplicationFieldSpecified = false.
                this.sizeOfApplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads sizeOfApplicationFieldSpecified. Its setter body is empty, so an assignment of
        /// true or false is silently dropped and the getter keeps mirroring the flag.
        /// </summary>
        public bool issizeOfApplicationSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.sizeOfApplicationFieldSpecified;
            }
            // Assignments compile but change nothing; the flag can only be changed through the
            // main property or the public field.
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 5457105. Since 5457105 % 10 = 5, every id dispatcher matches
        /// it in its case 5 branch, next to scanType and sizeUnit. After a null is assigned through
        /// the property, getFieldValue returns null with true, because only the flag, not the
        /// value, decides the result for strings.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string subClientDescription
        {
            get
            {
                return this.subClientDescriptionField;
            }
            set
            {
                this.subClientDescriptionField = value;
                this.subClientDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns subClientDescriptionFieldSpecified. The empty setter means the flag can't be
        /// reset through this property.
        /// </summary>
        public bool issubClientDescriptionSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.subClientDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested message written as an unqualified child element named after the property. Id
        /// 8353020 gives 8353020 % 10 = 0, so it sits in case 0, and Fdef tags it Msg.
        /// getFieldValue never hands out null for it: a null field yields a new GenericJobDetails
        /// and false, even after null was assigned through this setter, which raises the flag.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute]
        public JobManagerDataContract.GenericJobDetails genericJobDetails
        {
            get
            {
                // Returns the stored reference, not a copy, so changes made to the returned object
                // alter this record without touching the flag.
                return this.genericJobDetailsField;
            }
            set
            {
                this.genericJobDetailsField = value;
                this.genericJobDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This can read true while getFieldValue reports false, when the last value assigned was
        /// null; check the value as well before treating this message as present.
        /// </summary>
        public bool isgenericJobDetailsSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.genericJobDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool written as an XML attribute. Id 7822193 lands in case 3 (7822193 % 10 = 3), and
        /// Fdef tags it B. setFieldValue unboxes it with (bool), so null throws
        /// NullReferenceException and a boxed string throws InvalidCastException, both before
        /// anything is stored.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public bool isSnapToTape
        {
            get
            {
                return this.isSnapToTapeField;
            }
            set
            {
                this.isSnapToTapeField = value;
                this.isSnapToTapeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an explicit false from the default false, since the backing field
        /// carries no other marker.
        /// </summary>
        public bool isisSnapToTapeSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.isSnapToTapeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 15478251. 15478251 % 10 = 1 puts it in the largest branch,
        /// case 1, shared with backupFilesList, jobDetails, mediaAgent and others.
        /// getNameToFieldId("backupSetName") yields exactly this id, which is the only route from a
        /// name to this value in the id layer.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string backupSetName
        {
            get
            {
                return this.backupSetNameField;
            }
            set
            {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors backupSetNameFieldSpecified; an assignment here is ignored.
        /// </summary>
        public bool isbackupSetNameSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.backupSetNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 9493017; 9493017 % 10 = 7 sends every id lookup for it to
        /// case 7. setFieldValue casts with (string), which accepts null and stores it as an
        /// assigned value, so the flag rises even for null.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns commcellNameFieldSpecified; writes to it vanish in the empty setter.
        /// </summary>
        public bool iscommcellNameSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as one string, not a list: getFieldDef gives it tag S with the list flag false,
        /// and XmlSerializer writes it as a single attribute. Id 12691144 ends in 4, so it is
        /// dispatched in case 4.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string failedFolders
        {
            get
            {
                return this.failedFoldersField;
            }
            set
            {
                this.failedFoldersField = value;
                this.failedFoldersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors failedFoldersFieldSpecified; false until failedFolders or setFieldValue assigns
        /// a value.
        /// </summary>
        public bool isfailedFoldersSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.failedFoldersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as text, not a number: nothing here parses or range-checks it, so any string, empty
        /// or not numeric, is accepted. Id 9417861 % 10 = 1 gives case 1, with Fdef type S.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string spaceSavingPercent
        {
            get
            {
                return this.spaceSavingPercentField;
            }
            set
            {
                this.spaceSavingPercentField = value;
                this.spaceSavingPercentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports spaceSavingPercentFieldSpecified only; the value itself plays no part.
        /// </summary>
        public bool isspaceSavingPercentSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.spaceSavingPercentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute whose id 2191149 falls in case 9 (2191149 % 10 = 9), alongside state
        /// and isAged. getFieldAttribute answers XmlAttributeAttribute and ISDataMember for it and
        /// null when asked for XmlElementAttribute or ListAttribute.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string qrDestination
        {
            get
            {
                return this.qrDestinationField;
            }
            set
            {
                this.qrDestinationField = value;
                this.qrDestinationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors qrDestinationFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isqrDestinationSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.qrDestinationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string list that XmlSerializer writes as repeated unqualified backupFilesList
        /// elements, one per item, with no wrapper element. Id 10473491 lands in case 1, and Fdef
        /// tags it S with the list flag on. ListAttribute("String") names the item type for the
        /// message layer. getElementInstance returns null for it, because only lists of objects
        /// have element factories.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupFilesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("String")]
        public List<string> backupFilesList
        {
            get
            {
                // Returns the live list, so Add or Remove calls on it change this object but leave
                // backupFilesListFieldSpecified as it was; only a setter call raises the flag.
                return this.backupFilesListField;
            }
            set
            {
                // Stores the caller's reference itself; later edits the caller makes to that list
                // show up here too.
                this.backupFilesListField = value;
                this.backupFilesListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, even of null, although getFieldValue reports a null list as
        /// unset.
        /// </summary>
        public bool isbackupFilesListSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.backupFilesListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested message written as an unqualified element. Id 16716018 gives 16716018 % 10 = 8,
        /// so it sits in case 8, with Fdef type Msg. While it is null, getFieldValue hands back a
        /// new DB2LogDetails and false, so callers always get an object and must use the return
        /// value to learn whether it was set.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute]
        public DB2LogDetails db2LogDetails
        {
            get
            {
                return this.db2LogDetailsField;
            }
            set
            {
                this.db2LogDetailsField = value;
                this.db2LogDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors db2LogDetailsFieldSpecified; it can be true with a null value if null was
        /// assigned.
        /// </summary>
        public bool isdb2LogDetailsSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.db2LogDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 2390833, which ends in 3 and is therefore matched in case 3
        /// of each dispatcher. A null value comes back from getFieldValue as null paired with
        /// whatever the flag says.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string clientDescription
        {
            get
            {
                return this.clientDescriptionField;
            }
            set
            {
                this.clientDescriptionField = value;
                this.clientDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors clientDescriptionFieldSpecified only.
        /// </summary>
        public bool isclientDescriptionSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.clientDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute with id 11101118, dispatched in case 8. Its backing field's explicit
        /// false initializer is not an assignment, so a new object reports it unset until this
        /// setter or setFieldValue runs.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public bool isSchedInitiated
        {
            get
            {
                return this.isSchedInitiatedField;
            }
            set
            {
                this.isSchedInitiatedField = value;
                this.isSchedInitiatedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned false from the initial false; the empty setter ignores writes.
        /// </summary>
        public bool isisSchedInitiatedSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.isSchedInitiatedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 9370135; 9370135 % 10 = 5 places it in case 5. It is a single
        /// string, so Fdef's list flag is false.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string failedObjects
        {
            get
            {
                return this.failedObjectsField;
            }
            set
            {
                this.failedObjectsField = value;
                this.failedObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports failedObjectsFieldSpecified; cannot be changed through this property.
        /// </summary>
        public bool isfailedObjectsSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.failedObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 2738611 in case 1. It is kept apart from backupSize and
        /// sizeOfBackup; none of the size strings is computed from another anywhere in this class.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string currentSizeOfBackup
        {
            get
            {
                return this.currentSizeOfBackupField;
            }
            set
            {
                this.currentSizeOfBackupField = value;
                this.currentSizeOfBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors currentSizeOfBackupFieldSpecified.
        /// </summary>
        public bool iscurrentSizeOfBackupSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.currentSizeOfBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string list written as repeated backupSuccessFiles elements; id 9194262 falls in case
        /// 2, with Fdef tag S and the list flag on. When it is unset, getFieldValue produces a new
        /// empty List&lt;string&gt; with false. That list is not stored, so adding to it doesn't
        /// change this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupSuccessFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("String")]
        public List<string> backupSuccessFiles
        {
            get
            {
                // Returns the stored list or null; unlike getFieldValue, this getter doesn't
                // substitute an empty list.
                return this.backupSuccessFilesField;
            }
            set
            {
                this.backupSuccessFilesField = value;
                this.backupSuccessFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports backupSuccessFilesFieldSpecified; can be true with a null list.
        /// </summary>
        public bool isbackupSuccessFilesSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.backupSuccessFilesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute(), DataMemberAttribute]
        public int state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit 0 from the default 0; writes are discarded.
        /// </summary>
        public bool isstateSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 11630122, whose last digit 2 routes it to case 2. Nothing
        /// here parses it, so any text is stored as given.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string throughput
        {
            get
            {
                return this.throughputField;
            }
            set
            {
                this.throughputField = value;
                this.throughputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors throughputFieldSpecified.
        /// </summary>
        public bool isthroughputSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.throughputFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested JobDetails from this namespace, distinct from the GenericJobDetails member
        /// above, written as an unqualified element. Id 5877701 % 10 = 1 puts it in case 1, with
        /// Fdef tag Msg; while it is null, getFieldValue yields a new JobDetails with false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute]
        public JobDetails jobDetails
        {
            get
            {
                // Hands out the stored reference, so edits through it change this record directly.
                return this.jobDetailsField;
            }
            set
            {
                this.jobDetailsField = value;
                this.jobDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports jobDetailsFieldSpecified; can read true while the value is null.
        /// </summary>
        public bool isjobDetailsSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.jobDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 7222641 in case 1. It is kept separately from transferTime;
        /// no value here is derived from the other.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string currentTransferTime
        {
            get
            {
                return this.currentTransferTimeField;
            }
            set
            {
                this.currentTransferTimeField = value;
                this.currentTransferTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors currentTransferTimeFieldSpecified.
        /// </summary>
        public bool iscurrentTransferTimeSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.currentTransferTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested PSTArch_Reports message from JobManagerDataContract with id 12192283 in case 3,
        /// tagged Msg. It is the only property starting with a capital, and getNameToFieldId
        /// matches case-sensitively, so "pstFileInfo" returns 0 while "PSTFileInfo" returns this
        /// id.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute]
        public JobManagerDataContract.PSTArch_Reports PSTFileInfo
        {
            get
            {
                return this.PSTFileInfoField;
            }
            set
            {
                this.PSTFileInfoField = value;
                this.PSTFileInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors PSTFileInfoFieldSpecified; getFieldValue still reports false when the value is
        /// null.
        /// </summary>
        public bool isPSTFileInfoSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.PSTFileInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested VMSpecDetails message, an unqualified element with id 7703248. 7703248 % 10 = 8
        /// gives case 8; while it is null, getFieldValue substitutes a new VMSpecDetails with
        /// false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute]
        public VMSpecDetails vmSpecDetails
        {
            get
            {
                return this.vmSpecDetailsField;
            }
            set
            {
                this.vmSpecDetailsField = value;
                this.vmSpecDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors vmSpecDetailsFieldSpecified.
        /// </summary>
        public bool isvmSpecDetailsSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.vmSpecDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A time held as a string, with id 13623657 in case 7. Nothing here parses it or checks it
        /// against writeStartTime or endTime.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string writeEndTime
        {
            get
            {
                return this.writeEndTimeField;
            }
            set
            {
                this.writeEndTimeField = value;
                this.writeEndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors writeEndTimeFieldSpecified; writes are ignored.
        /// </summary>
        public bool iswriteEndTimeSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.writeEndTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 7296201; its remainder 1 sends it to case 1. It is stored and
        /// reported like any other string, with no parsing.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string trueUp
        {
            get
            {
                return this.trueUpField;
            }
            set
            {
                this.trueUpField = value;
                this.trueUpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors trueUpFieldSpecified.
        /// </summary>
        public bool istrueUpSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.trueUpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single string attribute with id 2101638, dispatched in case 8. Fdef's list flag is
        /// false, so the message layer treats it as one value.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string protectedObjects
        {
            get
            {
                return this.protectedObjectsField;
            }
            set
            {
                this.protectedObjectsField = value;
                this.protectedObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors protectedObjectsFieldSpecified.
        /// </summary>
        public bool isprotectedObjectsSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.protectedObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 10037040. 10037040 % 10 = 0 puts it in case 0, shared with
        /// genericJobDetails, instanceName, bkpTypeStr, backupOpts and isSysRecoveryBackup.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string agentName
        {
            get
            {
                return this.agentNameField;
            }
            set
            {
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors agentNameFieldSpecified.
        /// </summary>
        public bool isagentNameSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.agentNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute with id 10519439 in case 9, tagged B. The backing field starts false
        /// through an initializer that leaves isAgedFieldSpecified false as well.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public bool isAged
        {
            get
            {
                return this.isAgedField;
            }
            set
            {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only signal that isAged was assigned, since false is also its starting value.
        /// </summary>
        public bool isisAgedSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.isAgedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 4847462 in case 2. It is text, so no ratio is checked or
        /// computed here.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string compressionRate
        {
            get
            {
                return this.compressionRateField;
            }
            set
            {
                this.compressionRateField = value;
                this.compressionRateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors compressionRateFieldSpecified.
        /// </summary>
        public bool iscompressionRateSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.compressionRateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A list of ReferenceAssociation objects, written as repeated referenceCopyAssociation
        /// elements. Id 3056385 % 10 = 5 gives case 5; Fdef tags it Msg with the list flag on.
        /// getElementInstance(3056385) returns a new ReferenceAssociation for building items, and
        /// getFieldValue hands out a new empty typed list while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("referenceCopyAssociation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("RptDataContract.ReferenceAssociation")]
        public List<RptDataContract.ReferenceAssociation> referenceCopyAssociation
        {
            get
            {
                return this.referenceCopyAssociationField;
            }
            set
            {
                this.referenceCopyAssociationField = value;
                this.referenceCopyAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors referenceCopyAssociationFieldSpecified; can be true with a null list.
        /// </summary>
        public bool isreferenceCopyAssociationSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.referenceCopyAssociationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 12925045 in case 5. It is kept apart from bkpTypeStr (id
        /// 10133840, case 0); each has its own flag, and neither is derived from the other here.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string backupTypeStr
        {
            get
            {
                return this.backupTypeStrField;
            }
            set
            {
                this.backupTypeStrField = value;
                this.backupTypeStrFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors backupTypeStrFieldSpecified.
        /// </summary>
        public bool isbackupTypeStrSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.backupTypeStrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 5445859; 5445859 % 10 = 9 gives case 9. It is one of several
        /// size strings, none computed from another in this class.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string backupSize
        {
            get
            {
                return this.backupSizeField;
            }
            set
            {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors backupSizeFieldSpecified.
        /// </summary>
        public bool isbackupSizeSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.backupSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute with id 633272, tagged LN by Fdef. Tracing getFieldValue(633272, ref
        /// v): 633272 % 10 = 2 picks case 2, label 633272 matches, so v becomes the boxed long and
        /// the return value is jobIdFieldSpecified. A caller must unbox v with (long).
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an assigned 0 from an untouched jobId; writes to it are dropped.
        /// </summary>
        public bool isjobIdSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 11853698 in case 8. It is stored as given, with no list of
        /// allowed values enforced.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string currentPhase
        {
            get
            {
                return this.currentPhaseField;
            }
            set
            {
                this.currentPhaseField = value;
                this.currentPhaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors currentPhaseFieldSpecified.
        /// </summary>
        public bool iscurrentPhaseSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.currentPhaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 5890158 in case 8. Its XmlAttribute and DataMember markers
        /// sit on separate lines but mean the same as the combined form used elsewhere.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors failureReasonFieldSpecified.
        /// </summary>
        public bool isfailureReasonSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 4573183, whose last digit 3 routes it to case 3.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string jobDescription
        {
            get
            {
                return this.jobDescriptionField;
            }
            set
            {
                this.jobDescriptionField = value;
                this.jobDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobDescriptionFieldSpecified.
        /// </summary>
        public bool isjobDescriptionSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.jobDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute with id 9484715 in case 5, tagged I. Zero is both the default and a
        /// storable code, so isfailureErrorCodeSet or the getFieldValue result is the only way to
        /// tell them apart.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public int failureErrorCode
        {
            get
            {
                return this.failureErrorCodeField;
            }
            set
            {
                this.failureErrorCodeField = value;
                this.failureErrorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once failureErrorCode was assigned, even with 0.
        /// </summary>
        public bool isfailureErrorCodeSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.failureErrorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 15483735 in case 5. It is stored independently of
        /// scanTypeChangeReason, which has its own flag.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string scanType
        {
            get
            {
                return this.scanTypeField;
            }
            set
            {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors scanTypeFieldSpecified.
        /// </summary>
        public bool isscanTypeSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.scanTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 11966858, which ends in 8 and so is dispatched in case 8.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string drive
        {
            get
            {
                return this.driveField;
            }
            set
            {
                this.driveField = value;
                this.driveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors driveFieldSpecified.
        /// </summary>
        public bool isdriveSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.driveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute with id 13488114 in case 4, tagged I. It is kept separately from
        /// statusStr and nbuStatusStr; no conversion between them happens here.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned 0 from the default; the setter body is empty.
        /// </summary>
        public bool isstatusSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 2105119; 2105119 % 10 = 9 gives case 9.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string estMediaSize
        {
            get
            {
                return this.estMediaSizeField;
            }
            set
            {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors estMediaSizeFieldSpecified.
        /// </summary>
        public bool isestMediaSizeSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.estMediaSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A time string with id 7388464 in case 4; no parsing or ordering against writeEndTime
        /// happens in this class.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string writeStartTime
        {
            get
            {
                return this.writeStartTimeField;
            }
            set
            {
                this.writeStartTimeField = value;
                this.writeStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors writeStartTimeFieldSpecified.
        /// </summary>
        public bool iswriteStartTimeSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.writeStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 2402789 in case 9. It has no link in code to isSystemState;
        /// each keeps its own flag.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string systemStateSkipReason
        {
            get
            {
                return this.systemStateSkipReasonField;
            }
            set
            {
                this.systemStateSkipReasonField = value;
                this.systemStateSkipReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors systemStateSkipReasonFieldSpecified.
        /// </summary>
        public bool issystemStateSkipReasonSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.systemStateSkipReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 10164447 in case 7, stored apart from the int status.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string statusStr
        {
            get
            {
                return this.statusStrField;
            }
            set
            {
                this.statusStrField = value;
                this.statusStrFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors statusStrFieldSpecified.
        /// </summary>
        public bool isstatusStrSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.statusStrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 11732214 in case 4; its markers are split over two lines like
        /// failureReason's.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute]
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

        /// <summary>
        /// Mirrors clientNameFieldSpecified.
        /// </summary>
        public bool isclientNameSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 340160; 340160 % 10 = 0 puts it in case 0. getNameToFieldId's
        /// fallback 0 also routes to case 0 but matches no label there, so an unknown name can
        /// never land on this field.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors instanceNameFieldSpecified.
        /// </summary>
        public bool isinstanceNameSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute with id 16586679 in case 9. Its initializer false doesn't count as an
        /// assignment, so isisNBUSet starts false.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public bool isNBU
        {
            get
            {
                return this.isNBUField;
            }
            set
            {
                this.isNBUField = value;
                this.isNBUFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to distinguish an explicit false for isNBU from its starting value.
        /// </summary>
        public bool isisNBUSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.isNBUFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 10133840 in case 0, separate from backupTypeStr.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string bkpTypeStr
        {
            get
            {
                return this.bkpTypeStrField;
            }
            set
            {
                this.bkpTypeStrField = value;
                this.bkpTypeStrFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors bkpTypeStrFieldSpecified.
        /// </summary>
        public bool isbkpTypeStrSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.bkpTypeStrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 1953622; the last digit 2 sends it to case 2.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string subClientName
        {
            get
            {
                return this.subClientNameField;
            }
            set
            {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors subClientNameFieldSpecified.
        /// </summary>
        public bool issubClientNameSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.subClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested ScContent message with id 12715017 in case 7, tagged Msg. While it is null,
        /// getFieldValue returns a new ScContent and false; the substitute is not kept.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute]
        public ScContent scContent
        {
            get
            {
                return this.scContentField;
            }
            set
            {
                this.scContentField = value;
                this.scContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors scContentFieldSpecified; may be true while the value is null.
        /// </summary>
        public bool isscContentSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.scContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 13586945 in case 5.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string initiatingUser
        {
            get
            {
                return this.initiatingUserField;
            }
            set
            {
                this.initiatingUserField = value;
                this.initiatingUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors initiatingUserFieldSpecified.
        /// </summary>
        public bool isinitiatingUserSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.initiatingUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 4371981 in case 1. Like the other size strings it is text,
        /// not a number.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors dataWrittenFieldSpecified.
        /// </summary>
        public bool isdataWrittenSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.dataWrittenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute with id 13304856. 13304856 % 10 = 6 places it in case 6, the smallest
        /// branch, which holds only this, idaDescription, retentionType and backupFailedFiles.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public bool isSystemState
        {
            get
            {
                return this.isSystemStateField;
            }
            set
            {
                this.isSystemStateField = value;
                this.isSystemStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an explicit false from an untouched isSystemState.
        /// </summary>
        public bool isisSystemStateSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.isSystemStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A list of JobAttempt objects written as repeated jobAttempts elements. Id 15759907 falls
        /// in case 7; Fdef tags it Msg with the list flag on, and getElementInstance(15759907)
        /// returns a new JobAttempt. setFieldValue requires exactly a List&lt;JobAttempt&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobAttempts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("RptDataContract.JobAttempt")]
        public List<JobAttempt> jobAttempts
        {
            get
            {
                return this.jobAttemptsField;
            }
            set
            {
                this.jobAttemptsField = value;
                this.jobAttemptsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobAttemptsFieldSpecified; adding attempts to the returned list doesn't raise
        /// it.
        /// </summary>
        public bool isjobAttemptsSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.jobAttemptsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested BackupOption from the ValroRen namespace with id 5333250 in case 0, tagged Msg.
        /// A null field reads back from getFieldValue as a new BackupOption with false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute]
        public ValroRen.BackupOption backupOpts
        {
            get
            {
                return this.backupOptsField;
            }
            set
            {
                this.backupOptsField = value;
                this.backupOptsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors backupOptsFieldSpecified.
        /// </summary>
        public bool isbackupOptsSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.backupOptsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 11878241; 11878241 % 10 = 1 gives case 1.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string bkpSetDescription
        {
            get
            {
                return this.bkpSetDescriptionField;
            }
            set
            {
                this.bkpSetDescriptionField = value;
                this.bkpSetDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors bkpSetDescriptionFieldSpecified.
        /// </summary>
        public bool isbkpSetDescriptionSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.bkpSetDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute with id 2946297 in case 7. Kept separate from isSWMACompEnabled;
        /// neither affects the other here.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public bool isSWClientCompEnabled
        {
            get
            {
                return this.isSWClientCompEnabledField;
            }
            set
            {
                this.isSWClientCompEnabledField = value;
                this.isSWClientCompEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned false from the default; assignments to it are dropped.
        /// </summary>
        public bool isisSWClientCompEnabledSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.isSWClientCompEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 8144165 in case 5. No size field in this class is converted
        /// using it; it is stored and reported like any other string.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute]
        public string sizeUnit
        {
            get
            {
                return this.sizeUnitField;
            }
            set
            {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors sizeUnitFieldSpecified.
        /// </summary>
        public bool issizeUnitSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.sizeUnitFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A time string with id 1411663; its last digit 3 routes it to case 3.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors startTimeFieldSpecified.
        /// </summary>
        public bool isstartTimeSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 2159231 in case 1. It is text, so no duration is validated
        /// here.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string retentionPeriod
        {
            get
            {
                return this.retentionPeriodField;
            }
            set
            {
                this.retentionPeriodField = value;
                this.retentionPeriodFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors retentionPeriodFieldSpecified.
        /// </summary>
        public bool isretentionPeriodSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.retentionPeriodFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute with id 3106894 in case 4, tagged B.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public bool isContentIdx
        {
            get
            {
                return this.isContentIdxField;
            }
            set
            {
                this.isContentIdxField = value;
                this.isContentIdxFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an explicit false from the default for isContentIdx.
        /// </summary>
        public bool isisContentIdxSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.isContentIdxFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 8349854 in case 4, stored apart from statusStr and the int
        /// status.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string nbuStatusStr
        {
            get
            {
                return this.nbuStatusStrField;
            }
            set
            {
                this.nbuStatusStrField = value;
                this.nbuStatusStrFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors nbuStatusStrFieldSpecified.
        /// </summary>
        public bool isnbuStatusStrSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.nbuStatusStrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A time string with id 16769182 in case 2; its attributes are split over two lines.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute]
        public string lastSeenTime
        {
            get
            {
                return this.lastSeenTimeField;
            }
            set
            {
                this.lastSeenTimeField = value;
                this.lastSeenTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors lastSeenTimeFieldSpecified.
        /// </summary>
        public bool islastSeenTimeSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.lastSeenTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 16262554; 16262554 % 10 = 4 gives case 4.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string sizeOfBackup
        {
            get
            {
                return this.sizeOfBackupField;
            }
            set
            {
                this.sizeOfBackupField = value;
                this.sizeOfBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors sizeOfBackupFieldSpecified.
        /// </summary>
        public bool issizeOfBackupSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.sizeOfBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute with id 11359695 in case 5, tagged LN. setFieldValue needs a boxed
        /// long; a boxed int throws InvalidCastException even for a small value.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public long stubSize
        {
            get
            {
                return this.stubSizeField;
            }
            set
            {
                this.stubSizeField = value;
                this.stubSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false on a new object even though stubSize already reads 0 from its initializer.
        /// </summary>
        public bool isstubSizeSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.stubSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string list written as repeated idxFailedFiles elements. Id 6208829 % 10 = 9 gives
        /// case 9, with Fdef tag S and the list flag on; getFieldValue substitutes an empty list
        /// while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idxFailedFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("String")]
        public List<string> idxFailedFiles
        {
            get
            {
                return this.idxFailedFilesField;
            }
            set
            {
                this.idxFailedFilesField = value;
                this.idxFailedFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors idxFailedFilesFieldSpecified.
        /// </summary>
        public bool isidxFailedFilesSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.idxFailedFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 1380726 in case 6.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string idaDescription
        {
            get
            {
                return this.idaDescriptionField;
            }
            set
            {
                this.idaDescriptionField = value;
                this.idaDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors idaDescriptionFieldSpecified.
        /// </summary>
        public bool isidaDescriptionSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.idaDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 3969368; 3969368 % 10 = 8 gives case 8.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string transferTime
        {
            get
            {
                return this.transferTimeField;
            }
            set
            {
                this.transferTimeField = value;
                this.transferTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors transferTimeFieldSpecified.
        /// </summary>
        public bool istransferTimeSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.transferTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 14834443 in case 3, independent of scanType.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string scanTypeChangeReason
        {
            get
            {
                return this.scanTypeChangeReasonField;
            }
            set
            {
                this.scanTypeChangeReasonField = value;
                this.scanTypeChangeReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors scanTypeChangeReasonFieldSpecified.
        /// </summary>
        public bool isscanTypeChangeReasonSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.scanTypeChangeReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 6802317, which ends in 7 and is matched in case 7.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors storagePolicyFieldSpecified.
        /// </summary>
        public bool isstoragePolicySet //SpecifiedSerializationSupport
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute with id 11545050 in case 0, tagged B.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public bool isSysRecoveryBackup
        {
            get
            {
                return this.isSysRecoveryBackupField;
            }
            set
            {
                this.isSysRecoveryBackupField = value;
                this.isSysRecoveryBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an explicit false from the default for isSysRecoveryBackup.
        /// </summary>
        public bool isisSysRecoveryBackupSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.isSysRecoveryBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string list written as repeated associatedMedia elements; id 1367678 gives 1367678 %
        /// 10 = 8, case 8, with Fdef tag S and the list flag on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedMedia", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("String")]
        public List<string> associatedMedia
        {
            get
            {
                return this.associatedMediaField;
            }
            set
            {
                this.associatedMediaField = value;
                this.associatedMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors associatedMediaFieldSpecified; can be true with a null list.
        /// </summary>
        public bool isassociatedMediaSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.associatedMediaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute with id 14385328 in case 8, kept apart from isSWClientCompEnabled.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public bool isSWMACompEnabled
        {
            get
            {
                return this.isSWMACompEnabledField;
            }
            set
            {
                this.isSWMACompEnabledField = value;
                this.isSWMACompEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false from the default.
        /// </summary>
        public bool isisSWMACompEnabledSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.isSWMACompEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 11590235 in case 5. It holds text, so no sign or unit is
        /// checked here.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string dataSizeChange
        {
            get
            {
                return this.dataSizeChangeField;
            }
            set
            {
                this.dataSizeChangeField = value;
                this.dataSizeChangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors dataSizeChangeFieldSpecified.
        /// </summary>
        public bool isdataSizeChangeSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.dataSizeChangeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute with id 3367391 in case 1, tagged B.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public bool isMediaDeleted
        {
            get
            {
                return this.isMediaDeletedField;
            }
            set
            {
                this.isMediaDeletedField = value;
                this.isMediaDeletedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an explicit false from the default for isMediaDeleted.
        /// </summary>
        public bool isisMediaDeletedSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.isMediaDeletedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 13195303; its last digit 3 routes it to case 3.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string instanceDescription
        {
            get
            {
                return this.instanceDescriptionField;
            }
            set
            {
                this.instanceDescriptionField = value;
                this.instanceDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors instanceDescriptionFieldSpecified.
        /// </summary>
        public bool isinstanceDescriptionSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.instanceDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A list of AssociatedEvent objects written as repeated associatedEvents elements. Id
        /// 13649343 % 10 = 3 gives case 3; Fdef tags it Msg with the list flag on, and
        /// getElementInstance(13649343) returns a new AssociatedEvent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedEvents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("RptDataContract.AssociatedEvent")]
        public List<RptDataContract.AssociatedEvent> associatedEvents
        {
            get
            {
                return this.associatedEventsField;
            }
            set
            {
                this.associatedEventsField = value;
                this.associatedEventsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors associatedEventsFieldSpecified.
        /// </summary>
        public bool isassociatedEventsSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.associatedEventsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 8921976 in case 6, stored independently of retentionPeriod.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string retentionType
        {
            get
            {
                return this.retentionTypeField;
            }
            set
            {
                this.retentionTypeField = value;
                this.retentionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors retentionTypeFieldSpecified.
        /// </summary>
        public bool isretentionTypeSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.retentionTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 15937921 in case 1.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors mediaAgentFieldSpecified.
        /// </summary>
        public bool ismediaAgentSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string list with id 11380959 in case 9. It uses the short XmlElementAttribute spelling
        /// but the same element name and Unqualified form as the other lists.
        /// </summary>
        [XmlElementAttribute("referenceCopyCriteria", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("String")]
        public List<string> referenceCopyCriteria
        {
            get
            {
                return this.referenceCopyCriteriaField;
            }
            set
            {
                this.referenceCopyCriteriaField = value;
                this.referenceCopyCriteriaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors referenceCopyCriteriaFieldSpecified.
        /// </summary>
        public bool isreferenceCopyCriteriaSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.referenceCopyCriteriaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A uint attribute with id 5180348 in case 8, tagged UI. getFieldValue boxes it as uint,
        /// so a caller must unbox with (uint); (int) throws InvalidCastException.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public uint cellType
        {
            get
            {
                return this.cellTypeField;
            }
            set
            {
                this.cellTypeField = value;
                this.cellTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned 0 from the default.
        /// </summary>
        public bool iscellTypeSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.cellTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 11695814; 11695814 % 10 = 4 gives case 4.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string logGroupName
        {
            get
            {
                return this.logGroupNameField;
            }
            set
            {
                this.logGroupNameField = value;
                this.logGroupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors logGroupNameFieldSpecified.
        /// </summary>
        public bool islogGroupNameSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.logGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 4312757 in case 7. getNameToFieldId expects the name spelled
        /// exactly transferedDataSize.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string transferedDataSize
        {
            get
            {
                return this.transferedDataSizeField;
            }
            set
            {
                this.transferedDataSizeField = value;
                this.transferedDataSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors transferedDataSizeFieldSpecified.
        /// </summary>
        public bool istransferedDataSizeSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.transferedDataSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute with id 118518 in case 8, independent of isSnapToTape.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public bool isSnapBackup
        {
            get
            {
                return this.isSnapBackupField;
            }
            set
            {
                this.isSnapBackupField = value;
                this.isSnapBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an explicit false from the default for isSnapBackup.
        /// </summary>
        public bool isisSnapBackupSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.isSnapBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A time string with id 3369544 in case 4, with no check against startTime.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors endTimeFieldSpecified.
        /// </summary>
        public bool isendTimeSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single string with id 292223 in case 3, not a list, so Fdef's list flag is false.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors clientGroupsFieldSpecified.
        /// </summary>
        public bool isclientGroupsSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested ProtectedDatabaseInfo message with id 15490967 in case 7, tagged Msg. A null
        /// value reads back through getFieldValue as a new ProtectedDatabaseInfo and false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute]
        public ProtectedDatabaseInfo protectedDatabaseInfo
        {
            get
            {
                return this.protectedDatabaseInfoField;
            }
            set
            {
                this.protectedDatabaseInfoField = value;
                this.protectedDatabaseInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors protectedDatabaseInfoFieldSpecified.
        /// </summary>
        public bool isprotectedDatabaseInfoSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.protectedDatabaseInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute with id 16731267 in case 7, separate from throughput.
        /// </summary>
        [XmlAttribute(), DataMemberAttribute]
        public string currentThroughput
        {
            get
            {
                return this.currentThroughputField;
            }
            set
            {
                this.currentThroughputField = value;
                this.currentThroughputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors currentThroughputFieldSpecified.
        /// </summary>
        public bool iscurrentThroughputSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.currentThroughputFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string list written as repeated backupFailedFiles elements, with id 6732056 in case 6,
        /// Fdef tag S and the list flag on. It is the last field in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupFailedFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMemberAttribute]
        [XmlManagedMsg.ListAttribute("String")]
        public List<string> backupFailedFiles
        {
            get
            {
                return this.backupFailedFilesField;
            }
            set
            {
                this.backupFailedFilesField = value;
                this.backupFailedFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors backupFailedFilesFieldSpecified.
        /// </summary>
        public bool isbackupFailedFilesSet //SpecifiedSerializationSupport
        {
            get
            {
                return this.backupFailedFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class to the message layer with its name, its namespace and a fixed
        /// integer, all constants; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackupJobDetails", "RptDataContract", 1035041607);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. It narrows
        /// by fieldId % 10 and then matches the exact id, so each lookup compares against at most
        /// twelve labels. Scalars come back boxed (bool, int, long, uint) or as the stored string,
        /// with the field's flag as the result. Message and list fields never come back null: a
        /// null field yields a fresh empty instance and false. An id matching nothing leaves
        /// fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // C# % keeps the sign of the dividend, so a negative id gives a negative remainder (-5
            // % 10 = -5) that matches no case and ends at the final return false.
            switch (fieldId%10)
            {
                case 0 :
                    switch (fieldId)
                    {
                        case 8353020 :
                            // The null test comes before the flag: after genericJobDetails = null
                            // the flag is true, yet this branch still reports false.
                            if (genericJobDetails == null)
                            {
                                // The placeholder is new and not stored, so filling it in changes
                                // nothing here, and each call makes another one.
                                fieldValue = new JobManagerDataContract.GenericJobDetails();
                                return false;
                            }
                            else
                            {
                                fieldValue = genericJobDetails;
                                // Returns the stored reference with the flag; a non-null value
                                // whose flag was cleared by hand reports false.
                                return this.genericJobDetailsFieldSpecified;
                            }
                        case 10037040 :
                            // Strings return whatever is stored, null included; the flag alone
                            // decides the result, so (null, true) follows an explicit null
                            // assignment.
                            fieldValue = agentName;
                            return this.agentNameFieldSpecified;
                        case 340160 :
                            fieldValue = instanceName;
                            return this.instanceNameFieldSpecified;
                        case 10133840 :
                            fieldValue = bkpTypeStr;
                            return this.bkpTypeStrFieldSpecified;
                        case 5333250 :
                            if (backupOpts == null)
                            {
                                fieldValue = new ValroRen.BackupOption();
                                return false;
                            }
                            else
                            {
                                fieldValue = backupOpts;
                                return this.backupOptsFieldSpecified;
                            }
                        case 11545050 :
                            // The bool is boxed; an unset one reads false with a false result, so
                            // the return value, not the value, says whether it was set.
                            fieldValue = isSysRecoveryBackup;
                            return this.isSysRecoveryBackupFieldSpecified;
                        // Unlisted ids ending in 0 break out here and end at the final return
                        // false.
                        default : break;
                    }
                    break;
                case 1 :
                    switch (fieldId)
                    {
                        case 15478251 :
                            fieldValue = backupSetName;
                            return this.backupSetNameFieldSpecified;
                        case 9417861 :
                            fieldValue = spaceSavingPercent;
                            return this.spaceSavingPercentFieldSpecified;
                        case 10473491 :
                            // Same rule for string lists: a null list becomes a new empty
                            // List<string> with false, never null.
                            if (backupFilesList == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = backupFilesList;
                                return this.backupFilesListFieldSpecified;
                            }
                        case 2738611 :
                            fieldValue = currentSizeOfBackup;
                            return this.currentSizeOfBackupFieldSpecified;
                        case 5877701 :
                            // A null jobDetails yields a new JobDetails that is handed out but not
                            // kept.
                            if (jobDetails == null)
                            {
                                fieldValue = new JobDetails();
                                return false;
                            }
                            else
                            {
                                fieldValue = jobDetails;
                                return this.jobDetailsFieldSpecified;
                            }
                        case 7222641 :
                            fieldValue = currentTransferTime;
                            return this.currentTransferTimeFieldSpecified;
                        case 7296201 :
                            fieldValue = trueUp;
                            return this.trueUpFieldSpecified;
                        case 4371981 :
                            fieldValue = dataWritten;
                            return this.dataWrittenFieldSpecified;
                        case 11878241 :
                            fieldValue = bkpSetDescription;
                            return this.bkpSetDescriptionFieldSpecified;
                        case 2159231 :
                            fieldValue = retentionPeriod;
                            return this.retentionPeriodFieldSpecified;
                        case 3367391 :
                            fieldValue = isMediaDeleted;
                            return this.isMediaDeletedFieldSpecified;
                        case 15937921 :
                            fieldValue = mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        default : break;
                    }
                    break;
                case 2 :
                    switch (fieldId)
                    {
                        case 9194262 :
                            // A null success list is replaced by an empty one in fieldValue only;
                            // the field stays null.
                            if (backupSuccessFiles == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = backupSuccessFiles;
                                return this.backupSuccessFilesFieldSpecified;
                            }
                        case 11630122 :
                            fieldValue = throughput;
                            return this.throughputFieldSpecified;
                        case 4847462 :
                            fieldValue = compressionRate;
                            return this.compressionRateFieldSpecified;
                        case 633272 :
                            // Boxed as long: 633272 % 10 = 2 is why this label sits in case 2.
                            fieldValue = jobId;
                            return this.jobIdFieldSpecified;
                        case 1953622 :
                            fieldValue = subClientName;
                            return this.subClientNameFieldSpecified;
                        case 16769182 :
                            fieldValue = lastSeenTime;
                            return this.lastSeenTimeFieldSpecified;
                        default : break;
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 7822193 :
                            fieldValue = isSnapToTape;
                            return this.isSnapToTapeFieldSpecified;
                        case 2390833 :
                            fieldValue = clientDescription;
                            return this.clientDescriptionFieldSpecified;
                        case 12192283 :
                            // A null PSTFileInfo becomes a new PSTArch_Reports with false.
                            if (PSTFileInfo == null)
                            {
                                fieldValue = new JobManagerDataContract.PSTArch_Reports();
                                return false;
                            }
                            else
                            {
                                fieldValue = PSTFileInfo;
                                return this.PSTFileInfoFieldSpecified;
                            }
                        case 4573183 :
                            fieldValue = jobDescription;
                            return this.jobDescriptionFieldSpecified;
                        case 1411663 :
                            fieldValue = startTime;
                            return this.startTimeFieldSpecified;
                        case 14834443 :
                            fieldValue = scanTypeChangeReason;
                            return this.scanTypeChangeReasonFieldSpecified;
                        case 13195303 :
                            fieldValue = instanceDescription;
                            return this.instanceDescriptionFieldSpecified;
                        case 13649343 :
                            // A null event list becomes an empty List<AssociatedEvent> with false,
                            // matching the element type getElementInstance builds.
                            if (associatedEvents == null)
                            {
                                fieldValue = new List<RptDataContract.AssociatedEvent>();
                                return false;
                            }
                            else
                            {
                                fieldValue = associatedEvents;
                                return this.associatedEventsFieldSpecified;
                            }
                        case 292223 :
                            fieldValue = clientGroups;
                            return this.clientGroupsFieldSpecified;
                        default : break;
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 7896184 :
                            fieldValue = sizeOfApplication;
                            return this.sizeOfApplicationFieldSpecified;
                        case 12691144 :
                            fieldValue = failedFolders;
                            return this.failedFoldersFieldSpecified;
                        case 13488114 :
                            // Boxed as int; a caller unboxing it as long would throw.
                            fieldValue = status;
                            return this.statusFieldSpecified;
                        case 7388464 :
                            fieldValue = writeStartTime;
                            return this.writeStartTimeFieldSpecified;
                        case 11732214 :
                            fieldValue = clientName;
                            return this.clientNameFieldSpecified;
                        case 3106894 :
                            fieldValue = isContentIdx;
                            return this.isContentIdxFieldSpecified;
                        case 8349854 :
                            fieldValue = nbuStatusStr;
                            return this.nbuStatusStrFieldSpecified;
                        case 16262554 :
                            fieldValue = sizeOfBackup;
                            return this.sizeOfBackupFieldSpecified;
                        case 11695814 :
                            fieldValue = logGroupName;
                            return this.logGroupNameFieldSpecified;
                        case 3369544 :
                            fieldValue = endTime;
                            return this.endTimeFieldSpecified;
                        default : break;
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 5457105 :
                            fieldValue = subClientDescription;
                            return this.subClientDescriptionFieldSpecified;
                        case 9370135 :
                            fieldValue = failedObjects;
                            return this.failedObjectsFieldSpecified;
                        case 3056385 :
                            // Null yields a new empty List<ReferenceAssociation>, not null, with
                            // false.
                            if (referenceCopyAssociation == null)
                            {
                                fieldValue = new List<RptDataContract.ReferenceAssociation>();
                                return false;
                            }
                            else
                            {
                                fieldValue = referenceCopyAssociation;
                                return this.referenceCopyAssociationFieldSpecified;
                            }
                        case 12925045 :
                            fieldValue = backupTypeStr;
                            return this.backupTypeStrFieldSpecified;
                        case 9484715 :
                            fieldValue = failureErrorCode;
                            return this.failureErrorCodeFieldSpecified;
                        case 15483735 :
                            fieldValue = scanType;
                            return this.scanTypeFieldSpecified;
                        case 13586945 :
                            fieldValue = initiatingUser;
                            return this.initiatingUserFieldSpecified;
                        case 8144165 :
                            fieldValue = sizeUnit;
                            return this.sizeUnitFieldSpecified;
                        case 11359695 :
                            // Boxed as long, like jobId.
                            fieldValue = stubSize;
                            return this.stubSizeFieldSpecified;
                        case 11590235 :
                            fieldValue = dataSizeChange;
                            return this.dataSizeChangeFieldSpecified;
                        default : break;
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 13304856 :
                            fieldValue = isSystemState;
                            return this.isSystemStateFieldSpecified;
                        case 1380726 :
                            fieldValue = idaDescription;
                            return this.idaDescriptionFieldSpecified;
                        case 8921976 :
                            fieldValue = retentionType;
                            return this.retentionTypeFieldSpecified;
                        case 6732056 :
                            // A null failed-files list becomes an empty one with false.
                            if (backupFailedFiles == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = backupFailedFiles;
                                return this.backupFailedFilesFieldSpecified;
                            }
                        default : break;
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 9493017 :
                            fieldValue = commcellName;
                            return this.commcellNameFieldSpecified;
                        case 13623657 :
                            fieldValue = writeEndTime;
                            return this.writeEndTimeFieldSpecified;
                        case 10164447 :
                            fieldValue = statusStr;
                            return this.statusStrFieldSpecified;
                        case 12715017 :
                            // A null scContent becomes a new ScContent with false.
                            if (scContent == null)
                            {
                                fieldValue = new ScContent();
                                return false;
                            }
                            else
                            {
                                fieldValue = scContent;
                                return this.scContentFieldSpecified;
                            }
                        case 15759907 :
                            // A null attempt list becomes an empty List<JobAttempt> with false.
                            if (jobAttempts == null)
                            {
                                fieldValue = new List<JobAttempt>();
                                return false;
                            }
                            else
                            {
                                fieldValue = jobAttempts;
                                return this.jobAttemptsFieldSpecified;
                            }
                        case 2946297 :
                            fieldValue = isSWClientCompEnabled;
                            return this.isSWClientCompEnabledFieldSpecified;
                        case 6802317 :
                            fieldValue = storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        case 4312757 :
                            fieldValue = transferedDataSize;
                            return this.transferedDataSizeFieldSpecified;
                        case 15490967 :
                            // A null protectedDatabaseInfo becomes a new instance with false.
                            if (protectedDatabaseInfo == null)
                            {
                                fieldValue = new ProtectedDatabaseInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = protectedDatabaseInfo;
                                return this.protectedDatabaseInfoFieldSpecified;
                            }
                        case 16731267 :
                            fieldValue = currentThroughput;
                            return this.currentThroughputFieldSpecified;
                        default : break;
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 16716018 :
                            // A null db2LogDetails becomes a new DB2LogDetails with false.
                            if (db2LogDetails == null)
                            {
                                fieldValue = new DB2LogDetails();
                                return false;
                            }
                            else
                            {
                                fieldValue = db2LogDetails;
                                return this.db2LogDetailsFieldSpecified;
                            }
                        case 11101118 :
                            fieldValue = isSchedInitiated;
                            return this.isSchedInitiatedFieldSpecified;
                        case 7703248 :
                            // A null vmSpecDetails becomes a new VMSpecDetails with false.
                            if (vmSpecDetails == null)
                            {
                                fieldValue = new VMSpecDetails();
                                return false;
                            }
                            else
                            {
                                fieldValue = vmSpecDetails;
                                return this.vmSpecDetailsFieldSpecified;
                            }
                        case 2101638 :
                            fieldValue = protectedObjects;
                            return this.protectedObjectsFieldSpecified;
                        case 11853698 :
                            fieldValue = currentPhase;
                            return this.currentPhaseFieldSpecified;
                        case 5890158 :
                            fieldValue = failureReason;
                            return this.failureReasonFieldSpecified;
                        case 11966858 :
                            fieldValue = drive;
                            return this.driveFieldSpecified;
                        case 3969368 :
                            fieldValue = transferTime;
                            return this.transferTimeFieldSpecified;
                        case 1367678 :
                            // A null media list becomes an empty List<string> with false.
                            if (associatedMedia == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = associatedMedia;
                                return this.associatedMediaFieldSpecified;
                            }
                        case 14385328 :
                            fieldValue = isSWMACompEnabled;
                            return this.isSWMACompEnabledFieldSpecified;
                        case 5180348 :
                            // Boxed as uint, so the caller must unbox with (uint), not (int).
                            fieldValue = cellType;
                            return this.cellTypeFieldSpecified;
                        case 118518 :
                            fieldValue = isSnapBackup;
                            return this.isSnapBackupFieldSpecified;
                        default : break;
                    }
                    break;
                case 9 :
                    switch (fieldId)
                    {
                        case 2191149 :
                            fieldValue = qrDestination;
                            return this.qrDestinationFieldSpecified;
                        case 9094289 :
                            fieldValue = state;
                            return this.stateFieldSpecified;
                        case 10519439 :
                            fieldValue = isAged;
                            return this.isAgedFieldSpecified;
                        case 5445859 :
                            fieldValue = backupSize;
                            return this.backupSizeFieldSpecified;
                        case 2105119 :
                            fieldValue = estMediaSize;
                            return this.estMediaSizeFieldSpecified;
                        case 2402789 :
                            fieldValue = systemStateSkipReason;
                            return this.systemStateSkipReasonFieldSpecified;
                        case 16586679 :
                            fieldValue = isNBU;
                            return this.isNBUFieldSpecified;
                        case 6208829 :
                            // A null list yields an empty one with false; the same happens for
                            // referenceCopyCriteria below.
                            if (idxFailedFiles == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = idxFailedFiles;
                                return this.idxFailedFilesFieldSpecified;
                            }
                        case 11380959 :
                            if (referenceCopyCriteria == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = referenceCopyCriteria;
                                return this.referenceCopyCriteriaFieldSpecified;
                            }
                        default : break;
                    }
                    break;
            }
            // Reached only when no label matched; fieldValue keeps whatever the caller passed in
            // through ref.
            return false;
        }

        /// <summary>
        /// Writes one field by id, using the same two-level dispatch as getFieldValue. Each case
        /// assigns through the public property, so the matching flag is raised even for null or a
        /// default. The casts are plain C# casts: a wrongly typed object throws
        /// InvalidCastException, and null aimed at a bool, int, long or uint field throws
        /// NullReferenceException, both before anything is stored. An unknown id is ignored with no
        /// error and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // An id placed under a case other than its last digit could never be matched, because
            // this outer switch already routes by that digit.
            switch (fieldId%10)
            {
                case 0 :
                    switch (fieldId)
                    {
                        case 8353020 :
                            // Null is accepted and stored with the flag raised; getFieldValue will
                            // still report this field unset because it tests for null first.
                            genericJobDetails = (JobManagerDataContract.GenericJobDetails)fieldValue;
                            break;
                        case 10037040 :
                            agentName = (string)fieldValue;
                            break;
                        case 340160 :
                            instanceName = (string)fieldValue;
                            break;
                        case 10133840 :
                            bkpTypeStr = (string)fieldValue;
                            break;
                        case 5333250 :
                            backupOpts = (ValroRen.BackupOption)fieldValue;
                            break;
                        case 11545050 :
                            // Unboxing: the object must be a boxed bool; null throws
                            // NullReferenceException, any other boxed type InvalidCastException.
                            isSysRecoveryBackup = (bool)fieldValue;
                            break;
                        default : break;
                    }
                    break;
                case 1 :
                    switch (fieldId)
                    {
                        case 15478251 :
                            backupSetName = (string)fieldValue;
                            break;
                        case 9417861 :
                            spaceSavingPercent = (string)fieldValue;
                            break;
                        case 10473491 :
                            // Stores the caller's list reference itself, not a copy.
                            backupFilesList = (List<string>)fieldValue;
                            break;
                        case 2738611 :
                            currentSizeOfBackup = (string)fieldValue;
                            break;
                        case 5877701 :
                            // A null object is stored as assigned, like the other message fields.
                            jobDetails = (JobDetails)fieldValue;
                            break;
                        case 7222641 :
                            currentTransferTime = (string)fieldValue;
                            break;
                        case 7296201 :
                            trueUp = (string)fieldValue;
                            break;
                        case 4371981 :
                            dataWritten = (string)fieldValue;
                            break;
                        case 11878241 :
                            bkpSetDescription = (string)fieldValue;
                            break;
                        case 2159231 :
                            retentionPeriod = (string)fieldValue;
                            break;
                        case 3367391 :
                            isMediaDeleted = (bool)fieldValue;
                            break;
                        case 15937921 :
                            mediaAgent = (string)fieldValue;
                            break;
                        default : break;
                    }
                    break;
                case 2 :
                    switch (fieldId)
                    {
                        case 9194262 :
                            backupSuccessFiles = (List<string>)fieldValue;
                            break;
                        case 11630122 :
                            throughput = (string)fieldValue;
                            break;
                        case 4847462 :
                            compressionRate = (string)fieldValue;
                            break;
                        case 633272 :
                            // Needs a boxed long; (object)5, a boxed int, throws
                            // InvalidCastException even though 5 fits, because unboxing requires
                            // the exact type.
                            jobId = (long)fieldValue;
                            break;
                        case 1953622 :
                            subClientName = (string)fieldValue;
                            break;
                        case 16769182 :
                            lastSeenTime = (string)fieldValue;
                            break;
                        default : break;
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 7822193 :
                            isSnapToTape = (bool)fieldValue;
                            break;
                        case 2390833 :
                            clientDescription = (string)fieldValue;
                            break;
                        case 12192283 :
                            PSTFileInfo = (JobManagerDataContract.PSTArch_Reports)fieldValue;
                            break;
                        case 4573183 :
                            jobDescription = (string)fieldValue;
                            break;
                        case 1411663 :
                            startTime = (string)fieldValue;
                            break;
                        case 14834443 :
                            scanTypeChangeReason = (string)fieldValue;
                            break;
                        case 13195303 :
                            instanceDescription = (string)fieldValue;
                            break;
                        case 13649343 :
                            // Requires exactly List<AssociatedEvent>; a List<object> holding
                            // events fails the cast.
                            associatedEvents = (List<RptDataContract.AssociatedEvent>)fieldValue;
                            break;
                        case 292223 :
                            clientGroups = (string)fieldValue;
                            break;
                        default : break;
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 7896184 :
                            sizeOfApplication = (string)fieldValue;
                            break;
                        case 12691144 :
                            failedFolders = (string)fieldValue;
                            break;
                        case 13488114 :
                            // Needs a boxed int; a boxed long throws.
                            status = (int)fieldValue;
                            break;
                        case 7388464 :
                            writeStartTime = (string)fieldValue;
                            break;
                        case 11732214 :
                            clientName = (string)fieldValue;
                            break;
                        case 3106894 :
                            isContentIdx = (bool)fieldValue;
                            break;
                        case 8349854 :
                            nbuStatusStr = (string)fieldValue;
                            break;
                        case 16262554 :
                            sizeOfBackup = (string)fieldValue;
                            break;
                        case 11695814 :
                            logGroupName = (string)fieldValue;
                            break;
                        case 3369544 :
                            endTime = (string)fieldValue;
                            break;
                        default : break;
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 5457105 :
                            subClientDescription = (string)fieldValue;
                            break;
                        case 9370135 :
                            failedObjects = (string)fieldValue;
                            break;
                        case 3056385 :
                            // Requires exactly List<ReferenceAssociation>.
                            referenceCopyAssociation = (List<RptDataContract.ReferenceAssociation>)fieldValue;
                            break;
                        case 12925045 :
                            backupTypeStr = (string)fieldValue;
                            break;
                        case 9484715 :
                            // Needs a boxed int.
                            failureErrorCode = (int)fieldValue;
                            break;
                        case 15483735 :
                            scanType = (string)fieldValue;
                            break;
                        case 13586945 :
                            initiatingUser = (string)fieldValue;
                            break;
                        case 8144165 :
                            sizeUnit = (string)fieldValue;
                            break;
                        case 11359695 :
                            // Needs a boxed long, as with jobId.
                            stubSize = (long)fieldValue;
                            break;
                        case 11590235 :
                            dataSizeChange = (string)fieldValue;
                            break;
                        default : break;
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 13304856 :
                            isSystemState = (bool)fieldValue;
                            break;
                        case 1380726 :
                            idaDescription = (string)fieldValue;
                            break;
                        case 8921976 :
                            retentionType = (string)fieldValue;
                            break;
                        case 6732056 :
                            backupFailedFiles = (List<string>)fieldValue;
                            break;
                        default : break;
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 9493017 :
                            commcellName = (string)fieldValue;
                            break;
                        case 13623657 :
                            writeEndTime = (string)fieldValue;
                            break;
                        case 10164447 :
                            statusStr = (string)fieldValue;
                            break;
                        case 12715017 :
                            scContent = (ScContent)fieldValue;
                            break;
                        case 15759907 :
                            // Requires a List<JobAttempt>; another list type fails the cast even
                            // if its items are JobAttempt objects.
                            jobAttempts = (List<JobAttempt>)fieldValue;
                            break;
                        case 2946297 :
                            isSWClientCompEnabled = (bool)fieldValue;
                            break;
                        case 6802317 :
                            storagePolicy = (string)fieldValue;
                            break;
                        case 4312757 :
                            transferedDataSize = (string)fieldValue;
                            break;
                        case 15490967 :
                            // Null is stored as assigned, raising
                            // protectedDatabaseInfoFieldSpecified.
                            protectedDatabaseInfo = (ProtectedDatabaseInfo)fieldValue;
                            break;
                        case 16731267 :
                            currentThroughput = (string)fieldValue;
                            break;
                        default : break;
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 16716018 :
                            db2LogDetails = (DB2LogDetails)fieldValue;
                            break;
                        case 11101118 :
                            isSchedInitiated = (bool)fieldValue;
                            break;
                        case 7703248 :
                            vmSpecDetails = (VMSpecDetails)fieldValue;
                            break;
                        case 2101638 :
                            protectedObjects = (string)fieldValue;
                            break;
                        case 11853698 :
                            currentPhase = (string)fieldValue;
                            break;
                        case 5890158 :
                            failureReason = (string)fieldValue;
                            break;
                        case 11966858 :
                            drive = (string)fieldValue;
                            break;
                        case 3969368 :
                            transferTime = (string)fieldValue;
                            break;
                        case 1367678 :
                            associatedMedia = (List<string>)fieldValue;
                            break;
                        case 14385328 :
                            isSWMACompEnabled = (bool)fieldValue;
                            break;
                        case 5180348 :
                            // A boxed int fails here even for non-negative values; only a boxed
                            // uint unboxes.
                            cellType = (uint)fieldValue;
                            break;
                        case 118518 :
                            isSnapBackup = (bool)fieldValue;
                            break;
                        default : break;
                    }
                    break;
                case 9 :
                    switch (fieldId)
                    {
                        case 2191149 :
                            qrDestination = (string)fieldValue;
                            break;
                        case 9094289 :
                            // Needs a boxed int.
                            state = (int)fieldValue;
                            break;
                        case 10519439 :
                            isAged = (bool)fieldValue;
                            break;
                        case 5445859 :
                            backupSize = (string)fieldValue;
                            break;
                        case 2105119 :
                            estMediaSize = (string)fieldValue;
                            break;
                        case 2402789 :
                            systemStateSkipReason = (string)fieldValue;
                            break;
                        case 16586679 :
                            isNBU = (bool)fieldValue;
                            break;
                        case 6208829 :
                            idxFailedFiles = (List<string>)fieldValue;
                            break;
                        case 11380959 :
                            referenceCopyCriteria = (List<string>)fieldValue;
                            break;
                        default : break;
                    }
                    // Falling out of the outer switch without a match returns with nothing
                    // changed, so a mistyped id goes unnoticed.
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item for a list field whose items are objects. Only three ids
        /// answer: 13649343 for associatedEvents, 3056385 for referenceCopyAssociation and 15759907
        /// for jobAttempts. String lists, single messages, scalars and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // 13649343 % 10 = 3, 3056385 % 10 = 5 and 15759907 % 10 = 7, which is why only those
            // three branches exist.
            switch (fieldId%10)
            {
                case 3 :
                    switch (fieldId)
                    {
                        case 13649343 :
                            return new RptDataContract.AssociatedEvent();
                        default : break;
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 3056385 :
                            return new RptDataContract.ReferenceAssociation();
                        default : break;
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 15759907 :
                            return new JobAttempt();
                        default : break;
                    }
                    break;
            }
            // Every id without a branch above, string lists included, ends here with null.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id; the ids returned here are the labels that the other id
        /// methods match on. A string switch compares with ordinal, case-sensitive equality, so
        /// "JobId" or "jobid" miss and get 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches none of the string cases, so it reaches the default and
            // returns 0 instead of throwing.
            switch(fieldName)
            {
                // Names follow the property spelling exactly, including PSTFileInfo's capitals and
                // transferedDataSize's spelling.
                case "sizeOfApplication" :
                    return 7896184;
                case "subClientDescription" :
                    return 5457105;
                case "genericJobDetails" :
                    return 8353020;
                case "isSnapToTape" :
                    return 7822193;
                case "backupSetName" :
                    return 15478251;
                case "commcellName" :
                    return 9493017;
                case "failedFolders" :
                    return 12691144;
                case "spaceSavingPercent" :
                    return 9417861;
                case "qrDestination" :
                    return 2191149;
                case "backupFilesList" :
                    return 10473491;
                case "db2LogDetails" :
                    return 16716018;
                case "clientDescription" :
                    return 2390833;
                case "isSchedInitiated" :
                    return 11101118;
                case "failedObjects" :
                    return 9370135;
                case "currentSizeOfBackup" :
                    return 2738611;
                case "backupSuccessFiles" :
                    return 9194262;
                case "state" :
                    return 9094289;
                case "throughput" :
                    return 11630122;
                case "jobDetails" :
                    return 5877701;
                case "currentTransferTime" :
                    return 7222641;
                case "PSTFileInfo" :
                    return 12192283;
                case "vmSpecDetails" :
                    return 7703248;
                case "writeEndTime" :
                    return 13623657;
                case "trueUp" :
                    return 7296201;
                case "protectedObjects" :
                    return 2101638;
                case "agentName" :
                    return 10037040;
                case "isAged" :
                    return 10519439;
                case "compressionRate" :
                    return 4847462;
                case "referenceCopyAssociation" :
                    return 3056385;
                case "backupTypeStr" :
                    return 12925045;
                case "backupSize" :
                    return 5445859;
                case "jobId" :
                    return 633272;
                case "currentPhase" :
                    return 11853698;
                case "failureReason" :
                    return 5890158;
                case "jobDescription" :
                    return 4573183;
                case "failureErrorCode" :
                    return 9484715;
                case "scanType" :
                    return 15483735;
                case "drive" :
                    return 11966858;
                case "status" :
                    return 13488114;
                case "estMediaSize" :
                    return 2105119;
                case "writeStartTime" :
                    return 7388464;
                case "systemStateSkipReason" :
                    return 2402789;
                case "statusStr" :
                    return 10164447;
                case "clientName" :
                    return 11732214;
                case "instanceName" :
                    return 340160;
                case "isNBU" :
                    return 16586679;
                case "bkpTypeStr" :
                    return 10133840;
                case "subClientName" :
                    return 1953622;
                case "scContent" :
                    return 12715017;
                case "initiatingUser" :
                    return 13586945;
                case "dataWritten" :
                    return 4371981;
                case "isSystemState" :
                    return 13304856;
                case "jobAttempts" :
                    return 15759907;
                case "backupOpts" :
                    return 5333250;
                case "bkpSetDescription" :
                    return 11878241;
                case "isSWClientCompEnabled" :
                    return 2946297;
                case "sizeUnit" :
                    return 8144165;
                case "startTime" :
                    return 1411663;
                case "retentionPeriod" :
                    return 2159231;
                case "isContentIdx" :
                    return 3106894;
                case "nbuStatusStr" :
                    return 8349854;
                case "lastSeenTime" :
                    return 16769182;
                case "sizeOfBackup" :
                    return 16262554;
                case "stubSize" :
                    return 11359695;
                case "idxFailedFiles" :
                    return 6208829;
                case "idaDescription" :
                    return 1380726;
                case "transferTime" :
                    return 3969368;
                case "scanTypeChangeReason" :
                    return 14834443;
                case "storagePolicy" :
                    return 6802317;
                case "isSysRecoveryBackup" :
                    return 11545050;
                case "associatedMedia" :
                    return 1367678;
                case "isSWMACompEnabled" :
                    return 14385328;
                case "dataSizeChange" :
                    return 11590235;
                case "isMediaDeleted" :
                    return 3367391;
                case "instanceDescription" :
                    return 13195303;
                case "associatedEvents" :
                    return 13649343;
                case "retentionType" :
                    return 8921976;
                case "mediaAgent" :
                    return 15937921;
                case "referenceCopyCriteria" :
                    return 11380959;
                case "cellType" :
                    return 5180348;
                case "logGroupName" :
                    return 11695814;
                case "transferedDataSize" :
                    return 4312757;
                case "isSnapBackup" :
                    return 118518;
                case "endTime" :
                    return 3369544;
                case "clientGroups" :
                    return 292223;
                case "protectedDatabaseInfo" :
                    return 15490967;
                case "currentThroughput" :
                    return 16731267;
                case "backupFailedFiles" :
                    return 6732056;
                default :
                    // 0 stands for unknown; no field has id 0, so passing it on to getFieldValue
                    // reaches case 0, matches nothing and returns false.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0 :
                    switch (fieldId)
                    {
                        case 8353020 :
                            // Single nested messages are tagged Msg with the list flag off; lists
                            // of objects differ only by that flag.
                            return new XmlManagedMsg.Fdef("genericJobDetails", XmlManagedMsg.PrimitiveType.Msg, 8353020, false, false);
                        case 10037040 :
                            return new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.S, 10037040, false, false);
                        case 340160 :
                            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.S, 340160, false, false);
                        case 10133840 :
                            return new XmlManagedMsg.Fdef("bkpTypeStr", XmlManagedMsg.PrimitiveType.S, 10133840, false, false);
                        case 5333250 :
                            return new XmlManagedMsg.Fdef("backupOpts", XmlManagedMsg.PrimitiveType.Msg, 5333250, false, false);
                        case 11545050 :
                            return new XmlManagedMsg.Fdef("isSysRecoveryBackup", XmlManagedMsg.PrimitiveType.B, 11545050, false, false);
                        default : break;
                    }
                    break;
                case 1 :
                    switch (fieldId)
                    {
                        case 15478251 :
                            return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.S, 15478251, false, false);
                        case 9417861 :
                            return new XmlManagedMsg.Fdef("spaceSavingPercent", XmlManagedMsg.PrimitiveType.S, 9417861, false, false);
                        case 10473491 :
                            // List members are typed by their item. A string list is S with the
                            // list flag true; a list of objects is Msg with the list flag true.
                            return new XmlManagedMsg.Fdef("backupFilesList", XmlManagedMsg.PrimitiveType.S, 10473491, true, false);
                        case 2738611 :
                            return new XmlManagedMsg.Fdef("currentSizeOfBackup", XmlManagedMsg.PrimitiveType.S, 2738611, false, false);
                        case 5877701 :
                            return new XmlManagedMsg.Fdef("jobDetails", XmlManagedMsg.PrimitiveType.Msg, 5877701, false, false);
                        case 7222641 :
                            return new XmlManagedMsg.Fdef("currentTransferTime", XmlManagedMsg.PrimitiveType.S, 7222641, false, false);
                        case 7296201 :
                            return new XmlManagedMsg.Fdef("trueUp", XmlManagedMsg.PrimitiveType.S, 7296201, false, false);
                        case 4371981 :
                            return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.S, 4371981, false, false);
                        case 11878241 :
                            return new XmlManagedMsg.Fdef("bkpSetDescription", XmlManagedMsg.PrimitiveType.S, 11878241, false, false);
                        case 2159231 :
                            return new XmlManagedMsg.Fdef("retentionPeriod", XmlManagedMsg.PrimitiveType.S, 2159231, false, false);
                        case 3367391 :
                            return new XmlManagedMsg.Fdef("isMediaDeleted", XmlManagedMsg.PrimitiveType.B, 3367391, false, false);
                        case 15937921 :
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.S, 15937921, false, false);
                        default : break;
                    }
                    break;
                case 2 :
                    switch (fieldId)
                    {
                        case 9194262 :
                            return new XmlManagedMsg.Fdef("backupSuccessFiles", XmlManagedMsg.PrimitiveType.S, 9194262, true, false);
                        case 11630122 :
                            return new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.S, 11630122, false, false);
                        case 4847462 :
                            return new XmlManagedMsg.Fdef("compressionRate", XmlManagedMsg.PrimitiveType.S, 4847462, false, false);
                        case 633272 :
                            // LN for the long jobId; stubSize, the other long, carries the same
                            // tag.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LN, 633272, false, false);
                        case 1953622 :
                            return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.S, 1953622, false, false);
                        case 16769182 :
                            return new XmlManagedMsg.Fdef("lastSeenTime", XmlManagedMsg.PrimitiveType.S, 16769182, false, false);
                        default : break;
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 7822193 :
                            return new XmlManagedMsg.Fdef("isSnapToTape", XmlManagedMsg.PrimitiveType.B, 7822193, false, false);
                        case 2390833 :
                            return new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.S, 2390833, false, false);
                        case 12192283 :
                            return new XmlManagedMsg.Fdef("PSTFileInfo", XmlManagedMsg.PrimitiveType.Msg, 12192283, false, false);
                        case 4573183 :
                            return new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.S, 4573183, false, false);
                        case 1411663 :
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.S, 1411663, false, false);
                        case 14834443 :
                            return new XmlManagedMsg.Fdef("scanTypeChangeReason", XmlManagedMsg.PrimitiveType.S, 14834443, false, false);
                        case 13195303 :
                            return new XmlManagedMsg.Fdef("instanceDescription", XmlManagedMsg.PrimitiveType.S, 13195303, false, false);
                        case 13649343 :
                            // Msg with the list flag on: a list of AssociatedEvent items, the same
                            // id that getElementInstance answers for.
                            return new XmlManagedMsg.Fdef("associatedEvents", XmlManagedMsg.PrimitiveType.Msg, 13649343, true, false);
                        case 292223 :
                            return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.S, 292223, false, false);
                        default : break;
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 7896184 :
                            return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.S, 7896184, false, false);
                        case 12691144 :
                            return new XmlManagedMsg.Fdef("failedFolders", XmlManagedMsg.PrimitiveType.S, 12691144, false, false);
                        case 13488114 :
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.I, 13488114, false, false);
                        case 7388464 :
                            return new XmlManagedMsg.Fdef("writeStartTime", XmlManagedMsg.PrimitiveType.S, 7388464, false, false);
                        case 11732214 :
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.S, 11732214, false, false);
                        case 3106894 :
                            return new XmlManagedMsg.Fdef("isContentIdx", XmlManagedMsg.PrimitiveType.B, 3106894, false, false);
                        case 8349854 :
                            return new XmlManagedMsg.Fdef("nbuStatusStr", XmlManagedMsg.PrimitiveType.S, 8349854, false, false);
                        case 16262554 :
                            return new XmlManagedMsg.Fdef("sizeOfBackup", XmlManagedMsg.PrimitiveType.S, 16262554, false, false);
                        case 11695814 :
                            return new XmlManagedMsg.Fdef("logGroupName", XmlManagedMsg.PrimitiveType.S, 11695814, false, false);
                        case 3369544 :
                            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.S, 3369544, false, false);
                        default : break;
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 5457105 :
                            return new XmlManagedMsg.Fdef("subClientDescription", XmlManagedMsg.PrimitiveType.S, 5457105, false, false);
                        case 9370135 :
                            return new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.S, 9370135, false, false);
                        case 3056385 :
                            return new XmlManagedMsg.Fdef("referenceCopyAssociation", XmlManagedMsg.PrimitiveType.Msg, 3056385, true, false);
                        case 12925045 :
                            return new XmlManagedMsg.Fdef("backupTypeStr", XmlManagedMsg.PrimitiveType.S, 12925045, false, false);
                        case 9484715 :
                            return new XmlManagedMsg.Fdef("failureErrorCode", XmlManagedMsg.PrimitiveType.I, 9484715, false, false);
                        case 15483735 :
                            return new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.S, 15483735, false, false);
                        case 13586945 :
                            return new XmlManagedMsg.Fdef("initiatingUser", XmlManagedMsg.PrimitiveType.S, 13586945, false, false);
                        case 8144165 :
                            return new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.S, 8144165, false, false);
                        case 11359695 :
                            return new XmlManagedMsg.Fdef("stubSize", XmlManagedMsg.PrimitiveType.LN, 11359695, false, false);
                        case 11590235 :
                            return new XmlManagedMsg.Fdef("dataSizeChange", XmlManagedMsg.PrimitiveType.S, 11590235, false, false);
                        default : break;
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 13304856 :
                            return new XmlManagedMsg.Fdef("isSystemState", XmlManagedMsg.PrimitiveType.B, 13304856, false, false);
                        case 1380726 :
                            return new XmlManagedMsg.Fdef("idaDescription", XmlManagedMsg.PrimitiveType.S, 1380726, false, false);
                        case 8921976 :
                            return new XmlManagedMsg.Fdef("retentionType", XmlManagedMsg.PrimitiveType.S, 8921976, false, false);
                        case 6732056 :
                            return new XmlManagedMsg.Fdef("backupFailedFiles", XmlManagedMsg.PrimitiveType.S, 6732056, true, false);
                        default : break;
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 9493017 :
                            return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.S, 9493017, false, false);
                        case 13623657 :
                            return new XmlManagedMsg.Fdef("writeEndTime", XmlManagedMsg.PrimitiveType.S, 13623657, false, false);
                        case 10164447 :
                            return new XmlManagedMsg.Fdef("statusStr", XmlManagedMsg.PrimitiveType.S, 10164447, false, false);
                        case 12715017 :
                            return new XmlManagedMsg.Fdef("scContent", XmlManagedMsg.PrimitiveType.Msg, 12715017, false, false);
                        case 15759907 :
                            return new XmlManagedMsg.Fdef("jobAttempts", XmlManagedMsg.PrimitiveType.Msg, 15759907, true, false);
                        case 2946297 :
                            return new XmlManagedMsg.Fdef("isSWClientCompEnabled", XmlManagedMsg.PrimitiveType.B, 2946297, false, false);
                        case 6802317 :
                            return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.S, 6802317, false, false);
                        case 4312757 :
                            return new XmlManagedMsg.Fdef("transferedDataSize", XmlManagedMsg.PrimitiveType.S, 4312757, false, false);
                        case 15490967 :
                            return new XmlManagedMsg.Fdef("protectedDatabaseInfo", XmlManagedMsg.PrimitiveType.Msg, 15490967, false, false);
                        case 16731267 :
                            return new XmlManagedMsg.Fdef("currentThroughput", XmlManagedMsg.PrimitiveType.S, 16731267, false, false);
                        default : break;
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 16716018 :
                            return new XmlManagedMsg.Fdef("db2LogDetails", XmlManagedMsg.PrimitiveType.Msg, 16716018, false, false);
                        case 11101118 :
                            return new XmlManagedMsg.Fdef("isSchedInitiated", XmlManagedMsg.PrimitiveType.B, 11101118, false, false);
                        case 7703248 :
                            return new XmlManagedMsg.Fdef("vmSpecDetails", XmlManagedMsg.PrimitiveType.Msg, 7703248, false, false);
                        case 2101638 :
                            return new XmlManagedMsg.Fdef("protectedObjects", XmlManagedMsg.PrimitiveType.S, 2101638, false, false);
                        case 11853698 :
                            return new XmlManagedMsg.Fdef("currentPhase", XmlManagedMsg.PrimitiveType.S, 11853698, false, false);
                        case 5890158 :
                            return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.S, 5890158, false, false);
                        case 11966858 :
                            return new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.S, 11966858, false, false);
                        case 3969368 :
                            return new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.S, 3969368, false, false);
                        case 1367678 :
                            return new XmlManagedMsg.Fdef("associatedMedia", XmlManagedMsg.PrimitiveType.S, 1367678, true, false);
                        case 14385328 :
                            return new XmlManagedMsg.Fdef("isSWMACompEnabled", XmlManagedMsg.PrimitiveType.B, 14385328, false, false);
                        case 5180348 :
                            // UI marks the only unsigned field, matching the (uint) unboxing in
                            // the value methods.
                            return new XmlManagedMsg.Fdef("cellType", XmlManagedMsg.PrimitiveType.UI, 5180348, false, false);
                        case 118518 :
                            return new XmlManagedMsg.Fdef("isSnapBackup", XmlManagedMsg.PrimitiveType.B, 118518, false, false);
                        default : break;
                    }
                    break;
                case 9 :
                    switch (fieldId)
                    {
                        case 2191149 :
                            return new XmlManagedMsg.Fdef("qrDestination", XmlManagedMsg.PrimitiveType.S, 2191149, false, false);
                        case 9094289 :
                            return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.I, 9094289, false, false);
                        case 10519439 :
                            return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.B, 10519439, false, false);
                        case 5445859 :
                            return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.S, 5445859, false, false);
                        case 2105119 :
                            return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.S, 2105119, false, false);
                        case 2402789 :
                            return new XmlManagedMsg.Fdef("systemStateSkipReason", XmlManagedMsg.PrimitiveType.S, 2402789, false, false);
                        case 16586679 :
                            return new XmlManagedMsg.Fdef("isNBU", XmlManagedMsg.PrimitiveType.B, 16586679, false, false);
                        case 6208829 :
                            return new XmlManagedMsg.Fdef("idxFailedFiles", XmlManagedMsg.PrimitiveType.S, 6208829, true, false);
                        case 11380959 :
                            return new XmlManagedMsg.Fdef("referenceCopyCriteria", XmlManagedMsg.PrimitiveType.S, 11380959, true, false);
                        default : break;
                    }
                    break;
            }
            // Unknown ids end here with null, so the result must be checked before use.
            return null;
        }

        /// <summary>
        /// Builds a fresh list describing the fields, repeating the descriptors that getFieldDef
        /// builds one at a time, so a new or changed field needs the same entry in both. Scalar
        /// fields come first in declaration order, then the message and list fields in declaration
        /// order; code walking this list sees that order rather than the class's own.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, so callers may change it without affecting later calls.
            List<XmlManagedMsg.Fdef> reflList = new List<XmlManagedMsg.Fdef>();
            reflList.Add(new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.S, 7896184, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("subClientDescription", XmlManagedMsg.PrimitiveType.S, 5457105, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("isSnapToTape", XmlManagedMsg.PrimitiveType.B, 7822193, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.S, 15478251, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.S, 9493017, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("failedFolders", XmlManagedMsg.PrimitiveType.S, 12691144, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("spaceSavingPercent", XmlManagedMsg.PrimitiveType.S, 9417861, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("qrDestination", XmlManagedMsg.PrimitiveType.S, 2191149, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.S, 2390833, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("isSchedInitiated", XmlManagedMsg.PrimitiveType.B, 11101118, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.S, 9370135, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("currentSizeOfBackup", XmlManagedMsg.PrimitiveType.S, 2738611, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.I, 9094289, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.S, 11630122, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("currentTransferTime", XmlManagedMsg.PrimitiveType.S, 7222641, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("writeEndTime", XmlManagedMsg.PrimitiveType.S, 13623657, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("trueUp", XmlManagedMsg.PrimitiveType.S, 7296201, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("protectedObjects", XmlManagedMsg.PrimitiveType.S, 2101638, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.S, 10037040, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.B, 10519439, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("compressionRate", XmlManagedMsg.PrimitiveType.S, 4847462, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("backupTypeStr", XmlManagedMsg.PrimitiveType.S, 12925045, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.S, 5445859, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LN, 633272, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("currentPhase", XmlManagedMsg.PrimitiveType.S, 11853698, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.S, 5890158, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.S, 4573183, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("failureErrorCode", XmlManagedMsg.PrimitiveType.I, 9484715, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.S, 15483735, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.S, 11966858, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.I, 13488114, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.S, 2105119, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("writeStartTime", XmlManagedMsg.PrimitiveType.S, 7388464, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("systemStateSkipReason", XmlManagedMsg.PrimitiveType.S, 2402789, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("statusStr", XmlManagedMsg.PrimitiveType.S, 10164447, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.S, 11732214, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.S, 340160, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("isNBU", XmlManagedMsg.PrimitiveType.B, 16586679, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("bkpTypeStr", XmlManagedMsg.PrimitiveType.S, 10133840, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.S, 1953622, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("initiatingUser", XmlManagedMsg.PrimitiveType.S, 13586945, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.S, 4371981, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("isSystemState", XmlManagedMsg.PrimitiveType.B, 13304856, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("bkpSetDescription", XmlManagedMsg.PrimitiveType.S, 11878241, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("isSWClientCompEnabled", XmlManagedMsg.PrimitiveType.B, 2946297, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.S, 8144165, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.S, 1411663, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("retentionPeriod", XmlManagedMsg.PrimitiveType.S, 2159231, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("isContentIdx", XmlManagedMsg.PrimitiveType.B, 3106894, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("nbuStatusStr", XmlManagedMsg.PrimitiveType.S, 8349854, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("lastSeenTime", XmlManagedMsg.PrimitiveType.S, 16769182, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("sizeOfBackup", XmlManagedMsg.PrimitiveType.S, 16262554, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("stubSize", XmlManagedMsg.PrimitiveType.LN, 11359695, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("idaDescription", XmlManagedMsg.PrimitiveType.S, 1380726, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.S, 3969368, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("scanTypeChangeReason", XmlManagedMsg.PrimitiveType.S, 14834443, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.S, 6802317, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("isSysRecoveryBackup", XmlManagedMsg.PrimitiveType.B, 11545050, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("isSWMACompEnabled", XmlManagedMsg.PrimitiveType.B, 14385328, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("dataSizeChange", XmlManagedMsg.PrimitiveType.S, 11590235, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("isMediaDeleted", XmlManagedMsg.PrimitiveType.B, 3367391, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("instanceDescription", XmlManagedMsg.PrimitiveType.S, 13195303, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("retentionType", XmlManagedMsg.PrimitiveType.S, 8921976, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.S, 15937921, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("cellType", XmlManagedMsg.PrimitiveType.UI, 5180348, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("logGroupName", XmlManagedMsg.PrimitiveType.S, 11695814, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("transferedDataSize", XmlManagedMsg.PrimitiveType.S, 4312757, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("isSnapBackup", XmlManagedMsg.PrimitiveType.B, 118518, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.S, 3369544, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.S, 292223, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("currentThroughput", XmlManagedMsg.PrimitiveType.S, 16731267, false, false));
            // From here on come the message and list fields, seventeen entries ending with
            // backupFailedFiles.
            reflList.Add(new XmlManagedMsg.Fdef("genericJobDetails", XmlManagedMsg.PrimitiveType.Msg, 8353020, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("backupFilesList", XmlManagedMsg.PrimitiveType.S, 10473491, true, false));
            reflList.Add(new XmlManagedMsg.Fdef("db2LogDetails", XmlManagedMsg.PrimitiveType.Msg, 16716018, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("backupSuccessFiles", XmlManagedMsg.PrimitiveType.S, 9194262, true, false));
            reflList.Add(new XmlManagedMsg.Fdef("jobDetails", XmlManagedMsg.PrimitiveType.Msg, 5877701, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("PSTFileInfo", XmlManagedMsg.PrimitiveType.Msg, 12192283, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("vmSpecDetails", XmlManagedMsg.PrimitiveType.Msg, 7703248, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("referenceCopyAssociation", XmlManagedMsg.PrimitiveType.Msg, 3056385, true, false));
            reflList.Add(new XmlManagedMsg.Fdef("scContent", XmlManagedMsg.PrimitiveType.Msg, 12715017, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("jobAttempts", XmlManagedMsg.PrimitiveType.Msg, 15759907, true, false));
            reflList.Add(new XmlManagedMsg.Fdef("backupOpts", XmlManagedMsg.PrimitiveType.Msg, 5333250, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("idxFailedFiles", XmlManagedMsg.PrimitiveType.S, 6208829, true, false));
            reflList.Add(new XmlManagedMsg.Fdef("associatedMedia", XmlManagedMsg.PrimitiveType.S, 1367678, true, false));
            reflList.Add(new XmlManagedMsg.Fdef("associatedEvents", XmlManagedMsg.PrimitiveType.Msg, 13649343, true, false));
            reflList.Add(new XmlManagedMsg.Fdef("referenceCopyCriteria", XmlManagedMsg.PrimitiveType.S, 11380959, true, false));
            reflList.Add(new XmlManagedMsg.Fdef("protectedDatabaseInfo", XmlManagedMsg.PrimitiveType.Msg, 15490967, false, false));
            reflList.Add(new XmlManagedMsg.Fdef("backupFailedFiles", XmlManagedMsg.PrimitiveType.S, 6732056, true, false));
            // The caller owns the returned list; no copy is kept here.
            return reflList;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, chosen by the
        /// field id and the kind of attribute requested. Scalars answer XmlAttributeAttribute,
        /// nested messages and lists answer XmlElementAttribute with Form Unqualified, lists also
        /// answer ListAttribute, and every listed field answers ISDataMember. Any other pairing,
        /// such as asking a scalar for XmlElementAttribute, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same outer dispatch on the last digit as the value methods, then the exact id, then
            // the attribute kind.
            switch (fieldId%10)
            {
                case 0 :
                    switch (fieldId)
                    {
                        case 8353020 :
                            // Inner switch on the requested kind; a kind with no label breaks out
                            // of all three switches to the final null.
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    // No element name is given, so XmlSerializer's rule applies
                                    // and the element takes the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    // ISDataMember answers with IMWSDataMember, the message
                                    // layer's own marker object, built fresh each time.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 10037040 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    // A bare XmlAttributeAttribute with no name, so the attribute
                                    // takes the member name, as on the property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 340160 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 10133840 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 5333250 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 11545050 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        default : break;
                    }
                    break;
                case 1 :
                    switch (fieldId)
                    {
                        case 15478251 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 9417861 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 10473491 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    // List fields name their element explicitly, the same name as
                                    // on the property, so each item becomes its own
                                    // backupFilesList element.
                                    return new System.Xml.Serialization.XmlElementAttribute("backupFilesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    // Only list fields answer ListAttribute; for scalars and
                                    // single messages this kind returns null.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 2738611 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 5877701 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 7222641 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 7296201 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 4371981 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 11878241 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 2159231 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 3367391 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 15937921 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        default : break;
                    }
                    break;
                case 2 :
                    switch (fieldId)
                    {
                        case 9194262 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    // Element name matches the property's own XmlElementAttribute
                                    // for backupSuccessFiles.
                                    return new System.Xml.Serialization.XmlElementAttribute("backupSuccessFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 11630122 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 4847462 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 633272 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 1953622 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 16769182 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        default : break;
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 7822193 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 2390833 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 12192283 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 4573183 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 1411663 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 14834443 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 13195303 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 13649343 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    // Named element for the associatedEvents list, Unqualified
                                    // like every element here.
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedEvents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("RptMsg.AssociatedEvent");
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 292223 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        default : break;
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 7896184 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 12691144 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 13488114 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 7388464 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 11732214 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 3106894 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 8349854 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 16262554 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 11695814 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 3369544 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        default : break;
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 5457105 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 9370135 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 3056385 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    // Named element for the referenceCopyAssociation list.
                                    return new System.Xml.Serialization.XmlElementAttribute("referenceCopyAssociation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("RptMsg.ReferenceAssociation");
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 12925045 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 9484715 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 15483735 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 13586945 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 8144165 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 11359695 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 11590235 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        default : break;
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 13304856 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 1380726 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 8921976 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 6732056 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    // Named element for the backupFailedFiles list, with a String
                                    // ListAttribute below.
                                    return new System.Xml.Serialization.XmlElementAttribute("backupFailedFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        default : break;
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 9493017 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 13623657 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 10164447 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 12715017 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 15759907 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    // Named element for the jobAttempts list.
                                    return new System.Xml.Serialization.XmlElementAttribute("jobAttempts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("RptMsg.JobAttempt");
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 2946297 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 6802317 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 4312757 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 15490967 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 16731267 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        default : break;
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 16716018 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 11101118 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 7703248 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 2101638 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 11853698 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 5890158 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 11966858 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 3969368 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 1367678 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    // Named element for the associatedMedia string list.
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedMedia") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 14385328 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 5180348 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 118518 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        default : break;
                    }
                    break;
                case 9 :
                    switch (fieldId)
                    {
                        case 2191149 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 9094289 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 10519439 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 5445859 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 2105119 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 2402789 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 16586679 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 6208829 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    // Named element for idxFailedFiles.
                                    return new System.Xml.Serialization.XmlElementAttribute("idxFailedFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        case 11380959 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    // Named element for referenceCopyCriteria, matching the
                                    // short-form attribute on its property.
                                    return new System.Xml.Serialization.XmlElementAttribute("referenceCopyCriteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ISDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default : break;
                            }
                            break;
                        default : break;
                    }
                    break;
            }
            // Unknown ids and unsupported kinds both end here with null.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds, IMWSDataContract, Serializable and XmlRoot,
        /// building new objects on each call; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Same root name, empty namespace and IsNullable false as the XmlRootAttribute
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_BackupJobDetails") { Namespace = "", IsNullable = false };
            }
            // The switch has no default, so every other kind reaches this null.
            return null;
        }

        /// <summary>
        /// One public flag per field, all starting false. Only the property setters raise them, and
        /// setFieldValue does too because it assigns through those setters. getFieldValue returns
        /// them and the is...Set properties read them. Being public fields, they can also be set or
        /// cleared directly, which is the only way to lower one.
        /// </summary>
        public bool sizeOfApplicationFieldSpecified = false;
        public bool subClientDescriptionFieldSpecified = false;
        public bool genericJobDetailsFieldSpecified = false;
        public bool isSnapToTapeFieldSpecified = false;
        public bool backupSetNameFieldSpecified = false;
        public bool commcellNameFieldSpecified = false;
        public bool failedFoldersFieldSpecified = false;
        public bool spaceSavingPercentFieldSpecified = false;
        public bool qrDestinationFieldSpecified = false;
        public bool backupFilesListFieldSpecified = false;
        public bool db2LogDetailsFieldSpecified = false;
        public bool clientDescriptionFieldSpecified = false;
        public bool isSchedInitiatedFieldSpecified = false;
        public bool failedObjectsFieldSpecified = false;
        public bool currentSizeOfBackupFieldSpecified = false;
        public bool backupSuccessFilesFieldSpecified = false;
        public bool stateFieldSpecified = false;
        public bool throughputFieldSpecified = false;
        public bool jobDetailsFieldSpecified = false;
        public bool currentTransferTimeFieldSpecified = false;
        public bool PSTFileInfoFieldSpecified = false;
        public bool vmSpecDetailsFieldSpecified = false;
        public bool writeEndTimeFieldSpecified = false;
        public bool trueUpFieldSpecified = false;
        public bool protectedObjectsFieldSpecified = false;
        public bool agentNameFieldSpecified = false;
        public bool isAgedFieldSpecified = false;
        public bool compressionRateFieldSpecified = false;
        public bool referenceCopyAssociationFieldSpecified = false;
        public bool backupTypeStrFieldSpecified = false;
        public bool backupSizeFieldSpecified = false;
        /// <summary>
        /// Read by getFieldValue for id 633272 and by isjobIdSet.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool currentPhaseFieldSpecified = false;
        public bool failureReasonFieldSpecified = false;
        public bool jobDescriptionFieldSpecified = false;
        public bool failureErrorCodeFieldSpecified = false;
        public bool scanTypeFieldSpecified = false;
        public bool driveFieldSpecified = false;
        public bool statusFieldSpecified = false;
        public bool estMediaSizeFieldSpecified = false;
        public bool writeStartTimeFieldSpecified = false;
        public bool systemStateSkipReasonFieldSpecified = false;
        public bool statusStrFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool isNBUFieldSpecified = false;
        public bool bkpTypeStrFieldSpecified = false;
        public bool subClientNameFieldSpecified = false;
        public bool scContentFieldSpecified = false;
        public bool initiatingUserFieldSpecified = false;
        public bool dataWrittenFieldSpecified = false;
        public bool isSystemStateFieldSpecified = false;
        public bool jobAttemptsFieldSpecified = false;
        public bool backupOptsFieldSpecified = false;
        public bool bkpSetDescriptionFieldSpecified = false;
        public bool isSWClientCompEnabledFieldSpecified = false;
        public bool sizeUnitFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool retentionPeriodFieldSpecified = false;
        public bool isContentIdxFieldSpecified = false;
        public bool nbuStatusStrFieldSpecified = false;
        public bool lastSeenTimeFieldSpecified = false;
        public bool sizeOfBackupFieldSpecified = false;
        /// <summary>
        /// Starts false even though stubSizeField starts at 0 through its initializer.
        /// </summary>
        public bool stubSizeFieldSpecified = false;
        public bool idxFailedFilesFieldSpecified = false;
        public bool idaDescriptionFieldSpecified = false;
        public bool transferTimeFieldSpecified = false;
        public bool scanTypeChangeReasonFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool isSysRecoveryBackupFieldSpecified = false;
        public bool associatedMediaFieldSpecified = false;
        public bool isSWMACompEnabledFieldSpecified = false;
        public bool dataSizeChangeFieldSpecified = false;
        public bool isMediaDeletedFieldSpecified = false;
        public bool instanceDescriptionFieldSpecified = false;
        public bool associatedEventsFieldSpecified = false;
        public bool retentionTypeFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool referenceCopyCriteriaFieldSpecified = false;
        public bool cellTypeFieldSpecified = false;
        public bool logGroupNameFieldSpecified = false;
        public bool transferedDataSizeFieldSpecified = false;
        public bool isSnapBackupFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        public bool clientGroupsFieldSpecified = false;
        public bool protectedDatabaseInfoFieldSpecified = false;
        public bool currentThroughputFieldSpecified = false;
        /// <summary>
        /// Last flag, paired with the last field in getAllFields.
        /// </summary>
        public bool backupFailedFilesFieldSpecified = false;
    }
}
