/*
 * Defines a job-commit message that holds sixteen scalar flags and times plus two lists, each
 * paired with a flag recording whether it was ever assigned. The values can be reached two ways:
 * through typed properties marked for XML and data-contract serialization, or through overridden
 * base-class hooks that address each value by an integer field id. getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on
 * that id, first by its last decimal digit and then by exact match. getAllFields and getClassDef
 * describe the whole shape, and getElementInstance supplies a new element when a list of objects
 * is being filled.
 */
namespace IndexingDataContract {

    /// <summary>
    /// The class attributes name the XML root Indexing_JobCommit, give it an empty namespace and
    /// make it non-nullable. They also opt the class into data-contract serialization, so only
    /// members marked DataMember take part in it; the public Specified fields and is...Set
    /// properties below carry no such mark. getClassAttribute rebuilds these same attributes by
    /// hand, so a change here must be repeated there. Likewise, any new value must be added both as
    /// a property and in every id-based switch, using the same id throughout.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_JobCommit", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class JobCommit : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the properties below. Each starts at its type's default (false, 0 or
        /// null) and, in this class, is only written through its property setter, which also raises
        /// the matching Specified flag.
        /// </summary>
        private bool hasOriginalJobTimesAdjustedField;
        
        private bool isLogArchivalSkippedField;
        
        /// <summary>
        /// Holds null until a list is assigned; getFieldValue turns a null here into an empty list
        /// and reports the value as unset.
        /// </summary>
        private System.Collections.Generic.List<StreamFilesCount> streamCountsField;
        
        private bool containsDelayedCatalogField;
        
        private bool hasThreatAnalysisDataField;
        
        private bool fileviewComparisonNeededField;
        
        /// <summary>
        /// A raw 64-bit value with no range check on assignment; the class defines no unit or epoch
        /// for it.
        /// </summary>
        private long logAfileCreationTimeField;
        
        private bool skipLargeFileTrueUpField;
        
        private bool hasMergedThreatAnalysisLogDirectoryField;
        
        private bool enableEndUserEraseField;
        
        private bool hasMergedCatalogLogDirectoryField;
        
        private bool enableQuotaManagementField;

        /// <summary>
        /// Has the same null default as streamCounts, but its elements are plain uint values, so
        /// getElementInstance returns null for this field rather than creating an element.
        /// </summary>
        private System.Collections.Generic.List<uint> validAfilesField;
        
        private bool isLiveUpdateJobField;
        
        private bool isSpoolCopyField;
        
        private bool synthFullCatalogedField;
        
        /// <summary>
        /// startTime and endTime are independent; nothing here checks that endTime is not before
        /// startTime, and either one may be set without the other.
        /// </summary>
        private long startTimeField;
        
