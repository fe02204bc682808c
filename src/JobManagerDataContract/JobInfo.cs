/*
 * Holds one job's record as a message object of 28 values: identifiers, status and type values,
 * counts, sizes, times, a pending-reason string and a nested storage policy entity. Each value
 * sits in a private backing field paired with a public boolean that the property setter turns on.
 * Besides plain property access, the class answers a generic field protocol inherited from
 * CSMessageBase. A caller maps a field name to a numeric id with getNameToFieldId, reads or writes
 * the value with getFieldValue and setFieldValue, and asks getFieldDef, getAllFields and
 * getFieldAttribute for metadata. The id-based methods branch on the id's last decimal digit, then
 * compare the full id, so each id must stay identical across all of them and the name map.
 */
namespace JobManagerDataContract
{
    #pragma warning disable 1591

    /// <summary>
    /// Carries both System.Xml.Serialization attributes and a DataContract attribute, so the type
    /// can go through XmlSerializer or DataContractSerializer; XmlSerializer writes it under the
    /// root element JobManager_JobInfo with an empty namespace. Only the 28 value properties bear
    /// DataMember, so the is...Set properties and the ...FieldSpecified flags stay outside the data
    /// contract. The overrides further down restate the member list by hand: adding, removing or
    /// renaming a property means editing every one of them in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for dataTransferredSize, a long like the other size, count and time
        /// members, so getFieldDef reports it as PrimitiveType.Long and setFieldValue expects a
        /// boxed long for it.
        /// </summary>
        private long dataTransferredSizeField;

        /// <summary>
        /// Starts at its type's default until the property setter or setFieldValue assigns it; its
        /// Specified flag stays false until then, so the default is reported as unset.
        /// </summary>
        private JobSubmitError jobSubmitErrorField;

        /// <summary>
        /// getFieldDef describes this member as PrimitiveType.Enum, with the fifth Fdef argument
        /// true, as for every member whose definition says Enum.
        /// </summary>
        private JobStatus jobStatusField;

        /// <summary>
        /// Int32 member; setFieldValue unboxes it with an (int) cast, so a caller passing a boxed
        /// long for id 2438694 gets an InvalidCastException rather than a narrowing conversion.
        /// </summary>
        private int clientIDField;

        /// <summary>
        /// Shares its declared type with subOpTypeField, but the two are separate fields with
        /// separate ids (12335291 and 15414043) and separate flags, so assigning one leaves the
        /// other untouched.
        /// </summary>
        private EJobType opTypeField;

        /// <summary>
        /// Stored as a raw long; this class never reads or combines its bits, and
        /// bkpAttributesExField further down is an independent long with its own id and flag.
        /// </summary>
        private long bkpAttributesField;

        private int backupLevelField;

        /// <summary>
        /// Start, end and current time are all kept as plain longs; the class stores whatever it is
        /// given and performs no conversion or comparison between them.
        /// </summary>
        private long jobStartTimeField;

        /// <summary>
        /// A long, whereas jobIdActedOnField below is an int; setFieldValue casts each to its own
        /// type, so the boxed value a caller supplies must match the member's width exactly.
        /// </summary>
        private long jobIDField;

        /// <summary>
        /// jobSubDisplayStatusField is declared with this same type but is a distinct value with
        /// its own id, property and flag.
        /// </summary>
        private JobSubStatus jobSubStatusField;

        private long numberOfFoldersField;

        private JobType jobTypeField;

        private JobSubStatus jobSubDisplayStatusField;

        /// <summary>
        /// Int32, unlike the long jobIDField; the two are never linked or checked against each
        /// other by this class.
        /// </summary>
        private int jobIdActedOnField;

        private long sizeOfBackupField;

        private int initFromField;

        private long bkpAttributesExField;

        private int dataStatusField;

        /// <summary>
        /// The one member getFieldDef reports as PrimitiveType.Message; it can be null, starts null
        /// until assigned, and getFieldValue substitutes a fresh empty entity whenever it is null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        private EJobType subOpTypeField;

        private JobQueryType jobQueryTypeField;

        private long numberOfFilesField;

        /// <summary>
        /// String member, null by default; unlike storagePolicy, getFieldValue hands back a null
        /// string as is when it was explicitly assigned, together with a true flag.
        /// </summary>
        private string jobPendingReasonField;

        private int appTypeIDField;

        private JobSubState jobSubStateField;

        private int subClientIDField;

