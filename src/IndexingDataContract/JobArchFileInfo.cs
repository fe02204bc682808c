/*
 * Defines a message type whose scalar, list and nested-object members can be read and written
 * either through ordinary properties or through a generic layer that works by numeric field id.
 * Each property setter stores its value and raises a matching public FieldSpecified flag, so
 * callers can tell an assigned member from one that only holds its default. getNameToFieldId turns
 * a member name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that id by switching on its last decimal digit before comparing the whole number.
 * The ids, names and type codes are repeated as literals in every one of these methods.
 */
namespace IndexingDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_JobArchFileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class JobArchFileInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field for skipCatalog. Like every value-typed backing field here, it starts at
        /// the CLR default (0 for numbers, false for bools) until something assigns it. Only the
        /// matching FieldSpecified flag tells an assigned 0 apart from an untouched one. The
        /// XmlAttributeAttribute on the scalar properties makes XmlSerializer write them as
        /// attributes of the root element, while the two lists and jobRunTimeInfo carry
        /// XmlElementAttribute and become child elements.
        /// </summary>
        private uint skipCatalogField;
        
        /// <summary>
        /// Stored as uint, and setFieldValue fills it with an unboxing (uint) cast. The boxed
        /// object passed in must therefore be exactly a uint. A boxed int such as (object)5 throws
        /// InvalidCastException even though 5 fits in the range.
        /// </summary>
        private uint maevmgrcPortField;
        
        /// <summary>
        /// Reference-typed, so it starts as null. Assigning null through the aFileName setter still
        /// raises aFileNameFieldSpecified, and getFieldValue then returns true together with a null
        /// value.
        /// </summary>
        private string aFileNameField;
        
        /// <summary>
        /// A false here is indistinguishable from an unset value. Check isBlockLevelFieldSpecified
        /// to know whether false was actually supplied.
        /// </summary>
        private bool isBlockLevelField;
        
        /// <summary>
        /// Held as a signed 64-bit value. Neither this class nor setFieldValue checks its range or
        /// sign, so negative values are stored as given.
        /// </summary>
        private long liveUpdateAfileCtimeField;
        
        private long cTimeField;
        
        /// <summary>
        /// Kept as plain text rather than a parsed System.Guid, so any string, including an empty
        /// one, is accepted without validation.
        /// </summary>
        private string appGUIDField;
        
        /// <summary>
        /// No ordering against jobEndTime is enforced anywhere in the class. A start later than the
        /// end is stored unchanged.
        /// </summary>
        private long jobStartTimeField;
        
        private long aFileIdField;
        
        private uint appIdField;
        
        private long commCellIdField;
        
        private bool skipOnRestoreFailureField;
        
        private string lastSeenMaHostNameField;
        
        private bool inCacheField;
        
        /// <summary>
        /// A signed 64-bit id. Its field id 521305 is the only one whose last digit is 5, so it is
        /// the sole entry in case 5 of each dispatcher.
        /// </summary>
        private long aGroupIdField;
        
        private string mediaNameField;
        
        /// <summary>
        /// Same uint rule as maevmgrcPortField: setFieldValue needs a boxed uint, and any other
        /// boxed numeric type fails the cast.
        /// </summary>
        private uint macvdPortField;
        
        private uint itemsIndexedField;
        
        private long threatAnalysisAfileField;
        
        private string lastSeenMaClientNameField;
        
        /// <summary>
        /// Holds the list by reference; the setter stores whatever list it is given without
        /// copying. Items added later with streamLogRanges.Add change this object's contents but do
        /// not touch streamLogRangesFieldSpecified. Only assigning the property raises that flag.
        /// </summary>
        private System.Collections.Generic.List<StreamLogRange> streamLogRangesField;
        
        private long prunedCheckPtStartTimeField;
        
        /// <summary>
        /// Shares the reference and flag behaviour of streamLogRangesField. getElementInstance
        /// creates its items as new OptionalAFilesForJob objects.
        /// </summary>
        private System.Collections.Generic.List<OptionalAFilesForJob> optionalAFilesField;
        
        /// <summary>
        /// The only ulong member. getFieldDef and getAllFields report it as PrimitiveType.UInt64,
        /// and setFieldValue requires a boxed ulong.
        /// </summary>
        private ulong aFileTypeField;
        
        private long prunedCheckPtEndTimeField;
        
        private uint bkpTypeField;
        
        /// <summary>
        /// A single nested object rather than a list. It is reported as PrimitiveType.Element with
        /// the list argument false, and getElementInstance returns null for it.
        /// </summary>
        private BackupJobState jobRunTimeInfoField;
        
        private long indexSizeField;
        
        private long jobIdField;
        
        private long delayedCatalogAFileField;
        
        private bool isJobSoftAgedField;
        
        private uint cycleNumField;
        
        private bool isRunningJobField;
        
        /// <summary>
        /// The last backing field declared here. isSynthFullField and isLastSeenMaOnlineField are
        /// instead declared near the end of the class together with the flags, each with an
        /// explicit initializer.
        /// </summary>
        private long jobEndTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint skipCatalog
        {
            // Returns the stored value whether or not it was ever assigned; an untouched instance
            // yields 0. Pair it with isskipCatalogSet when 0 must be told apart from "never
            // given".
            get
            {
                return skipCatalogField;
            }
            set
            {
                // Storing the value and then raising the flag is the pattern every property setter
                // in this class follows. There is no property path that lowers a flag again; only
                // writing the public FieldSpecified field directly can do that.
                skipCatalogField = value;
                skipCatalogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports skipCatalogFieldSpecified. Its setter body is empty, so an assignment such as
        /// isskipCatalogSet = false compiles but is silently discarded and the flag stays as it
        /// was.
        /// </summary>
        public bool isskipCatalogSet
        {
           get
            {
                return skipCatalogFieldSpecified;
            }
            // Intentionally has no effect. To clear the flag, write skipCatalogFieldSpecified
            // itself, which is a public field.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint maevmgrcPort
        {
            get
            {
                return maevmgrcPortField;
            }
            set
            {
                // Any uint is accepted, 0 included, and the flag is raised even for 0. After
                // maevmgrcPort = 0, ismaevmgrcPortSet reads true.
                maevmgrcPortField = value;
                maevmgrcPortFieldSpecified = true;
            }
        }
        
        public bool ismaevmgrcPortSet
        {
           get
            {
                return maevmgrcPortFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isSynthFull
        {
            // The only Int32 member. Its backing field is declared at the bottom of the class with
            // an explicit initial value of 0, and setFieldValue requires a boxed int for it.
            get
            {
                return isSynthFullField;
            }
            set
            {
                // Negative values are stored as given; nothing restricts the signed range.
                isSynthFullField = value;
                isSynthFullFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only-in-effect pattern as the other Set properties: the getter mirrors
        /// isSynthFullFieldSpecified and the setter discards assignments.
        /// </summary>
        public bool isisSynthFullSet
        {
           get
            {
                return isSynthFullFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aFileName
        {
            get
            {
                return aFileNameField;
            }
            set
            {
                // Null or empty names are accepted, and either one still marks the member as
                // specified.
                aFileNameField = value;
                aFileNameFieldSpecified = true;
            }
        }
        
        public bool isaFileNameSet
        {
           get
            {
                return aFileNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBlockLevel
        {
            get
            {
                return isBlockLevelField;
            }
            set
            {
                // Assigning false still raises isBlockLevelFieldSpecified. This is what lets a
                // reader see an explicit false as "supplied".
                isBlockLevelField = value;
                isBlockLevelFieldSpecified = true;
            }
        }
        
        public bool isisBlockLevelSet
        {
           get
            {
                return isBlockLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long liveUpdateAfileCtime
        {
            get
            {
                return liveUpdateAfileCtimeField;
            }
            set
            {
                // Stored without conversion. Any meaning of the number is left to the callers that
                // set and read it.
                liveUpdateAfileCtimeField = value;
                liveUpdateAfileCtimeFieldSpecified = true;
            }
        }
        
        public bool isliveUpdateAfileCtimeSet
        {
           get
            {
                return liveUpdateAfileCtimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cTime
        {
            get
            {
                return cTimeField;
            }
            set
            {
                // No relation to liveUpdateAfileCtime or the job times is checked; each time value
                // is stored independently.
                cTimeField = value;
                cTimeFieldSpecified = true;
            }
        }
        
        public bool iscTimeSet
        {
           get
            {
                return cTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGUID
        {
            get
            {
                return appGUIDField;
            }
            set
            {
                // The text is not parsed or normalised, so two spellings of the same identifier
                // are kept as different strings.
                appGUIDField = value;
                appGUIDFieldSpecified = true;
            }
        }
        
        public bool isappGUIDSet
        {
           get
            {
                return appGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobStartTime
        {
            get
            {
                return jobStartTimeField;
            }
            set
            {
                // Assigned independently of jobEndTime, with no ordering check between the two.
                jobStartTimeField = value;
                jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet
        {
           get
            {
                return jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long aFileId
        {
            get
            {
                return aFileIdField;
            }
            set
            {
                // A signed 64-bit id stored as given; 0 and negative values are accepted and
                // flagged as specified.
                aFileIdField = value;
                aFileIdFieldSpecified = true;
            }
        }
        
        public bool isaFileIdSet
        {
           get
            {
                return aFileIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appId
        {
            get
            {
                return appIdField;
            }
            set
            {
                // A uint id. When routed through setFieldValue it must arrive boxed as uint.
                appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet
        {
           get
            {
                return appIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commCellId
        {
            get
            {
                return commCellIdField;
            }
            set
            {
                // Stored as given and flagged, with no range check.
                commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet
        {
           get
            {
                return commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipOnRestoreFailure
        {
            get
            {
                return skipOnRestoreFailureField;
            }
            set
            {
                // Assigning false raises skipOnRestoreFailureFieldSpecified just as true does.
                skipOnRestoreFailureField = value;
                skipOnRestoreFailureFieldSpecified = true;
            }
        }
        
        public bool isskipOnRestoreFailureSet
        {
           get
            {
                return skipOnRestoreFailureFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastSeenMaHostName
        {
            get
            {
                return lastSeenMaHostNameField;
            }
            set
            {
                // Null assignment is allowed and still counts as specified.
                lastSeenMaHostNameField = value;
                lastSeenMaHostNameFieldSpecified = true;
            }
        }
        
        public bool islastSeenMaHostNameSet
        {
           get
            {
                return lastSeenMaHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool inCache
        {
            get
            {
                return inCacheField;
            }
            set
            {
                // An assignment of false is recorded as specified, which is distinct from the
                // untouched default false.
                inCacheField = value;
                inCacheFieldSpecified = true;
            }
        }
        
        public bool isinCacheSet
        {
           get
            {
                return inCacheFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long aGroupId
        {
            get
            {
                return aGroupIdField;
            }
            set
            {
                // Stored as given; see the case 5 branch in getFieldValue for how its id is
                // reached.
                aGroupIdField = value;
                aGroupIdFieldSpecified = true;
            }
        }
        
        public bool isaGroupIdSet
        {
           get
            {
                return aGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaName
        {
            get
            {
                return mediaNameField;
            }
            set
            {
                // Any string, null included, is stored and flagged.
                mediaNameField = value;
                mediaNameFieldSpecified = true;
            }
        }
        
        public bool ismediaNameSet
        {
           get
            {
                return mediaNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint macvdPort
        {
            get
            {
                return macvdPortField;
            }
            set
            {
                // Same uint storage and flag rules as maevmgrcPort.
                macvdPortField = value;
                macvdPortFieldSpecified = true;
            }
        }
        
        public bool ismacvdPortSet
        {
           get
            {
                return macvdPortFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint itemsIndexed
        {
            get
            {
                return itemsIndexedField;
            }
            set
            {
                // Being a uint, it cannot go below 0. Arithmetic done by a caller before assigning
                // can wrap around silently in an unchecked context, for example 0u - 1 becomes
                // 4294967295.
                itemsIndexedField = value;
                itemsIndexedFieldSpecified = true;
            }
        }
        
        public bool isitemsIndexedSet
        {
           get
            {
                return itemsIndexedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long threatAnalysisAfile
        {
            get
            {
                return threatAnalysisAfileField;
            }
            set
            {
                // Stored and flagged with no range check.
                threatAnalysisAfileField = value;
                threatAnalysisAfileFieldSpecified = true;
            }
        }
        
        public bool isthreatAnalysisAfileSet
        {
           get
            {
                return threatAnalysisAfileFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastSeenMaClientName
        {
            get
            {
                return lastSeenMaClientNameField;
            }
            set
            {
                // Null or empty strings are accepted and marked as specified.
                lastSeenMaClientNameField = value;
                lastSeenMaClientNameFieldSpecified = true;
            }
        }
        
        public bool islastSeenMaClientNameSet
        {
           get
            {
                return lastSeenMaClientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("streamLogRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.StreamLogRange")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StreamLogRange> streamLogRanges {
            // Returns the live list, or null when none was ever assigned. Unlike getFieldValue,
            // this getter does not substitute an empty list for null.
            get {
                return this.streamLogRangesField;
            }
            set {
                // Keeps the caller's list instance. Later changes the caller makes to that list
                // show up here, and assigning null still raises streamLogRangesFieldSpecified.
                this.streamLogRangesField = value;
                streamLogRangesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, null included. Check the list itself for null before
        /// iterating.
        /// </summary>
        public bool isstreamLogRangesSet
        {
           get
            {
                return streamLogRangesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long prunedCheckPtStartTime
        {
            get
            {
                return prunedCheckPtStartTimeField;
            }
            set
            {
                // Stored independently of prunedCheckPtEndTime; no start-before-end rule is
                // applied.
                prunedCheckPtStartTimeField = value;
                prunedCheckPtStartTimeFieldSpecified = true;
            }
        }
        
        public bool isprunedCheckPtStartTimeSet
        {
           get
            {
                return prunedCheckPtStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("optionalAFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.OptionalAFilesForJob")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OptionalAFilesForJob> optionalAFiles {
            // Returns the live list or null. getFieldValue is the path that turns a null list into
            // a fresh empty one.
            get {
                return this.optionalAFilesField;
            }
            set {
                // Stores the caller's reference, and a null assignment marks the member as
                // specified.
                this.optionalAFilesField = value;
                optionalAFilesFieldSpecified = true;
            }
        }
        
        public bool isoptionalAFilesSet
        {
           get
            {
                return optionalAFilesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong aFileType
        {
            get
            {
                return aFileTypeField;
            }
            set
            {
                // Requires a ulong when set through setFieldValue; a boxed long or int fails the
                // unboxing cast.
                aFileTypeField = value;
                aFileTypeFieldSpecified = true;
            }
        }
        
        public bool isaFileTypeSet
        {
           get
            {
                return aFileTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long prunedCheckPtEndTime
        {
            get
            {
                return prunedCheckPtEndTimeField;
            }
            set
            {
                // Stored independently of prunedCheckPtStartTime, with no ordering check.
                prunedCheckPtEndTimeField = value;
                prunedCheckPtEndTimeFieldSpecified = true;
            }
        }
        
        public bool isprunedCheckPtEndTimeSet
        {
           get
            {
                return prunedCheckPtEndTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint bkpType
        {
            get
            {
                return bkpTypeField;
            }
            set
            {
                // A uint stored and flagged with no check against any set of allowed values.
                bkpTypeField = value;
                bkpTypeFieldSpecified = true;
            }
        }
        
        public bool isbkpTypeSet
        {
           get
            {
                return bkpTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupJobState jobRunTimeInfo {
            // Returns the stored object or null. Reads through getFieldValue never hand back null
            // for this member, because a new BackupJobState is returned instead.
            get {
                return this.jobRunTimeInfoField;
            }
            set {
                // Null may be assigned and still raises jobRunTimeInfoFieldSpecified.
                // getFieldValue will nevertheless report such a member as not set.
                this.jobRunTimeInfoField = value;
                jobRunTimeInfoFieldSpecified = true;
            }
        }
        
        public bool isjobRunTimeInfoSet
        {
           get
            {
                return jobRunTimeInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long indexSize
        {
            get
            {
                return indexSizeField;
            }
            set
            {
                // Signed, so a negative size can be stored; nothing here enforces a minimum.
                indexSizeField = value;
                indexSizeFieldSpecified = true;
            }
        }
        
        public bool isindexSizeSet
        {
           get
            {
                return indexSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return jobIdField;
            }
            set
            {
                // Stored and flagged as given. Its field id 633272 lands in case 2 of the
                // dispatchers, because 633272 % 10 = 2.
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
           get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long delayedCatalogAFile
        {
            get
            {
                return delayedCatalogAFileField;
            }
            set
            {
                // Stored and flagged with no validation.
                delayedCatalogAFileField = value;
                delayedCatalogAFileFieldSpecified = true;
            }
        }
        
        public bool isdelayedCatalogAFileSet
        {
           get
            {
                return delayedCatalogAFileFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLastSeenMaOnline
        {
            // Unlike every other bool here, the backing field is initialised to true. A fresh
            // instance therefore reads true from this getter while isisLastSeenMaOnlineSet is
            // still false.
            get
            {
                return this.isLastSeenMaOnlineField;
            }
            set
            {
                // Assigning true, the same value as the initial default, still raises the flag.
                // That distinguishes an explicit true from the initial one.
                this.isLastSeenMaOnlineField = value;
                isLastSeenMaOnlineFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell the initial true apart from an assigned true.
        /// </summary>
        public bool isisLastSeenMaOnlineSet
        {
           get
            {
                return isLastSeenMaOnlineFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isJobSoftAged
        {
            get
            {
                return this.isJobSoftAgedField;
            }
            set
            {
                // Uses this-qualified access, but it behaves the same as the other setters: store
                // the value, then raise the flag.
                this.isJobSoftAgedField = value;
                isJobSoftAgedFieldSpecified = true;
            }
        }
        
        public bool isisJobSoftAgedSet
        {
           get
            {
                return isJobSoftAgedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint cycleNum
        {
            get
            {
                return cycleNumField;
            }
            set
            {
                // A uint stored and flagged without range checks.
                cycleNumField = value;
                cycleNumFieldSpecified = true;
            }
        }
        
        public bool iscycleNumSet
        {
           get
            {
                return cycleNumFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRunningJob
        {
            get
            {
                return isRunningJobField;
            }
            set
            {
                // Assigning false is recorded as specified.
                isRunningJobField = value;
                isRunningJobFieldSpecified = true;
            }
        }
        
        public bool isisRunningJobSet
        {
           get
            {
                return isRunningJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobEndTime
        {
            get
            {
                return jobEndTimeField;
            }
            set
            {
                // Stored without checking it against jobStartTime.
                jobEndTimeField = value;
                jobEndTimeFieldSpecified = true;
            }
        }
        
        public bool isjobEndTimeSet
        {
           get
            {
                return jobEndTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from three literals: the class name, the namespace
        /// string and a fixed integer. None of them is derived from the members, so adding a field
        /// does not change what this returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobArchFileInfo", "IndexingDataContract", 820257533);
        }
        
        /// <summary>
        /// Looks a member up by numeric id. On a match it boxes the current value into fieldValue
        /// and returns that member's FieldSpecified flag, so the value is written even when the
        /// result is false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search to the ids sharing the last decimal digit before comparing whole
            // ids. For example, 633272 % 10 = 2 selects case 2, and the second comparison there
            // matches jobId. A negative id gives a negative remainder in C#, matches no case and
            // returns false.
            switch (fieldId % 10)
            {
                case 0: //mod owner
                    // The value is boxed even when appGUIDFieldSpecified is false. Callers that
                    // ignore the return value can read a null string as if it had been supplied.
                    if (fieldId == 10948650) { //appGUID.IndexingDataContract
                        fieldValue = appGUID;
                        return appGUIDFieldSpecified;
                    }
                    
                    else if (fieldId == 15740950) { //prunedCheckPtEndTime.IndexingDataContract
                        fieldValue = prunedCheckPtEndTime;
                        return prunedCheckPtEndTimeFieldSpecified;
                    }
                    
                    // Ids ending in 0 that are not listed here, such as the 0 that
                    // getNameToFieldId returns for an unknown name, fall through to the final
                    // return false.
                    break;
                    
                case 1: //mod owner
                    if (fieldId == 7568561) { //maevmgrcPort.IndexingDataContract
                        fieldValue = maevmgrcPort;
                        return maevmgrcPortFieldSpecified;
                    }
                    
                    else if (fieldId == 13549841) { //itemsIndexed.IndexingDataContract
                        fieldValue = itemsIndexed;
                        return itemsIndexedFieldSpecified;
                    }
                    
                    else if (fieldId == 12063901) { //prunedCheckPtStartTime.IndexingDataContract
                        fieldValue = prunedCheckPtStartTime;
                        return prunedCheckPtStartTimeFieldSpecified;
                    }
                    
                    else if (fieldId == 15814231) { //aFileType.IndexingDataContract
                        // Boxed as ulong, so a caller unboxing the result must cast to ulong
                        // exactly.
                        fieldValue = aFileType;
                        return aFileTypeFieldSpecified;
                    }
                    
                    break;
                    
                case 2: //mod owner
                    if (fieldId == 8419592) { //liveUpdateAfileCtime.IndexingDataContract
                        fieldValue = liveUpdateAfileCtime;
                        return liveUpdateAfileCtimeFieldSpecified;
                    }
                    
                    else if (fieldId == 633272) { //jobId.IndexingDataContract
                        // jobId is reached here because 633272 ends in 2.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    
                    break;
                    
                case 3: //mod owner
                    // 7897063 and 10171003 both end in 3, which is why they share this case.
                    if (fieldId == 7897063) { //threatAnalysisAfile.IndexingDataContract
                        fieldValue = threatAnalysisAfile;
                        return threatAnalysisAfileFieldSpecified;
                    }
                    
                    else if (fieldId == 10171003) { //lastSeenMaClientName.IndexingDataContract
                        fieldValue = lastSeenMaClientName;
                        return lastSeenMaClientNameFieldSpecified;
                    }
                    
                    break;
                    
                case 4: //mod owner
                    // Case 4 holds the largest group of ids, eight members, all ending in 4, for
                    // example 9142044 for appId and 16197824 for cycleNum.
                    if (fieldId == 9142044) { //appId.IndexingDataContract
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    
                    else if (fieldId == 2330234) { //skipOnRestoreFailure.IndexingDataContract
                        fieldValue = skipOnRestoreFailure;
                        return skipOnRestoreFailureFieldSpecified;
                    }
                    
                    else if (fieldId == 8471134) { //macvdPort.IndexingDataContract
                        fieldValue = macvdPort;
                        return macvdPortFieldSpecified;
                    }
                    
                    else if (fieldId == 7945114) { //streamLogRanges.IndexingDataContract
                        // A null list is reported as not specified, even if null was assigned
                        // through the setter and the flag is true. The caller receives a new empty
                        // list, and filling it does not attach it to this object.
                        if ((this.streamLogRanges == null)) {
                            fieldValue = new System.Collections.Generic.List<StreamLogRange>();
                            return false;
                        }
                        else {
                            // Hands back the live list, so changes made through fieldValue alter
                            // this object without affecting the flag.
                            fieldValue = this.streamLogRanges;
                            return streamLogRangesFieldSpecified;
                        }
                    }
                    
                    else if (fieldId == 13708194) { //isLastSeenMaOnline.IndexingDataContract
                        // On an untouched instance this yields true with a return value of false,
                        // because the backing field starts at true.
                        fieldValue = isLastSeenMaOnline;
                        return isLastSeenMaOnlineFieldSpecified;
                    }

                    else if (fieldId == 1472994) { //isJobSoftAged.IndexingDataContract
                        // Same contract as the neighbouring branches, written with explicit this.
                        fieldValue = this.isJobSoftAged;
                        return this.isJobSoftAgedFieldSpecified;
                    }

                    else if (fieldId == 16197824) { //cycleNum.IndexingDataContract
                        fieldValue = cycleNum;
                        return cycleNumFieldSpecified;
                    }
                    
                    else if (fieldId == 8371784) { //isRunningJob.IndexingDataContract
                        fieldValue = isRunningJob;
                        return isRunningJobFieldSpecified;
                    }
                    
                    break;
                    
                case 5: //mod owner
                    // 521305 % 10 = 5, and no other id ends in 5, so this is the only comparison
                    // in the case.
                    if (fieldId == 521305) { //aGroupId.IndexingDataContract
                        fieldValue = aGroupId;
                        return aGroupIdFieldSpecified;
                    }
                    
                    break;
                    
                case 6: //mod owner
                    // 6010266 and 7540246 both end in 6, which is why skipCatalog and
                    // optionalAFiles share this case.
                    if (fieldId == 6010266) { //skipCatalog.IndexingDataContract
                        fieldValue = skipCatalog;
                        return skipCatalogFieldSpecified;
                    }
                    
                    else if (fieldId == 7540246) { //optionalAFiles.IndexingDataContract
                        // Same null handling as streamLogRanges: a fresh empty list goes out and
                        // false is returned, whatever the flag says.
                        if ((this.optionalAFiles == null)) {
                            fieldValue = new System.Collections.Generic.List<OptionalAFilesForJob>();
                            return false;
                        }
                        else {
                            fieldValue = this.optionalAFiles;
                            return optionalAFilesFieldSpecified;
                        }
                    }
                    
                    break;
                    
                case 7: //mod owner
                    if (fieldId == 2364897) { //isSynthFull.IndexingDataContract
                        // Boxed as int, the only Int32 member.
                        fieldValue = isSynthFull;
                        return isSynthFullFieldSpecified;
                    }
                    
                    else if (fieldId == 1107017) { //commCellId.IndexingDataContract
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    
                    else if (fieldId == 74077) { //inCache.IndexingDataContract
                        fieldValue = inCache;
                        return inCacheFieldSpecified;
                    }
                    
                    else if (fieldId == 9555087) { //mediaName.IndexingDataContract
                        fieldValue = mediaName;
                        return mediaNameFieldSpecified;
                    }
                    
                    else if (fieldId == 754977) { //bkpType.IndexingDataContract
                        fieldValue = bkpType;
                        return bkpTypeFieldSpecified;
                    }
                    
                    else if (fieldId == 14918857) { //jobRunTimeInfo.IndexingDataContract
                        // A missing nested object comes back as a new default BackupJobState and
                        // false. Callers always get a non-null object, so the return value is the
                        // only sign that it was absent.
                        if ((this.jobRunTimeInfo == null)) {
                            fieldValue = new BackupJobState();
                            return false;
                        }
                        else {
                            // The live nested object is returned, so changes to it through
                            // fieldValue affect this instance.
                            fieldValue = this.jobRunTimeInfo;
                            return jobRunTimeInfoFieldSpecified;
                        }
                    }
                    
                    else if (fieldId == 11806667) { //jobEndTime.IndexingDataContract
                        fieldValue = jobEndTime;
                        return jobEndTimeFieldSpecified;
                    }
                    
                    break;
                    
                case 8: //mod owner
                    // Case 8 groups six ids ending in 8, for example 15612328 for aFileName and
                    // 1436518 for delayedCatalogAFile.
                    if (fieldId == 15612328) { //aFileName.IndexingDataContract
                        fieldValue = aFileName;
                        return aFileNameFieldSpecified;
                    }
                    
                    else if (fieldId == 10149328) { //cTime.IndexingDataContract
                        fieldValue = cTime;
                        return cTimeFieldSpecified;
                    }
                    
                    else if (fieldId == 6091538) { //jobStartTime.IndexingDataContract
                        fieldValue = jobStartTime;
                        return jobStartTimeFieldSpecified;
                    }
                    
                    else if (fieldId == 11136888) { //aFileId.IndexingDataContract
                        fieldValue = aFileId;
                        return aFileIdFieldSpecified;
                    }
                    
                    else if (fieldId == 12753688) { //lastSeenMaHostName.IndexingDataContract
                        fieldValue = lastSeenMaHostName;
                        return lastSeenMaHostNameFieldSpecified;
                    }
                    
                    else if (fieldId == 1436518) { //delayedCatalogAFile.IndexingDataContract
                        fieldValue = delayedCatalogAFile;
                        return delayedCatalogAFileFieldSpecified;
                    }
                    
                    break;
                    
                case 9: //mod owner
                    // 504769 and 14533619 both end in 9.
                    if (fieldId == 504769) { //isBlockLevel.IndexingDataContract
                        fieldValue = isBlockLevel;
                        return isBlockLevelFieldSpecified;
                    }
                    
                    else if (fieldId == 14533619) { //indexSize.IndexingDataContract
                        fieldValue = indexSize;
                        return indexSizeFieldSpecified;
                    }
                    
                    break;
                    
            }
            
            // Reached when the last digit matched a case but no whole id did, or when no case
            // matched at all, for example a negative id. fieldValue keeps whatever the caller
            // passed in.
            return false;
        }
        
        /// <summary>
        /// Writes a member by id through its property setter, so every successful write also raises
        /// the member's flag. An unknown id is ignored without any error or return value. Value
        /// members are unboxed with exact casts: a null fieldValue throws NullReferenceException
        /// for them, and a boxed value of another numeric type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit dispatch as getFieldValue. For example, 14918857 % 10 = 7
            // selects case 7, where the sixth comparison matches jobRunTimeInfo.
            switch (fieldId % 10)
            {
                case 0: //mod owner
                    if (fieldId == 10948650) { //appGUID.IndexingDataContract
                        // A reference cast: null is accepted and stored as a specified null, while
                        // a non-string object throws InvalidCastException.
                        appGUID = ((string)(fieldValue));
                    }
                    
                    else if (fieldId == 15740950) { //prunedCheckPtEndTime.IndexingDataContract
                        // An unboxing cast, so the object must be a boxed long. Passing (object)5,
                        // a boxed int, throws even though the value would fit.
                        prunedCheckPtEndTime = ((long)(fieldValue));
                    }
                    
                    break;
                    
                case 1: //mod owner
                    if (fieldId == 7568561) { //maevmgrcPort.IndexingDataContract
                        // Needs a boxed uint; a boxed int or long here throws
                        // InvalidCastException.
                        maevmgrcPort = ((uint)(fieldValue));
                    }
                    
                    else if (fieldId == 13549841) { //itemsIndexed.IndexingDataContract
                        itemsIndexed = ((uint)(fieldValue));
                    }
                    
                    else if (fieldId == 12063901) { //prunedCheckPtStartTime.IndexingDataContract
                        prunedCheckPtStartTime = ((long)(fieldValue));
                    }
                    
                    else if (fieldId == 15814231) { //aFileType.IndexingDataContract
                        // Needs a boxed ulong, matching the UInt64 type code that getFieldDef
                        // reports.
                        aFileType = ((ulong)(fieldValue));
                    }
                    
                    break;
                    
                case 2: //mod owner
                    if (fieldId == 8419592) { //liveUpdateAfileCtime.IndexingDataContract
                        liveUpdateAfileCtime = ((long)(fieldValue));
                    }
                    
                    else if (fieldId == 633272) { //jobId.IndexingDataContract
                        // jobId reached through case 2; it must be a boxed long.
                        jobId = ((long)(fieldValue));
                    }
                    
                    break;
                    
                case 3: //mod owner
                    if (fieldId == 7897063) { //threatAnalysisAfile.IndexingDataContract
                        threatAnalysisAfile = ((long)(fieldValue));
                    }
                    
                    else if (fieldId == 10171003) { //lastSeenMaClientName.IndexingDataContract
                        lastSeenMaClientName = ((string)(fieldValue));
                    }
                    
                    break;
                    
                case 4: //mod owner
                    if (fieldId == 9142044) { //appId.IndexingDataContract
                        appId = ((uint)(fieldValue));
                    }
                    
                    else if (fieldId == 2330234) { //skipOnRestoreFailure.IndexingDataContract
                        skipOnRestoreFailure = ((bool)(fieldValue));
                    }
                    
                    else if (fieldId == 8471134) { //macvdPort.IndexingDataContract
                        macvdPort = ((uint)(fieldValue));
                    }
                    
                    else if (fieldId == 7945114) { //streamLogRanges.IndexingDataContract
                        // The list reference is cast and stored without copying, and null is
                        // accepted. An object of any other type throws InvalidCastException.
                        streamLogRanges = ((System.Collections.Generic.List<StreamLogRange>)(fieldValue));
                    }
                    
                    else if (fieldId == 13708194) { //isLastSeenMaOnline.IndexingDataContract
                        // Needs a boxed bool; writing through here raises the flag and replaces
                        // the initial true.
                        isLastSeenMaOnline = ((bool)(fieldValue));
                    }

                    else if (fieldId == 1472994) { //isJobSoftAged.IndexingDataContract
                        // Needs a boxed bool, with the same flag behaviour as the other
                        // properties.
                        this.isJobSoftAged = ((bool)(fieldValue));
                    }

                    else if (fieldId == 16197824) { //cycleNum.IndexingDataContract
                        cycleNum = ((uint)(fieldValue));
                    }
                    
                    else if (fieldId == 8371784) { //isRunningJob.IndexingDataContract
                        isRunningJob = ((bool)(fieldValue));
                    }
                    
                    break;
                    
                case 5: //mod owner
                    if (fieldId == 521305) { //aGroupId.IndexingDataContract
                        // The only case 5 member; it needs a boxed long.
                        aGroupId = ((long)(fieldValue));
                    }
                    
                    break;
                    
                case 6: //mod owner
                    if (fieldId == 6010266) { //skipCatalog.IndexingDataContract
                        skipCatalog = ((uint)(fieldValue));
                    }
                    
                    else if (fieldId == 7540246) { //optionalAFiles.IndexingDataContract
                        // Stores the given list reference; null is allowed and marks the member as
                        // specified.
                        optionalAFiles = ((System.Collections.Generic.List<OptionalAFilesForJob>)(fieldValue));
                    }
                    
                    break;
                    
                case 7: //mod owner
                    if (fieldId == 2364897) { //isSynthFull.IndexingDataContract
                        // Needs a boxed int, the only Int32 member.
                        isSynthFull = ((int)(fieldValue));
                    }
                    
                    else if (fieldId == 1107017) { //commCellId.IndexingDataContract
                        commCellId = ((long)(fieldValue));
                    }
                    
                    else if (fieldId == 74077) { //inCache.IndexingDataContract
                        inCache = ((bool)(fieldValue));
                    }
                    
                    else if (fieldId == 9555087) { //mediaName.IndexingDataContract
                        mediaName = ((string)(fieldValue));
                    }
                    
                    else if (fieldId == 754977) { //bkpType.IndexingDataContract
                        bkpType = ((uint)(fieldValue));
                    }
                    
                    else if (fieldId == 14918857) { //jobRunTimeInfo.IndexingDataContract
                        // A reference cast, so a null or a BackupJobState, or any subclass of it,
                        // is accepted. Other types throw InvalidCastException.
                        jobRunTimeInfo = ((BackupJobState)(fieldValue));
                    }
                    
                    else if (fieldId == 11806667) { //jobEndTime.IndexingDataContract
                        jobEndTime = ((long)(fieldValue));
                    }
                    
                    break;
                    
                case 8: //mod owner
                    if (fieldId == 15612328) { //aFileName.IndexingDataContract
                        // A string cast, so null is stored and flagged as specified.
                        aFileName = ((string)(fieldValue));
                    }
                    
                    else if (fieldId == 10149328) { //cTime.IndexingDataContract
                        cTime = ((long)(fieldValue));
                    }
                    
                    else if (fieldId == 6091538) { //jobStartTime.IndexingDataContract
                        jobStartTime = ((long)(fieldValue));
                    }
                    
                    else if (fieldId == 11136888) { //aFileId.IndexingDataContract
                        aFileId = ((long)(fieldValue));
                    }
                    
                    else if (fieldId == 12753688) { //lastSeenMaHostName.IndexingDataContract
                        lastSeenMaHostName = ((string)(fieldValue));
                    }
                    
                    else if (fieldId == 1436518) { //delayedCatalogAFile.IndexingDataContract
                        delayedCatalogAFile = ((long)(fieldValue));
                    }
                    
                    break;
                    
                case 9: //mod owner
                    if (fieldId == 504769) { //isBlockLevel.IndexingDataContract
                        isBlockLevel = ((bool)(fieldValue));
                    }
                    
                    else if (fieldId == 14533619) { //indexSize.IndexingDataContract
                        // Needs a boxed long.
                        indexSize = ((long)(fieldValue));
                    }
                    
                    break;
                    
            }
        }
        
        /// <summary>
        /// Supplies a new, empty item of a list member's element type for the two list ids; every
        /// call creates a separate instance, and the item is not added to the list. All other ids
        /// return null, jobRunTimeInfo included, even though it is also an Element member.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only cases 4 and 6 hold list ids, so the remaining digits go straight to return
            // null.
            switch (fieldId % 10)
            {
                case 4: //mod owner
                    if (fieldId == 7945114) { //streamLogRanges.IndexingDataContract
                        // 7945114 % 10 = 4 leads here, producing a fresh StreamLogRange.
                        return new StreamLogRange();
                    }
                    break;
                    
                case 6: //mod owner
                    if (fieldId == 7540246) { //optionalAFiles.IndexingDataContract
                        // 7540246 % 10 = 6 leads here, producing a fresh OptionalAFilesForJob.
                        return new OptionalAFilesForJob();
                    }
                    break;
                    
            }
            
            // Returned for scalars, for jobRunTimeInfo and for unknown ids alike, so callers
            // cannot tell these cases apart from the result.
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive string comparison. "jobId"
        /// gives 633272, but "JobId" or a null name matches no case and gives 0. Fed back into
        /// getFieldValue, 0 lands in case 0, matches nothing and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each returned id must equal the one compared in getFieldValue, setFieldValue,
                // getFieldDef and getFieldAttribute, and the one listed in getAllFields. All of
                // these are separate literals, so a changed id has to be edited in every one of
                // them.
                case "skipCatalog": //skipCatalog.IndexingDataContract
                    return 6010266;
                    
                case "maevmgrcPort": //maevmgrcPort.IndexingDataContract
                    return 7568561;
                    
                case "isSynthFull": //isSynthFull.IndexingDataContract
                    return 2364897;
                    
                case "aFileName": //aFileName.IndexingDataContract
                    return 15612328;
                    
                case "isBlockLevel": //isBlockLevel.IndexingDataContract
                    return 504769;
                    
                case "liveUpdateAfileCtime": //liveUpdateAfileCtime.IndexingDataContract
                    return 8419592;
                    
                case "cTime": //cTime.IndexingDataContract
                    return 10149328;
                    
                case "appGUID": //appGUID.IndexingDataContract
                    return 10948650;
                    
                case "jobStartTime": //jobStartTime.IndexingDataContract
                    return 6091538;
                    
                case "aFileId": //aFileId.IndexingDataContract
                    return 11136888;
                    
                case "appId": //appId.IndexingDataContract
                    return 9142044;
                    
                case "commCellId": //commCellId.IndexingDataContract
                    return 1107017;
                    
                case "skipOnRestoreFailure": //skipOnRestoreFailure.IndexingDataContract
                    return 2330234;
                    
                case "lastSeenMaHostName": //lastSeenMaHostName.IndexingDataContract
                    return 12753688;
                    
                case "inCache": //inCache.IndexingDataContract
                    return 74077;
                    
                case "aGroupId": //aGroupId.IndexingDataContract
                    return 521305;
                    
                case "mediaName": //mediaName.IndexingDataContract
                    return 9555087;
                    
                case "macvdPort": //macvdPort.IndexingDataContract
                    return 8471134;
                    
                case "itemsIndexed": //itemsIndexed.IndexingDataContract
                    return 13549841;
                    
                case "threatAnalysisAfile": //threatAnalysisAfile.IndexingDataContract
                    return 7897063;
                    
                case "lastSeenMaClientName": //lastSeenMaClientName.IndexingDataContract
                    return 10171003;
                    
                case "streamLogRanges": //streamLogRanges.IndexingDataContract
                    // The list members are looked up by name here exactly like the scalars. Only
                    // the methods that take an id treat them differently.
                    return 7945114;
                    
                case "prunedCheckPtStartTime": //prunedCheckPtStartTime.IndexingDataContract
                    return 12063901;
                    
                case "optionalAFiles": //optionalAFiles.IndexingDataContract
                    return 7540246;
                    
                case "aFileType": //aFileType.IndexingDataContract
                    return 15814231;
                    
                case "prunedCheckPtEndTime": //prunedCheckPtEndTime.IndexingDataContract
                    return 15740950;
                    
                case "bkpType": //bkpType.IndexingDataContract
                    return 754977;
                    
                case "jobRunTimeInfo": //jobRunTimeInfo.IndexingDataContract
                    return 14918857;
                    
                case "indexSize": //indexSize.IndexingDataContract
                    return 14533619;
                    
                case "jobId": //jobId.IndexingDataContract
                    return 633272;
                    
                case "delayedCatalogAFile": //delayedCatalogAFile.IndexingDataContract
                    return 1436518;
                    
                case "isLastSeenMaOnline": //isLastSeenMaOnline.IndexingDataContract
                    return 13708194;

                case "isJobSoftAged": //isJobSoftAged.IndexingDataContract
                    return 1472994;

                case "cycleNum": //cycleNum.IndexingDataContract
                    return 16197824;
                    
                case "isRunningJob": //isRunningJob.IndexingDataContract
                    return 8371784;
                    
                case "jobEndTime": //jobEndTime.IndexingDataContract
                    return 11806667;
                    
            }
            
            // 0 is not the id of any member, so it works as the "not found" result for every
            // id-taking method here.
            return 0;
        }
                
        /// <summary>
        /// Returns a new Fdef describing one member: its name, its PrimitiveType code, its id and
        /// two flags. The fourth argument is true only for the two List members, and the fifth is
        /// false for every member. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The same last-digit routing as the other dispatchers. For example, 15814231 % 10 = 1
            // selects case 1, where the fourth comparison yields the UInt64 description of
            // aFileType.
            switch (fieldId % 10)
            {
                case 0: //mod owner
                    if (fieldId == 10948650) { // appGUID.IndexingDataContract
                        // String members are described with PrimitiveType.String; the same applies
                        // to aFileName, lastSeenMaHostName, lastSeenMaClientName and mediaName.
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.String, 10948650, false, false);
                    }
                    
                    else if (fieldId == 15740950) { // prunedCheckPtEndTime.IndexingDataContract
                        return new XmlManagedMsg.Fdef("prunedCheckPtEndTime", XmlManagedMsg.PrimitiveType.Int64, 15740950, false, false);
                    }
                    
                    break;
                    
                case 1: //mod owner
                    if (fieldId == 7568561) { // maevmgrcPort.IndexingDataContract
                        return new XmlManagedMsg.Fdef("maevmgrcPort", XmlManagedMsg.PrimitiveType.UInt32, 7568561, false, false);
                    }
                    
                    else if (fieldId == 13549841) { // itemsIndexed.IndexingDataContract
                        return new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.UInt32, 13549841, false, false);
                    }
                    
                    else if (fieldId == 12063901) { // prunedCheckPtStartTime.IndexingDataContract
                        return new XmlManagedMsg.Fdef("prunedCheckPtStartTime", XmlManagedMsg.PrimitiveType.Int64, 12063901, false, false);
                    }
                    
                    else if (fieldId == 15814231) { // aFileType.IndexingDataContract
                        // The only UInt64 description, which matches the ulong backing field and
                        // the ulong cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("aFileType", XmlManagedMsg.PrimitiveType.UInt64, 15814231, false, false);
                    }
                    
                    break;
                    
                case 2: //mod owner
                    if (fieldId == 8419592) { // liveUpdateAfileCtime.IndexingDataContract
                        return new XmlManagedMsg.Fdef("liveUpdateAfileCtime", XmlManagedMsg.PrimitiveType.Int64, 8419592, false, false);
                    }
                    
                    else if (fieldId == 633272) { // jobId.IndexingDataContract
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    }
                    
                    break;
                    
                case 3: //mod owner
                    if (fieldId == 7897063) { // threatAnalysisAfile.IndexingDataContract
                        return new XmlManagedMsg.Fdef("threatAnalysisAfile", XmlManagedMsg.PrimitiveType.Int64, 7897063, false, false);
                    }
                    
                    else if (fieldId == 10171003) { // lastSeenMaClientName.IndexingDataContract
                        return new XmlManagedMsg.Fdef("lastSeenMaClientName", XmlManagedMsg.PrimitiveType.String, 10171003, false, false);
                    }
                    
                    break;
                    
                case 4: //mod owner
                    if (fieldId == 9142044) { // appId.IndexingDataContract
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt32, 9142044, false, false);
                    }
                    
                    else if (fieldId == 2330234) { // skipOnRestoreFailure.IndexingDataContract
                        return new XmlManagedMsg.Fdef("skipOnRestoreFailure", XmlManagedMsg.PrimitiveType.Boolean, 2330234, false, false);
                    }
                    
                    else if (fieldId == 8471134) { // macvdPort.IndexingDataContract
                        return new XmlManagedMsg.Fdef("macvdPort", XmlManagedMsg.PrimitiveType.UInt32, 8471134, false, false);
                    }
                    
                    else if (fieldId == 7945114) { // streamLogRanges.IndexingDataContract
                        // Element type with the fourth argument true, the combination used only by
                        // the two List members.
                        return new XmlManagedMsg.Fdef("streamLogRanges", XmlManagedMsg.PrimitiveType.Element, 7945114, true, false);
                    }
                    
                    else if (fieldId == 13708194) { // isLastSeenMaOnline.IndexingDataContract
                        return new XmlManagedMsg.Fdef("isLastSeenMaOnline", XmlManagedMsg.PrimitiveType.Boolean, 13708194, false, false);
                    }

                    else if (fieldId == 1472994) { // isJobSoftAged.IndexingDataContract
                        return new XmlManagedMsg.Fdef("isJobSoftAged", XmlManagedMsg.PrimitiveType.Boolean, 1472994, false, false);
                    }

                    else if (fieldId == 16197824) { // cycleNum.IndexingDataContract
                        return new XmlManagedMsg.Fdef("cycleNum", XmlManagedMsg.PrimitiveType.UInt32, 16197824, false, false);
                    }
                    
                    else if (fieldId == 8371784) { // isRunningJob.IndexingDataContract
                        return new XmlManagedMsg.Fdef("isRunningJob", XmlManagedMsg.PrimitiveType.Boolean, 8371784, false, false);
                    }
                    
                    break;
                    
                case 5: //mod owner
                    if (fieldId == 521305) { // aGroupId.IndexingDataContract
                        return new XmlManagedMsg.Fdef("aGroupId", XmlManagedMsg.PrimitiveType.Int64, 521305, false, false);
                    }
                    
                    break;
                    
                case 6: //mod owner
                    if (fieldId == 6010266) { // skipCatalog.IndexingDataContract
                        return new XmlManagedMsg.Fdef("skipCatalog", XmlManagedMsg.PrimitiveType.UInt32, 6010266, false, false);
                    }
                    
                    else if (fieldId == 7540246) { // optionalAFiles.IndexingDataContract
                        // Described the same way as streamLogRanges: an Element with the fourth
                        // argument true.
                        return new XmlManagedMsg.Fdef("optionalAFiles", XmlManagedMsg.PrimitiveType.Element, 7540246, true, false);
                    }
                    
                    break;
                    
                case 7: //mod owner
                    if (fieldId == 2364897) { // isSynthFull.IndexingDataContract
                        // The only Int32 description, which matches the int backing field of
                        // isSynthFull.
                        return new XmlManagedMsg.Fdef("isSynthFull", XmlManagedMsg.PrimitiveType.Int32, 2364897, false, false);
                    }
                    
                    else if (fieldId == 1107017) { // commCellId.IndexingDataContract
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int64, 1107017, false, false);
                    }
                    
                    else if (fieldId == 74077) { // inCache.IndexingDataContract
                        return new XmlManagedMsg.Fdef("inCache", XmlManagedMsg.PrimitiveType.Boolean, 74077, false, false);
                    }
                    
                    else if (fieldId == 9555087) { // mediaName.IndexingDataContract
                        return new XmlManagedMsg.Fdef("mediaName", XmlManagedMsg.PrimitiveType.String, 9555087, false, false);
                    }
                    
                    else if (fieldId == 754977) { // bkpType.IndexingDataContract
                        return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.UInt32, 754977, false, false);
                    }
                    
                    else if (fieldId == 14918857) { // jobRunTimeInfo.IndexingDataContract
                        // Element type but with the fourth argument false, which sets the single
                        // nested object apart from the two lists.
                        return new XmlManagedMsg.Fdef("jobRunTimeInfo", XmlManagedMsg.PrimitiveType.Element, 14918857, false, false);
                    }
                    
                    else if (fieldId == 11806667) { // jobEndTime.IndexingDataContract
                        return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.Int64, 11806667, false, false);
                    }
                    
                    break;
                    
                case 8: //mod owner
                    if (fieldId == 15612328) { // aFileName.IndexingDataContract
                        return new XmlManagedMsg.Fdef("aFileName", XmlManagedMsg.PrimitiveType.String, 15612328, false, false);
                    }
                    
                    else if (fieldId == 10149328) { // cTime.IndexingDataContract
                        return new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.Int64, 10149328, false, false);
                    }
                    
                    else if (fieldId == 6091538) { // jobStartTime.IndexingDataContract
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int64, 6091538, false, false);
                    }
                    
                    else if (fieldId == 11136888) { // aFileId.IndexingDataContract
                        return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.Int64, 11136888, false, false);
                    }
                    
                    else if (fieldId == 12753688) { // lastSeenMaHostName.IndexingDataContract
                        return new XmlManagedMsg.Fdef("lastSeenMaHostName", XmlManagedMsg.PrimitiveType.String, 12753688, false, false);
                    }
                    
                    else if (fieldId == 1436518) { // delayedCatalogAFile.IndexingDataContract
                        return new XmlManagedMsg.Fdef("delayedCatalogAFile", XmlManagedMsg.PrimitiveType.Int64, 1436518, false, false);
                    }
                    
                    break;
                    
                case 9: //mod owner
                    if (fieldId == 504769) { // isBlockLevel.IndexingDataContract
                        return new XmlManagedMsg.Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.Boolean, 504769, false, false);
                    }
                    
                    else if (fieldId == 14533619) { // indexSize.IndexingDataContract
                        return new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.Int64, 14533619, false, false);
                    }
                    
                    break;
                    
            }
            
            // Also reached for negative ids, because their remainder matches no case.
            return null;
        }

        /// <summary>
        /// Builds a fresh list describing all 36 members, with the same arguments getFieldDef uses
        /// for each id. The order is the property order with streamLogRanges, optionalAFiles and
        /// jobRunTimeInfo moved to the end, so anything that walks this list meets every scalar
        /// before the list and nested members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, so callers may modify it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mbrList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            mbrList.Add(new XmlManagedMsg.Fdef("skipCatalog", XmlManagedMsg.PrimitiveType.UInt32, 6010266, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("maevmgrcPort", XmlManagedMsg.PrimitiveType.UInt32, 7568561, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("isSynthFull", XmlManagedMsg.PrimitiveType.Int32, 2364897, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("aFileName", XmlManagedMsg.PrimitiveType.String, 15612328, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.Boolean, 504769, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("liveUpdateAfileCtime", XmlManagedMsg.PrimitiveType.Int64, 8419592, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("cTime", XmlManagedMsg.PrimitiveType.Int64, 10149328, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.String, 10948650, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int64, 6091538, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.Int64, 11136888, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt32, 9142044, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int64, 1107017, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("skipOnRestoreFailure", XmlManagedMsg.PrimitiveType.Boolean, 2330234, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("lastSeenMaHostName", XmlManagedMsg.PrimitiveType.String, 12753688, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("inCache", XmlManagedMsg.PrimitiveType.Boolean, 74077, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("aGroupId", XmlManagedMsg.PrimitiveType.Int64, 521305, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("mediaName", XmlManagedMsg.PrimitiveType.String, 9555087, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("macvdPort", XmlManagedMsg.PrimitiveType.UInt32, 8471134, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.UInt32, 13549841, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("threatAnalysisAfile", XmlManagedMsg.PrimitiveType.Int64, 7897063, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("lastSeenMaClientName", XmlManagedMsg.PrimitiveType.String, 10171003, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("prunedCheckPtStartTime", XmlManagedMsg.PrimitiveType.Int64, 12063901, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("aFileType", XmlManagedMsg.PrimitiveType.UInt64, 15814231, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("prunedCheckPtEndTime", XmlManagedMsg.PrimitiveType.Int64, 15740950, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.UInt32, 754977, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.Int64, 14533619, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("delayedCatalogAFile", XmlManagedMsg.PrimitiveType.Int64, 1436518, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("isLastSeenMaOnline", XmlManagedMsg.PrimitiveType.Boolean, 13708194, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("isJobSoftAged", XmlManagedMsg.PrimitiveType.Boolean, 1472994, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("cycleNum", XmlManagedMsg.PrimitiveType.UInt32, 16197824, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("isRunningJob", XmlManagedMsg.PrimitiveType.Boolean, 8371784, false, false));
            mbrList.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.Int64, 11806667, false, false));
            // The three Element members are added last, after every scalar.
            mbrList.Add(new XmlManagedMsg.Fdef("streamLogRanges", XmlManagedMsg.PrimitiveType.Element, 7945114, true, false));
            mbrList.Add(new XmlManagedMsg.Fdef("optionalAFiles", XmlManagedMsg.PrimitiveType.Element, 7540246, true, false));
            mbrList.Add(new XmlManagedMsg.Fdef("jobRunTimeInfo", XmlManagedMsg.PrimitiveType.Element, 14918857, false, false));
            // The list contains exactly one entry per property, and no entry has id 0.
            return mbrList;
        }
        
        /// <summary>
        /// Answers which attribute applies to a given member. Scalars yield an
        /// XmlAttributeAttribute when asked for AttributeEnum.XmlAnyAttributeAttribute, and an
        /// IMWSDataMember when asked for that. The lists and jobRunTimeInfo answer with
        /// element-style attributes instead. Every other request, or any unknown id, yields null,
        /// and each hit creates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same last-digit dispatch. For example, 7540246 % 10 = 6 picks case 6, where the
            // second comparison returns the element and list attributes of optionalAFiles.
            switch (fieldId % 10)
            {
                case 0: //mod owner
                    if (fieldId == 10948650) { // appGUID.IndexingDataContract
                        switch (attributeName) {
                            // For a scalar, the XmlAnyAttributeAttribute request is answered with
                            // a plain XmlAttributeAttribute, matching the XmlAttributeAttribute on
                            // the property. A request for XmlElementAttribute falls to default and
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Unlisted attribute kinds, including ListAttribute for a scalar, come
                            // back as null rather than throwing.
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 15740950) { // prunedCheckPtEndTime.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 1: //mod owner
                    if (fieldId == 7568561) { // maevmgrcPort.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 13549841) { // itemsIndexed.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 12063901) { // prunedCheckPtStartTime.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 15814231) { // aFileType.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 2: //mod owner
                    if (fieldId == 8419592) { // liveUpdateAfileCtime.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 633272) { // jobId.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 3: //mod owner
                    if (fieldId == 7897063) { // threatAnalysisAfile.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 10171003) { // lastSeenMaClientName.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 4: //mod owner
                    if (fieldId == 9142044) { // appId.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 2330234) { // skipOnRestoreFailure.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 8471134) { // macvdPort.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 7945114) { // streamLogRanges.IndexingDataContract
                        // For the list member, XmlElementAttribute and ListAttribute are the
                        // answers, and the XmlAnyAttributeAttribute request that scalars answer
                        // returns null here.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("streamLogRanges") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type-name string is a literal of its own and is not read
                                // from the ListAttribute on the streamLogRanges property, so
                                // editing one leaves the other as it was.
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.StreamLogRange");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 13708194) { // isLastSeenMaOnline.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 1472994) { // isJobSoftAged.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    else if (fieldId == 16197824) { // cycleNum.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 8371784) { // isRunningJob.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 5: //mod owner
                    if (fieldId == 521305) { // aGroupId.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 6: //mod owner
                    if (fieldId == 6010266) { // skipCatalog.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 7540246) { // optionalAFiles.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // An element name and Unqualified form are set here, mirroring the
                                // XmlElementAttribute on the optionalAFiles property.
                                return new System.Xml.Serialization.XmlElementAttribute("optionalAFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Like the streamLogRanges branch, this string is independent of
                                // the ListAttribute argument on the property, and both must be
                                // kept in step by hand.
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.OptionalAFilesForJob");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 7: //mod owner
                    if (fieldId == 2364897) { // isSynthFull.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 1107017) { // commCellId.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 74077) { // inCache.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 9555087) { // mediaName.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 754977) { // bkpType.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 14918857) { // jobRunTimeInfo.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given here, unlike the two list members. Only
                                // the form is set, matching the unnamed XmlElementAttribute on the
                                // jobRunTimeInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 11806667) { // jobEndTime.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 8: //mod owner
                    if (fieldId == 15612328) { // aFileName.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 10149328) { // cTime.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 6091538) { // jobStartTime.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 11136888) { // aFileId.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 12753688) { // lastSeenMaHostName.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 1436518) { // delayedCatalogAFile.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 9: //mod owner
                    if (fieldId == 504769) { // isBlockLevel.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    else if (fieldId == 14533619) { // indexSize.IndexingDataContract
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAnyAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
            }
            
            // Reached for ids whose last digit matched but whose whole value did not, and for
            // negative ids.
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute requests with a new object each time: IMWSDataContract,
        /// SerializableAttribute or the XmlRootAttribute. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings repeat the XmlRootAttribute on the class as a
                    // separate literal, so renaming the root means changing both places.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_JobArchFileInfo") { Namespace = "", IsNullable = false };
                
                default:
                    return null;
            }
            
        }
        
        /// <summary>
        /// The flags are public fields that start false and are raised by the property setters. No
        /// code in this class lowers them again, so a reset must write the field directly. They
        /// carry no DataMember attribute, so with the class marked DataContract they are not part
        /// of data-contract serialization.
        /// </summary>
        public bool skipCatalogFieldSpecified = false;
        
        public bool maevmgrcPortFieldSpecified = false;
        
        /// <summary>
        /// The int backing field of isSynthFull is declared here, away from the other backing
        /// fields, with an explicit 0 that equals the default.
        /// </summary>
        private int isSynthFullField = 0;
        
        public bool isSynthFullFieldSpecified = false;
        
        public bool aFileNameFieldSpecified = false;
        
        public bool isBlockLevelFieldSpecified = false;
        
        public bool liveUpdateAfileCtimeFieldSpecified = false;
        
        public bool cTimeFieldSpecified = false;
        
        public bool appGUIDFieldSpecified = false;
        
        public bool jobStartTimeFieldSpecified = false;
        
        public bool aFileIdFieldSpecified = false;
        
        public bool appIdFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;
        
        public bool skipOnRestoreFailureFieldSpecified = false;
        
        public bool lastSeenMaHostNameFieldSpecified = false;
        
        public bool inCacheFieldSpecified = false;
        
        public bool aGroupIdFieldSpecified = false;
        
        public bool mediaNameFieldSpecified = false;
        
        public bool macvdPortFieldSpecified = false;
        
        public bool itemsIndexedFieldSpecified = false;
        
        public bool threatAnalysisAfileFieldSpecified = false;
        
        public bool lastSeenMaClientNameFieldSpecified = false;
        
        /// <summary>
        /// Raised by any assignment to streamLogRanges, null included. Adding items to an existing
        /// list leaves it unchanged.
        /// </summary>
        public bool streamLogRangesFieldSpecified = false;
        
        public bool prunedCheckPtStartTimeFieldSpecified = false;
        
        public bool optionalAFilesFieldSpecified = false;
        
        public bool aFileTypeFieldSpecified = false;
        
        public bool prunedCheckPtEndTimeFieldSpecified = false;
        
        public bool bkpTypeFieldSpecified = false;
        
        /// <summary>
        /// Can be true while jobRunTimeInfo is null. getFieldValue still reports false in that
        /// case.
        /// </summary>
        public bool jobRunTimeInfoFieldSpecified = false;
        
        public bool indexSizeFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool delayedCatalogAFileFieldSpecified = false;
        
        /// <summary>
        /// The one backing field that does not start at its type's default. Reads of
        /// isLastSeenMaOnline return true before any assignment.
        /// </summary>
        private bool isLastSeenMaOnlineField = true;
        
        /// <summary>
        /// Stays false until isLastSeenMaOnline is assigned, which is what separates the initial
        /// true from a supplied one.
        /// </summary>
        public bool isLastSeenMaOnlineFieldSpecified = false;
        
        public bool isJobSoftAgedFieldSpecified = false;
        
        public bool cycleNumFieldSpecified = false;
        
        public bool isRunningJobFieldSpecified = false;
        
        /// <summary>
        /// The last of the flags. A new member needs one of these together with entries in every
        /// id-based method above.
        /// </summary>
        public bool jobEndTimeFieldSpecified = false;
    }
}
