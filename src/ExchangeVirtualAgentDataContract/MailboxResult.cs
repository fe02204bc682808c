/*
 * Holds a result message with 22 optional values, each kept in a private field next to a public
 * flag that the property setter turns on, so code can tell an unset value from one set to 0, false
 * or null. Besides the XML and data-contract attributes, the class overrides CSMessageBase hooks
 * that let generic code handle fields by integer id. getNameToFieldId turns a name into an id;
 * getFieldDef and getAllFields describe fields; getFieldValue and setFieldValue move values;
 * getFieldAttribute and getClassAttribute return attributes. Every id-based method first picks a
 * bucket by the id's last decimal digit, then compares the exact id. The same names, ids and types
 * are repeated in each method and must stay in step.
 */
namespace ExchangeVirtualAgentDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using IdaDataContract;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable=false here are rebuilt by
    /// getClassAttribute, so a change to one has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxResult", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MailboxResult : CSMessageBase {
        
        /// <summary>
        /// Each value has this pair: a private backing field and a public bool flag, which starts
        /// false and turns true whenever the matching property setter runs.
        /// </summary>
        private IdaDataContract.PSTOwnerSelection ownerTypeField;
        /// <summary>
        /// The flag is a public field and has no DataMember attribute, so it is not part of the
        /// data contract. Nothing in this class sets it back to false; code that needs to clear a
        /// value must write this field directly.
        /// </summary>
        public bool ownerTypeFieldSpecified = false;
        
        private ulong modifiedTimeField;
        public bool modifiedTimeFieldSpecified = false;
        
        private long totalItemsField;
        public bool totalItemsFieldSpecified = false;
        
        private ulong creationTimeField;
        public bool creationTimeFieldSpecified = false;
        
        /// <summary>
        /// The explicit false is the same as the bool default. The flag below still starts false,
        /// so getFieldValue reports isTimeRange as unset until the setter runs.
        /// </summary>
        private bool isTimeRangeField = false;
        public bool isTimeRangeFieldSpecified = false;
        
        private long jobIDField;
        public bool jobIDFieldSpecified = false;
        
        private long sizeField;
        public bool sizeFieldSpecified = false;
        
        private string ownerNameField;
        public bool ownerNameFieldSpecified = false;
        
        private ulong nextIncrementalRefTimeField;
        public bool nextIncrementalRefTimeFieldSpecified = false;
        
        private string indexingGUIDField;
        public bool indexingGUIDFieldSpecified = false;
        
        private ulong lastCleanupTimeField;
        public bool lastCleanupTimeFieldSpecified = false;
        
        /// <summary>
        /// Starts null. This is the only list-valued field, and getFieldValue treats a null list as
        /// unset whatever the flag says.
        /// </summary>
        private List<string> JPRParametersField;
        public bool JPRParametersFieldSpecified = false;
        
        private string timeRangeListField;
        public bool timeRangeListFieldSpecified = false;
        
        /// <summary>
        /// Typed DataItemProgress. getFieldDef and getAllFields describe it as PrimitiveType.Enum
        /// with the fifth Fdef argument true.
        /// </summary>
        private DataItemProgress progressField;
        public bool progressFieldSpecified = false;
        
        private string ownerGUIDField;
        public bool ownerGUIDFieldSpecified = false;
        
        private ulong nextAgeRuleRefTimeField;
        public bool nextAgeRuleRefTimeFieldSpecified = false;
        
        private ulong lastSrcPruningTimeField;
        public bool lastSrcPruningTimeFieldSpecified = false;
        
        private bool isArchiveMBField = false;
        public bool isArchiveMBFieldSpecified = false;
        
        private int RFCRestoreStatusField;
        public bool RFCRestoreStatusFieldSpecified = false;
        
        /// <summary>
        /// status and srcPruningStatus share the OperationStatus type but have separate ids
        /// (13488114 and 13259061) and separate flags.
        /// </summary>
        private OperationStatus statusField;
        public bool statusFieldSpecified = false;
        
        private OperationStatus srcPruningStatusField;
        public bool srcPruningStatusFieldSpecified = false;
        
        private ulong skipOrFailureReasonField;
        public bool skipOrFailureReasonFieldSpecified = false;
        
        [XmlAttribute]
        [DataMember]
        public IdaDataContract.PSTOwnerSelection ownerType {
            // The getter returns the stored value even when the flag is false, so an unset
            // ownerType reads as the enum's default. Use isownerTypeSet or getFieldValue's return
            // value to tell the two apart.
            get {
                return ownerTypeField;
            }
            // Any assignment marks the value as set, including one that writes the default.
            // Through the property, a value can be set but never marked unset again.
            set {
                ownerTypeField = value;
                ownerTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag. It carries no XmlAttribute or DataMember attribute, unlike
        /// the value property above.
        /// </summary>
        public bool isownerTypeSet {
            get {
                return ownerTypeFieldSpecified;
            }
            // The setter accepts a value and ignores it, so isownerTypeSet = false leaves the flag
            // true. The same empty setter appears on every is...Set property below.
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong modifiedTime {
            get {
                return modifiedTimeField;
            }
            set {
                modifiedTimeField = value;
                modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTimeSet {
            get {
                return modifiedTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public long totalItems {
            get {
                return totalItemsField;
            }
            set {
                totalItemsField = value;
                totalItemsFieldSpecified = true;
            }
        }
        
        public bool istotalItemsSet {
            get {
                return totalItemsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong creationTime {
            get {
                return creationTimeField;
            }
            set {
                creationTimeField = value;
                creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet {
            get {
                return creationTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public bool isTimeRange {
            get {
                return isTimeRangeField;
            }
            set {
                isTimeRangeField = value;
                isTimeRangeFieldSpecified = true;
            }
        }
        
        public bool isisTimeRangeSet {
            get {
                return isTimeRangeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public long jobID {
            get {
                return jobIDField;
            }
            set {
                jobIDField = value;
                jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet {
            get {
                return jobIDFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public long size {
            get {
                return sizeField;
            }
            set {
                sizeField = value;
                sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            get {
                return sizeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string ownerName {
            get {
                return ownerNameField;
            }
            set {
                // Assigning null still sets the flag, so getFieldValue then returns null together
                // with true.
                ownerNameField = value;
                ownerNameFieldSpecified = true;
            }
        }
        
        public bool isownerNameSet {
            get {
                return ownerNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong nextIncrementalRefTime {
            get {
                return nextIncrementalRefTimeField;
            }
            set {
                nextIncrementalRefTimeField = value;
                nextIncrementalRefTimeFieldSpecified = true;
            }
        }
        
        public bool isnextIncrementalRefTimeSet {
            get {
                return nextIncrementalRefTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string indexingGUID {
            get {
                return indexingGUIDField;
            }
            set {
                indexingGUIDField = value;
                indexingGUIDFieldSpecified = true;
            }
        }
        
        public bool isindexingGUIDSet {
            get {
                return indexingGUIDFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong lastCleanupTime {
            get {
                return lastCleanupTimeField;
            }
            set {
                lastCleanupTimeField = value;
                lastCleanupTimeFieldSpecified = true;
            }
        }
        
        public bool islastCleanupTimeSet {
            get {
                return lastCleanupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The list goes out as repeated JPRParameters elements in unqualified form rather than as
        /// an XML attribute. getFieldAttribute returns the same XmlElement and List attributes for
        /// id 13528790.
        /// </summary>
        [XmlElement("JPRParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> JPRParameters {
            get {
                return JPRParametersField;
            }
            set {
                // Stores the caller's list reference. Later changes the caller makes to that list
                // show through this property.
                JPRParametersField = value;
                JPRParametersFieldSpecified = true;
            }
        }
        
        public bool isJPRParametersSet {
            get {
                return JPRParametersFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string timeRangeList {
            get {
                return timeRangeListField;
            }
            set {
                timeRangeListField = value;
                timeRangeListFieldSpecified = true;
            }
        }
        
        public bool istimeRangeListSet {
            get {
                return timeRangeListFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public DataItemProgress progress {
            get {
                return progressField;
            }
            set {
                progressField = value;
                progressFieldSpecified = true;
            }
        }
        
        public bool isprogressSet {
            get {
                return progressFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string ownerGUID {
            get {
                return ownerGUIDField;
            }
            set {
                ownerGUIDField = value;
                ownerGUIDFieldSpecified = true;
            }
        }
        
        public bool isownerGUIDSet {
            get {
                return ownerGUIDFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong nextAgeRuleRefTime {
            get {
                return nextAgeRuleRefTimeField;
            }
            set {
                nextAgeRuleRefTimeField = value;
                nextAgeRuleRefTimeFieldSpecified = true;
            }
        }
        
        public bool isnextAgeRuleRefTimeSet {
            get {
                return nextAgeRuleRefTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong lastSrcPruningTime {
            get {
                return lastSrcPruningTimeField;
            }
            set {
                lastSrcPruningTimeField = value;
                lastSrcPruningTimeFieldSpecified = true;
            }
        }
        
        public bool islastSrcPruningTimeSet {
            get {
                return lastSrcPruningTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public bool isArchiveMB {
            get {
                return isArchiveMBField;
            }
            set {
                isArchiveMBField = value;
                isArchiveMBFieldSpecified = true;
            }
        }
        
        public bool isisArchiveMBSet {
            get {
                return isArchiveMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int, described as PrimitiveType.Int32 in getFieldDef. setFieldValue unboxes it with
        /// (int), so the caller must pass a boxed int.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int RFCRestoreStatus {
            get {
                return RFCRestoreStatusField;
            }
            set {
                RFCRestoreStatusField = value;
                RFCRestoreStatusFieldSpecified = true;
            }
        }
        
        public bool isRFCRestoreStatusSet {
            get {
                return RFCRestoreStatusFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public OperationStatus status {
            get {
                return statusField;
            }
            set {
                statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public OperationStatus srcPruningStatus {
            get {
                return srcPruningStatusField;
            }
            set {
                srcPruningStatusField = value;
                srcPruningStatusFieldSpecified = true;
            }
        }
        
        public bool issrcPruningStatusSet {
            get {
                return srcPruningStatusFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong skipOrFailureReason {
            get {
                return skipOrFailureReasonField;
            }
            set {
                skipOrFailureReasonField = value;
                skipOrFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isskipOrFailureReasonSet {
            get {
                return skipOrFailureReasonFieldSpecified;
            }
            set {
            }
        }


            /// <summary>
            /// Returns a new Cdef on each call, built from the class name, the namespace string and
            /// a fixed number. Keep the number exactly as it stands.
            /// </summary>
            public override Cdef getClassDef() {
                return new Cdef("MailboxResult", "ExchangeVirtualAgentDataContract",  1844778449);
            }

            /// <summary>
            /// Writes the current value into fieldValue and returns the field's flag. The value is
            /// written even when the flag is false, so for an unset field the caller gets the
            /// type's default with false. For an id no field uses, fieldValue is left untouched and
            /// the result is false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // c is the last decimal digit of the id and picks one bucket below. For example,
            // 633240 % 10 = 0 leads to jobID, and 4982041 % 10 = 1 leads to
            // nextIncrementalRefTime. A negative id gives a negative remainder in C#, so it
            // matches no bucket and reaches the final false.
            int c; c = fieldId % 10;

            if (c == 0){
            // Inside a bucket the full id must match. The digit only narrows the search, since
            // several fields share each digit.
            if (fieldId == 633240) {
                fieldValue = jobID;
                return jobIDFieldSpecified;
            }

            if (fieldId == 13528790) {
                // A null list is returned as a new empty list with false, even if the flag is true
                // (for example after JPRParameters = null). A non-null list is returned as the
                // same reference, together with its flag.
                if (JPRParameters == null)
                {
                    fieldValue = new List<string>();
                    return false;
                }
                else
                {
                    fieldValue = JPRParameters;
                return JPRParametersFieldSpecified;
                }
            }

            // The last digit was 0 but the id is neither 633240 nor 13528790, so no field is read.
            return false;
            }
 
            // Bucket 1 holds four fields: 4982041, 255771, 13631441 and 13259061.
            if (c == 1){
            if (fieldId == 4982041) {
                fieldValue = nextIncrementalRefTime;
                return nextIncrementalRefTimeFieldSpecified;
            }

            if (fieldId == 255771) {
                fieldValue = lastCleanupTime;
                return lastCleanupTimeFieldSpecified;
            }

            if (fieldId == 13631441) {
                fieldValue = RFCRestoreStatus;
                return RFCRestoreStatusFieldSpecified;
            }

            if (fieldId == 13259061) {
                fieldValue = srcPruningStatus;
                return srcPruningStatusFieldSpecified;
            }

            return false;
            }
 
            // No field id ends in 2 or 7, so those digits skip every bucket and reach the final
            // return false.
            if (c == 3){
            if (fieldId == 3530753) {
                fieldValue = size;
                return sizeFieldSpecified;
            }

            if (fieldId == 5554733) {
                // progress is boxed into fieldValue as a DataItemProgress, not as an integer.
                fieldValue = progress;
                return progressFieldSpecified;
            }

            return false;
            }
 
            // Bucket 4 holds totalItems, isTimeRange and status. Each value is boxed with its own
            // type: long, bool and OperationStatus.
            if (c == 4){
            if (fieldId == 12486364) {
                fieldValue = totalItems;
                return totalItemsFieldSpecified;
            }

            if (fieldId == 11333734) {
                fieldValue = isTimeRange;
                return isTimeRangeFieldSpecified;
            }

            if (fieldId == 13488114) {
                fieldValue = status;
                return statusFieldSpecified;
            }

            return false;
            }
 
            // Only indexingGUID has an id ending in 5.
            if (c == 5){
            if (fieldId == 5180505) {
                fieldValue = indexingGUID;
                return indexingGUIDFieldSpecified;
            }

            return false;
            }
 
            // Bucket 6 is shared by four fields of two types: ulong (creationTime,
            // lastSrcPruningTime, skipOrFailureReason) and string (ownerName).
            if (c == 6){
            if (fieldId == 8957516) {
                fieldValue = creationTime;
                return creationTimeFieldSpecified;
            }

            if (fieldId == 675806) {
                fieldValue = ownerName;
                return ownerNameFieldSpecified;
            }

            if (fieldId == 16410886) {
                fieldValue = lastSrcPruningTime;
                return lastSrcPruningTimeFieldSpecified;
            }

            if (fieldId == 7548876) {
                fieldValue = skipOrFailureReason;
                return skipOrFailureReasonFieldSpecified;
            }

            return false;
            }
 
            // Bucket 8 holds modifiedTime, timeRangeList, ownerGUID and nextAgeRuleRefTime. Its
            // ids range from six to eight digits but share the same last digit.
            if (c == 8){
            if (fieldId == 12008758) {
                fieldValue = modifiedTime;
                return modifiedTimeFieldSpecified;
            }

            if (fieldId == 3611438) {
                fieldValue = timeRangeList;
                return timeRangeListFieldSpecified;
            }

            if (fieldId == 454588) {
                fieldValue = ownerGUID;
                return ownerGUIDFieldSpecified;
            }

            if (fieldId == 198328) {
                fieldValue = nextAgeRuleRefTime;
                return nextAgeRuleRefTimeFieldSpecified;
            }

            return false;
            }
 
            // Bucket 9 holds ownerType (877709) and isArchiveMB (15795149).
            if (c == 9){
            if (fieldId == 877709) {
                fieldValue = ownerType;
                return ownerTypeFieldSpecified;
            }

            if (fieldId == 15795149) {
                fieldValue = isArchiveMB;
                return isArchiveMBFieldSpecified;
            }

            return false;
            }
 

            // Reached only when c is 2, 7 or negative, because every other bucket returns from
            // inside its own block.
            return false;
            }

            /// <summary>
            /// Each branch assigns through the public property, so a value stored here also sets
            /// the field's flag. An id no field uses is ignored without error, and nothing is
            /// stored.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. An id must sit in the same
            // bucket in both methods.
            int c; c = fieldId % 10;

            if (c == 0){
            if (fieldId == 633240) {
                // This cast unboxes, so fieldValue must be a boxed long. A boxed int of the same
                // number throws InvalidCastException, and null throws NullReferenceException.
                jobID = (long)fieldValue;
                return;
            }

            if (fieldId == 13528790) {
                // A reference cast, so null is accepted. It stores null and sets the flag, yet
                // getFieldValue will still report the list as unset because of its null check.
                JPRParameters = (List<string>) fieldValue;
                return;
            }

            return;
            }
 
            if (c == 1){
            if (fieldId == 4982041) {
                // ulong fields need a boxed ulong. A boxed long such as 5L fails the unboxing even
                // though the number fits.
                nextIncrementalRefTime = (ulong)fieldValue;
                return;
            }

            if (fieldId == 255771) {
                lastCleanupTime = (ulong)fieldValue;
                return;
            }

            if (fieldId == 13631441) {
                // RFCRestoreStatus must arrive as a boxed int; a boxed long or short throws
                // InvalidCastException.
                RFCRestoreStatus = (int)fieldValue;
                return;
            }

            if (fieldId == 13259061) {
                // Unboxes to OperationStatus. The object passed in should be the boxed enum value
                // that getFieldValue hands out for this id.
                srcPruningStatus = (OperationStatus)fieldValue;
                return;
            }

            return;
            }
 
            if (c == 3){
            if (fieldId == 3530753) {
                size = (long)fieldValue;
                return;
            }

            if (fieldId == 5554733) {
                // progress is restored from the boxed DataItemProgress that getFieldValue produces
                // for id 5554733.
                progress = (DataItemProgress)fieldValue;
                return;
            }

            return;
            }
 
            if (c == 4){
            if (fieldId == 12486364) {
                totalItems = (long)fieldValue;
                return;
            }

            if (fieldId == 11333734) {
                // isTimeRange must arrive as a boxed bool. A null here throws instead of clearing
                // the field.
                isTimeRange = (bool)fieldValue;
                return;
            }

            if (fieldId == 13488114) {
                status = (OperationStatus)fieldValue;
                return;
            }

            return;
            }
 
            if (c == 5){
            if (fieldId == 5180505) {
                // A string cast, so null passes, is stored, and marks indexingGUID as set.
                indexingGUID = (string)fieldValue;
                return;
            }

            return;
            }
 
            if (c == 6){
            if (fieldId == 8957516) {
                creationTime = (ulong)fieldValue;
                return;
            }

            if (fieldId == 675806) {
                // ownerName accepts null the same way, and its flag still becomes true.
                ownerName = (string)fieldValue;
                return;
            }

            if (fieldId == 16410886) {
                lastSrcPruningTime = (ulong)fieldValue;
                return;
            }

            if (fieldId == 7548876) {
                skipOrFailureReason = (ulong)fieldValue;
                return;
            }

            return;
            }
 
            if (c == 8){
            if (fieldId == 12008758) {
                modifiedTime = (ulong)fieldValue;
                return;
            }

            if (fieldId == 3611438) {
                timeRangeList = (string)fieldValue;
                return;
            }

            if (fieldId == 454588) {
                ownerGUID = (string)fieldValue;
                return;
            }

            if (fieldId == 198328) {
                nextAgeRuleRefTime = (ulong)fieldValue;
                return;
            }

            return;
            }
 
            if (c == 9){
            if (fieldId == 877709) {
                // Unboxes to IdaDataContract.PSTOwnerSelection. It pairs with the boxed value
                // getFieldValue returns for 877709.
                ownerType = (IdaDataContract.PSTOwnerSelection)fieldValue;
                return;
            }

            if (fieldId == 15795149) {
                isArchiveMB = (bool)fieldValue;
                return;
            }

            return;
            }
 

            // Reached for ids ending in 2 or 7 and for negative ids. As with unknown ids in a
            // bucket, nothing is stored.
            return;
            }

            /// <summary>
            /// Returns null for every id, including the list field JPRParameters.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
            return null;
            }

            /// <summary>
            /// Exact, case-sensitive match on the property names. The returned ids are the ones the
            /// other id-based methods test. For example, "jobID" gives 633240, which getFieldValue
            /// finds in bucket 0.
            /// </summary>
            public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "ownerType":
                    return 877709;

                case "modifiedTime":
                    return 12008758;

                case "totalItems":
                    return 12486364;

                case "creationTime":
                    return 8957516;

                case "isTimeRange":
                    return 11333734;

                case "jobID":
                    return 633240;

                case "size":
                    return 3530753;

                case "ownerName":
                    return 675806;

                case "nextIncrementalRefTime":
                    return 4982041;

                case "indexingGUID":
                    return 5180505;

                case "lastCleanupTime":
                    return 255771;

                case "JPRParameters":
                    return 13528790;

                case "timeRangeList":
                    return 3611438;

                case "progress":
                    return 5554733;

                case "ownerGUID":
                    return 454588;

                case "nextAgeRuleRefTime":
                    return 198328;

                case "lastSrcPruningTime":
                    return 16410886;

                case "isArchiveMB":
                    return 15795149;

                case "RFCRestoreStatus":
                    return 13631441;

                case "status":
                    return 13488114;

                case "srcPruningStatus":
                    return 13259061;

                case "skipOrFailureReason":
                    return 7548876;

            }

            // Any other name, such as "JobID" or "", gives 0. No field has that id: 0 falls into
            // bucket 0 of the other methods, matches nothing, and gives false, null or no change.
            return 0;
            }

            /// <summary>
            /// Builds a new Fdef from the name, the PrimitiveType, the id and two flags. The fourth
            /// argument is true only for JPRParameters, and the fifth only for the four fields
            /// typed PrimitiveType.Enum (ownerType, progress, status, srcPruningStatus). An unknown
            /// id returns null.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
            // The same last-digit dispatch as getFieldValue, so ids with last digit 2 or 7 return
            // null from the final line.
            int c; c = fieldId % 10;

            if (c == 0){
            if (fieldId == 633240) {
                return new Fdef("jobID", PrimitiveType.Int64, 633240, false, false);
            }

            if (fieldId == 13528790) {
                // For the list field, PrimitiveType.String describes the list's items, and the
                // fourth argument is true.
                return new Fdef("JPRParameters", PrimitiveType.String, 13528790, true, false);
            }

            return null;
            }
 
            if (c == 1){
            if (fieldId == 4982041) {
                return new Fdef("nextIncrementalRefTime", PrimitiveType.UInt64, 4982041, false, false);
            }

            if (fieldId == 255771) {
                return new Fdef("lastCleanupTime", PrimitiveType.UInt64, 255771, false, false);
            }

            if (fieldId == 13631441) {
                return new Fdef("RFCRestoreStatus", PrimitiveType.Int32, 13631441, false, false);
            }

            if (fieldId == 13259061) {
                // srcPruningStatus is described as Enum with the fifth argument true, in the same
                // way as status, progress and ownerType.
                return new Fdef("srcPruningStatus", PrimitiveType.Enum, 13259061, false, true);
            }

            return null;
            }
 
            if (c == 3){
            if (fieldId == 3530753) {
                return new Fdef("size", PrimitiveType.Int64, 3530753, false, false);
            }

            if (fieldId == 5554733) {
                return new Fdef("progress", PrimitiveType.Enum, 5554733, false, true);
            }

            return null;
            }
 
            if (c == 4){
            if (fieldId == 12486364) {
                return new Fdef("totalItems", PrimitiveType.Int64, 12486364, false, false);
            }

            if (fieldId == 11333734) {
                return new Fdef("isTimeRange", PrimitiveType.Boolean, 11333734, false, false);
            }

            if (fieldId == 13488114) {
                return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
            }

            return null;
            }
 
            if (c == 5){
            if (fieldId == 5180505) {
                return new Fdef("indexingGUID", PrimitiveType.String, 5180505, false, false);
            }

            return null;
            }
 
            if (c == 6){
            if (fieldId == 8957516) {
                return new Fdef("creationTime", PrimitiveType.UInt64, 8957516, false, false);
            }

            if (fieldId == 675806) {
                return new Fdef("ownerName", PrimitiveType.String, 675806, false, false);
            }

            if (fieldId == 16410886) {
                return new Fdef("lastSrcPruningTime", PrimitiveType.UInt64, 16410886, false, false);
            }

            if (fieldId == 7548876) {
                return new Fdef("skipOrFailureReason", PrimitiveType.UInt64, 7548876, false, false);
            }

            return null;
            }
 
            if (c == 8){
            if (fieldId == 12008758) {
                return new Fdef("modifiedTime", PrimitiveType.UInt64, 12008758, false, false);
            }

            if (fieldId == 3611438) {
                return new Fdef("timeRangeList", PrimitiveType.String, 3611438, false, false);
            }

            if (fieldId == 454588) {
                return new Fdef("ownerGUID", PrimitiveType.String, 454588, false, false);
            }

            if (fieldId == 198328) {
                return new Fdef("nextAgeRuleRefTime", PrimitiveType.UInt64, 198328, false, false);
            }

            return null;
            }
 
            if (c == 9){
            if (fieldId == 877709) {
                return new Fdef("ownerType", PrimitiveType.Enum, 877709, false, true);
            }

            if (fieldId == 15795149) {
                return new Fdef("isArchiveMB", PrimitiveType.Boolean, 15795149, false, false);
            }

            return null;
            }
 

            return null;
            }

            /// <summary>
            /// Builds a new list of 22 Fdef entries on each call. The order follows the field
            /// declarations, except that JPRParameters comes last. Every entry must match what
            /// getFieldDef returns for the same id.
            /// </summary>
            public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new Fdef("ownerType", PrimitiveType.Enum, 877709, false, true));

            fields.Add(new Fdef("modifiedTime", PrimitiveType.UInt64, 12008758, false, false));

            fields.Add(new Fdef("totalItems", PrimitiveType.Int64, 12486364, false, false));

            fields.Add(new Fdef("creationTime", PrimitiveType.UInt64, 8957516, false, false));

            fields.Add(new Fdef("isTimeRange", PrimitiveType.Boolean, 11333734, false, false));

            fields.Add(new Fdef("jobID", PrimitiveType.Int64, 633240, false, false));

            fields.Add(new Fdef("size", PrimitiveType.Int64, 3530753, false, false));

            fields.Add(new Fdef("ownerName", PrimitiveType.String, 675806, false, false));

            fields.Add(new Fdef("nextIncrementalRefTime", PrimitiveType.UInt64, 4982041, false, false));

            fields.Add(new Fdef("indexingGUID", PrimitiveType.String, 5180505, false, false));

            fields.Add(new Fdef("lastCleanupTime", PrimitiveType.UInt64, 255771, false, false));

            fields.Add(new Fdef("timeRangeList", PrimitiveType.String, 3611438, false, false));

            fields.Add(new Fdef("progress", PrimitiveType.Enum, 5554733, false, true));

            fields.Add(new Fdef("ownerGUID", PrimitiveType.String, 454588, false, false));

            fields.Add(new Fdef("nextAgeRuleRefTime", PrimitiveType.UInt64, 198328, false, false));

            fields.Add(new Fdef("lastSrcPruningTime", PrimitiveType.UInt64, 16410886, false, false));

            fields.Add(new Fdef("isArchiveMB", PrimitiveType.Boolean, 15795149, false, false));

            fields.Add(new Fdef("RFCRestoreStatus", PrimitiveType.Int32, 13631441, false, false));

            fields.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));

            fields.Add(new Fdef("srcPruningStatus", PrimitiveType.Enum, 13259061, false, true));

            fields.Add(new Fdef("skipOrFailureReason", PrimitiveType.UInt64, 7548876, false, false));

            // JPRParameters is appended after all the attribute-mapped fields, even though it is
            // declared twelfth.
            fields.Add(new Fdef("JPRParameters", PrimitiveType.String, 13528790, true, false));

            return fields;
            }

            /// <summary>
            /// For the 21 fields mapped to XML attributes, this answers only xmlAttribute and
            /// IMWSDataMember. For JPRParameters it answers xmlElement, List and IMWSDataMember.
            /// Any other combination, or an unknown id, returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The same last-digit bucketing as the other id-based methods.
            int c; c = fieldId % 10;

            if (c == 0){
            if (fieldId == 633240) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 // The id matched, but jobID has no attribute of the requested kind, so the result
                 // is null.
                 return null;
            }

            if (fieldId == 13528790) {
                switch (attributeName) {
                // Rebuilds the property's XmlElement attribute with the same element name and
                // unqualified form.
                case AttributeEnum.xmlElement:
                    { return new System.Xml.Serialization.XmlElementAttribute("JPRParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }

                // Returns the same ListAttribute("String") that is declared on the JPRParameters
                // property.
                case AttributeEnum.List:
                    return new global::XmlManagedMsg.ListAttribute("String");

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            }
 
            // The bucket blocks in this method have no closing return null. An unmatched id with
            // last digit 0 therefore drops through these later checks, which all fail because c
            // does not change, and ends at the final return null.
            if (c == 1){
            if (fieldId == 4982041) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            if (fieldId == 255771) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            if (fieldId == 13631441) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            // srcPruningStatus gets the same two attributes as every other non-list field,
            // whatever its type.
            if (fieldId == 13259061) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            }
 
            if (c == 3){
            if (fieldId == 3530753) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            // progress is mapped to an XML attribute here, in line with the XmlAttribute on its
            // property.
            if (fieldId == 5554733) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            }
 
            if (c == 4){
            if (fieldId == 12486364) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            if (fieldId == 11333734) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            if (fieldId == 13488114) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            }
 
            if (c == 5){
            // indexingGUID is the only id in bucket 5. Any other id ending in 5 falls through to
            // null.
            if (fieldId == 5180505) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            }
 
            if (c == 6){
            if (fieldId == 8957516) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            if (fieldId == 675806) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            if (fieldId == 16410886) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            if (fieldId == 7548876) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            }
 
            if (c == 8){
            if (fieldId == 12008758) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            if (fieldId == 3611438) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            if (fieldId == 454588) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            if (fieldId == 198328) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            }
 
            if (c == 9){
            if (fieldId == 877709) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            // isArchiveMB, like isTimeRange, is a bool field mapped to an XML attribute.
            if (fieldId == 15795149) {
                switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                case AttributeEnum.IMWSDataMember:
                    return new global::XmlManagedMsg.IMWSDataMember();

                }
                 return null;
            }

            }
 

            // Reached for unknown ids, for ids ending in 2 or 7, and for ids that matched no case
            // in their bucket.
            return null;
            }

            /// <summary>
            /// Answers three class-level attribute kinds and returns null for any other.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new global::XmlManagedMsg.IMWSDataContract();


            // Mirrors the SerializableAttribute on the class declaration.
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();

            // Same root name, empty namespace and IsNullable=false as the XmlRoot attribute on the
            // class.
            case AttributeEnum.xmlRoot:
                { return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxResult") { Namespace="", IsNullable=false }; }

            }

            return null;
            }
 
    }
}