        /// <summary>
        /// Kept as a long exactly as supplied; nothing in this class fills it from the system
        /// clock.
        /// </summary>
        private long currentUTCTimeField;

        private long jobEndTimeField;

        /// <summary>
        /// Pattern shared by every value property: the getter returns the backing field, the setter
        /// stores the value and raises the matching Specified flag; the XmlAttribute attribute
        /// makes XmlSerializer write it as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataTransferredSize
        {
            get
            {
                return this.dataTransferredSizeField;
            }
            set
            {
                this.dataTransferredSizeField = value;
                // Raising the flag on every assignment, 0 included, is what separates an explicit
                // 0 from an untouched default; after dataTransferredSize = 0,
                // getFieldValue(10302685, ref v) puts 0L in v and returns true.
                this.dataTransferredSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports whether the value was ever assigned; the empty setter discards
        /// anything written to it, so the flag changes only through the value setter or the public
        /// dataTransferredSizeFieldSpecified field.
        /// </summary>
        public bool isdataTransferredSizeSet
        {
            get
            {
                return this.dataTransferredSizeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobSubmitError jobSubmitError
        {
            get
            {
                return this.jobSubmitErrorField;
            }
            set
            {
                this.jobSubmitErrorField = value;
                // Marks the member as present even when the assigned value equals its type's
                // default.
                this.jobSubmitErrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same reporting role as the other is...Set properties; an assignment to it is accepted
        /// and has no effect.
        /// </summary>
        public bool isjobSubmitErrorSet
        {
            get
            {
                return this.jobSubmitErrorFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobStatus jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                // setFieldValue with id 5101071 routes through this setter, so a value written
                // through the field protocol raises this flag just as a direct assignment does.
                this.jobStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobStatusFieldSpecified, the same flag getFieldValue returns for id 5101071.
        /// </summary>
        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
                // Once true, nothing in this class lowers the flag again; clearing it means
                // assigning false to the public clientIDFieldSpecified field.
                this.clientIDFieldSpecified = true;
            }
        }

        public bool isclientIDSet
        {
            get
            {
                return this.clientIDFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EJobType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // Assigning opType never touches subOpType's flag, even though both share a
                // declared type.
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bkpAttributes
        {
            get
            {
                return this.bkpAttributesField;
            }
            set
            {
                this.bkpAttributesField = value;
                // A later assignment overwrites the stored long; the flag is already true and
                // stays true.
                this.bkpAttributesFieldSpecified = true;
            }
        }

        public bool isbkpAttributesSet
        {
            get
            {
                return this.bkpAttributesFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                // Any int, negative included, is stored unchecked; the class places no range on
                // it.
                this.backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet
        {
            get
            {
                return this.backupLevelFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                // The value is stored as given; no ordering against jobEndTime is enforced.
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // After jobID = 42, isjobIDSet is true and getFieldValue(633240, ref v) yields 42L
                // with true; before any assignment the same call yields 0L with false.
                this.jobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the jobID flag only; the value may still be 0 when this is true.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobSubStatus jobSubStatus
        {
            get
            {
                return this.jobSubStatusField;
            }
            set
            {
                this.jobSubStatusField = value;
                // Independent of jobSubDisplayStatus; setting one leaves the other's value and
                // flag unchanged.
                this.jobSubStatusFieldSpecified = true;
            }
        }

        public bool isjobSubStatusSet
        {
            get
            {
                return this.jobSubStatusFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numberOfFolders
        {
            get
            {
                return this.numberOfFoldersField;
            }
            set
            {
                this.numberOfFoldersField = value;
                // Counts are stored unchecked; a negative long is kept as is.
                this.numberOfFoldersFieldSpecified = true;
            }
        }

        public bool isnumberOfFoldersSet
        {
            get
            {
                return this.numberOfFoldersFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobType jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                // Reached both by direct assignment and by setFieldValue with id 4946071.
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
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobSubStatus jobSubDisplayStatus
        {
            get
            {
                return this.jobSubDisplayStatusField;
            }
            set
            {
                this.jobSubDisplayStatusField = value;
                // Flags this member separately from jobSubStatus, although both hold the same
                // type.
                this.jobSubDisplayStatusFieldSpecified = true;
            }
        }

        public bool isjobSubDisplayStatusSet
        {
            get
            {
                return this.jobSubDisplayStatusFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobIdActedOn
        {
            get
            {
                return this.jobIdActedOnField;
            }
            set
            {
                this.jobIdActedOnField = value;
                // Stores an int; setFieldValue for id 4544920 must therefore receive a boxed int.
                this.jobIdActedOnFieldSpecified = true;
            }
        }

        public bool isjobIdActedOnSet
        {
            get
            {
                return this.jobIdActedOnFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeOfBackup
        {
            get
            {
                return this.sizeOfBackupField;
            }
            set
            {
                this.sizeOfBackupField = value;
                // Stored as a long with no check against dataTransferredSize or any other size.
                this.sizeOfBackupFieldSpecified = true;
            }
        }

        public bool issizeOfBackupSet
        {
            get
            {
                return this.sizeOfBackupFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int initFrom
        {
            get
            {
                return this.initFromField;
            }
            set
            {
                this.initFromField = value;
                // Plain Int32 value; the class attaches no meaning to specific numbers here.
                this.initFromFieldSpecified = true;
            }
        }

        public bool isinitFromSet
        {
            get
            {
                return this.initFromFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bkpAttributesEx
        {
            get
            {
                return this.bkpAttributesExField;
            }
            set
            {
                this.bkpAttributesExField = value;
                // Independent of bkpAttributes: each long has its own id (3725137 versus 7755262)
                // and flag.
                this.bkpAttributesExFieldSpecified = true;
            }
        }

        public bool isbkpAttributesExSet
        {
            get
            {
                return this.bkpAttributesExFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataStatus
        {
            get
            {
                return this.dataStatusField;
            }
            set
            {
                this.dataStatusField = value;
                // Stored as an int; getFieldDef reports it as PrimitiveType.Int32.
                this.dataStatusFieldSpecified = true;
            }
        }

        public bool isdataStatusSet
        {
            get
            {
                return this.dataStatusFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Unlike every other member, serialized as an unqualified child element instead of an
        /// attribute, since it holds a nested entity; getFieldAttribute answers xmlelement for it
        /// to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                // Raises the flag even when the value is null; getFieldValue still returns false
                // in that case because it tests for null before consulting the flag.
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
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EJobType subOpType
        {
            get
            {
                return this.subOpTypeField;
            }
            set
            {
                this.subOpTypeField = value;
                // Raised independently of opType's flag; see opTypeField for the id pairing.
                this.subOpTypeFieldSpecified = true;
            }
        }

        public bool issubOpTypeSet
        {
            get
            {
                return this.subOpTypeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobQueryType jobQueryType
        {
            get
            {
                return this.jobQueryTypeField;
            }
            set
            {
                this.jobQueryTypeField = value;
                // Reached through setFieldValue with id 9756901 as well as by direct assignment.
                this.jobQueryTypeFieldSpecified = true;
            }
        }

        public bool isjobQueryTypeSet
        {
            get
            {
                return this.jobQueryTypeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numberOfFiles
        {
            get
            {
                return this.numberOfFilesField;
            }
            set
            {
                this.numberOfFilesField = value;
                // Stored unchecked, like numberOfFolders; the two counts are never compared.
                this.numberOfFilesFieldSpecified = true;
            }
        }

        public bool isnumberOfFilesSet
        {
            get
            {
                return this.numberOfFilesFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The one member getFieldDef describes as PrimitiveType.String; it is written as an XML
        /// attribute like the scalars.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobPendingReason
        {
            get
            {
                return this.jobPendingReasonField;
            }
            set
            {
                this.jobPendingReasonField = value;
                // True even for null or empty strings, so isjobPendingReasonSet only says an
                // assignment happened, not that text is present.
                this.jobPendingReasonFieldSpecified = true;
            }
        }

        public bool isjobPendingReasonSet
        {
            get
            {
                return this.jobPendingReasonFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeID
        {
            get
            {
                return this.appTypeIDField;
            }
            set
            {
                this.appTypeIDField = value;
                // Int32 value kept as given; getFieldValue boxes it as int.
                this.appTypeIDFieldSpecified = true;
            }
        }

        public bool isappTypeIDSet
        {
            get
            {
                return this.appTypeIDFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobSubState jobSubState
        {
            get
            {
                return this.jobSubStateField;
            }
            set
            {
                this.jobSubStateField = value;
                // Also reached through setFieldValue with id 16380174, whose last digit places it
                // in bucket 4.
                this.jobSubStateFieldSpecified = true;
            }
        }

        public bool isjobSubStateSet
        {
            get
            {
                return this.jobSubStateFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientID
        {
            get
            {
                return this.subClientIDField;
            }
            set
            {
                this.subClientIDField = value;
                // Int32, like clientID; the two identifiers are stored independently with no link
                // between them.
                this.subClientIDFieldSpecified = true;
            }
        }

        public bool issubClientIDSet
        {
            get
            {
                return this.subClientIDFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long currentUTCTime
        {
            get
            {
                return this.currentUTCTimeField;
            }
            set
            {
                this.currentUTCTimeField = value;
                // Stored exactly as supplied; this class never refreshes it from the clock.
                this.currentUTCTimeFieldSpecified = true;
            }
        }

        public bool iscurrentUTCTimeSet
        {
            get
            {
                return this.currentUTCTimeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobEndTime
        {
            get
            {
                return this.jobEndTimeField;
            }
            set
            {
                this.jobEndTimeField = value;
                // Last value property; any new member would need its own backing field, property,
                // flag field, is...Set property and an entry in each id-based method and in
                // getAllFields.
                this.jobEndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Final is...Set accessor; like the others, its empty setter ignores the value written.
        /// </summary>
        public bool isjobEndTimeSet
        {
            get
            {
                return this.jobEndTimeFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Returns class definition (Class Name, Namespace and Unique Id).
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its C# namespace and a
            // fixed numeric id; all three are literals, so renaming the class or namespace in C#
            // does not change what is returned.
            return new XmlManagedMsg.Cdef("JobInfo", "JobManagerDataContract", 360637931);
        }

        /// <summary>
        /// Returns Field Value for Field with given Unique Id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit before comparing full ids, narrowing the
            // candidates to at most five; 12335291 % 10 is 1, so only the five ids ending in 1 are
            // tested. A negative id gives a negative remainder in C#, matches no case and returns
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        // fieldValue receives the value boxed as a long; the return value is the
                        // flag, so a caller must check it before trusting a 0.
                        fieldValue = jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if (fieldId == 4544920)
                    {
                        fieldValue = jobIdActedOn;
                        return this.jobIdActedOnFieldSpecified;
                    }
                    if (fieldId == 8329350)
                    {
                        fieldValue = subClientID;
                        return this.subClientIDFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three ids, such as 0 itself from
                    // getNameToFieldId, leaves this bucket and returns false.
                    break;
                case 1:
                    if (fieldId == 5101071)
                    {
                        // Hands back the current value even when unset, so fieldValue holds the
                        // type's default paired with false.
                        fieldValue = jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    if (fieldId == 12335291)
                    {
                        fieldValue = opType;
                        return this.opTypeFieldSpecified;
                    }
                    if (fieldId == 11793061)
                    {
                        fieldValue = numberOfFolders;
                        return this.numberOfFoldersFieldSpecified;
                    }
                    if (fieldId == 4946071)
                    {
                        fieldValue = jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    if (fieldId == 9756901)
                    {
                        fieldValue = jobQueryType;
                        return this.jobQueryTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7755262)
                    {
                        // Each branch pairs the current value with its own flag, so the result is
                        // correct per member regardless of the others.
                        fieldValue = bkpAttributes;
                        return this.bkpAttributesFieldSpecified;
                    }
                    if (fieldId == 1426492)
                    {
                        fieldValue = dataStatus;
                        return this.dataStatusFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13776083)
                    {
                        fieldValue = jobSubmitError;
                        return this.jobSubmitErrorFieldSpecified;
                    }
                    if (fieldId == 15414043)
                    {
                        fieldValue = subOpType;
                        return this.subOpTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2438694)
                    {
                        fieldValue = clientID;
                        return this.clientIDFieldSpecified;
                    }
                    if (fieldId == 16262554)
                    {
                        fieldValue = sizeOfBackup;
                        return this.sizeOfBackupFieldSpecified;
                    }
                    if (fieldId == 16378074)
                    {
                        fieldValue = initFrom;
                        return this.initFromFieldSpecified;
                    }
                    if (fieldId == 16380174)
                    {
                        fieldValue = jobSubState;
                        return this.jobSubStateFieldSpecified;
                    }
                    if (fieldId == 10782424)
                    {
                        fieldValue = currentUTCTime;
                        return this.currentUTCTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10302685)
                    {
                        // 10302685 % 10 is 5, so this is the first of two candidates in bucket 5.
                        fieldValue = dataTransferredSize;
                        return this.dataTransferredSizeFieldSpecified;
                    }
                    if (fieldId == 4469525)
                    {
                        fieldValue = jobSubStatus;
                        return this.jobSubStatusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9210366)
                    {
                        // May place null in fieldValue while returning true, if null was
                        // explicitly assigned.
                        fieldValue = jobPendingReason;
                        return this.jobPendingReasonFieldSpecified;
                    }
                    if (fieldId == 6306646)
                    {
                        fieldValue = appTypeID;
                        return this.appTypeIDFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 793297)
                    {
                        fieldValue = jobSubDisplayStatus;
                        return this.jobSubDisplayStatusFieldSpecified;
                    }
                    if (fieldId == 3725137)
                    {
                        fieldValue = bkpAttributesEx;
                        return this.bkpAttributesExFieldSpecified;
                    }
                    if (fieldId == 6802317)
                    {
                        // A null storagePolicy yields a fresh empty StoragePolicyEntity, not
                        // stored back into the field, plus false; callers get a non-null object
                        // yet learn the member is unset, even after assigning null raised its
                        // flag.
                        if (storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        // Returns the stored reference itself, so changes a caller makes to the
                        // returned entity also change the one held by this JobInfo.
                        fieldValue = storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    if (fieldId == 6746967)
                    {
                        fieldValue = numberOfFiles;
                        return this.numberOfFilesFieldSpecified;
                    }
                    if (fieldId == 11806667)
                    {
                        fieldValue = jobEndTime;
                        return this.jobEndTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        fieldValue = backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    if (fieldId == 6091538)
                    {
                        fieldValue = jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    break;
            }
            // Reached when the id ends in 9, which no id here does, or matches nothing in its
            // bucket; fieldValue is left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Sets Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue, writing through the public properties so
            // every accepted id also raises its Specified flag; an id that matches nothing is
            // ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        // Unboxing needs a boxed long: a boxed int such as (object)5 throws
                        // InvalidCastException, and null throws NullReferenceException, since long
                        // is a value type.
                        jobID = (long)fieldValue;
                    }
                    else if (fieldId == 4544920)
                    {
                        // Unlike jobID in the same bucket, this id expects a boxed int.
                        jobIdActedOn = (int)fieldValue;
                    }
                    else if (fieldId == 8329350)
                    {
                        subClientID = (int)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 5101071)
                    {
                        // The boxed value must convert to JobStatus through this cast; one that
                        // cannot, such as a string, throws InvalidCastException and leaves the
                        // value and flag unchanged.
                        jobStatus = (JobStatus)fieldValue;
                    }
                    else if (fieldId == 12335291)
                    {
                        opType = (EJobType)fieldValue;
                    }
                    else if (fieldId == 11793061)
                    {
                        numberOfFolders = (long)fieldValue;
                    }
                    else if (fieldId == 4946071)
                    {
                        jobType = (JobType)fieldValue;
                    }
                    else if (fieldId == 9756901)
                    {
                        jobQueryType = (JobQueryType)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7755262)
                    {
                        bkpAttributes = (long)fieldValue;
                    }
                    else if (fieldId == 1426492)
                    {
                        dataStatus = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13776083)
                    {
                        // An exception from this cast is raised before the setter runs, so a
                        // failed call never raises the flag.
                        jobSubmitError = (JobSubmitError)fieldValue;
                    }
                    else if (fieldId == 15414043)
                    {
                        subOpType = (EJobType)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2438694)
                    {
                        clientID = (int)fieldValue;
                    }
                    else if (fieldId == 16262554)
                    {
                        sizeOfBackup = (long)fieldValue;
                    }
                    else if (fieldId == 16378074)
                    {
                        initFrom = (int)fieldValue;
                    }
                    else if (fieldId == 16380174)
                    {
                        jobSubState = (JobSubState)fieldValue;
                    }
                    else if (fieldId == 10782424)
                    {
                        currentUTCTime = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 10302685)
                    {
                        dataTransferredSize = (long)fieldValue;
                    }
                    else if (fieldId == 4469525)
                    {
                        jobSubStatus = (JobSubStatus)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9210366)
                    {
                        // Null is accepted here because the cast to string succeeds on null; the
                        // property then holds null with its flag raised.
                        jobPendingReason = (string)fieldValue;
                    }
                    else if (fieldId == 6306646)
                    {
                        appTypeID = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 793297)
                    {
                        jobSubDisplayStatus = (JobSubStatus)fieldValue;
                    }
                    else if (fieldId == 3725137)
                    {
                        bkpAttributesEx = (long)fieldValue;
                    }
                    else if (fieldId == 6802317)
                    {
                        // Accepts null too; the flag becomes true, yet getFieldValue for 6802317
                        // still returns false and an empty entity.
                        storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    }
                    else if (fieldId == 6746967)
                    {
                        numberOfFiles = (long)fieldValue;
                    }
                    else if (fieldId == 11806667)
                    {
                        jobEndTime = (long)fieldValue;
                    }
                    break;
                // Ids ending in 8; no bucket handles a last digit of 9, so such ids fall out of
                // the switch with no effect.
                case 8:
                    if (fieldId == 11239138)
                    {
                        backupLevel = (int)fieldValue;
                    }
                    else if (fieldId == 6091538)
                    {
                        jobStartTime = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns instance of Element based on FieldId
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, the nested storagePolicy id 6802317 included.
            return null;
        }

        /// <summary>
        /// Returns FieldId for given Field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively against the property names; an unknown
            // name, differently cased text or null returns 0. Passing 0 on selects bucket 0, where
            // no id equals 0, so getFieldValue returns false, getFieldDef null and setFieldValue
            // does nothing.
            switch (fieldName)
            {
                case "dataTransferredSize":
                    return 10302685;
                case "jobSubmitError":
                    return 13776083;
                case "jobStatus":
                    return 5101071;
                case "clientID":
                    return 2438694;
                case "opType":
                    return 12335291;
                case "bkpAttributes":
                    return 7755262;
                case "backupLevel":
                    return 11239138;
                case "jobStartTime":
                    return 6091538;
                case "jobID":
                    return 633240;
                case "jobSubStatus":
                    return 4469525;
                case "numberOfFolders":
                    return 11793061;
                case "jobType":
                    return 4946071;
                case "jobSubDisplayStatus":
                    return 793297;
                case "jobIdActedOn":
                    return 4544920;
                case "sizeOfBackup":
                    return 16262554;
                case "initFrom":
                    return 16378074;
                case "bkpAttributesEx":
                    return 3725137;
                case "dataStatus":
                    return 1426492;
                case "storagePolicy":
                    return 6802317;
                case "subOpType":
                    return 15414043;
                case "jobQueryType":
                    return 9756901;
                case "numberOfFiles":
                    return 6746967;
                case "jobPendingReason":
                    return 9210366;
                case "appTypeID":
                    return 6306646;
                case "jobSubState":
                    return 16380174;
                case "subClientID":
                    return 8329350;
                case "currentUTCTime":
                    return 10782424;
                case "jobEndTime":
                    return 11806667;
            }
            // 0 is the not-found result; no member uses it as an id.
            return 0;
        }

        /// <summary>
        /// Returns Field definition for Field with given Unique Id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue; each hit builds a new Fdef from the
            // property name, primitive kind and the id itself. The fifth argument is true exactly
            // for members described as Enum, and the fourth is false throughout.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        // Declared Long to match the long backing field and the (long) cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Long, 633240, false, false);
                    }
                    if (fieldId == 4544920)
                    {
                        return new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.Int32, 4544920, false, false);
                    }
                    if (fieldId == 8329350)
                    {
                        return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Int32, 8329350, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5101071)
                    {
                        return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.Enum, 5101071, false, true);
                    }
                    if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                    }
                    if (fieldId == 11793061)
                    {
                        return new XmlManagedMsg.Fdef("numberOfFolders", XmlManagedMsg.PrimitiveType.Long, 11793061, false, false);
                    }
                    if (fieldId == 4946071)
                    {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Enum, 4946071, false, true);
                    }
                    if (fieldId == 9756901)
                    {
                        return new XmlManagedMsg.Fdef("jobQueryType", XmlManagedMsg.PrimitiveType.Enum, 9756901, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 7755262)
                    {
                        return new XmlManagedMsg.Fdef("bkpAttributes", XmlManagedMsg.PrimitiveType.Long, 7755262, false, false);
                    }
                    if (fieldId == 1426492)
                    {
                        return new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.Int32, 1426492, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13776083)
                    {
                        return new XmlManagedMsg.Fdef("jobSubmitError", XmlManagedMsg.PrimitiveType.Enum, 13776083, false, true);
                    }
                    if (fieldId == 15414043)
                    {
                        return new XmlManagedMsg.Fdef("subOpType", XmlManagedMsg.PrimitiveType.Enum, 15414043, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 2438694)
                    {
                        return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.Int32, 2438694, false, false);
                    }
                    if (fieldId == 16262554)
                    {
                        return new XmlManagedMsg.Fdef("sizeOfBackup", XmlManagedMsg.PrimitiveType.Long, 16262554, false, false);
                    }
                    if (fieldId == 16378074)
                    {
                        return new XmlManagedMsg.Fdef("initFrom", XmlManagedMsg.PrimitiveType.Int32, 16378074, false, false);
                    }
                    if (fieldId == 16380174)
                    {
                        return new XmlManagedMsg.Fdef("jobSubState", XmlManagedMsg.PrimitiveType.Enum, 16380174, false, true);
                    }
                    if (fieldId == 10782424)
                    {
                        return new XmlManagedMsg.Fdef("currentUTCTime", XmlManagedMsg.PrimitiveType.Long, 10782424, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10302685)
                    {
                        return new XmlManagedMsg.Fdef("dataTransferredSize", XmlManagedMsg.PrimitiveType.Long, 10302685, false, false);
                    }
                    if (fieldId == 4469525)
                    {
                        return new XmlManagedMsg.Fdef("jobSubStatus", XmlManagedMsg.PrimitiveType.Enum, 4469525, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 9210366)
                    {
                        return new XmlManagedMsg.Fdef("jobPendingReason", XmlManagedMsg.PrimitiveType.String, 9210366, false, false);
                    }
                    if (fieldId == 6306646)
                    {
                        return new XmlManagedMsg.Fdef("appTypeID", XmlManagedMsg.PrimitiveType.Int32, 6306646, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 793297)
                    {
                        return new XmlManagedMsg.Fdef("jobSubDisplayStatus", XmlManagedMsg.PrimitiveType.Enum, 793297, false, true);
                    }
                    if (fieldId == 3725137)
                    {
                        return new XmlManagedMsg.Fdef("bkpAttributesEx", XmlManagedMsg.PrimitiveType.Long, 3725137, false, false);
                    }
                    if (fieldId == 6802317)
                    {
                        // The only definition using PrimitiveType.Message, marking the nested
                        // entity rather than a scalar.
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Message, 6802317, false, false);
                    }
                    if (fieldId == 6746967)
                    {
                        return new XmlManagedMsg.Fdef("numberOfFiles", XmlManagedMsg.PrimitiveType.Long, 6746967, false, false);
                    }
                    if (fieldId == 11806667)
                    {
                        return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.Long, 11806667, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Int32, 11239138, false, false);
                    }
                    if (fieldId == 6091538)
                    {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Long, 6091538, false, false);
                    }
                    break;
            }
            // Unknown ids, including any ending in 9, return null rather than throwing.
            return null;
        }

        /// <summary>
        /// Returns All Member Fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Creates a new list on each call, so callers may change it freely; it holds 28
            // definitions, one per value property, each equal in content to what getFieldDef
            // builds for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("dataTransferredSize", XmlManagedMsg.PrimitiveType.Long, 10302685, false, false));
            flds.Add(new XmlManagedMsg.Fdef("jobSubmitError", XmlManagedMsg.PrimitiveType.Enum, 13776083, false, true));
            flds.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.Enum, 5101071, false, true));
            flds.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.Int32, 2438694, false, false));
            flds.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
            flds.Add(new XmlManagedMsg.Fdef("bkpAttributes", XmlManagedMsg.PrimitiveType.Long, 7755262, false, false));
            flds.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.Int32, 11239138, false, false));
            flds.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Long, 6091538, false, false));
            flds.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Long, 633240, false, false));
            flds.Add(new XmlManagedMsg.Fdef("jobSubStatus", XmlManagedMsg.PrimitiveType.Enum, 4469525, false, true));
            flds.Add(new XmlManagedMsg.Fdef("numberOfFolders", XmlManagedMsg.PrimitiveType.Long, 11793061, false, false));
            flds.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Enum, 4946071, false, true));
            flds.Add(new XmlManagedMsg.Fdef("jobSubDisplayStatus", XmlManagedMsg.PrimitiveType.Enum, 793297, false, true));
            flds.Add(new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.Int32, 4544920, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sizeOfBackup", XmlManagedMsg.PrimitiveType.Long, 16262554, false, false));
            flds.Add(new XmlManagedMsg.Fdef("initFrom", XmlManagedMsg.PrimitiveType.Int32, 16378074, false, false));
            flds.Add(new XmlManagedMsg.Fdef("bkpAttributesEx", XmlManagedMsg.PrimitiveType.Long, 3725137, false, false));
            flds.Add(new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.Int32, 1426492, false, false));
            flds.Add(new XmlManagedMsg.Fdef("subOpType", XmlManagedMsg.PrimitiveType.Enum, 15414043, false, true));
            flds.Add(new XmlManagedMsg.Fdef("jobQueryType", XmlManagedMsg.PrimitiveType.Enum, 9756901, false, true));
            flds.Add(new XmlManagedMsg.Fdef("numberOfFiles", XmlManagedMsg.PrimitiveType.Long, 6746967, false, false));
            flds.Add(new XmlManagedMsg.Fdef("jobPendingReason", XmlManagedMsg.PrimitiveType.String, 9210366, false, false));
            flds.Add(new XmlManagedMsg.Fdef("appTypeID", XmlManagedMsg.PrimitiveType.Int32, 6306646, false, false));
            flds.Add(new XmlManagedMsg.Fdef("jobSubState", XmlManagedMsg.PrimitiveType.Enum, 16380174, false, true));
            flds.Add(new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Int32, 8329350, false, false));
            flds.Add(new XmlManagedMsg.Fdef("currentUTCTime", XmlManagedMsg.PrimitiveType.Long, 10782424, false, false));
            flds.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.Long, 11806667, false, false));
            // The nested storagePolicy definition comes last; the other entries follow the order
            // in which the backing fields are declared.
            flds.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Message, 6802317, false, false));
            return flds;
        }

        /// <summary>
        /// Returns Field XML Attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors, per id, the attributes declared on the matching property, returning a new
            // attribute object each call; the 27 scalar members answer xmlattribute and
            // IMWSDataMember, and any other attribute kind gets null from the inner switch.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Attribute kinds other than the two above, such as xmlelement, fall
                        // through to null for this scalar member.
                        return null;
                    }
                    if (fieldId == 4544920)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8329350)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 5101071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11793061)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4946071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9756901)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7755262)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1426492)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13776083)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15414043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2438694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16262554)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16378074)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16380174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10782424)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10302685)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4469525)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9210366)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6306646)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 793297)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3725137)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                                // storagePolicy answers xmlelement with unqualified form instead
                                // of xmlattribute, matching its property; asking it for
                                // xmlattribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6746967)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11806667)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6091538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Ids matching no member, including those ending in 9, return null for any attribute
            // kind.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declaration: IMWSDataContract, Serializable, and an XmlRoot with
        /// the same element name, empty namespace and IsNullable false as above; any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public, initially false and raised only by the matching property setter; as fields they
        /// can also be written directly, the only way in this class to lower one again.
        /// </summary>
        public bool dataTransferredSizeFieldSpecified = false;

        public bool jobSubmitErrorFieldSpecified = false;

        public bool jobStatusFieldSpecified = false;

        public bool clientIDFieldSpecified = false;

        public bool opTypeFieldSpecified = false;

        public bool bkpAttributesFieldSpecified = false;

        public bool backupLevelFieldSpecified = false;

        public bool jobStartTimeFieldSpecified = false;

        public bool jobIDFieldSpecified = false;

        public bool jobSubStatusFieldSpecified = false;

        public bool numberOfFoldersFieldSpecified = false;

        public bool jobTypeFieldSpecified = false;

        public bool jobSubDisplayStatusFieldSpecified = false;

        public bool jobIdActedOnFieldSpecified = false;

        public bool sizeOfBackupFieldSpecified = false;

        public bool initFromFieldSpecified = false;

        public bool bkpAttributesExFieldSpecified = false;

        public bool dataStatusFieldSpecified = false;

        /// <summary>
        /// For storagePolicy this flag alone is not enough: getFieldValue also requires the
        /// reference to be non-null before returning it.
        /// </summary>
        public bool storagePolicyFieldSpecified = false;

        public bool subOpTypeFieldSpecified = false;

        public bool jobQueryTypeFieldSpecified = false;

        public bool numberOfFilesFieldSpecified = false;

        public bool jobPendingReasonFieldSpecified = false;

        public bool appTypeIDFieldSpecified = false;

        public bool jobSubStateFieldSpecified = false;

        public bool subClientIDFieldSpecified = false;

        public bool currentUTCTimeFieldSpecified = false;

        public bool jobEndTimeFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its type default and every flag false, so a fresh instance reports
        /// nothing as set until properties are assigned.
        /// </summary>
        public JobInfo()
        {
        }
    }
}