        private long endTimeField;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. In the id-based hooks this value
        /// goes by field id 4310466, which lands in bucket 6 because 4310466 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasOriginalJobTimesAdjusted {
            get {
                return this.hasOriginalJobTimesAdjustedField;
            }
            // Every assignment marks the value as specified, even an assignment of false, so a
            // caller can tell an explicit false from a value never set; no setter in this class
            // ever clears a flag.
            set {
                this.hasOriginalJobTimesAdjustedField = value;
                this.hasOriginalJobTimesAdjustedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so code can reset it to false directly; that is the only way shown to make a
        /// value read as unset again after an assignment.
        /// </summary>
        public bool hasOriginalJobTimesAdjustedFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag: the empty setter discards anything written, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool ishasOriginalJobTimesAdjustedSet
        {
            get { return hasOriginalJobTimesAdjustedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 11429576 (11429576 % 10 = 6) shares bucket 6 with five other ids, so lookups
        /// for it pass through the longest if-chain in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLogArchivalSkipped {
            get {
                return this.isLogArchivalSkippedField;
            }
            // As in every setter here, the value is stored first and the flag raised second, on
            // each call, with no comparison to the old value.
            set {
                this.isLogArchivalSkippedField = value;
                this.isLogArchivalSkippedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false, so a newly built message reports isLogArchivalSkipped as unset, and
        /// getFieldValue returns false for it.
        /// </summary>
        public bool isLogArchivalSkippedFieldSpecified = false;

        /// <summary>
        /// Follows the same pattern as the others: is, then the property name, then Set. That is
        /// why the prefix appears twice here.
        /// </summary>
        public bool isisLogArchivalSkippedSet
        {
            get { return isLogArchivalSkippedFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as repeated streamCounts child elements with unqualified names rather than as an
        /// attribute, and tagged with a ListAttribute naming the element type. Id 2321636 (bucket
        /// 6) is one of only two ids that getFieldDef marks as a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("streamCounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.StreamFilesCount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StreamFilesCount> streamCounts {
            get {
                return this.streamCountsField;
            }
            set {
                // The list is stored by reference, so later changes the caller makes to the same
                // list show up in this message.
                this.streamCountsField = value;
                // Assigning null still raises the flag. For example, streamCounts = null leaves
                // streamCountsFieldSpecified true, yet getFieldValue reports the value as unset
                // because it checks for null before it reads the flag.
                this.streamCountsFieldSpecified = true;
            }
        }

        public bool streamCountsFieldSpecified = false;

        public bool isstreamCountsSet
        {
            get { return streamCountsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 3224662 gives 3224662 % 10 = 2, so this value is handled in bucket 2 together with
        /// isLiveUpdateJob.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool containsDelayedCatalog {
            get {
                return this.containsDelayedCatalogField;
            }
            set {
                this.containsDelayedCatalogField = value;
                this.containsDelayedCatalogFieldSpecified = true;
            }
        }

        public bool containsDelayedCatalogFieldSpecified = false;

        public bool iscontainsDelayedCatalogSet
        {
            get { return containsDelayedCatalogFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 6123546, bucket 6. This flag and hasMergedThreatAnalysisLogDirectory are separate,
        /// and nothing here keeps them consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasThreatAnalysisData {
            get {
                return this.hasThreatAnalysisDataField;
            }
            set {
                this.hasThreatAnalysisDataField = value;
                this.hasThreatAnalysisDataFieldSpecified = true;
            }
        }

        public bool hasThreatAnalysisDataFieldSpecified = false;

        public bool ishasThreatAnalysisDataSet
        {
            get { return hasThreatAnalysisDataFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 3713375 falls in bucket 5 and is the first of the four ids checked there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fileviewComparisonNeeded {
            get {
                return this.fileviewComparisonNeededField;
            }
            set {
                this.fileviewComparisonNeededField = value;
                this.fileviewComparisonNeededFieldSpecified = true;
            }
        }

        public bool fileviewComparisonNeededFieldSpecified = false;

        public bool isfileviewComparisonNeededSet
        {
            get { return fileviewComparisonNeededFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 11389285, bucket 5. getFieldDef and getAllFields describe it as LONG, and
        /// setFieldValue unboxes it with (long), so a boxed int passed in throws
        /// InvalidCastException instead of being widened.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long logAfileCreationTime {
            get {
                return this.logAfileCreationTimeField;
            }
            set {
                this.logAfileCreationTimeField = value;
                this.logAfileCreationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an assigned 0 apart from the default 0, since an unset long also reads as 0.
        /// </summary>
        public bool logAfileCreationTimeFieldSpecified = false;

        public bool islogAfileCreationTimeSet
        {
            get { return logAfileCreationTimeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 620417 is the only id ending in 7, so bucket 7 holds this single check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipLargeFileTrueUp {
            get {
                return this.skipLargeFileTrueUpField;
            }
            set {
                this.skipLargeFileTrueUpField = value;
                this.skipLargeFileTrueUpFieldSpecified = true;
            }
        }

        public bool skipLargeFileTrueUpFieldSpecified = false;

        public bool isskipLargeFileTrueUpSet
        {
            get { return skipLargeFileTrueUpFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 13411525, bucket 5, is the third of the four checks there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasMergedThreatAnalysisLogDirectory {
            get {
                return this.hasMergedThreatAnalysisLogDirectoryField;
            }
            set {
                this.hasMergedThreatAnalysisLogDirectoryField = value;
                this.hasMergedThreatAnalysisLogDirectoryFieldSpecified = true;
            }
        }

        public bool hasMergedThreatAnalysisLogDirectoryFieldSpecified = false;

        public bool ishasMergedThreatAnalysisLogDirectorySet
        {
            get { return hasMergedThreatAnalysisLogDirectoryFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 2623523, bucket 3, shared with startTime and tested before it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableEndUserErase {
            get {
                return this.enableEndUserEraseField;
            }
            set {
                this.enableEndUserEraseField = value;
                this.enableEndUserEraseFieldSpecified = true;
            }
        }

        public bool enableEndUserEraseFieldSpecified = false;

        public bool isenableEndUserEraseSet
        {
            get { return enableEndUserEraseFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 15747580 ends in 0, so it sits in bucket 0 with enableQuotaManagement. An unknown
        /// name, which getNameToFieldId maps to 0, also lands in bucket 0 and matches neither id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasMergedCatalogLogDirectory {
            get {
                return this.hasMergedCatalogLogDirectoryField;
            }
            set {
                this.hasMergedCatalogLogDirectoryField = value;
                this.hasMergedCatalogLogDirectoryFieldSpecified = true;
            }
        }

        public bool hasMergedCatalogLogDirectoryFieldSpecified = false;

        public bool ishasMergedCatalogLogDirectorySet
        {
            get { return hasMergedCatalogLogDirectoryFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 13195480, bucket 0, is tested second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableQuotaManagement {
            get {
                return this.enableQuotaManagementField;
            }
            set {
                this.enableQuotaManagementField = value;
                this.enableQuotaManagementFieldSpecified = true;
            }
        }

        public bool enableQuotaManagementFieldSpecified = false;

        public bool isenableQuotaManagementSet
        {
            get { return enableQuotaManagementFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as repeated validAfiles elements holding unsigned 32-bit values, with a
        /// ListAttribute naming uint. Id 2186706 lands in bucket 6, and getFieldDef reports it as
        /// UINT with the list flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validAfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<uint> validAfiles {
            get {
                return this.validAfilesField;
            }
            set {
                this.validAfilesField = value;
                this.validAfilesFieldSpecified = true;
            }
        }

        public bool validAfilesFieldSpecified = false;

        public bool isvalidAfilesSet
        {
            get { return validAfilesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 678302, bucket 2, is checked after containsDelayedCatalog.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLiveUpdateJob {
            get {
                return this.isLiveUpdateJobField;
            }
            set {
                this.isLiveUpdateJobField = value;
                this.isLiveUpdateJobFieldSpecified = true;
            }
        }

        public bool isLiveUpdateJobFieldSpecified = false;

        public bool isisLiveUpdateJobSet
        {
            get { return isLiveUpdateJobFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 13528346 is the last of the six checks in bucket 6, so a lookup for it runs through
        /// all five earlier comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSpoolCopy {
            get {
                return this.isSpoolCopyField;
            }
            set {
                this.isSpoolCopyField = value;
                this.isSpoolCopyFieldSpecified = true;
            }
        }

        public bool isSpoolCopyFieldSpecified = false;

        public bool isisSpoolCopySet
        {
            get { return isSpoolCopyFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 12275405, bucket 5, is the last of the four checks there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool synthFullCataloged {
            get {
                return this.synthFullCatalogedField;
            }
            set {
                this.synthFullCatalogedField = value;
                this.synthFullCatalogedFieldSpecified = true;
            }
        }

        public bool synthFullCatalogedFieldSpecified = false;

        public bool issynthFullCatalogedSet
        {
            get { return synthFullCatalogedFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 1411663, bucket 3. It is described as LONG, so setFieldValue needs a boxed long for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Without this flag, an unset startTime and one set to 0 would read the same.
        /// </summary>
        public bool startTimeFieldSpecified = false;

        public bool isstartTimeSet
        {
            get { return startTimeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 3369544 is the only id ending in 4, so bucket 4 holds this one check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool endTimeFieldSpecified = false;

        public bool isendTimeSet
        {
            get { return endTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed integer; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("JobCommit", "IndexingDataContract", 808537908);
        }

        /// <summary>
        /// Looks up one value by id. The last decimal digit picks a bucket, an exact comparison
        /// inside the bucket picks the value, the value is boxed into fieldValue, and the return
        /// says whether it was ever assigned. For example, id 3369544 gives 3369544 % 10 = 4,
        /// reaches the endTime check, boxes endTime and returns endTimeFieldSpecified. An id with
        /// no match falls to return false and leaves fieldValue unchanged; this includes 0 and any
        /// negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The modulo only narrows the search. Every branch still compares the full id, so two
            // ids that share a last digit never collide.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15747580) {
                        fieldValue = hasMergedCatalogLogDirectory;
                        return hasMergedCatalogLogDirectoryFieldSpecified;
                    } else if (fieldId == 13195480) {
                        fieldValue = enableQuotaManagement;
                        return enableQuotaManagementFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3224662) {
                        fieldValue = containsDelayedCatalog;
                        return containsDelayedCatalogFieldSpecified;
                    } else if (fieldId == 678302) {
                        fieldValue = isLiveUpdateJob;
                        return isLiveUpdateJobFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2623523) {
                        fieldValue = enableEndUserErase;
                        return enableEndUserEraseFieldSpecified;
                    } else if (fieldId == 1411663) {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
                // Bucket 5 is checked in the order 3713375, 11389285, 13411525, 12275405. Longs
                // come back boxed as long, so callers must unbox them with (long), not (int).
                case 5:
                    if (fieldId == 3713375) {
                        fieldValue = fileviewComparisonNeeded;
                        return fileviewComparisonNeededFieldSpecified;
                    } else if (fieldId == 11389285) {
                        fieldValue = logAfileCreationTime;
                        return logAfileCreationTimeFieldSpecified;
                    } else if (fieldId == 13411525) {
                        fieldValue = hasMergedThreatAnalysisLogDirectory;
                        return hasMergedThreatAnalysisLogDirectoryFieldSpecified;
                    } else if (fieldId == 12275405) {
                        fieldValue = synthFullCataloged;
                        return synthFullCatalogedFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4310466) {
                        fieldValue = hasOriginalJobTimesAdjusted;
                        return hasOriginalJobTimesAdjustedFieldSpecified;
                    } else if (fieldId == 11429576) {
                        fieldValue = isLogArchivalSkipped;
                        return isLogArchivalSkippedFieldSpecified;
                    } else if(fieldId == 2321636) {
                        // A null list is replaced by a new empty list of the right element type
                        // and reported as unset, so for this id fieldValue is never null. The null
                        // check runs before the flag is read, so a list explicitly set to null
                        // still returns false.
                        if (streamCounts == null) {
                           fieldValue = new System.Collections.Generic.List<StreamFilesCount>();
                           return false;
                        } else {
						   // Hands back the stored list itself, not a copy, so the caller sees,
						   // and can change, the message's own list.
						   fieldValue = streamCounts;
                           return streamCountsFieldSpecified;
                        }
                    } else if (fieldId == 6123546) {
                        fieldValue = hasThreatAnalysisData;
                        return hasThreatAnalysisDataFieldSpecified;
                    } else if(fieldId == 2186706) {
                        // Same null handling as streamCounts, using a new empty uint list instead.
                        if (validAfiles == null) {
                           fieldValue = new System.Collections.Generic.List<uint>();
                           return false;
                        } else {
                           fieldValue = validAfiles;
                           return validAfilesFieldSpecified;
                        }
                    } else if (fieldId == 13528346) {
                        fieldValue = isSpoolCopy;
                        return isSpoolCopyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 620417) {
                        fieldValue = skipLargeFileTrueUp;
                        return skipLargeFileTrueUpFieldSpecified;
                    }
                    break;
            }
            // Reached for ids outside every bucket; fieldValue keeps whatever the caller passed
            // in.
            return false;
        }

        /// <summary>
        /// Writes one value by id through its property, so the matching Specified flag is raised
        /// exactly as a direct property assignment would raise it. fieldValue must be a boxed value
        /// of the exact type: a (bool) or (long) cast on null throws NullReferenceException, and on
        /// another boxed type throws InvalidCastException. The list casts accept null. An id that
        /// matches nothing is ignored, with no error or result to signal it.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Uses the same digit buckets and ids as getFieldValue; the two switches have to list
            // the same ids for every value to be both readable and writable by id.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15747580) {
                        hasMergedCatalogLogDirectory = (bool) fieldValue;
                        return;
                    } else if (fieldId == 13195480) {
                        enableQuotaManagement = (bool) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3224662) {
                        containsDelayedCatalog = (bool) fieldValue;
                        return;
                    } else if (fieldId == 678302) {
                        isLiveUpdateJob = (bool) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2623523) {
                        enableEndUserErase = (bool) fieldValue;
                        return;
                    } else if (fieldId == 1411663) {
                        // Unboxing needs a boxed long. For example, passing the int 5 throws
                        // InvalidCastException even though 5 fits in a long.
                        startTime = (long) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        endTime = (long) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3713375) {
                        fileviewComparisonNeeded = (bool) fieldValue;
                        return;
                    } else if (fieldId == 11389285) {
                        logAfileCreationTime = (long) fieldValue;
                        return;
                    } else if (fieldId == 13411525) {
                        hasMergedThreatAnalysisLogDirectory = (bool) fieldValue;
                        return;
                    } else if (fieldId == 12275405) {
                        synthFullCataloged = (bool) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4310466) {
                        hasOriginalJobTimesAdjusted = (bool) fieldValue;
                        return;
                    } else if (fieldId == 11429576) {
                        isLogArchivalSkipped = (bool) fieldValue;
                        return;
                    } else if (fieldId == 2321636) {
                        // A null cast succeeds here, leaving streamCounts null but marked
                        // specified; getFieldValue then reports it as unset and returns an empty
                        // list.
                        streamCounts = (System.Collections.Generic.List<StreamFilesCount>) fieldValue;
                        return;
                    } else if (fieldId == 6123546) {
                        hasThreatAnalysisData = (bool) fieldValue;
                        return;
                    } else if (fieldId == 2186706) {
                        // Takes the caller's list by reference, so later edits to that list change
                        // this message's contents.
                        validAfiles = (System.Collections.Generic.List<uint>) fieldValue;
                        return;
                    } else if (fieldId == 13528346) {
                        isSpoolCopy = (bool) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 620417) {
                        skipLargeFileTrueUp = (bool) fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Creates one new element for a list field that holds objects. Only streamCounts
        /// qualifies: id 2321636 (2321636 % 10 = 6) returns a new StreamFilesCount, and every other
        /// id, validAfiles included, returns null. The new element is not added to any list here.
        /// </summary>
        public override object getElementInstance (int fieldId) {

            switch (fieldId % 10) {
                case 6:
                    if(fieldId == 2321636)
			            return new global::IndexingDataContract.StreamFilesCount();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match, using the ids that
        /// every other switch uses. An unknown name, a differently cased one, or null returns 0,
        /// which no field uses. Passing that result on to getFieldValue yields false, and passing
        /// it to getFieldDef yields null.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "hasOriginalJobTimesAdjusted":
                    return 4310466;
                case "isLogArchivalSkipped":
                    return 11429576;
                case "streamCounts":
                    return 2321636;
                case "containsDelayedCatalog":
                    return 3224662;
                case "hasThreatAnalysisData":
                    return 6123546;
                case "fileviewComparisonNeeded":
                    return 3713375;
                case "logAfileCreationTime":
                    return 11389285;
                case "skipLargeFileTrueUp":
                    return 620417;
                case "hasMergedThreatAnalysisLogDirectory":
                    return 13411525;
                case "enableEndUserErase":
                    return 2623523;
                case "hasMergedCatalogLogDirectory":
                    return 15747580;
                case "enableQuotaManagement":
                    return 13195480;
                case "validAfiles":
                    return 2186706;
                case "isLiveUpdateJob":
                    return 678302;
                case "isSpoolCopy":
                    return 13528346;
                case "synthFullCataloged":
                    return 12275405;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one id, holding the property name, its primitive type
        /// (BOOLEAN, LONG, CLASS or UINT) and the id itself. The fourth argument is true only for
        /// the two list fields. Unknown ids return null, so the result must be checked before use.
        /// These descriptors must agree with getAllFields, which builds the same ones separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15747580) {
                        return new XmlManagedMsg.Fdef ("hasMergedCatalogLogDirectory", XmlManagedMsg.PrimitiveType.BOOLEAN, 15747580, false, false);
                    } else if (fieldId == 13195480) {
                        return new XmlManagedMsg.Fdef ("enableQuotaManagement", XmlManagedMsg.PrimitiveType.BOOLEAN, 13195480, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3224662) {
                        return new XmlManagedMsg.Fdef ("containsDelayedCatalog", XmlManagedMsg.PrimitiveType.BOOLEAN, 3224662, false, false);
                    } else if (fieldId == 678302) {
                        return new XmlManagedMsg.Fdef ("isLiveUpdateJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 678302, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2623523) {
                        return new XmlManagedMsg.Fdef ("enableEndUserErase", XmlManagedMsg.PrimitiveType.BOOLEAN, 2623523, false, false);
                    } else if (fieldId == 1411663) {
                        return new XmlManagedMsg.Fdef ("startTime", XmlManagedMsg.PrimitiveType.LONG, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        return new XmlManagedMsg.Fdef ("endTime", XmlManagedMsg.PrimitiveType.LONG, 3369544, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3713375) {
                        return new XmlManagedMsg.Fdef ("fileviewComparisonNeeded", XmlManagedMsg.PrimitiveType.BOOLEAN, 3713375, false, false);
                    } else if (fieldId == 11389285) {
                        return new XmlManagedMsg.Fdef ("logAfileCreationTime", XmlManagedMsg.PrimitiveType.LONG, 11389285, false, false);
                    } else if (fieldId == 13411525) {
                        return new XmlManagedMsg.Fdef ("hasMergedThreatAnalysisLogDirectory", XmlManagedMsg.PrimitiveType.BOOLEAN, 13411525, false, false);
                    } else if (fieldId == 12275405) {
                        return new XmlManagedMsg.Fdef ("synthFullCataloged", XmlManagedMsg.PrimitiveType.BOOLEAN, 12275405, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4310466) {
                        return new XmlManagedMsg.Fdef ("hasOriginalJobTimesAdjusted", XmlManagedMsg.PrimitiveType.BOOLEAN, 4310466, false, false);
                    } else if (fieldId == 11429576) {
                        return new XmlManagedMsg.Fdef ("isLogArchivalSkipped", XmlManagedMsg.PrimitiveType.BOOLEAN, 11429576, false, false);
                    } else if (fieldId == 2321636) {
                        // streamCounts is typed CLASS because its elements are StreamFilesCount
                        // objects, which getElementInstance can create.
                        return new XmlManagedMsg.Fdef ("streamCounts", XmlManagedMsg.PrimitiveType.CLASS, 2321636, true, false);
                    } else if (fieldId == 6123546) {
                        return new XmlManagedMsg.Fdef ("hasThreatAnalysisData", XmlManagedMsg.PrimitiveType.BOOLEAN, 6123546, false, false);
                    } else if (fieldId == 2186706) {
                        // validAfiles is typed UINT, matching its List<uint> property and the uint
                        // cast in setFieldValue.
                        return new XmlManagedMsg.Fdef ("validAfiles", XmlManagedMsg.PrimitiveType.UINT, 2186706, true, false);
                    } else if (fieldId == 13528346) {
                        return new XmlManagedMsg.Fdef ("isSpoolCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 13528346, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 620417) {
                        return new XmlManagedMsg.Fdef ("skipLargeFileTrueUp", XmlManagedMsg.PrimitiveType.BOOLEAN, 620417, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all eighteen descriptors on each call. The sixteen scalars come
        /// first in declaration order and the two lists come last, which differs from the
        /// declaration order, where streamCounts is third. Each entry repeats the arguments used in
        /// getFieldDef, so a change to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lret.Add (new XmlManagedMsg.Fdef ("hasOriginalJobTimesAdjusted", XmlManagedMsg.PrimitiveType.BOOLEAN, 4310466, false, false));
            lret.Add (new XmlManagedMsg.Fdef ("isLogArchivalSkipped", XmlManagedMsg.PrimitiveType.BOOLEAN, 11429576, false, false));
            lret.Add (new XmlManagedMsg.Fdef ("containsDelayedCatalog", XmlManagedMsg.PrimitiveType.BOOLEAN, 3224662, false, false));
            lret.Add (new XmlManagedMsg.Fdef ("hasThreatAnalysisData", XmlManagedMsg.PrimitiveType.BOOLEAN, 6123546, false, false));
            lret.Add (new XmlManagedMsg.Fdef ("fileviewComparisonNeeded", XmlManagedMsg.PrimitiveType.BOOLEAN, 3713375, false, false));
            lret.Add (new XmlManagedMsg.Fdef ("logAfileCreationTime", XmlManagedMsg.PrimitiveType.LONG, 11389285, false, false));
            lret.Add (new XmlManagedMsg.Fdef ("skipLargeFileTrueUp", XmlManagedMsg.PrimitiveType.BOOLEAN, 620417, false, false));
            lret.Add (new XmlManagedMsg.Fdef ("hasMergedThreatAnalysisLogDirectory", XmlManagedMsg.PrimitiveType.BOOLEAN, 13411525, false, false));
            lret.Add (new XmlManagedMsg.Fdef ("enableEndUserErase", XmlManagedMsg.PrimitiveType.BOOLEAN, 2623523, false, false));
            lret.Add (new XmlManagedMsg.Fdef ("hasMergedCatalogLogDirectory", XmlManagedMsg.PrimitiveType.BOOLEAN, 15747580, false, false));
            lret.Add (new XmlManagedMsg.Fdef ("enableQuotaManagement", XmlManagedMsg.PrimitiveType.BOOLEAN, 13195480, false, false));
            lret.Add (new XmlManagedMsg.Fdef ("isLiveUpdateJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 678302, false, false));
            lret.Add (new XmlManagedMsg.Fdef ("isSpoolCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 13528346, false, false));
            lret.Add (new XmlManagedMsg.Fdef ("synthFullCataloged", XmlManagedMsg.PrimitiveType.BOOLEAN, 12275405, false, false));
            lret.Add (new XmlManagedMsg.Fdef ("startTime", XmlManagedMsg.PrimitiveType.LONG, 1411663, false, false));
            lret.Add (new XmlManagedMsg.Fdef ("endTime", XmlManagedMsg.PrimitiveType.LONG, 3369544, false, false));
            // The list fields are appended after all the scalars, so code that walks this list in
            // order reaches them last.
            lret.Add (new XmlManagedMsg.Fdef ("streamCounts", XmlManagedMsg.PrimitiveType.CLASS, 2321636, true, false));
            lret.Add (new XmlManagedMsg.Fdef ("validAfiles", XmlManagedMsg.PrimitiveType.UINT, 2186706, true, false));
            return lret;
        }

        /// <summary>
        /// Rebuilds, per id, the attribute objects the property carries, as new instances on each
        /// call. Scalar ids answer XmlAttribute and DataMember; list ids answer XmlElement, List
        /// and DataMember instead. Any other pairing, such as asking a scalar for XmlElement,
        /// leaves the inner switch without returning, reaches break, and the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15747580) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // DataMember is answered with an IMWSDataMember instance rather
                                // than the System.Runtime.Serialization DataMemberAttribute the
                                // property itself carries.
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    } else if (fieldId == 13195480) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3224662) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    } else if (fieldId == 678302) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2623523) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    } else if (fieldId == 1411663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3713375) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    } else if (fieldId == 11389285) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    } else if (fieldId == 13411525) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    } else if (fieldId == 12275405) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4310466) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    } else if (fieldId == 11429576) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    } else if (fieldId == 2321636) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and unqualified form match the XmlElement
                                // attribute on the streamCounts property.
                                return new System.Xml.Serialization.XmlElementAttribute ("streamCounts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute ("IndexingMsg.StreamFilesCount");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    } else if (fieldId == 6123546) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    } else if (fieldId == 2186706) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and unqualified form match the XmlElement
                                // attribute on the validAfiles property.
                                return new System.Xml.Serialization.XmlElementAttribute ("validAfiles") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // The ListAttribute naming uint matches the one on the validAfiles
                                // property.
                                return new XmlManagedMsg.ListAttribute ("uint");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    } else if (fieldId == 13528346) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 620417) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a known id does not carry.
            return null;
        }

        /// <summary>
        /// Returns new instances that match the class-level attributes: IMWSDataContract for
        /// DataContract, a SerializableAttribute, and an XmlRootAttribute with the same root name,
        /// empty namespace and IsNullable false as the declaration. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("Indexing_JobCommit") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
