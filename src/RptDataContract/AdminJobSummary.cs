/*
 * Holds one job summary record as a report message that can be read and written in three ways:
 * through XmlSerializer, through DataContractSerializer, and by numeric field id via the
 * overridden CSMessageBase methods. Each property setter stores its value and raises a matching
 * public presence flag, and getFieldValue returns that flag so callers can tell an assigned value
 * from a default. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last decimal digit
 * before matching the exact id. getAllFields, getClassDef and getClassAttribute describe the
 * record as a whole, and getElementInstance supplies new items for its one list of objects.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.Runtime.Serialization;


namespace RptDataContract
{

    /// <summary>
    /// Admin Job Summary
    /// </summary>
    [Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_AdminJobSummary", Namespace = "", IsNullable = false)]
    public class AdminJobSummary : global::CSMessageBase
    {
        /// <summary>
        /// Presence flags, one per serialized property. Each starts false and is raised only by the
        /// matching property setter, and getFieldValue returns it as its result. Nothing in this
        /// class lowers a flag once it is raised, so a caller can clear one only by writing the
        /// public field directly. None of them carries DataMember, so under the class's
        /// DataContract they are not part of the data contract.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        /// <summary>
        /// For list members the flag is raised even when the assigned list is null, so a true flag
        /// does not promise a list. getFieldValue still reports false for a null list, because its
        /// null check comes before the flag is read.
        /// </summary>
        public bool erasedObjectsFieldSpecified = false;
        public bool idxSuccessFilesFieldSpecified = false;
        public bool commcellNameFieldSpecified = false;
        public bool dataAgingOptionsFieldSpecified = false;
        public bool sizeStrFieldSpecified = false;
        public bool reportTypeFieldSpecified = false;
        public bool bkpLevelFieldSpecified = false;
        /// <summary>
        /// For bool members the flag is the only way to tell an assigned false from the untouched
        /// default false.
        /// </summary>
        public bool isSchedInitiatedFieldSpecified = false;
        public bool idxItemCountFieldSpecified = false;
        public bool stateFieldSpecified = false;
        public bool throughputFieldSpecified = false;
        public bool associatedEventFieldSpecified = false;
        public bool isNewMediaFieldSpecified = false;
        public bool jobOptionsFieldSpecified = false;
        public bool compliancePolicyFieldSpecified = false;
        /// <summary>
        /// jobId defaults to 0, so this flag is what separates an explicit job id of 0 from no job
        /// id at all.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool failedCountFieldSpecified = false;
        public bool failureReasonFieldSpecified = false;
        public bool mossInfoFieldSpecified = false;
        public bool infoMgmtSuccessFilesFieldSpecified = false;
        public bool jobDescriptionFieldSpecified = false;
        public bool statusFieldSpecified = false;
        public bool nwTransBytesFieldSpecified = false;
        public bool statusStrFieldSpecified = false;
        public bool srmAgentFieldSpecified = false;
        public bool destinationFieldSpecified = false;
        public bool mediaFieldSpecified = false;
        public bool folderCountFieldSpecified = false;
        public bool qualifiedJobsFieldSpecified = false;
        public bool legalHoldInfoFieldSpecified = false;
        public bool tagInfoFieldSpecified = false;
        public bool dataWrittenFieldSpecified = false;
        public bool dumpFolderFieldSpecified = false;
        public bool libraryFieldSpecified = false;
        public bool searchInfoFieldSpecified = false;
        public bool totalSuccessFieldSpecified = false;
        public bool currentPhaseNameFieldSpecified = false;
        public bool sizeUnitFieldSpecified = false;
        public bool successCountFieldSpecified = false;
        public bool applicationSizeFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool jobTypeFieldSpecified = false;
        public bool infoMgmtFailedFilesFieldSpecified = false;
        public bool lastSeenTimeFieldSpecified = false;
        public bool mountPathFieldSpecified = false;
        public bool idxFailedFilesFieldSpecified = false;
        public bool transferTimeFieldSpecified = false;
        public bool searchEngineFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool skippedCountFieldSpecified = false;
        public bool totalMediaFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool resultSetInfoFieldSpecified = false;
        public bool spCopyFieldSpecified = false;
        public bool parentJobIdFieldSpecified = false;
        public bool updateStatusFieldSpecified = false;
        public bool monitoringPolicyFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        public bool userFieldSpecified = false;
        public bool elapsedTimeFieldSpecified = false;

        /// <summary>
        /// Value-type backing fields (int, long, bool) start at 0 or false. Without the matching
        /// flag, that default cannot be told apart from an assigned 0 or false.
        /// </summary>
        private int commcellIdField;

        /// <summary>
        /// List fields start null rather than empty. getFieldValue answers a null list with a fresh
        /// empty List and false, so readers working by id never receive null for these members.
        /// </summary>
        private List<string> erasedObjectsField = null;

        private List<string> idxSuccessFilesField = null;

        /// <summary>
        /// String fields start null. getFieldValue passes a null string out as null with its flag,
        /// with no substitute value.
        /// </summary>
        private string commcellNameField;

        /// <summary>
        /// Object fields start null. getFieldValue replaces a null here with a new default instance
        /// of the declared type and returns false.
        /// </summary>
        private DataAgingOptions dataAgingOptionsField = null;

        private string sizeStrField;

        private string reportTypeField;

        private string bkpLevelField;

        private bool isSchedInitiatedField;

        /// <summary>
        /// Several counts in this class are held as strings. setFieldValue casts to string for
        /// them, so a boxed int is rejected with InvalidCastException.
        /// </summary>
        private string idxItemCountField;

        private int stateField;

        private string throughputField;

        private List<AssociatedEvent> associatedEventField = null;

        private bool isNewMediaField;

        private ValroRen.JobOption jobOptionsField = null;

        private string compliancePolicyField;

        /// <summary>
        /// Stored as a 64-bit value. setFieldValue unboxes to long for it, so the boxed argument
        /// must itself be a long.
        /// </summary>
        private long jobIdField;

        private string failedCountField;

        private string failureReasonField;

        private MossInfo mossInfoField = null;

        private List<string> infoMgmtSuccessFilesField = null;

        private string jobDescriptionField;

        private int statusField;

        private long nwTransBytesField;

        private string statusStrField;

        private string srmAgentField;

        private string destinationField;

        private string mediaField;

        private string folderCountField;

        private string qualifiedJobsField;

        private LegalHoldInfo legalHoldInfoField = null;

        private TagInfo tagInfoField = null;

        private long dataWrittenField;

        private string dumpFolderField;

        private string libraryField;

        private SearchInfo searchInfoField = null;

        private string totalSuccessField;

        private string currentPhaseNameField;

        private string sizeUnitField;

        private string successCountField;

        private long applicationSizeField;

        private string startTimeField;

        private string jobTypeField;

        private List<string> infoMgmtFailedFilesField = null;

        private string lastSeenTimeField;

        private string mountPathField;

        private List<string> idxFailedFilesField = null;

        private string transferTimeField;

        private string searchEngineField;

        private string storagePolicyField;

        private string skippedCountField;

        private string totalMediaField;

        private string mediaAgentField;

        private ResultSetInfo resultSetInfoField = null;

        private string spCopyField;

        private string parentJobIdField;

        private string updateStatusField;

        private string monitoringPolicyField;

        private string endTimeField;

        private string userField;

        private string elapsedTimeField;


        /// <summary>
        /// Written as an XML attribute and included as a data member. Assigning any value, 0
        /// included, raises commcellIdFieldSpecified, so an explicit 0 is reported as present while
        /// the untouched default 0 is not. Its id 11270185 ends in 5, so the id methods look for it
        /// in case 5.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int commcellId
        {
            get { return this.commcellIdField; }

            set
            {
                this.commcellIdField = value;
                // Raised on every assignment, even one that repeats the current value. No path
                // through the property lowers the flag.
                this.commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the presence flag for readers. The empty setter discards whatever is assigned,
        /// so writing false here does not clear the flag. It has no DataMember attribute, so it
        /// stays outside the data contract. Every is...Set property in this class follows the same
        /// pattern.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes each string of this list as its own erasedObjects element, with no
        /// wrapper element around them. The setter keeps the caller's list instance rather than a
        /// copy, so later edits to that list show through here. Id 11825334 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("erasedObjects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> erasedObjects
        {
            get { return this.erasedObjectsField; }

            set
            {
                this.erasedObjectsField = value;
                // Raised for a null list too, so iserasedObjectsSet can be true while the property
                // returns null.
                this.erasedObjectsFieldSpecified = true;
            }
        }
        public bool iserasedObjectsSet
        {
            get
            {
                return this.erasedObjectsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// A list of strings with the same shape as erasedObjects, under id 9751441 in case 1. When
        /// it is null, getFieldValue hands back a new empty List&lt;string&gt; and false. A caller
        /// that fills that empty list therefore changes nothing stored here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idxSuccessFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> idxSuccessFiles
        {
            get { return this.idxSuccessFilesField; }

            set
            {
                this.idxSuccessFilesField = value;
                this.idxSuccessFilesFieldSpecified = true;
            }
        }
        public bool isidxSuccessFilesSet
        {
            get
            {
                return this.idxSuccessFilesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// String attribute. The setter accepts null and still raises the flag, so a presence check
        /// cannot tell an explicit null from a real value. Its id is 9493017 in case 7.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string commcellName
        {
            get { return this.commcellNameField; }

            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool iscommcellNameSet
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
        /// Nested object written as an unqualified child element named after the property.
        /// getFieldValue (id 4255180, the first test in case 0) returns false and a fresh
        /// DataAgingOptions whenever this is null. That holds even after an explicit null
        /// assignment has raised the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DataAgingOptions dataAgingOptions
        {
            get { return this.dataAgingOptionsField; }

            set
            {
                this.dataAgingOptionsField = value;
                this.dataAgingOptionsFieldSpecified = true;
            }
        }
        public bool isdataAgingOptionsSet
        {
            get
            {
                return this.dataAgingOptionsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// A size carried as text rather than a number. setFieldValue (id 8378992, case 2)
        /// therefore expects a string object, and nothing here parses or checks it.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string sizeStr
        {
            get { return this.sizeStrField; }

            set
            {
                this.sizeStrField = value;
                this.sizeStrFieldSpecified = true;
            }
        }
        public bool issizeStrSet
        {
            get
            {
                return this.sizeStrFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// String attribute under id 2006670, the second id tested in case 0 after
        /// dataAgingOptions. A null value is passed out by getFieldValue as null with its flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string reportType
        {
            get { return this.reportTypeField; }

            set
            {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }
        public bool isreportTypeSet
        {
            get
            {
                return this.reportTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// String attribute under id 15426173, the first id tested in case 3. Any string is
        /// accepted without checking.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string bkpLevel
        {
            get { return this.bkpLevelField; }

            set
            {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }
        public bool isbkpLevelSet
        {
            get
            {
                return this.bkpLevelFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute. setFieldValue (id 11101118, case 8) unboxes its argument to bool, so
        /// a string such as "true" throws InvalidCastException, and a null argument throws
        /// NullReferenceException during the unboxing.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isSchedInitiated
        {
            get { return this.isSchedInitiatedField; }

            set
            {
                this.isSchedInitiatedField = value;
                this.isSchedInitiatedFieldSpecified = true;
            }
        }
        public bool isisSchedInitiatedSet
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
        /// Held as a string although its name reads like a count. setFieldValue (id 15050623, case
        /// 3) casts to string, so passing the boxed int 42 throws InvalidCastException, while
        /// passing "42" stores it and raises the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string idxItemCount
        {
            get { return this.idxItemCountField; }

            set
            {
                this.idxItemCountField = value;
                this.idxItemCountFieldSpecified = true;
            }
        }
        public bool isidxItemCountSet
        {
            get
            {
                return this.idxItemCountFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Int attribute under id 9094289, the first test in case 9. It is stored as given with no
        /// range enforced, and it is kept apart from the int status member.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int state
        {
            get { return this.stateField; }

            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet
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
        /// Text attribute under id 11630122 in case 2. It is stored unparsed.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string throughput
        {
            get { return this.throughputField; }

            set
            {
                this.throughputField = value;
                this.throughputFieldSpecified = true;
            }
        }
        public bool isthroughputSet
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
        /// The only list of objects. Each item is written as an associatedEvent element.
        /// getElementInstance answers this field's id, 11264308 (case 8), with a new
        /// AssociatedEvent, which is how code filling the list by id obtains items. A null list
        /// reads back by id as a new empty List&lt;AssociatedEvent&gt; and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedEvent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptDataContract.AssociatedEvent")]
        [DataMember()]
        public List<AssociatedEvent> associatedEvent
        {
            get { return this.associatedEventField; }

            set
            {
                this.associatedEventField = value;
                this.associatedEventFieldSpecified = true;
            }
        }
        public bool isassociatedEventSet
        {
            get
            {
                return this.associatedEventFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute under id 13336942 in case 2. getFieldValue returns it boxed as bool,
        /// so readers must unbox it with (bool).
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isNewMedia
        {
            get { return this.isNewMediaField; }

            set
            {
                this.isNewMediaField = value;
                this.isNewMediaFieldSpecified = true;
            }
        }
        public bool isisNewMediaSet
        {
            get
            {
                return this.isNewMediaFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Nested ValroRen.JobOption element under id 476193 in case 3. When it is null,
        /// getFieldValue returns a new ValroRen.JobOption and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ValroRen.JobOption jobOptions
        {
            get { return this.jobOptionsField; }

            set
            {
                this.jobOptionsField = value;
                this.jobOptionsFieldSpecified = true;
            }
        }
        public bool isjobOptionsSet
        {
            get
            {
                return this.jobOptionsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Text attribute under id 295213 in case 3. An empty string and null are both stored as
        /// given, and both raise the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string compliancePolicy
        {
            get { return this.compliancePolicyField; }

            set
            {
                this.compliancePolicyField = value;
                this.compliancePolicyFieldSpecified = true;
            }
        }
        public bool iscompliancePolicySet
        {
            get
            {
                return this.compliancePolicyFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Long attribute under id 633272, the fourth test in case 2. Because setFieldValue unboxes
        /// to long, setFieldValue(633272, 5) boxes an int and throws InvalidCastException, while
        /// setFieldValue(633272, 5L) stores 5 and raises jobIdFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long jobId
        {
            get { return this.jobIdField; }

            set
            {
                this.jobIdField = value;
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

        /// <summary>
        /// A count kept as text under id 6417106 in case 6. setFieldValue requires a string here,
        /// not a number.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string failedCount
        {
            get { return this.failedCountField; }

            set
            {
                this.failedCountField = value;
                this.failedCountFieldSpecified = true;
            }
        }
        public bool isfailedCountSet
        {
            get
            {
                return this.failedCountFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Free text under id 5890158, the third id tested in case 8.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string failureReason
        {
            get { return this.failureReasonField; }

            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        public bool isfailureReasonSet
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
        /// Nested element under id 6849360 in case 0. A null value reads back by id as a new
        /// MossInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MossInfo mossInfo
        {
            get { return this.mossInfoField; }

            set
            {
                this.mossInfoField = value;
                this.mossInfoFieldSpecified = true;
            }
        }
        public bool ismossInfoSet
        {
            get
            {
                return this.mossInfoFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// A list of strings under id 14415971 in case 1, written as repeated infoMgmtSuccessFiles
        /// elements. Its Fdef carries true in the fourth argument, as the Fdef of every List member
        /// does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("infoMgmtSuccessFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> infoMgmtSuccessFiles
        {
            get { return this.infoMgmtSuccessFilesField; }

            set
            {
                this.infoMgmtSuccessFilesField = value;
                this.infoMgmtSuccessFilesFieldSpecified = true;
            }
        }
        public bool isinfoMgmtSuccessFilesSet
        {
            get
            {
                return this.infoMgmtSuccessFilesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Text attribute under id 4573183 in case 3.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string jobDescription
        {
            get { return this.jobDescriptionField; }

            set
            {
                this.jobDescriptionField = value;
                this.jobDescriptionFieldSpecified = true;
            }
        }
        public bool isjobDescriptionSet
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
        /// Int attribute stored independently of the text statusStr, and nothing here keeps the two
        /// consistent. Its id is 13488114 in case 4. setFieldValue unboxes to int, so a boxed long
        /// throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int status
        {
            get { return this.statusField; }

            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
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
        /// Long attribute under id 9324876 in case 6. getFieldValue boxes it as long, so readers
        /// must unbox it with (long); an (int) unbox throws.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long nwTransBytes
        {
            get { return this.nwTransBytesField; }

            set
            {
                this.nwTransBytesField = value;
                this.nwTransBytesFieldSpecified = true;
            }
        }
        public bool isnwTransBytesSet
        {
            get
            {
                return this.nwTransBytesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Text attribute under id 10164447 in case 7. It is stored apart from the int status
        /// member.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string statusStr
        {
            get { return this.statusStrField; }

            set
            {
                this.statusStrField = value;
                this.statusStrFieldSpecified = true;
            }
        }
        public bool isstatusStrSet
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
        /// Text attribute under id 7477687 in case 7.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string srmAgent
        {
            get { return this.srmAgentField; }

            set
            {
                this.srmAgentField = value;
                this.srmAgentFieldSpecified = true;
            }
        }
        public bool issrmAgentSet
        {
            get
            {
                return this.srmAgentFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Text attribute under id 12993550 in case 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string destination
        {
            get { return this.destinationField; }

            set
            {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        public bool isdestinationSet
        {
            get
            {
                return this.destinationFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Text attribute under id 3108836 in case 6. It is stored apart from the bool isNewMedia
        /// and the text totalMedia.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string media
        {
            get { return this.mediaField; }

            set
            {
                this.mediaField = value;
                this.mediaFieldSpecified = true;
            }
        }
        public bool ismediaSet
        {
            get
            {
                return this.mediaFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// A count kept as text under id 907585 in case 5. setFieldValue needs a string here.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string folderCount
        {
            get { return this.folderCountField; }

            set
            {
                this.folderCountField = value;
                this.folderCountFieldSpecified = true;
            }
        }
        public bool isfolderCountSet
        {
            get
            {
                return this.folderCountFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Text attribute under id 14652178 in case 8.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string qualifiedJobs
        {
            get { return this.qualifiedJobsField; }

            set
            {
                this.qualifiedJobsField = value;
                this.qualifiedJobsFieldSpecified = true;
            }
        }
        public bool isqualifiedJobsSet
        {
            get
            {
                return this.qualifiedJobsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Nested element under id 2839526 in case 6. A null value reads back by id as a new
        /// LegalHoldInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LegalHoldInfo legalHoldInfo
        {
            get { return this.legalHoldInfoField; }

            set
            {
                this.legalHoldInfoField = value;
                this.legalHoldInfoFieldSpecified = true;
            }
        }
        public bool islegalHoldInfoSet
        {
            get
            {
                return this.legalHoldInfoFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Nested element under id 10959720 in case 0. A null value reads back by id as a new
        /// TagInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TagInfo tagInfo
        {
            get { return this.tagInfoField; }

            set
            {
                this.tagInfoField = value;
                this.tagInfoFieldSpecified = true;
            }
        }
        public bool istagInfoSet
        {
            get
            {
                return this.tagInfoFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Long attribute under id 4371981 in case 1. Both setFieldValue and readers of
        /// getFieldValue must box and unbox it as long.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long dataWritten
        {
            get { return this.dataWrittenField; }

            set
            {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        public bool isdataWrittenSet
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
        /// Text attribute under id 5438338 in case 8.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string dumpFolder
        {
            get { return this.dumpFolderField; }

            set
            {
                this.dumpFolderField = value;
                this.dumpFolderFieldSpecified = true;
            }
        }
        public bool isdumpFolderSet
        {
            get
            {
                return this.dumpFolderFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Text attribute under id 15213755 in case 5.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string library
        {
            get { return this.libraryField; }

            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Nested element under id 10627702 in case 2. A null value reads back by id as a new
        /// SearchInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SearchInfo searchInfo
        {
            get { return this.searchInfoField; }

            set
            {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        public bool issearchInfoSet
        {
            get
            {
                return this.searchInfoFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Text attribute under id 13273119 in case 9. It is a string, so setFieldValue rejects a
        /// boxed number.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string totalSuccess
        {
            get { return this.totalSuccessField; }

            set
            {
                this.totalSuccessField = value;
                this.totalSuccessFieldSpecified = true;
            }
        }
        public bool istotalSuccessSet
        {
            get
            {
                return this.totalSuccessFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Text attribute under id 8011053 in case 3.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string currentPhaseName
        {
            get { return this.currentPhaseNameField; }

            set
            {
                this.currentPhaseNameField = value;
                this.currentPhaseNameFieldSpecified = true;
            }
        }
        public bool iscurrentPhaseNameSet
        {
            get
            {
                return this.currentPhaseNameFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Text attribute under id 8144165 in case 5. It is stored independently of sizeStr and
        /// applicationSize, with no link between them enforced.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string sizeUnit
        {
            get { return this.sizeUnitField; }

            set
            {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }
        public bool issizeUnitSet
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
        /// A count kept as text under id 9808588 in case 8.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string successCount
        {
            get { return this.successCountField; }

            set
            {
                this.successCountField = value;
                this.successCountFieldSpecified = true;
            }
        }
        public bool issuccessCountSet
        {
            get
            {
                return this.successCountFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Long attribute under id 11022705, the last id tested in case 5.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long applicationSize
        {
            get { return this.applicationSizeField; }

            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        public bool isapplicationSizeSet
        {
            get
            {
                return this.applicationSizeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// A time kept as text under id 1411663 in case 3. Nothing here parses it or orders it
        /// against endTime.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string startTime
        {
            get { return this.startTimeField; }

            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet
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
        /// Text attribute under id 4946071 in case 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string jobType
        {
            get { return this.jobTypeField; }

            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// A list of strings under id 16100907 in case 7, written as repeated infoMgmtFailedFiles
        /// elements. A null list reads back by id as a new empty List&lt;string&gt; and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("infoMgmtFailedFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> infoMgmtFailedFiles
        {
            get { return this.infoMgmtFailedFilesField; }

            set
            {
                this.infoMgmtFailedFilesField = value;
                this.infoMgmtFailedFilesFieldSpecified = true;
            }
        }
        public bool isinfoMgmtFailedFilesSet
        {
            get
            {
                return this.infoMgmtFailedFilesFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// A time kept as text under id 16769182 in case 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string lastSeenTime
        {
            get { return this.lastSeenTimeField; }

            set
            {
                this.lastSeenTimeField = value;
                this.lastSeenTimeFieldSpecified = true;
            }
        }
        public bool islastSeenTimeSet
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
        /// Text attribute under id 3956702, the last id tested in case 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string mountPath
        {
            get { return this.mountPathField; }

            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        public bool ismountPathSet
        {
            get
            {
                return this.mountPathFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// A list of strings under id 6208829, the last test in case 9, written as repeated
        /// idxFailedFiles elements. A null list reads back by id as a new empty list and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idxFailedFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> idxFailedFiles
        {
            get { return this.idxFailedFilesField; }

            set
            {
                this.idxFailedFilesField = value;
                this.idxFailedFilesFieldSpecified = true;
            }
        }
        public bool isidxFailedFilesSet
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
        /// A time kept as text under id 3969368 in case 8.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string transferTime
        {
            get { return this.transferTimeField; }

            set
            {
                this.transferTimeField = value;
                this.transferTimeFieldSpecified = true;
            }
        }
        public bool istransferTimeSet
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
        /// Text attribute under id 15625738 in case 8.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string searchEngine
        {
            get { return this.searchEngineField; }

            set
            {
                this.searchEngineField = value;
                this.searchEngineFieldSpecified = true;
            }
        }
        public bool issearchEngineSet
        {
            get
            {
                return this.searchEngineFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Text attribute under id 6802317 in case 7.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string storagePolicy
        {
            get { return this.storagePolicyField; }

            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet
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
        /// A count kept as text under id 5633983 in case 3.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string skippedCount
        {
            get { return this.skippedCountField; }

            set
            {
                this.skippedCountField = value;
                this.skippedCountFieldSpecified = true;
            }
        }
        public bool isskippedCountSet
        {
            get
            {
                return this.skippedCountFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Text attribute under id 15732480, the last id tested in case 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string totalMedia
        {
            get { return this.totalMediaField; }

            set
            {
                this.totalMediaField = value;
                this.totalMediaFieldSpecified = true;
            }
        }
        public bool istotalMediaSet
        {
            get
            {
                return this.totalMediaFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Text attribute under id 15937921 in case 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string mediaAgent
        {
            get { return this.mediaAgentField; }

            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet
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
        /// Nested element under id 2586963, the ninth and last test in case 3. A null value reads
        /// back by id as a new ResultSetInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ResultSetInfo resultSetInfo
        {
            get { return this.resultSetInfoField; }

            set
            {
                this.resultSetInfoField = value;
                this.resultSetInfoFieldSpecified = true;
            }
        }
        public bool isresultSetInfoSet
        {
            get
            {
                return this.resultSetInfoFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Text attribute under id 8895346, the last id tested in case 6.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string spCopy
        {
            get { return this.spCopyField; }

            set
            {
                this.spCopyField = value;
                this.spCopyFieldSpecified = true;
            }
        }
        public bool isspCopySet
        {
            get
            {
                return this.spCopyFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// A job id held as text, unlike the long jobId. setFieldValue (id 5802798, case 8)
        /// therefore needs a string, and a boxed long throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string parentJobId
        {
            get { return this.parentJobIdField; }

            set
            {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        public bool isparentJobIdSet
        {
            get
            {
                return this.parentJobIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Text attribute under id 15563291, the last id tested in case 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string updateStatus
        {
            get { return this.updateStatusField; }

            set
            {
                this.updateStatusField = value;
                this.updateStatusFieldSpecified = true;
            }
        }
        public bool isupdateStatusSet
        {
            get
            {
                return this.updateStatusFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Text attribute under id 15523738, the tenth and last test in case 8, which is the case
        /// with the most ids.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string monitoringPolicy
        {
            get { return this.monitoringPolicyField; }

            set
            {
                this.monitoringPolicyField = value;
                this.monitoringPolicyFieldSpecified = true;
            }
        }
        public bool ismonitoringPolicySet
        {
            get
            {
                return this.monitoringPolicyFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// A time kept as text under id 3369544, the last test in case 4.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string endTime
        {
            get { return this.endTimeField; }

            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet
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
        /// Text attribute under id 3599307 in case 7.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string user
        {
            get { return this.userField; }

            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// A duration kept as text under id 1505897, the last id tested in case 7. Nothing here
        /// derives it from startTime and endTime.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string elapsedTime
        {
            get { return this.elapsedTimeField; }

            set
            {
                this.elapsedTimeField = value;
                this.elapsedTimeFieldSpecified = true;
            }
        }
        public bool iselapsedTimeSet
        {
            get
            {
                return this.elapsedTimeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// The number is passed through unchanged and is not used anywhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdminJobSummary", "RptDataContract", 1037919672);
        }

        /// <summary>
        /// Reads a field by numeric id into the ref argument and returns whether it counts as
        /// present. False covers three cases: an unknown id, an unset field, and an object or list
        /// field that is null. Scalars and strings come back boxed as their declared types, while
        /// object and list fields come back as the stored reference, so edits to a returned list
        /// change this record.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 takes the last decimal digit, so each case compares only against the
            // ids ending in that digit. For example, 633272 % 10 = 2 sends jobId to case 2. A
            // negative id gives a negative remainder in C#, matches no case and falls through to
            // the final return.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4255180))
                    {
                        // The cast to object makes this a plain reference test, unaffected by any
                        // == operator the nested type may define.
                        if (((object)this.dataAgingOptions == null))
                        {
                            // A fresh default instance is returned with false even when the flag
                            // is true. After dataAgingOptions = null, for example, the flag is
                            // raised, yet reading id 4255180 yields a new DataAgingOptions and
                            // false.
                            fieldValue = new DataAgingOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dataAgingOptions;
                            // A stored object can come only through the setter, which raises the
                            // flag. This returns true unless a caller has cleared the public flag
                            // directly.
                            return this.dataAgingOptionsFieldSpecified;
                        }
                    }
                    else if ((fieldId == 2006670))
                    {
                        // Strings pass through as they are, null included, with their flag. There
                        // is no substitution like the one object fields get.
                        fieldValue = this.reportType;
                        return this.reportTypeFieldSpecified;
                    }
                    else if ((fieldId == 6849360))
                    {
                        if (((object)this.mossInfo == null))
                        {
                            fieldValue = new MossInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mossInfo;
                            return this.mossInfoFieldSpecified;
                        }
                    }
                    else if ((fieldId == 12993550))
                    {
                        fieldValue = this.destination;
                        return this.destinationFieldSpecified;
                    }
                    else if ((fieldId == 10959720))
                    {
                        if (((object)this.tagInfo == null))
                        {
                            fieldValue = new TagInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tagInfo;
                            return this.tagInfoFieldSpecified;
                        }
                    }
                    else if ((fieldId == 15732480))
                    {
                        fieldValue = this.totalMedia;
                        return this.totalMediaFieldSpecified;
                    }
                    // An id whose last digit matches but whose full value does not leaves
                    // fieldValue as the caller passed it in.
                    break;
                case 1:
                    if ((fieldId == 9751441))
                    {
                        if ((this.idxSuccessFiles == null))
                        {
                            // The new list is not stored, so filling it does not populate
                            // idxSuccessFiles. The caller must hand it back through setFieldValue.
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.idxSuccessFiles;
                            return this.idxSuccessFilesFieldSpecified;
                        }
                    }
                    else if ((fieldId == 14415971))
                    {
                        if ((this.infoMgmtSuccessFiles == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.infoMgmtSuccessFiles;
                            return this.infoMgmtSuccessFilesFieldSpecified;
                        }
                    }
                    else if ((fieldId == 4371981))
                    {
                        // The long is boxed here. Reading it back with an (int) unbox throws
                        // InvalidCastException.
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    else if ((fieldId == 4946071))
                    {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    else if ((fieldId == 15937921))
                    {
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    else if ((fieldId == 15563291))
                    {
                        fieldValue = this.updateStatus;
                        return this.updateStatusFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8378992))
                    {
                        fieldValue = this.sizeStr;
                        return this.sizeStrFieldSpecified;
                    }
                    else if ((fieldId == 11630122))
                    {
                        fieldValue = this.throughput;
                        return this.throughputFieldSpecified;
                    }
                    else if ((fieldId == 13336942))
                    {
                        // Boxed bool. With the flag false, this is the default false rather than
                        // an assigned one.
                        fieldValue = this.isNewMedia;
                        return this.isNewMediaFieldSpecified;
                    }
                    else if ((fieldId == 633272))
                    {
                        // Boxed long. Callers must unbox it as long.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if ((fieldId == 10627702))
                    {
                        if (((object)this.searchInfo == null))
                        {
                            fieldValue = new SearchInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.searchInfo;
                            return this.searchInfoFieldSpecified;
                        }
                    }
                    else if ((fieldId == 16769182))
                    {
                        fieldValue = this.lastSeenTime;
                        return this.lastSeenTimeFieldSpecified;
                    }
                    else if ((fieldId == 3956702))
                    {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15426173))
                    {
                        fieldValue = this.bkpLevel;
                        return this.bkpLevelFieldSpecified;
                    }
                    else if ((fieldId == 15050623))
                    {
                        fieldValue = this.idxItemCount;
                        return this.idxItemCountFieldSpecified;
                    }
                    else if ((fieldId == 476193))
                    {
                        if (((object)this.jobOptions == null))
                        {
                            fieldValue = new ValroRen.JobOption();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobOptions;
                            return this.jobOptionsFieldSpecified;
                        }
                    }
                    else if ((fieldId == 295213))
                    {
                        fieldValue = this.compliancePolicy;
                        return this.compliancePolicyFieldSpecified;
                    }
                    else if ((fieldId == 4573183))
                    {
                        fieldValue = this.jobDescription;
                        return this.jobDescriptionFieldSpecified;
                    }
                    else if ((fieldId == 8011053))
                    {
                        fieldValue = this.currentPhaseName;
                        return this.currentPhaseNameFieldSpecified;
                    }
                    else if ((fieldId == 1411663))
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    else if ((fieldId == 5633983))
                    {
                        fieldValue = this.skippedCount;
                        return this.skippedCountFieldSpecified;
                    }
                    else if ((fieldId == 2586963))
                    {
                        if (((object)this.resultSetInfo == null))
                        {
                            fieldValue = new ResultSetInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.resultSetInfo;
                            return this.resultSetInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11825334))
                    {
                        if ((this.erasedObjects == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.erasedObjects;
                            return this.erasedObjectsFieldSpecified;
                        }
                    }
                    else if ((fieldId == 13488114))
                    {
                        // Boxed int.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    else if ((fieldId == 3369544))
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        // Boxed int. A false result with a value of 0 means the id was never
                        // assigned.
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    else if ((fieldId == 907585))
                    {
                        fieldValue = this.folderCount;
                        return this.folderCountFieldSpecified;
                    }
                    else if ((fieldId == 15213755))
                    {
                        fieldValue = this.library;
                        return this.libraryFieldSpecified;
                    }
                    else if ((fieldId == 8144165))
                    {
                        fieldValue = this.sizeUnit;
                        return this.sizeUnitFieldSpecified;
                    }
                    else if ((fieldId == 11022705))
                    {
                        fieldValue = this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6417106))
                    {
                        fieldValue = this.failedCount;
                        return this.failedCountFieldSpecified;
                    }
                    else if ((fieldId == 9324876))
                    {
                        fieldValue = this.nwTransBytes;
                        return this.nwTransBytesFieldSpecified;
                    }
                    else if ((fieldId == 3108836))
                    {
                        fieldValue = this.media;
                        return this.mediaFieldSpecified;
                    }
                    else if ((fieldId == 2839526))
                    {
                        if (((object)this.legalHoldInfo == null))
                        {
                            fieldValue = new LegalHoldInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.legalHoldInfo;
                            return this.legalHoldInfoFieldSpecified;
                        }
                    }
                    else if ((fieldId == 8895346))
                    {
                        fieldValue = this.spCopy;
                        return this.spCopyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9493017))
                    {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    else if ((fieldId == 10164447))
                    {
                        fieldValue = this.statusStr;
                        return this.statusStrFieldSpecified;
                    }
                    else if ((fieldId == 7477687))
                    {
                        fieldValue = this.srmAgent;
                        return this.srmAgentFieldSpecified;
                    }
                    else if ((fieldId == 16100907))
                    {
                        if ((this.infoMgmtFailedFiles == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.infoMgmtFailedFiles;
                            return this.infoMgmtFailedFilesFieldSpecified;
                        }
                    }
                    else if ((fieldId == 6802317))
                    {
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    else if ((fieldId == 3599307))
                    {
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    else if ((fieldId == 1505897))
                    {
                        fieldValue = this.elapsedTime;
                        return this.elapsedTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11101118))
                    {
                        fieldValue = this.isSchedInitiated;
                        return this.isSchedInitiatedFieldSpecified;
                    }
                    else if ((fieldId == 11264308))
                    {
                        if ((this.associatedEvent == null))
                        {
                            // The typed empty list lets callers add AssociatedEvent items without
                            // a null check. It is not stored here.
                            fieldValue = new List<AssociatedEvent>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associatedEvent;
                            return this.associatedEventFieldSpecified;
                        }
                    }
                    else if ((fieldId == 5890158))
                    {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    else if ((fieldId == 14652178))
                    {
                        fieldValue = this.qualifiedJobs;
                        return this.qualifiedJobsFieldSpecified;
                    }
                    else if ((fieldId == 5438338))
                    {
                        fieldValue = this.dumpFolder;
                        return this.dumpFolderFieldSpecified;
                    }
                    else if ((fieldId == 9808588))
                    {
                        fieldValue = this.successCount;
                        return this.successCountFieldSpecified;
                    }
                    else if ((fieldId == 3969368))
                    {
                        fieldValue = this.transferTime;
                        return this.transferTimeFieldSpecified;
                    }
                    else if ((fieldId == 15625738))
                    {
                        fieldValue = this.searchEngine;
                        return this.searchEngineFieldSpecified;
                    }
                    else if ((fieldId == 5802798))
                    {
                        fieldValue = this.parentJobId;
                        return this.parentJobIdFieldSpecified;
                    }
                    else if ((fieldId == 15523738))
                    {
                        fieldValue = this.monitoringPolicy;
                        return this.monitoringPolicyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289))
                    {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    else if ((fieldId == 13273119))
                    {
                        fieldValue = this.totalSuccess;
                        return this.totalSuccessFieldSpecified;
                    }
                    else if ((fieldId == 6208829))
                    {
                        if ((this.idxFailedFiles == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.idxFailedFiles;
                            return this.idxFailedFilesFieldSpecified;
                        }
                    }
                    break;
            }
            return false; //If we reach this point, it means that the fieldId was not found
        }

        /// <summary>
        /// Writes by id through the public properties rather than the backing fields, so every
        /// accepted id also raises its presence flag. setFieldValue(9493017, "x") sets commcellName
        /// and commcellNameFieldSpecified. Unknown ids, including the 0 returned by
        /// getNameToFieldId for unknown names, change nothing and signal nothing. A failed cast
        /// throws before the property runs, leaving both the value and the flag untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit split as getFieldValue. An id added to one of these methods
            // must land in the same case in all of them.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4255180))
                    {
                        // A reference cast accepts null, which is stored and still raises the
                        // flag. An object of another type throws InvalidCastException.
                        this.dataAgingOptions = ((DataAgingOptions)(fieldValue));
                    }
                    else if ((fieldId == 2006670))
                    {
                        this.reportType = ((string)(fieldValue));
                    }
                    else if ((fieldId == 6849360))
                    {
                        this.mossInfo = ((MossInfo)(fieldValue));
                    }
                    else if ((fieldId == 12993550))
                    {
                        this.destination = ((string)(fieldValue));
                    }
                    else if ((fieldId == 10959720))
                    {
                        this.tagInfo = ((TagInfo)(fieldValue));
                    }
                    else if ((fieldId == 15732480))
                    {
                        this.totalMedia = ((string)(fieldValue));
                    }
                    // A non-matching id in this case is ignored silently, without an exception and
                    // without any flag change.
                    break;
                case 1:
                    if ((fieldId == 9751441))
                    {
                        // The argument must be a List<string>. A string[] or another collection
                        // type throws InvalidCastException.
                        this.idxSuccessFiles = ((List<string>)(fieldValue));
                    }
                    else if ((fieldId == 14415971))
                    {
                        this.infoMgmtSuccessFiles = ((List<string>)(fieldValue));
                    }
                    else if ((fieldId == 4371981))
                    {
                        // Unboxing to long: a null argument throws NullReferenceException, and a
                        // boxed int throws InvalidCastException.
                        this.dataWritten = ((long)(fieldValue));
                    }
                    else if ((fieldId == 4946071))
                    {
                        this.jobType = ((string)(fieldValue));
                    }
                    else if ((fieldId == 15937921))
                    {
                        this.mediaAgent = ((string)(fieldValue));
                    }
                    else if ((fieldId == 15563291))
                    {
                        this.updateStatus = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 8378992))
                    {
                        this.sizeStr = ((string)(fieldValue));
                    }
                    else if ((fieldId == 11630122))
                    {
                        this.throughput = ((string)(fieldValue));
                    }
                    else if ((fieldId == 13336942))
                    {
                        // Unboxing to bool: null or any non-bool argument throws before isNewMedia
                        // changes.
                        this.isNewMedia = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 633272))
                    {
                        // The boxed argument must be exactly a long. For example, passing 5L
                        // stores 5.
                        this.jobId = ((long)(fieldValue));
                    }
                    else if ((fieldId == 10627702))
                    {
                        this.searchInfo = ((SearchInfo)(fieldValue));
                    }
                    else if ((fieldId == 16769182))
                    {
                        this.lastSeenTime = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3956702))
                    {
                        this.mountPath = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 15426173))
                    {
                        this.bkpLevel = ((string)(fieldValue));
                    }
                    else if ((fieldId == 15050623))
                    {
                        this.idxItemCount = ((string)(fieldValue));
                    }
                    else if ((fieldId == 476193))
                    {
                        this.jobOptions = ((ValroRen.JobOption)(fieldValue));
                    }
                    else if ((fieldId == 295213))
                    {
                        this.compliancePolicy = ((string)(fieldValue));
                    }
                    else if ((fieldId == 4573183))
                    {
                        this.jobDescription = ((string)(fieldValue));
                    }
                    else if ((fieldId == 8011053))
                    {
                        this.currentPhaseName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 1411663))
                    {
                        this.startTime = ((string)(fieldValue));
                    }
                    else if ((fieldId == 5633983))
                    {
                        this.skippedCount = ((string)(fieldValue));
                    }
                    else if ((fieldId == 2586963))
                    {
                        this.resultSetInfo = ((ResultSetInfo)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11825334))
                    {
                        this.erasedObjects = ((List<string>)(fieldValue));
                    }
                    else if ((fieldId == 13488114))
                    {
                        // Unboxing to int: a boxed long or short throws InvalidCastException, even
                        // when the value would fit.
                        this.status = ((int)(fieldValue));
                    }
                    else if ((fieldId == 3369544))
                    {
                        this.endTime = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        // Same int unboxing rule as status.
                        this.commcellId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 907585))
                    {
                        this.folderCount = ((string)(fieldValue));
                    }
                    else if ((fieldId == 15213755))
                    {
                        this.library = ((string)(fieldValue));
                    }
                    else if ((fieldId == 8144165))
                    {
                        this.sizeUnit = ((string)(fieldValue));
                    }
                    else if ((fieldId == 11022705))
                    {
                        this.applicationSize = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 6417106))
                    {
                        this.failedCount = ((string)(fieldValue));
                    }
                    else if ((fieldId == 9324876))
                    {
                        this.nwTransBytes = ((long)(fieldValue));
                    }
                    else if ((fieldId == 3108836))
                    {
                        this.media = ((string)(fieldValue));
                    }
                    else if ((fieldId == 2839526))
                    {
                        this.legalHoldInfo = ((LegalHoldInfo)(fieldValue));
                    }
                    else if ((fieldId == 8895346))
                    {
                        this.spCopy = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 9493017))
                    {
                        this.commcellName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 10164447))
                    {
                        this.statusStr = ((string)(fieldValue));
                    }
                    else if ((fieldId == 7477687))
                    {
                        this.srmAgent = ((string)(fieldValue));
                    }
                    else if ((fieldId == 16100907))
                    {
                        this.infoMgmtFailedFiles = ((List<string>)(fieldValue));
                    }
                    else if ((fieldId == 6802317))
                    {
                        this.storagePolicy = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3599307))
                    {
                        this.user = ((string)(fieldValue));
                    }
                    else if ((fieldId == 1505897))
                    {
                        this.elapsedTime = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11101118))
                    {
                        this.isSchedInitiated = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 11264308))
                    {
                        // The argument must be a List<AssociatedEvent>. The list object itself is
                        // kept, not copied.
                        this.associatedEvent = ((List<AssociatedEvent>)(fieldValue));
                    }
                    else if ((fieldId == 5890158))
                    {
                        this.failureReason = ((string)(fieldValue));
                    }
                    else if ((fieldId == 14652178))
                    {
                        this.qualifiedJobs = ((string)(fieldValue));
                    }
                    else if ((fieldId == 5438338))
                    {
                        this.dumpFolder = ((string)(fieldValue));
                    }
                    else if ((fieldId == 9808588))
                    {
                        this.successCount = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3969368))
                    {
                        this.transferTime = ((string)(fieldValue));
                    }
                    else if ((fieldId == 15625738))
                    {
                        this.searchEngine = ((string)(fieldValue));
                    }
                    else if ((fieldId == 5802798))
                    {
                        this.parentJobId = ((string)(fieldValue));
                    }
                    else if ((fieldId == 15523738))
                    {
                        this.monitoringPolicy = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289))
                    {
                        // Same int unboxing rule as status and commcellId.
                        this.state = ((int)(fieldValue));
                    }
                    else if ((fieldId == 13273119))
                    {
                        this.totalSuccess = ((string)(fieldValue));
                    }
                    else if ((fieldId == 6208829))
                    {
                        this.idxFailedFiles = ((List<string>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one new list item for list members that hold objects. Only associatedEvent
        /// (11264308, last digit 8) qualifies. The string lists and every other id get null, so a
        /// null here is normal rather than an error.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 11264308))
                    {
                        return new RptDataContract.AssociatedEvent();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // A C# switch on a string compares exact, case-sensitive values. "JobId" therefore
            // misses and gets 0, and a null name also reaches the default branch.
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "erasedObjects":
                    return 11825334;
                case "idxSuccessFiles":
                    return 9751441;
                case "commcellName":
                    return 9493017;
                case "dataAgingOptions":
                    return 4255180;
                case "sizeStr":
                    return 8378992;
                case "reportType":
                    return 2006670;
                case "bkpLevel":
                    return 15426173;
                case "isSchedInitiated":
                    return 11101118;
                case "idxItemCount":
                    return 15050623;
                case "state":
                    return 9094289;
                case "throughput":
                    return 11630122;
                case "associatedEvent":
                    return 11264308;
                case "isNewMedia":
                    return 13336942;
                case "jobOptions":
                    return 476193;
                case "compliancePolicy":
                    return 295213;
                case "jobId":
                    return 633272;
                case "failedCount":
                    return 6417106;
                case "failureReason":
                    return 5890158;
                case "mossInfo":
                    return 6849360;
                case "infoMgmtSuccessFiles":
                    return 14415971;
                case "jobDescription":
                    return 4573183;
                case "status":
                    return 13488114;
                case "nwTransBytes":
                    return 9324876;
                case "statusStr":
                    return 10164447;
                case "srmAgent":
                    return 7477687;
                case "destination":
                    return 12993550;
                case "media":
                    return 3108836;
                case "folderCount":
                    return 907585;
                case "qualifiedJobs":
                    return 14652178;
                case "legalHoldInfo":
                    return 2839526;
                case "tagInfo":
                    return 10959720;
                case "dataWritten":
                    return 4371981;
                case "dumpFolder":
                    return 5438338;
                case "library":
                    return 15213755;
                case "searchInfo":
                    return 10627702;
                case "totalSuccess":
                    return 13273119;
                case "currentPhaseName":
                    return 8011053;
                case "sizeUnit":
                    return 8144165;
                case "successCount":
                    return 9808588;
                case "applicationSize":
                    return 11022705;
                case "startTime":
                    return 1411663;
                case "jobType":
                    return 4946071;
                case "infoMgmtFailedFiles":
                    return 16100907;
                case "lastSeenTime":
                    return 16769182;
                case "mountPath":
                    return 3956702;
                case "idxFailedFiles":
                    return 6208829;
                case "transferTime":
                    return 3969368;
                case "searchEngine":
                    return 15625738;
                case "storagePolicy":
                    return 6802317;
                case "skippedCount":
                    return 5633983;
                case "totalMedia":
                    return 15732480;
                case "mediaAgent":
                    return 15937921;
                case "resultSetInfo":
                    return 2586963;
                case "spCopy":
                    return 8895346;
                case "parentJobId":
                    return 5802798;
                case "updateStatus":
                    return 15563291;
                case "monitoringPolicy":
                    return 15523738;
                case "endTime":
                    return 3369544;
                case "user":
                    return 3599307;
                case "elapsedTime":
                    return 1505897;
                default:
                    // No member uses 0 as its id. Passing this 0 on reaches case 0 in the other
                    // methods, matches none of its six ids and yields false, null, or no change.
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id with a newly built Fdef: its name, its PrimitiveType, and its
        /// id repeated. For list members the PrimitiveType is the element type, so erasedObjects is
        /// described as String. The fourth argument is true for exactly the six List members, and
        /// the fifth is false for every member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4255180))
                    {
                        // Nested objects are described only as Object. The concrete type is not
                        // recorded here.
                        return new XmlManagedMsg.Fdef("dataAgingOptions", PrimitiveType.Object, 4255180, false, false);
                    }
                    else if ((fieldId == 2006670))
                    {
                        return new XmlManagedMsg.Fdef("reportType", PrimitiveType.String, 2006670, false, false);
                    }
                    else if ((fieldId == 6849360))
                    {
                        return new XmlManagedMsg.Fdef("mossInfo", PrimitiveType.Object, 6849360, false, false);
                    }
                    else if ((fieldId == 12993550))
                    {
                        return new XmlManagedMsg.Fdef("destination", PrimitiveType.String, 12993550, false, false);
                    }
                    else if ((fieldId == 10959720))
                    {
                        return new XmlManagedMsg.Fdef("tagInfo", PrimitiveType.Object, 10959720, false, false);
                    }
                    else if ((fieldId == 15732480))
                    {
                        return new XmlManagedMsg.Fdef("totalMedia", PrimitiveType.String, 15732480, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9751441))
                    {
                        // String plus a true fourth argument is how a list of strings is
                        // described, which a single string member cannot be confused with.
                        return new XmlManagedMsg.Fdef("idxSuccessFiles", PrimitiveType.String, 9751441, true, false);
                    }
                    else if ((fieldId == 14415971))
                    {
                        return new XmlManagedMsg.Fdef("infoMgmtSuccessFiles", PrimitiveType.String, 14415971, true, false);
                    }
                    else if ((fieldId == 4371981))
                    {
                        return new XmlManagedMsg.Fdef("dataWritten", PrimitiveType.Long, 4371981, false, false);
                    }
                    else if ((fieldId == 4946071))
                    {
                        return new XmlManagedMsg.Fdef("jobType", PrimitiveType.String, 4946071, false, false);
                    }
                    else if ((fieldId == 15937921))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.String, 15937921, false, false);
                    }
                    else if ((fieldId == 15563291))
                    {
                        return new XmlManagedMsg.Fdef("updateStatus", PrimitiveType.String, 15563291, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8378992))
                    {
                        return new XmlManagedMsg.Fdef("sizeStr", PrimitiveType.String, 8378992, false, false);
                    }
                    else if ((fieldId == 11630122))
                    {
                        return new XmlManagedMsg.Fdef("throughput", PrimitiveType.String, 11630122, false, false);
                    }
                    else if ((fieldId == 13336942))
                    {
                        // Bool members map to PrimitiveType.Bool: isNewMedia and isSchedInitiated
                        // are the only two.
                        return new XmlManagedMsg.Fdef("isNewMedia", PrimitiveType.Bool, 13336942, false, false);
                    }
                    else if ((fieldId == 633272))
                    {
                        // The long members (jobId, nwTransBytes, dataWritten, applicationSize) map
                        // to PrimitiveType.Long.
                        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.Long, 633272, false, false);
                    }
                    else if ((fieldId == 10627702))
                    {
                        return new XmlManagedMsg.Fdef("searchInfo", PrimitiveType.Object, 10627702, false, false);
                    }
                    else if ((fieldId == 16769182))
                    {
                        return new XmlManagedMsg.Fdef("lastSeenTime", PrimitiveType.String, 16769182, false, false);
                    }
                    else if ((fieldId == 3956702))
                    {
                        return new XmlManagedMsg.Fdef("mountPath", PrimitiveType.String, 3956702, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15426173))
                    {
                        return new XmlManagedMsg.Fdef("bkpLevel", PrimitiveType.String, 15426173, false, false);
                    }
                    else if ((fieldId == 15050623))
                    {
                        return new XmlManagedMsg.Fdef("idxItemCount", PrimitiveType.String, 15050623, false, false);
                    }
                    else if ((fieldId == 476193))
                    {
                        return new XmlManagedMsg.Fdef("jobOptions", PrimitiveType.Object, 476193, false, false);
                    }
                    else if ((fieldId == 295213))
                    {
                        return new XmlManagedMsg.Fdef("compliancePolicy", PrimitiveType.String, 295213, false, false);
                    }
                    else if ((fieldId == 4573183))
                    {
                        return new XmlManagedMsg.Fdef("jobDescription", PrimitiveType.String, 4573183, false, false);
                    }
                    else if ((fieldId == 8011053))
                    {
                        return new XmlManagedMsg.Fdef("currentPhaseName", PrimitiveType.String, 8011053, false, false);
                    }
                    else if ((fieldId == 1411663))
                    {
                        return new XmlManagedMsg.Fdef("startTime", PrimitiveType.String, 1411663, false, false);
                    }
                    else if ((fieldId == 5633983))
                    {
                        return new XmlManagedMsg.Fdef("skippedCount", PrimitiveType.String, 5633983, false, false);
                    }
                    else if ((fieldId == 2586963))
                    {
                        return new XmlManagedMsg.Fdef("resultSetInfo", PrimitiveType.Object, 2586963, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11825334))
                    {
                        return new XmlManagedMsg.Fdef("erasedObjects", PrimitiveType.String, 11825334, true, false);
                    }
                    else if ((fieldId == 13488114))
                    {
                        // The int members (status, commcellId, state) map to PrimitiveType.Int.
                        return new XmlManagedMsg.Fdef("status", PrimitiveType.Int, 13488114, false, false);
                    }
                    else if ((fieldId == 3369544))
                    {
                        return new XmlManagedMsg.Fdef("endTime", PrimitiveType.String, 3369544, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        return new XmlManagedMsg.Fdef("commcellId", PrimitiveType.Int, 11270185, false, false);
                    }
                    else if ((fieldId == 907585))
                    {
                        return new XmlManagedMsg.Fdef("folderCount", PrimitiveType.String, 907585, false, false);
                    }
                    else if ((fieldId == 15213755))
                    {
                        return new XmlManagedMsg.Fdef("library", PrimitiveType.String, 15213755, false, false);
                    }
                    else if ((fieldId == 8144165))
                    {
                        return new XmlManagedMsg.Fdef("sizeUnit", PrimitiveType.String, 8144165, false, false);
                    }
                    else if ((fieldId == 11022705))
                    {
                        return new XmlManagedMsg.Fdef("applicationSize", PrimitiveType.Long, 11022705, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6417106))
                    {
                        return new XmlManagedMsg.Fdef("failedCount", PrimitiveType.String, 6417106, false, false);
                    }
                    else if ((fieldId == 9324876))
                    {
                        return new XmlManagedMsg.Fdef("nwTransBytes", PrimitiveType.Long, 9324876, false, false);
                    }
                    else if ((fieldId == 3108836))
                    {
                        return new XmlManagedMsg.Fdef("media", PrimitiveType.String, 3108836, false, false);
                    }
                    else if ((fieldId == 2839526))
                    {
                        return new XmlManagedMsg.Fdef("legalHoldInfo", PrimitiveType.Object, 2839526, false, false);
                    }
                    else if ((fieldId == 8895346))
                    {
                        return new XmlManagedMsg.Fdef("spCopy", PrimitiveType.String, 8895346, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9493017))
                    {
                        return new XmlManagedMsg.Fdef("commcellName", PrimitiveType.String, 9493017, false, false);
                    }
                    else if ((fieldId == 10164447))
                    {
                        return new XmlManagedMsg.Fdef("statusStr", PrimitiveType.String, 10164447, false, false);
                    }
                    else if ((fieldId == 7477687))
                    {
                        return new XmlManagedMsg.Fdef("srmAgent", PrimitiveType.String, 7477687, false, false);
                    }
                    else if ((fieldId == 16100907))
                    {
                        return new XmlManagedMsg.Fdef("infoMgmtFailedFiles", PrimitiveType.String, 16100907, true, false);
                    }
                    else if ((fieldId == 6802317))
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", PrimitiveType.String, 6802317, false, false);
                    }
                    else if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", PrimitiveType.String, 3599307, false, false);
                    }
                    else if ((fieldId == 1505897))
                    {
                        return new XmlManagedMsg.Fdef("elapsedTime", PrimitiveType.String, 1505897, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11101118))
                    {
                        return new XmlManagedMsg.Fdef("isSchedInitiated", PrimitiveType.Bool, 11101118, false, false);
                    }
                    else if ((fieldId == 11264308))
                    {
                        // The only entry with both Object and a true fourth argument, matching the
                        // one list of objects.
                        return new XmlManagedMsg.Fdef("associatedEvent", PrimitiveType.Object, 11264308, true, false);
                    }
                    else if ((fieldId == 5890158))
                    {
                        return new XmlManagedMsg.Fdef("failureReason", PrimitiveType.String, 5890158, false, false);
                    }
                    else if ((fieldId == 14652178))
                    {
                        return new XmlManagedMsg.Fdef("qualifiedJobs", PrimitiveType.String, 14652178, false, false);
                    }
                    else if ((fieldId == 5438338))
                    {
                        return new XmlManagedMsg.Fdef("dumpFolder", PrimitiveType.String, 5438338, false, false);
                    }
                    else if ((fieldId == 9808588))
                    {
                        return new XmlManagedMsg.Fdef("successCount", PrimitiveType.String, 9808588, false, false);
                    }
                    else if ((fieldId == 3969368))
                    {
                        return new XmlManagedMsg.Fdef("transferTime", PrimitiveType.String, 3969368, false, false);
                    }
                    else if ((fieldId == 15625738))
                    {
                        return new XmlManagedMsg.Fdef("searchEngine", PrimitiveType.String, 15625738, false, false);
                    }
                    else if ((fieldId == 5802798))
                    {
                        return new XmlManagedMsg.Fdef("parentJobId", PrimitiveType.String, 5802798, false, false);
                    }
                    else if ((fieldId == 15523738))
                    {
                        return new XmlManagedMsg.Fdef("monitoringPolicy", PrimitiveType.String, 15523738, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289))
                    {
                        return new XmlManagedMsg.Fdef("state", PrimitiveType.Int, 9094289, false, false);
                    }
                    else if ((fieldId == 13273119))
                    {
                        return new XmlManagedMsg.Fdef("totalSuccess", PrimitiveType.String, 13273119, false, false);
                    }
                    else if ((fieldId == 6208829))
                    {
                        return new XmlManagedMsg.Fdef("idxFailedFiles", PrimitiveType.String, 6208829, true, false);
                    }
                    break;
            }
            return null; //If we reach this point, it means that the fieldId was not found
        }
        /// <summary>
        /// Builds a new list on each call with one Fdef for each of the 61 members. The 48 scalar
        /// and string members come first, in declaration order, followed by the 13 object and list
        /// members, also in declaration order. A member added to the class needs an entry here as
        /// well as in the name table and in every id switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lstFdef = new System.Collections.Generic.List<Fdef>();
            // These arguments must match getFieldDef for the same id. Both methods build their
            // Fdefs independently, so a change to one must be repeated in the other.
            lstFdef.Add(new XmlManagedMsg.Fdef("commcellId", PrimitiveType.Int, 11270185, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("commcellName", PrimitiveType.String, 9493017, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("sizeStr", PrimitiveType.String, 8378992, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("reportType", PrimitiveType.String, 2006670, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("bkpLevel", PrimitiveType.String, 15426173, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("isSchedInitiated", PrimitiveType.Bool, 11101118, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("idxItemCount", PrimitiveType.String, 15050623, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("state", PrimitiveType.Int, 9094289, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("throughput", PrimitiveType.String, 11630122, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("isNewMedia", PrimitiveType.Bool, 13336942, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("compliancePolicy", PrimitiveType.String, 295213, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.Long, 633272, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("failedCount", PrimitiveType.String, 6417106, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("failureReason", PrimitiveType.String, 5890158, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("jobDescription", PrimitiveType.String, 4573183, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.Int, 13488114, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("nwTransBytes", PrimitiveType.Long, 9324876, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("statusStr", PrimitiveType.String, 10164447, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("srmAgent", PrimitiveType.String, 7477687, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("destination", PrimitiveType.String, 12993550, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("media", PrimitiveType.String, 3108836, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("folderCount", PrimitiveType.String, 907585, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("qualifiedJobs", PrimitiveType.String, 14652178, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("dataWritten", PrimitiveType.Long, 4371981, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("dumpFolder", PrimitiveType.String, 5438338, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("library", PrimitiveType.String, 15213755, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("totalSuccess", PrimitiveType.String, 13273119, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("currentPhaseName", PrimitiveType.String, 8011053, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("sizeUnit", PrimitiveType.String, 8144165, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("successCount", PrimitiveType.String, 9808588, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("applicationSize", PrimitiveType.Long, 11022705, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("startTime", PrimitiveType.String, 1411663, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("jobType", PrimitiveType.String, 4946071, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("lastSeenTime", PrimitiveType.String, 16769182, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("mountPath", PrimitiveType.String, 3956702, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("transferTime", PrimitiveType.String, 3969368, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("searchEngine", PrimitiveType.String, 15625738, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("storagePolicy", PrimitiveType.String, 6802317, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("skippedCount", PrimitiveType.String, 5633983, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("totalMedia", PrimitiveType.String, 15732480, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.String, 15937921, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("spCopy", PrimitiveType.String, 8895346, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("parentJobId", PrimitiveType.String, 5802798, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("updateStatus", PrimitiveType.String, 15563291, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("monitoringPolicy", PrimitiveType.String, 15523738, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("endTime", PrimitiveType.String, 3369544, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("user", PrimitiveType.String, 3599307, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("elapsedTime", PrimitiveType.String, 1505897, false, false));
            // The list and object members start here, after the last string member, elapsedTime.
            lstFdef.Add(new XmlManagedMsg.Fdef("erasedObjects", PrimitiveType.String, 11825334, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("idxSuccessFiles", PrimitiveType.String, 9751441, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("dataAgingOptions", PrimitiveType.Object, 4255180, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("associatedEvent", PrimitiveType.Object, 11264308, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("jobOptions", PrimitiveType.Object, 476193, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("mossInfo", PrimitiveType.Object, 6849360, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("infoMgmtSuccessFiles", PrimitiveType.String, 14415971, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("legalHoldInfo", PrimitiveType.Object, 2839526, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("tagInfo", PrimitiveType.Object, 10959720, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("searchInfo", PrimitiveType.Object, 10627702, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("infoMgmtFailedFiles", PrimitiveType.String, 16100907, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("idxFailedFiles", PrimitiveType.String, 6208829, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("resultSetInfo", PrimitiveType.Object, 2586963, false, false));
            // Callers receive their own list, so adding or removing entries affects only that
            // list.
            return lstFdef;
        }

        /// <summary>
        /// Get the attributes corresponding to the given fieldId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute object that repeats what the member's declaration carries,
            // for callers that ask by AttributeEnum. Scalars answer XmlAttribute, nested objects
            // answer an unnamed XmlElement, lists answer a named XmlElement plus ListAttribute,
            // and each member answers IMWSDataMember. A request for a kind a member does not carry
            // leaves the inner switch unmatched and ends at return null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4255180))
                    {
                        switch (attributeName)
                        {
                            // Only Form is set, so the element name defaults to the member name,
                            // as on the dataAgingOptions property.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 2006670))
                    {
                        switch (attributeName)
                        {
                            // Scalar members have no XmlElement answer. Asking for XmlElement on
                            // id 2006670 falls out of this inner switch and returns null.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 6849360))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 12993550))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 10959720))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 15732480))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 9751441))
                    {
                        switch (attributeName)
                        {
                            // List members are the only ones that answer XmlElement with an
                            // explicit name, together with a ListAttribute naming the element
                            // type.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("idxSuccessFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 14415971))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("infoMgmtSuccessFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 4371981))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 4946071))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 15937921))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 15563291))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8378992))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 11630122))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 13336942))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 10627702))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 16769182))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 3956702))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15426173))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 15050623))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 476193))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 295213))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 4573183))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 8011053))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 1411663))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 5633983))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 2586963))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11825334))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("erasedObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 3369544))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 907585))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 15213755))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 8144165))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 11022705))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6417106))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 9324876))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 3108836))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 2839526))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 8895346))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9493017))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 10164447))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 7477687))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 16100907))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("infoMgmtFailedFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 6802317))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 3599307))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 1505897))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11101118))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 11264308))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("associatedEvent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("RptMsg.AssociatedEvent");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 5890158))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 14652178))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 5438338))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 9808588))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 3969368))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 15625738))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 5802798))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 15523738))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 13273119))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 6208829))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("idxFailedFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached both for unknown ids and for attribute kinds a known member does not carry.
            // A null result alone does not show that the id is unknown.
            return null;
        }

        /// <summary>
        /// Repeats the class-level attributes as new objects. IMWSDataContract is returned where
        /// the class declaration carries DataContract. XmlRoot is rebuilt with the same element
        /// name, an empty namespace and IsNullable false. Any other AttributeEnum value returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Rpt_AdminJobSummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
