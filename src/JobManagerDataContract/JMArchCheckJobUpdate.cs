/*
 * Holds eighteen scalar values, typed as 64-bit integers, 32-bit integers, unsigned 64-bit
 * integers and strings, and records for each one whether it has been assigned. Each value lives in
 * a private backing field. Its public property setter stores the value and also turns on a
 * matching public bool flag, which getFieldValue returns and the isXSet properties expose. Besides
 * the typed properties, the CSMessageBase overrides let a caller work purely by number:
 * getNameToFieldId turns a property name into a field id, and that id then selects the value, its
 * descriptor and its attributes. Every id-based method first switches on fieldId % 10 and then
 * compares the exact id, so an id must sit under the case of its last digit in each of those
 * switches, and its name, id and type must agree across all of them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace JobManagerDataContract { 
    /// <summary>
    /// XmlRoot fixes the root element name for XmlSerializer, and because each value property
    /// carries [XmlAttribute], the values are written as attributes of that element rather than as
    /// child elements. Under [DataContract], DataContractSerializer includes only members marked
    /// [DataMember], so the eighteen value properties are in the contract while the public flag
    /// fields and the isXSet properties are not. getClassAttribute returns attribute objects that
    /// correspond to these class-level attributes.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_JMArchCheckJobUpdate", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class JMArchCheckJobUpdate : CSMessageBase {
        
        /// <summary>
        /// Backing storage for the eighteen values. Inside this class each one is read and written
        /// only through its property, so a direct write here would bypass the flag that the
        /// property setter turns on.
        /// </summary>
        private long dataProcessedField;
        private long streamSpaceReclaimedBytesField;
        private int percentDoneField;
        private string restartField;
        private int flagsField;
        private string srcMediaAgentField;
        private int srcStreamNumberField;
        private string tokenField;
        private long streamDataProcessedField;
        /// <summary>
        /// copyId is unsigned, so getFieldDef and getAllFields describe it as UINT64, and
        /// setFieldValue requires a boxed ulong for it.
        /// </summary>
        private ulong copyIdField;
        private long jobIDField;
        private long spaceReclaimedBytesField;
        private long totalToCopyField;
        private long dataProcessedBackupSizeField;
        private ulong mediaUsageTimeField;
        private int rcIdField;
        private long totalDataToProcessField;
        private ulong lastReadTimeDurationField;
        /// <summary>
        /// One flag per value, all starting false. A property setter sets its flag to true, and
        /// nothing in this class sets one back to false. Because they are public fields they can
        /// still be written directly, which changes what getFieldValue and the isXSet properties
        /// report without touching the value.
        /// </summary>
        public bool dataProcessedFieldSpecified = false;
        public bool streamSpaceReclaimedBytesFieldSpecified = false;
        public bool percentDoneFieldSpecified = false;
        public bool restartFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool srcMediaAgentFieldSpecified = false;
        public bool srcStreamNumberFieldSpecified = false;
        public bool tokenFieldSpecified = false;
        public bool streamDataProcessedFieldSpecified = false;
        public bool copyIdFieldSpecified = false;
        public bool jobIDFieldSpecified = false;
        public bool spaceReclaimedBytesFieldSpecified = false;
        public bool totalToCopyFieldSpecified = false;
        public bool dataProcessedBackupSizeFieldSpecified = false;
        public bool mediaUsageTimeFieldSpecified = false;
        public bool rcIdFieldSpecified = false;
        public bool totalDataToProcessFieldSpecified = false;
        public bool lastReadTimeDurationFieldSpecified = false;
	
        /// <summary>
        /// Each setter stores the value and marks it as supplied whatever the value is, so
        /// assigning 0 still counts: after dataProcessed = 0, isdataProcessedSet is true and
        /// getFieldValue(2390724, ...) returns true with a boxed 0L, since 2390724 % 10 is 4 and
        /// case 4 holds only this id.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long dataProcessed {
            get {
                return this.dataProcessedField;
            }
            set {
                this.dataProcessedField = value;
                this.dataProcessedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag for dataProcessed. The setter discards its value, so the flag
        /// can only be turned on by assigning dataProcessed or by writing the public flag field.
        /// </summary>
        public bool isdataProcessedSet { 
            get {
                return this.dataProcessedFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// Field id 9029641 ends in 1, so every id-based method finds this value under case 1. It
        /// is described as INT64, and setFieldValue expects a boxed long.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long streamSpaceReclaimedBytes {
            get {
                return this.streamSpaceReclaimedBytesField;
            }
            set {
                this.streamSpaceReclaimedBytesField = value;
                this.streamSpaceReclaimedBytesFieldSpecified = true;
            }
        }
        public bool isstreamSpaceReclaimedBytesSet { 
            get {
                return this.streamSpaceReclaimedBytesFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// Id 10703207 falls under case 7 and is the only id there. The setter enforces no range,
        /// so any int value, including negatives, is stored and flagged as given.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int percentDone {
            get {
                return this.percentDoneField;
            }
            set {
                this.percentDoneField = value;
                this.percentDoneFieldSpecified = true;
            }
        }
        public bool ispercentDoneSet { 
            get {
                return this.percentDoneFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// Assigning null to this string property stores null and still turns the flag on, so
        /// getFieldValue for id 6987279 then reports true with a null value. That id ends in 9 and
        /// shares case 9 with token.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string restart {
            get {
                return this.restartField;
            }
            set {
                this.restartField = value;
                this.restartFieldSpecified = true;
            }
        }
        public bool isrestartSet { 
            get {
                return this.restartFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// Id 13627015 ends in 5 and shares case 5 with spaceReclaimedBytes. It is described as
        /// INT, so setFieldValue needs a boxed int, not a long.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet { 
            get {
                return this.flagsFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// Id 2997893 is the only id ending in 3 and is described as STRING. As with the other
        /// string values, an assigned null still counts as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string srcMediaAgent {
            get {
                return this.srcMediaAgentField;
            }
            set {
                this.srcMediaAgentField = value;
                this.srcMediaAgentFieldSpecified = true;
            }
        }
        public bool issrcMediaAgentSet { 
            get {
                return this.srcMediaAgentFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// Id 316141 ends in 1 and sits in case 1 alongside three 64-bit values, but this one is an
        /// int. A caller passing a boxed long to setFieldValue for it gets an InvalidCastException
        /// from the unboxing cast.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int srcStreamNumber {
            get {
                return this.srcStreamNumberField;
            }
            set {
                this.srcStreamNumberField = value;
                this.srcStreamNumberFieldSpecified = true;
            }
        }
        public bool issrcStreamNumberSet { 
            get {
                return this.srcStreamNumberFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// Id 9878009 ends in 9 and is checked after restart's id in case 9. It is string-typed.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        public bool istokenSet { 
            get {
                return this.tokenFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// Id 2853668 is the only id ending in 8 and is described as INT64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long streamDataProcessed {
            get {
                return this.streamDataProcessedField;
            }
            set {
                this.streamDataProcessedField = value;
                this.streamDataProcessedFieldSpecified = true;
            }
        }
        public bool isstreamDataProcessedSet { 
            get {
                return this.streamDataProcessedFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// Id 4239216 ends in 6, so it shares case 6 with mediaUsageTime and rcId and is tested
        /// first there.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        public bool iscopyIdSet { 
            get {
                return this.copyIdFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// Id 633240 ends in 0 and is the first id checked in case 0. Because getNameToFieldId
        /// returns 0 for unknown names, an unknown name also lands in case 0 but matches none of
        /// its three ids.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        public bool isjobIDSet { 
            get {
                return this.jobIDFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// Id 12091305 ends in 5 and is checked after flags' id in case 5. It is described as
        /// INT64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long spaceReclaimedBytes {
            get {
                return this.spaceReclaimedBytesField;
            }
            set {
                this.spaceReclaimedBytesField = value;
                this.spaceReclaimedBytesFieldSpecified = true;
            }
        }
        public bool isspaceReclaimedBytesSet { 
            get {
                return this.spaceReclaimedBytesFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// Id 8503540 ends in 0 and sits in case 0 with jobID and totalDataToProcess. It is
        /// described as INT64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long totalToCopy {
            get {
                return this.totalToCopyField;
            }
            set {
                this.totalToCopyField = value;
                this.totalToCopyFieldSpecified = true;
            }
        }
        public bool istotalToCopySet { 
            get {
                return this.totalToCopyFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// Id 9554631 ends in 1 and is the third id tested in case 1. It is described as INT64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long dataProcessedBackupSize {
            get {
                return this.dataProcessedBackupSizeField;
            }
            set {
                this.dataProcessedBackupSizeField = value;
                this.dataProcessedBackupSizeFieldSpecified = true;
            }
        }
        public bool isdataProcessedBackupSizeSet { 
            get {
                return this.dataProcessedBackupSizeFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// This unsigned 64-bit value has id 12377226, which ends in 6. It is described as UINT64,
        /// so only a boxed ulong passes the cast in setFieldValue.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong mediaUsageTime {
            get {
                return this.mediaUsageTimeField;
            }
            set {
                this.mediaUsageTimeField = value;
                this.mediaUsageTimeFieldSpecified = true;
            }
        }
        public bool ismediaUsageTimeSet { 
            get {
                return this.mediaUsageTimeFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// Id 3493676 ends in 6 and is the last id tested in case 6. It is an int and is described
        /// as INT.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        public bool isrcIdSet { 
            get {
                return this.rcIdFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// Id 16607750 ends in 0 and is the last id tested in case 0. It is described as INT64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long totalDataToProcess {
            get {
                return this.totalDataToProcessField;
            }
            set {
                this.totalDataToProcessField = value;
                this.totalDataToProcessFieldSpecified = true;
            }
        }
        public bool istotalDataToProcessSet { 
            get {
                return this.totalDataToProcessFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// This unsigned 64-bit value has id 5492461, which ends in 1, and it is the last id tested
        /// in case 1. It is described as UINT64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong lastReadTimeDuration {
            get {
                return this.lastReadTimeDurationField;
            }
            set {
                this.lastReadTimeDurationField = value;
                this.lastReadTimeDurationFieldSpecified = true;
            }
        }
        public bool islastReadTimeDurationSet { 
            get {
                return this.lastReadTimeDurationFieldSpecified;
            }
            set {
                // do nothing.
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from this class's name, its namespace and a
        /// fixed number. The two strings must be kept in step with the actual class and namespace
        /// names if either changes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMArchCheckJobUpdate", "JobManagerDataContract", 364186455); 
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was marked
        /// as set. The value is read through the property, so a value type arrives boxed with its
        /// declared type; for example, jobID arrives as a boxed long. For an id that matches
        /// nothing, fieldValue keeps whatever the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Determine which class this field belongs to
            int cIdx = fieldId % 10; // Class index is mod 10
            // There is no case 2 because no field id ends in 2. Such ids, like negative ones, drop
            // through to the final return false.
            switch(cIdx) {
                case 0:
                    if(fieldId == 633240) {
                        // The value is assigned even when its flag is false, so a caller that
                        // ignores the return value sees the type's default, 0 or null, for a value
                        // never set.
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if(fieldId == 8503540) {
                        fieldValue = this.totalToCopy;
                        return this.totalToCopyFieldSpecified;
                    }
                    if(fieldId == 16607750) {
                        fieldValue = this.totalDataToProcess;
                        return this.totalDataToProcessFieldSpecified;
                    }
                    // Reached when the last digit matches but the full id does not, for example
                    // with the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if(fieldId == 9029641) {
                        fieldValue = this.streamSpaceReclaimedBytes;
                        return this.streamSpaceReclaimedBytesFieldSpecified;
                    }
                    if(fieldId == 316141) {
                        fieldValue = this.srcStreamNumber;
                        return this.srcStreamNumberFieldSpecified;
                    }
                    if(fieldId == 9554631) {
                        fieldValue = this.dataProcessedBackupSize;
                        return this.dataProcessedBackupSizeFieldSpecified;
                    }
                    if(fieldId == 5492461) {
                        fieldValue = this.lastReadTimeDuration;
                        return this.lastReadTimeDurationFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 2997893) {
                        fieldValue = this.srcMediaAgent;
                        return this.srcMediaAgentFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 2390724) {
                        fieldValue = this.dataProcessed;
                        return this.dataProcessedFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 13627015) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if(fieldId == 12091305) {
                        fieldValue = this.spaceReclaimedBytes;
                        return this.spaceReclaimedBytesFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 4239216) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if(fieldId == 12377226) {
                        fieldValue = this.mediaUsageTime;
                        return this.mediaUsageTimeFieldSpecified;
                    }
                    if(fieldId == 3493676) {
                        fieldValue = this.rcId;
                        return this.rcIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 10703207) {
                        fieldValue = this.percentDone;
                        return this.percentDoneFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 2853668) {
                        fieldValue = this.streamDataProcessed;
                        return this.streamDataProcessedFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 6987279) {
                        fieldValue = this.restart;
                        return this.restartFieldSpecified;
                    }
                    if(fieldId == 9878009) {
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes fieldValue through the matching property setter, so the value's flag is turned on
        /// exactly as a direct property assignment would turn it on. Each cast is an unboxing or
        /// reference cast to the declared type. A boxed int passed for jobID, or null passed for
        /// any numeric value, throws, and the flag is left unchanged because the setter never runs.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Determine which class this field belongs to
            int cIdx = fieldId % 10; // Class index is mod 10
            // An id with no matching case or exact match is ignored silently: nothing changes and
            // no exception is raised.
            switch(cIdx) {
                case 0:
                    // The checks in a case are separate ifs rather than else-ifs. Because every id
                    // is distinct, at most one of them matches.
                    if(fieldId == 633240) {
                        this.jobID = (long)fieldValue;
                    }
                    if(fieldId == 8503540) {
                        this.totalToCopy = (long)fieldValue;
                    }
                    if(fieldId == 16607750) {
                        this.totalDataToProcess = (long)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId == 9029641) {
                        this.streamSpaceReclaimedBytes = (long)fieldValue;
                    }
                    if(fieldId == 316141) {
                        // srcStreamNumber is an int, so this cast accepts only a boxed int, unlike
                        // the long and ulong casts around it in this case.
                        this.srcStreamNumber = (int)fieldValue;
                    }
                    if(fieldId == 9554631) {
                        this.dataProcessedBackupSize = (long)fieldValue;
                    }
                    if(fieldId == 5492461) {
                        // Unboxing to ulong needs a boxed ulong. A boxed long holding the same
                        // number fails the cast.
                        this.lastReadTimeDuration = (ulong)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 2997893) {
                        // A string cast accepts null, which stores null and still marks
                        // srcMediaAgent as set. A non-string object throws.
                        this.srcMediaAgent = (string)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 2390724) {
                        this.dataProcessed = (long)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 13627015) {
                        this.flags = (int)fieldValue;
                    }
                    if(fieldId == 12091305) {
                        this.spaceReclaimedBytes = (long)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 4239216) {
                        this.copyId = (ulong)fieldValue;
                    }
                    if(fieldId == 12377226) {
                        this.mediaUsageTime = (ulong)fieldValue;
                    }
                    if(fieldId == 3493676) {
                        this.rcId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 10703207) {
                        this.percentDone = (int)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 2853668) {
                        this.streamDataProcessed = (long)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 6987279) {
                        this.restart = (string)fieldValue;
                    }
                    if(fieldId == 9878009) {
                        this.token = (string)fieldValue;
                    }
                    break;
            }
        }        

        public override object getElementInstance(int fieldId) {
            // Determine which class this field belongs to
            int cIdx = fieldId % 10; // Class index is mod 10 
            object element = null;
            switch(cIdx) {
                
            }
            return element;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison: "jobID" gives
        /// 633240, while "JobId" matches nothing. The ids here must equal the ones tested in the
        /// other id-based methods and listed in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "dataProcessed":
                     return 2390724;
                case "streamSpaceReclaimedBytes":
                     return 9029641;
                case "percentDone":
                     return 10703207;
                case "restart":
                     return 6987279;
                case "flags":
                     return 13627015;
                case "srcMediaAgent":
                     return 2997893;
                case "srcStreamNumber":
                     return 316141;
                case "token":
                     return 9878009;
                case "streamDataProcessed":
                     return 2853668;
                case "copyId":
                     return 4239216;
                case "jobID":
                     return 633240;
                case "spaceReclaimedBytes":
                     return 12091305;
                case "totalToCopy":
                     return 8503540;
                case "dataProcessedBackupSize":
                     return 9554631;
                case "mediaUsageTime":
                     return 12377226;
                case "rcId":
                     return 3493676;
                case "totalDataToProcess":
                     return 16607750;
                case "lastReadTimeDuration":
                     return 5492461;
            }
            // Unknown names yield 0, which is no field's id. Passing it on makes getFieldValue
            // return false, getFieldDef and getFieldAttribute return null, and setFieldValue
            // change nothing.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor holding one field's name, primitive type and id, or null for an
        /// unknown id. The types follow the C# types of the properties: long as INT64, int as INT,
        /// ulong as UINT64 and string as STRING. Changing a property's type means changing its
        /// entry here, in getAllFields and in the casts of setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            // Determine which class this field belongs to
            int cIdx = fieldId % 10; // Class index is mod 10
            switch(cIdx) {
                case 0:
                    if(fieldId == 633240) {
                        // The id is passed again as the descriptor's third argument, so it must
                        // equal the id tested in the if above.
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.INT64, 633240, false, false);
                        return f;
                    }
                    if(fieldId == 8503540) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("totalToCopy", XmlManagedMsg.PrimitiveType.INT64, 8503540, false, false);
                        return f;
                    }
                    if(fieldId == 16607750) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.INT64, 16607750, false, false);
                        return f;
                    }
                    // When the last digit matches but the id does not, the result is null, just as
                    // for an unknown remainder below.
                    return null;
                case 1:
                    if(fieldId == 9029641) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("streamSpaceReclaimedBytes", XmlManagedMsg.PrimitiveType.INT64, 9029641, false, false);
                        return f;
                    }
                    if(fieldId == 316141) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("srcStreamNumber", XmlManagedMsg.PrimitiveType.INT, 316141, false, false);
                        return f;
                    }
                    if(fieldId == 9554631) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("dataProcessedBackupSize", XmlManagedMsg.PrimitiveType.INT64, 9554631, false, false);
                        return f;
                    }
                    if(fieldId == 5492461) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("lastReadTimeDuration", XmlManagedMsg.PrimitiveType.UINT64, 5492461, false, false);
                        return f;
                    }
                    return null;
                case 3:
                    if(fieldId == 2997893) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.STRING, 2997893, false, false);
                        return f;
                    }
                    return null;
                case 4:
                    if(fieldId == 2390724) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.INT64, 2390724, false, false);
                        return f;
                    }
                    return null;
                case 5:
                    if(fieldId == 13627015) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                        return f;
                    }
                    if(fieldId == 12091305) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("spaceReclaimedBytes", XmlManagedMsg.PrimitiveType.INT64, 12091305, false, false);
                        return f;
                    }
                    return null;
                case 6:
                    if(fieldId == 4239216) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT64, 4239216, false, false);
                        return f;
                    }
                    if(fieldId == 12377226) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.UINT64, 12377226, false, false);
                        return f;
                    }
                    if(fieldId == 3493676) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.INT, 3493676, false, false);
                        return f;
                    }
                    return null;
                case 7:
                    if(fieldId == 10703207) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("percentDone", XmlManagedMsg.PrimitiveType.INT, 10703207, false, false);
                        return f;
                    }
                    return null;
                case 8:
                    if(fieldId == 2853668) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("streamDataProcessed", XmlManagedMsg.PrimitiveType.INT64, 2853668, false, false);
                        return f;
                    }
                    return null;
                case 9:
                    if(fieldId == 6987279) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.STRING, 6987279, false, false);
                        return f;
                    }
                    if(fieldId == 9878009) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.STRING, 9878009, false, false);
                        return f;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call with one descriptor per value, eighteen in all, in the
        /// order the backing fields are declared. Callers get their own list and may change it
        /// without affecting later calls. Each entry must carry the same name, type and id that
        /// getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>(); 
            // The two trailing false arguments are the same for every field, both here and in
            // getFieldDef.
            fieldList.Add(new XmlManagedMsg.Fdef(
                "dataProcessed",
                XmlManagedMsg.PrimitiveType.INT64,
                2390724,
                false,
                false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "streamSpaceReclaimedBytes",
                XmlManagedMsg.PrimitiveType.INT64,
                9029641,
                false,
                false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "percentDone",
                XmlManagedMsg.PrimitiveType.INT,
                10703207,
                false,
                false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "restart",
                XmlManagedMsg.PrimitiveType.STRING,
                6987279,
                false,
                false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "flags",
                XmlManagedMsg.PrimitiveType.INT,
                13627015,
                false,
                false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "srcMediaAgent",
                XmlManagedMsg.PrimitiveType.STRING,
                2997893,
                false,
                false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "srcStreamNumber",
                XmlManagedMsg.PrimitiveType.INT,
                316141,
                false,
                false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "token",
                XmlManagedMsg.PrimitiveType.STRING,
                9878009,
                false,
                false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "streamDataProcessed",
                XmlManagedMsg.PrimitiveType.INT64,
                2853668,
                false,
                false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "copyId",
                XmlManagedMsg.PrimitiveType.UINT64,
                4239216,
                false,
                false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "jobID",
                XmlManagedMsg.PrimitiveType.INT64,
                633240,
                false,
                false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "spaceReclaimedBytes",
                XmlManagedMsg.PrimitiveType.INT64,
                12091305,
                false,
                false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "totalToCopy",
                XmlManagedMsg.PrimitiveType.INT64,
                8503540,
                false,
                false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "dataProcessedBackupSize",
                XmlManagedMsg.PrimitiveType.INT64,
                9554631,
                false,
                false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "mediaUsageTime",
                XmlManagedMsg.PrimitiveType.UINT64,
                12377226,
                false,
                false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "rcId",
                XmlManagedMsg.PrimitiveType.INT,
                3493676,
                false,
                false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "totalDataToProcess",
                XmlManagedMsg.PrimitiveType.INT64,
                16607750,
                false,
                false));
            fieldList.Add(new XmlManagedMsg.Fdef(
                "lastReadTimeDuration",
                XmlManagedMsg.PrimitiveType.UINT64,
                5492461,
                false,
                false));
            
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is marked, or null. Every known
        /// id gets the same answer: XmlAttribute gives a new XmlAttributeAttribute and
        /// IMWSDataMember gives a new IMWSDataMember, in parallel with the [XmlAttribute] and
        /// [DataMember] markings on the properties. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Determine which class this field belongs to
            int cIdx = fieldId % 10; // Class index is mod 10
            switch(cIdx) {
                case 0:
                    if(fieldId == 633240) {
                        // Attribute kinds not listed in this inner switch fall out of it to the
                        // return null below; asking a field for XmlRoot is one example.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    if(fieldId == 8503540) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    if(fieldId == 16607750) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    // Unlike the other id-based methods, this one breaks out of a case when no id
                    // matches and so reaches the shared return null at the end.
                    break;
                case 1:
                    if(fieldId == 9029641) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    if(fieldId == 316141) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    if(fieldId == 9554631) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    if(fieldId == 5492461) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 2997893) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 2390724) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    if(fieldId == 12091305) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 4239216) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    if(fieldId == 12377226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    if(fieldId == 3493676) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 10703207) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 2853668) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 6987279) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    if(fieldId == 9878009) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                    
                        }
                        return null;
                    }
                    break;
            }
            // Reached both for ids whose last digit has no case, such as any id ending in 2, and
            // for unmatched ids inside a case.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object for each class-level kind it recognises:
        /// IMWSDataContract, Serializable and XmlRoot, in parallel with the [DataContract],
        /// [Serializable] and [XmlRoot] attributes on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The element name and the Namespace and IsNullable settings repeat the
                    // class's own XmlRoot attribute. Changing one without the other makes this
                    // description disagree with what XmlSerializer uses.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMArchCheckJobUpdate") {
                        Namespace = "", IsNullable = false
                    };
            }
            // Any other kind gives null, including XmlAttribute and IMWSDataMember, which this
            // class answers only per field.
            return null;
        }
    }
}
