/*
 * Holds a job summary as a set of separately settable values. Each value is written through a
 * property setter that stores it and then raises a matching Specified flag, so a caller can tell
 * an explicitly assigned 0, false or null from a value nobody touched. Nearly every value property
 * is followed by an is…Set property that returns that flag; its setter has an empty body, so the
 * flag can be read through it but not changed. Scalar and string values map to XML attributes of
 * the JobSummary element, while entity-typed values and the clientGroups list map to unqualified
 * child elements. No member here ever clears a flag once it is raised.
 */
namespace JobManagerDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    public partial class JobSummary : CSMessageBase
    {
        /// <summary>
        /// Uses XmlElement rather than XmlAttribute because XmlSerializer can only write simple
        /// values as attributes, so a structured entity has to become a child element named copy.
        /// Form Unqualified keeps that child element's name free of a namespace. When the stored
        /// value is null, XmlSerializer writes no copy element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyCopyEntity copy
        {
            // Returns the backing field as stored, with no defaulting or lazy creation, so a
            // summary whose copy was never assigned yields whatever the field currently holds.
            get
            {
                return this.copyField;
            }
            // During XmlSerializer deserialization this setter runs only when a copy element is
            // present in the input. So iscopySet becomes true for a document that carries the
            // element and stays as it was for one that omits it.
            set
            {
                this.copyField = value;
                // The flag is raised after the store and regardless of the value. Assigning copy =
                // null therefore leaves iscopySet true while copy returns null, so code that tests
                // the flag must still null-check the value.
                this.copyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the copy setter has run on this instance. Reading copy, or changing
        /// members of the object it returns, leaves the flag alone.
        /// </summary>
        public bool iscopySet
        {
            get
            {
                return this.copyFieldSpecified;
            }
            // The empty body means iscopySet = false compiles but leaves the flag exactly as it
            // was; every is…Set setter below behaves the same way.
            set
            {
            }
        }

        /// <summary>
        /// isPreemptable is an int, not a bool, so it travels as a number. XmlSerializer writes int
        /// attributes as invariant-culture digits: 1 becomes isPreemptable="1" and 0 becomes
        /// isPreemptable="0", never "true" or "false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isPreemptable
        {
            get
            {
                return this.isPreemptableField;
            }
            // No range check is made, so any int, including negatives, is stored and flagged.
            // Writing 0 still raises the flag: after isPreemptable = 0, isisPreemptableSet is true
            // even though the field reads the same as before.
            set
            {
                this.isPreemptableField = value;
                this.isPreemptableFieldSpecified = true;
            }
        }

        /// <summary>
        /// The reader's name is built by prefixing "is" and appending "Set" to the property name.
        /// Because the property already starts with "is", the result has a doubled prefix; the same
        /// rule yields isisSoftAgedSet, isisLaptopSet and the other isis… names below.
        /// </summary>
        public bool isisPreemptableSet
        {
            get
            {
                return this.isPreemptableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// retention is an enum attribute, so XmlSerializer writes the member's name (or its
        /// XmlEnum name) instead of its number. If the stored value cannot be expressed with the
        /// enum's defined names, for example an integer cast into the enum that matches no member,
        /// serialization throws instead of writing it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RetentionFlags retention
        {
            get
            {
                return this.retentionField;
            }
            set
            {
                // Any enum value is accepted here, including undefined ones cast in from an
                // integer; the check happens only later, when the object is serialized.
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read this flag before relying on retention, because an unassigned enum field reads the
        /// same as an explicit assignment of the member whose value is zero.
        /// </summary>
        public bool isretentionSet
        {
            get
            {
                return this.retentionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// attemptStartTime is an int, while jobEndTime, lastUpdateTime and the other time-like
        /// values below are long. Copying one of those into this property needs an explicit cast.
        /// Unchecked, (int)3000000000L wraps to -1294967296, because 3000000000 exceeds
        /// int.MaxValue, 2147483647, by 852516353.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int attemptStartTime
        {
            get
            {
                return this.attemptStartTimeField;
            }
            set
            {
                // The value is stored as given; nothing here compares it with jobEndTime or any
                // other time, so inconsistent pairs are accepted.
                this.attemptStartTimeField = value;
                this.attemptStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// False means attemptStartTime was never assigned on this instance, not that it holds 0;
        /// an explicit 0 reads back with this flag true.
        /// </summary>
        public bool isattemptStartTimeSet
        {
            get
            {
                return this.attemptStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// maxNumberOfStreams is a plain int with no lower bound enforced, so 0 or -1 is stored and
        /// flagged just like a positive count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxNumberOfStreams
        {
            get
            {
                return this.maxNumberOfStreamsField;
            }
            set
            {
                // Setting the same value twice has no further effect: the field is overwritten
                // with an equal value and the flag, already true, stays true.
                this.maxNumberOfStreamsField = value;
                this.maxNumberOfStreamsFieldSpecified = true;
            }
        }

        public bool ismaxNumberOfStreamsSet
        {
            get
            {
                return this.maxNumberOfStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// sizeOfAppCompressed is a long, so values past int.MaxValue fit. For example, 5000000000
        /// is stored intact and written as sizeOfAppCompressed="5000000000", whereas an int would
        /// have wrapped it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long sizeOfAppCompressed
        {
            get
            {
                return this.sizeOfAppCompressedField;
            }
            set
            {
                // No conversion or scaling happens here; the long is stored and later written
                // exactly as given.
                this.sizeOfAppCompressedField = value;
                this.sizeOfAppCompressedFieldSpecified = true;
            }
        }

        public bool issizeOfAppCompressedSet
        {
            get
            {
                return this.sizeOfAppCompressedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// transferTime shares the long type of transferSize below, but no code here derives one
        /// from the other; each is set and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long transferTime
        {
            get
            {
                return this.transferTimeField;
            }
            set
            {
                // Unlike attemptStartTime, this long can hold values up to 9223372036854775807, so
                // a caller copying a large time from a long source needs no cast here.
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
        /// String attributes give three states on the object side. Never set: the flag is false.
        /// Set to null: the flag is true and XmlSerializer writes no attribute. Set to "": the flag
        /// is true and appTypeName="" is written. After an XML round trip, the first two states
        /// look alike: no attribute appears, so the setter is not called.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appTypeName
        {
            get
            {
                return this.appTypeNameField;
            }
            set
            {
                // The string is stored as given, without trimming or length limits, so leading or
                // trailing spaces reach the serialized attribute unchanged.
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }

        public bool isappTypeNameSet
        {
            get
            {
                return this.appTypeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer escapes attribute text on output and unescapes it on input. A value such
        /// as A&amp;B is written as A&amp;amp;B and read back as A&amp;B, so callers store plain
        /// text here, not pre-escaped markup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string primaryCopyLibrary
        {
            get
            {
                return this.primaryCopyLibraryField;
            }
            set
            {
                this.primaryCopyLibraryField = value;
                this.primaryCopyLibraryFieldSpecified = true;
            }
        }

        public bool isprimaryCopyLibrarySet
        {
            get
            {
                return this.primaryCopyLibraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// destinationClient is an element-mapped entity like copy. Setting it does not touch
        /// destClientName below, and setting destClientName does not touch it, so nothing here
        /// keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity destinationClient
        {
            get
            {
                return this.destinationClientField;
            }
            set
            {
                // When XmlSerializer reads a destinationClient element, it builds the entity first
                // and then calls this setter with it, which raises the flag.
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true even when destinationClient is later read back as null, because assigning
        /// null counts as a set.
        /// </summary>
        public bool isdestinationClientSet
        {
            get
            {
                return this.destinationClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// sidbStoreName is an optional attribute: a null value leaves it out of the XML, but the
        /// flag still records that the setter ran.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sidbStoreName
        {
            get
            {
                return this.sidbStoreNameField;
            }
            set
            {
                this.sidbStoreNameField = value;
                this.sidbStoreNameFieldSpecified = true;
            }
        }

        public bool issidbStoreNameSet
        {
            get
            {
                return this.sidbStoreNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The text is stored verbatim; this member does not check it against retention,
        /// retainUntil or isManualRetained.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string jobRetainReason
        {
            get
            {
                return this.jobRetainReasonField;
            }
            set
            {
                this.jobRetainReasonField = value;
                this.jobRetainReasonFieldSpecified = true;
            }
        }

        public bool isjobRetainReasonSet
        {
            get
            {
                return this.jobRetainReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// displayState is an int and statusColor, alertColorLevel and localizedStatus are separate
        /// members; no code here computes one from another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int displayState
        {
            get
            {
                return this.displayStateField;
            }
            set
            {
                this.displayStateField = value;
                this.displayStateFieldSpecified = true;
            }
        }

        public bool isdisplayStateSet
        {
            get
            {
                return this.displayStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// mediaAgent is element-mapped with an unqualified name. When it is absent from incoming
        /// XML, ismediaAgentSet keeps its prior value; on a freshly created instance that is
        /// whatever the flag field was initialised to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                // Storing the same entity into two summaries makes both hold the value passed in;
                // nothing here clones it.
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
        /// retainUntil is a long with no lower bound, so 0 and negative values are stored and
        /// flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long retainUntil
        {
            get
            {
                return this.retainUntilField;
            }
            set
            {
                // Assigning retainUntil does not change dataRetentionLockUntil or
                // isManualRetained; each of those keeps its own value and flag.
                this.retainUntilField = value;
                this.retainUntilFieldSpecified = true;
            }
        }

        public bool isretainUntilSet
        {
            get
            {
                return this.retainUntilFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like retention, extendedJobType is written by enum name, and a value outside the defined
        /// names makes XmlSerializer fail during serialization, not when the value is assigned
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ExtendedJobType extendedJobType
        {
            get
            {
                return this.extendedJobTypeField;
            }
            set
            {
                this.extendedJobTypeField = value;
                this.extendedJobTypeFieldSpecified = true;
            }
        }

        public bool isextendedJobTypeSet
        {
            get
            {
                return this.extendedJobTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// operationNameLocaleMsgId is only carried as a long; this code does not look it up or
        /// turn it into text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long operationNameLocaleMsgId
        {
            get
            {
                return this.operationNameLocaleMsgIdField;
            }
            set
            {
                this.operationNameLocaleMsgIdField = value;
                this.operationNameLocaleMsgIdFieldSpecified = true;
            }
        }

        public bool isoperationNameLocaleMsgIdSet
        {
            get
            {
                return this.operationNameLocaleMsgIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long attribute is written as a signed decimal number, so a value with the top bit set
        /// prints as negative; for example, long.MinValue is written as
        /// backupAttributes="-9223372036854775808".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long backupAttributes
        {
            get
            {
                return this.backupAttributesField;
            }
            set
            {
                // The whole 64-bit value is replaced on each assignment; there is no per-bit
                // setter, so a caller changing one bit must read, modify and write back the full
                // value.
                this.backupAttributesField = value;
                this.backupAttributesFieldSpecified = true;
            }
        }

        public bool isbackupAttributesSet
        {
            get
            {
                return this.backupAttributesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// failureKBArticle is a free-form string; nothing here requires it to be non-empty when
        /// errorCode or errorType is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string failureKBArticle
        {
            get
            {
                return this.failureKBArticleField;
            }
            set
            {
                this.failureKBArticleField = value;
                this.failureKBArticleFieldSpecified = true;
            }
        }

        public bool isfailureKBArticleSet
        {
            get
            {
                return this.failureKBArticleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalWriteTime is a long stored without unit conversion; comparing it with transferTime
        /// or other durations is left to callers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalWriteTime
        {
            get
            {
                return this.totalWriteTimeField;
            }
            set
            {
                this.totalWriteTimeField = value;
                this.totalWriteTimeFieldSpecified = true;
            }
        }

        public bool istotalWriteTimeSet
        {
            get
            {
                return this.totalWriteTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write the items without a wrapping element,
        /// each as its own clientGroups element. Two groups become two sibling clientGroups
        /// elements, and an empty list and a null list both produce none, so the two look the same
        /// in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [List("NorroFenDataContract.ClientGroupEntity")]
        public List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
        {
            get
            {
                // Returns the List object itself. A caller can Add or Remove items through it, and
                // those changes are visible here at once, but they do not raise isclientGroupsSet,
                // because only the setter does that.
                return this.clientGroupsField;
            }
            set
            {
                // Stores the caller's list by reference, so later changes the caller makes to that
                // same list show up in this summary too.
                this.clientGroupsField = value;
                // Replacing the list, even with null or an empty list, raises the flag; this is
                // the only way clientGroups becomes marked as set.
                this.clientGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment of a list. It does not mean the list has items: clientGroups =
        /// new List&lt;…&gt;() makes this true while the count is 0.
        /// </summary>
        public bool isclientGroupsSet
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
        /// currentThroughput is a float, which keeps only about 7 significant digits; for example,
        /// 16777217 is stored as 16777216. XmlSerializer writes it with invariant formatting, so
        /// 12.5 is always written as "12.5", never "12,5", and infinity is written as "INF".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float currentThroughput
        {
            get
            {
                return this.currentThroughputField;
            }
            set
            {
                // NaN and infinities are accepted and flagged; nothing here rejects non-finite
                // throughput values.
                this.currentThroughputField = value;
                this.currentThroughputFieldSpecified = true;
            }
        }

        public bool iscurrentThroughputSet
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
        /// subclientName is independent of workloadName, reportName and the entity members; setting
        /// it leaves all of their flags untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute with no name and DataMember with no name both take the property name, so
        /// the wire name is exactly totalDataWriten. Renaming the property changes the serialized
        /// attribute and member name, and existing XML or data-contract payloads would then no
        /// longer map to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalDataWriten
        {
            get
            {
                return this.totalDataWritenField;
            }
            set
            {
                // Stored as a long, so counts beyond 2147483647 are kept exactly; for example,
                // 3000000000 is kept exactly.
                this.totalDataWritenField = value;
                this.totalDataWritenFieldSpecified = true;
            }
        }

        public bool istotalDataWritenSet
        {
            get
            {
                return this.totalDataWritenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// destClientName is a plain string, separate from the destinationClient entity above. A
        /// payload may carry either, both or neither, and their flags show which ones were
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destClientName
        {
            get
            {
                return this.destClientNameField;
            }
            set
            {
                this.destClientNameField = value;
                this.destClientNameFieldSpecified = true;
            }
        }

        public bool isdestClientNameSet
        {
            get
            {
                return this.destClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// jobEndTime is a long, while the start is carried as the jobStartTimeString text and the
        /// attemptStartTime int. No conversion between these forms happens in this code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobEndTime
        {
            get
            {
                return this.jobEndTimeField;
            }
            set
            {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }

        public bool isjobEndTimeSet
        {
            get
            {
                return this.jobEndTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// commcellId and commcellName are set and flagged separately; assigning one never fills in
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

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
        /// thresholdTime is stored without being compared against any other time, so it may be
        /// earlier or later than jobEndTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long thresholdTime
        {
            get
            {
                return this.thresholdTimeField;
            }
            set
            {
                this.thresholdTimeField = value;
                this.thresholdTimeFieldSpecified = true;
            }
        }

        public bool isthresholdTimeSet
        {
            get
            {
                return this.thresholdTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any string is accepted, including one containing line breaks. Attribute serialization
        /// preserves them only as escaped character references, so a reader using plain text tools
        /// sees encoded text in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string possibleReasonForDelay
        {
            get
            {
                return this.possibleReasonForDelayField;
            }
            set
            {
                this.possibleReasonForDelayField = value;
                this.possibleReasonForDelayFieldSpecified = true;
            }
        }

        public bool ispossibleReasonForDelaySet
        {
            get
            {
                return this.possibleReasonForDelayFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// errorCode is an int and errorType below is an enum; setting one does not set the other,
        /// so a summary can carry a code with no type or the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// commcellName, like every string attribute here, drops out of the XML when null even
        /// though iscommcellNameSet reports true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        /// phasePercentagesList is held as one opaque string. Nothing here splits or parses it, so
        /// whatever separator format it uses is agreed only between the code that writes it and the
        /// code that reads it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string phasePercentagesList
        {
            get
            {
                return this.phasePercentagesListField;
            }
            set
            {
                this.phasePercentagesListField = value;
                this.phasePercentagesListFieldSpecified = true;
            }
        }

        public bool isphasePercentagesListSet
        {
            get
            {
                return this.phasePercentagesListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// strRetainedBy is a string and retainedBy is an int; they are stored and flagged
        /// separately, so callers must not assume one mirrors the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strRetainedBy
        {
            get
            {
                return this.strRetainedByField;
            }
            set
            {
                this.strRetainedByField = value;
                this.strRetainedByFieldSpecified = true;
            }
        }

        public bool isstrRetainedBySet
        {
            get
            {
                return this.strRetainedByFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// compressionType is an int with no enum mapping here, so any integer is stored and
        /// written as digits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int compressionType
        {
            get
            {
                return this.compressionTypeField;
            }
            set
            {
                this.compressionTypeField = value;
                this.compressionTypeFieldSpecified = true;
            }
        }

        public bool iscompressionTypeSet
        {
            get
            {
                return this.compressionTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With no element name given, the child element is named replicationGroupEntity, matching
        /// the property name, and an unqualified form like the other entities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroupEntity
        {
            get
            {
                return this.replicationGroupEntityField;
            }
            set
            {
                // The flag is raised even when the assigned entity is null, so
                // isreplicationGroupEntitySet alone does not prove an entity is present.
                this.replicationGroupEntityField = value;
                this.replicationGroupEntityFieldSpecified = true;
            }
        }

        public bool isreplicationGroupEntitySet
        {
            get
            {
                return this.replicationGroupEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// dataRetentionLockUntil is a long like retainUntil but with its own flag, so callers can
        /// tell which of the two was actually supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long dataRetentionLockUntil
        {
            get
            {
                return this.dataRetentionLockUntilField;
            }
            set
            {
                this.dataRetentionLockUntilField = value;
                this.dataRetentionLockUntilFieldSpecified = true;
            }
        }

        public bool isdataRetentionLockUntilSet
        {
            get
            {
                return this.dataRetentionLockUntilFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// scanFolderFailures is an int count with no lower bound enforced here; -1 is stored and
        /// flagged like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int scanFolderFailures
        {
            get
            {
                return this.scanFolderFailuresField;
            }
            set
            {
                this.scanFolderFailuresField = value;
                this.scanFolderFailuresFieldSpecified = true;
            }
        }

        public bool isscanFolderFailuresSet
        {
            get
            {
                return this.scanFolderFailuresFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// pruningStatus is held as a long, wider than dataVerificationStatus, which is an int;
        /// copying between them needs a cast that can wrap values outside the int range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long pruningStatus
        {
            get
            {
                return this.pruningStatusField;
            }
            set
            {
                this.pruningStatusField = value;
                this.pruningStatusFieldSpecified = true;
            }
        }

        public bool ispruningStatusSet
        {
            get
            {
                return this.pruningStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// dataVerificationStatus as an int and strDataVerificationStatus as a string are separate
        /// members; neither setter derives or updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dataVerificationStatus
        {
            get
            {
                return this.dataVerificationStatusField;
            }
            set
            {
                this.dataVerificationStatusField = value;
                this.dataVerificationStatusFieldSpecified = true;
            }
        }

        public bool isdataVerificationStatusSet
        {
            get
            {
                return this.dataVerificationStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// combinedPriority is stored as given; nothing here combines it from other fields despite
        /// the name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int combinedPriority
        {
            get
            {
                return this.combinedPriorityField;
            }
            set
            {
                // Lower and higher values are both accepted without clamping, so callers must
                // handle the full int range.
                this.combinedPriorityField = value;
                this.combinedPriorityFieldSpecified = true;
            }
        }

        public bool iscombinedPrioritySet
        {
            get
            {
                return this.combinedPriorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// fullCycleNum and seqNumInCycle are separate ints, so a summary can carry one without the
        /// other, and the flags show which one was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int fullCycleNum
        {
            get
            {
                return this.fullCycleNumField;
            }
            set
            {
                this.fullCycleNumField = value;
                this.fullCycleNumFieldSpecified = true;
            }
        }

        public bool isfullCycleNumSet
        {
            get
            {
                return this.fullCycleNumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attributes are written by XmlSerializer as "true" or "false"; on reading,
        /// XmlConvert also accepts "1" and "0", so isSoftAged="1" deserialises to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSoftAged
        {
            get
            {
                return this.isSoftAgedField;
            }
            set
            {
                // Assigning false still raises the flag. After isSoftAged = false, isisSoftAgedSet
                // is true, which is the only way to tell an explicit false from a field that was
                // never touched.
                this.isSoftAgedField = value;
                this.isSoftAgedFieldSpecified = true;
            }
        }

        public bool isisSoftAgedSet
        {
            get
            {
                return this.isSoftAgedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// alertColorLevel is an int while statusColor is a string; both are carried side by side
        /// and neither is computed from the other here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int alertColorLevel
        {
            get
            {
                return this.alertColorLevelField;
            }
            set
            {
                this.alertColorLevelField = value;
                this.alertColorLevelFieldSpecified = true;
            }
        }

        public bool isalertColorLevelSet
        {
            get
            {
                return this.alertColorLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// runbookTemplate follows the same element mapping as the other entities: an unqualified
        /// child element that is left out when the reference is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.RunbookEntity runbookTemplate
        {
            get
            {
                return this.runbookTemplateField;
            }
            set
            {
                this.runbookTemplateField = value;
                this.runbookTemplateFieldSpecified = true;
            }
        }

        public bool isrunbookTemplateSet
        {
            get
            {
                return this.runbookTemplateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// strDataVerificationStatus is not produced from dataVerificationStatus in this code, so
        /// the two can disagree if callers set only one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string strDataVerificationStatus
        {
            get
            {
                return this.strDataVerificationStatusField;
            }
            set
            {
                this.strDataVerificationStatusField = value;
                this.strDataVerificationStatusFieldSpecified = true;
            }
        }

        public bool isstrDataVerificationStatusSet
        {
            get
            {
                return this.strDataVerificationStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// currentPhaseType is a long, not an enum, so there is no named-value check; any 64-bit
        /// number is accepted and written as digits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long currentPhaseType
        {
            get
            {
                return this.currentPhaseTypeField;
            }
            set
            {
                this.currentPhaseTypeField = value;
                this.currentPhaseTypeFieldSpecified = true;
            }
        }

        public bool iscurrentPhaseTypeSet
        {
            get
            {
                return this.currentPhaseTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// indelibleComplianceLock is a bool attribute. Reading its flag is the only way to
        /// distinguish an explicit false from an unset value, since both read back as the same
        /// bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool indelibleComplianceLock
        {
            get
            {
                return this.indelibleComplianceLockField;
            }
            set
            {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }

        public bool isindelibleComplianceLockSet
        {
            get
            {
                return this.indelibleComplianceLockFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isNativeLTRBackup, like the other bool members, accepts only true or false, so absence
        /// from the XML can be detected only through its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isNativeLTRBackup
        {
            get
            {
                return this.isNativeLTRBackupField;
            }
            set
            {
                this.isNativeLTRBackupField = value;
                this.isNativeLTRBackupFieldSpecified = true;
            }
        }

        public bool isisNativeLTRBackupSet
        {
            get
            {
                return this.isNativeLTRBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// vsaParentClientId is an int held apart from the destinationClient and dataSource
        /// entities; nothing here relates the id to either of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vsaParentClientId
        {
            get
            {
                return this.vsaParentClientIdField;
            }
            set
            {
                this.vsaParentClientIdField = value;
                this.vsaParentClientIdFieldSpecified = true;
            }
        }

        public bool isvsaParentClientIdSet
        {
            get
            {
                return this.vsaParentClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting isLaptop does not affect isVMLevelJob or isAdminJob; every bool here carries its
        /// own flag, with no mutual exclusion between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isLaptop
        {
            get
            {
                return this.isLaptopField;
            }
            set
            {
                this.isLaptopField = value;
                this.isLaptopFieldSpecified = true;
            }
        }

        public bool isisLaptopSet
        {
            get
            {
                return this.isLaptopFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// jobAttributesEx is a separate long from backupAttributes; each is replaced whole on
        /// assignment and has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobAttributesEx
        {
            get
            {
                return this.jobAttributesExField;
            }
            set
            {
                this.jobAttributesExField = value;
                this.jobAttributesExFieldSpecified = true;
            }
        }

        public bool isjobAttributesExSet
        {
            get
            {
                return this.jobAttributesExFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// workloadName is optional text; an empty string is written as an empty attribute, unlike
        /// null, which is left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string workloadName
        {
            get
            {
                return this.workloadNameField;
            }
            set
            {
                this.workloadNameField = value;
                this.workloadNameFieldSpecified = true;
            }
        }

        public bool isworkloadNameSet
        {
            get
            {
                return this.workloadNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isManualRetained is stored on its own; setting it does not touch retainUntil, retainedBy
        /// or jobRetainReason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isManualRetained
        {
            get
            {
                return this.isManualRetainedField;
            }
            set
            {
                this.isManualRetainedField = value;
                this.isManualRetainedFieldSpecified = true;
            }
        }

        public bool isisManualRetainedSet
        {
            get
            {
                return this.isManualRetainedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isVisible records a bool; whether an unset value means visible or hidden is decided by
        /// whoever reads isisVisibleSet, not here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isVisible
        {
            get
            {
                return this.isVisibleField;
            }
            set
            {
                this.isVisibleField = value;
                this.isVisibleFieldSpecified = true;
            }
        }

        public bool isisVisibleSet
        {
            get
            {
                return this.isVisibleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// seqNumInCycle is stored without being checked against fullCycleNum, so any pair of
        /// values is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int seqNumInCycle
        {
            get
            {
                return this.seqNumInCycleField;
            }
            set
            {
                this.seqNumInCycleField = value;
                this.seqNumInCycleFieldSpecified = true;
            }
        }

        public bool isseqNumInCycleSet
        {
            get
            {
                return this.seqNumInCycleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// localizedStatus is plain text; nothing here ties it to displayState or statusColor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string localizedStatus
        {
            get
            {
                return this.localizedStatusField;
            }
            set
            {
                this.localizedStatusField = value;
                this.localizedStatusFieldSpecified = true;
            }
        }

        public bool islocalizedStatusSet
        {
            get
            {
                return this.localizedStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// retentionCode is a string, separate from the retention enum, so a summary can carry
        /// either form or both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string retentionCode
        {
            get
            {
                return this.retentionCodeField;
            }
            set
            {
                this.retentionCodeField = value;
                this.retentionCodeFieldSpecified = true;
            }
        }

        public bool isretentionCodeSet
        {
            get
            {
                return this.retentionCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalNumOfFiles is a long, so file counts beyond 2147483647 are stored without wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalNumOfFiles
        {
            get
            {
                return this.totalNumOfFilesField;
            }
            set
            {
                this.totalNumOfFilesField = value;
                this.totalNumOfFilesFieldSpecified = true;
            }
        }

        public bool istotalNumOfFilesSet
        {
            get
            {
                return this.totalNumOfFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// transferSize is a long; like transferTime, it is not checked against totalDataWriten or
        /// sizeOfAppCompressed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long transferSize
        {
            get
            {
                return this.transferSizeField;
            }
            set
            {
                this.transferSizeField = value;
                this.transferSizeFieldSpecified = true;
            }
        }

        public bool istransferSizeSet
        {
            get
            {
                return this.transferSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// jobId is an int, limited to 2147483647. An id value above that from a long source would
        /// wrap under an unchecked cast; for example, 2147483648 becomes -2147483648.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // An explicit 0 raises the flag just as any other id does, so isjobIdSet, not a
                // non-zero test, shows whether an id was supplied.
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
        /// copiedTime is a long stored as given, with no ordering check against jobEndTime or
        /// lastUpdateTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long copiedTime
        {
            get
            {
                return this.copiedTimeField;
            }
            set
            {
                this.copiedTimeField = value;
                this.copiedTimeFieldSpecified = true;
            }
        }

        public bool iscopiedTimeSet
        {
            get
            {
                return this.copiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// retainedBy as an int has no enum mapping here, so any integer is written as digits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retainedBy
        {
            get
            {
                return this.retainedByField;
            }
            set
            {
                this.retainedByField = value;
                this.retainedByFieldSpecified = true;
            }
        }

        public bool isretainedBySet
        {
            get
            {
                return this.retainedByFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isAgedOrSoftDeleted and isSoftAged are independent bools; setting one leaves the other
        /// and its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAgedOrSoftDeleted
        {
            get
            {
                return this.isAgedOrSoftDeletedField;
            }
            set
            {
                this.isAgedOrSoftDeletedField = value;
                this.isAgedOrSoftDeletedFieldSpecified = true;
            }
        }

        public bool isisAgedOrSoftDeletedSet
        {
            get
            {
                return this.isAgedOrSoftDeletedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isVMLevelJob is a plain bool with its own flag; nothing here checks it against
        /// vsaParentClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isVMLevelJob
        {
            get
            {
                return this.isVMLevelJobField;
            }
            set
            {
                this.isVMLevelJobField = value;
                this.isVMLevelJobFieldSpecified = true;
            }
        }

        public bool isisVMLevelJobSet
        {
            get
            {
                return this.isVMLevelJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// dataSource is element-mapped and, like the other entities, is written only when the
        /// reference is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.DataSourceEntity dataSource
        {
            get
            {
                return this.dataSourceField;
            }
            set
            {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }

        public bool isdataSourceSet
        {
            get
            {
                return this.dataSourceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// lastUpdateTime is a long that this code never refreshes automatically; changing other
        /// properties leaves it as last assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastUpdateTime
        {
            get
            {
                return this.lastUpdateTimeField;
            }
            set
            {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastUpdateTimeSet
        {
            get
            {
                return this.lastUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// maxRestarts is an int with no bound checks, so 0 or negative values are stored and
        /// flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxRestarts
        {
            get
            {
                return this.maxRestartsField;
            }
            set
            {
                this.maxRestartsField = value;
                this.maxRestartsFieldSpecified = true;
            }
        }

        public bool ismaxRestartsSet
        {
            get
            {
                return this.maxRestartsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// reportName drops out of the XML when null, while isreportNameSet still reports true if
        /// null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reportName
        {
            get
            {
                return this.reportNameField;
            }
            set
            {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        public bool isreportNameSet
        {
            get
            {
                return this.reportNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// statusColor is free text; nothing here checks it against alertColorLevel.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string statusColor
        {
            get
            {
                return this.statusColorField;
            }
            set
            {
                this.statusColorField = value;
                this.statusColorFieldSpecified = true;
            }
        }

        public bool isstatusColorSet
        {
            get
            {
                return this.statusColorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// pendingReason is stored verbatim and is independent of possibleReasonForDelay; each
        /// string has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pendingReason
        {
            get
            {
                return this.pendingReasonField;
            }
            set
            {
                this.pendingReasonField = value;
                this.pendingReasonFieldSpecified = true;
            }
        }

        public bool ispendingReasonSet
        {
            get
            {
                return this.pendingReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// jobStartTimeString is held as text, so no date parsing happens on assignment; any
        /// string, including an unparseable one, is accepted and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string jobStartTimeString
        {
            get
            {
                return this.jobStartTimeStringField;
            }
            set
            {
                this.jobStartTimeStringField = value;
                this.jobStartTimeStringFieldSpecified = true;
            }
        }

        public bool isjobStartTimeStringSet
        {
            get
            {
                return this.jobStartTimeStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// errorType is written by enum name like retention and extendedJobType, so an undefined
        /// value fails only when the summary is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public JobErrorType errorType
        {
            get
            {
                return this.errorTypeField;
            }
            set
            {
                this.errorTypeField = value;
                this.errorTypeFieldSpecified = true;
            }
        }

        public bool iserrorTypeSet
        {
            get
            {
                return this.errorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// lastStateChangeTime is a long kept apart from lastUpdateTime; setting one does not move
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastStateChangeTime
        {
            get
            {
                return this.lastStateChangeTimeField;
            }
            set
            {
                this.lastStateChangeTimeField = value;
                this.lastStateChangeTimeFieldSpecified = true;
            }
        }

        public bool islastStateChangeTimeSet
        {
            get
            {
                return this.lastStateChangeTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// description accepts any string; when it is null, XmlSerializer leaves the attribute out,
        /// though the flag shows that null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isAdminJob, like the other setters, raises isAdminJobFieldSpecified on every assignment,
        /// including false, so an explicit false is recorded the same way as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAdminJob
        {
            get
            {
                return this.isAdminJobField;
            }
            set
            {
                this.isAdminJobField = value;
                this.isAdminJobFieldSpecified = true;
            }
        }
    }
}
