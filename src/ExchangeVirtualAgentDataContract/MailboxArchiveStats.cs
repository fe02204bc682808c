namespace ExchangeVirtualAgentDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg; // required for new msg framework base class

    /// <summary>
    /// This message carries per-mailbox archiving counts, timing and the mailbox result. Each value
    /// has a matching Specified flag, so a reader can tell a field that was never set from one set
    /// to its default value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxArchiveStats", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailboxArchiveStats : CSMessageBase // base class part of new msg framework
    {
        /// <summary>
        /// The backing fields start at their type defaults: zero, false, or null for result.
        /// Whether a value was actually provided is tracked only by the matching Specified flag.
        /// </summary>
        private long messagesperhourField;

        private long itemFailuresOverThresholdField;

        private MailboxResult resultField;

        private long messageSuccessCountField;

        private long folderSkipCountField;

        private long folderFailuresOverThresholdField;

        private double timeToProcessField;

        private long messageFailedCountField;

        private long messageTotalCountField;

        private bool rfcUploadSucceededField;

        private long folderSuccessCountField;

        private long folderFailedCountField;

        private long messageSkipCountField;

        /// <summary>
        /// gets or sets whether isForJobProgress
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isForJobProgress {
            get {
                return isForJobProgressField;
            }
            set {
                // The setter sets the Specified flag every time, even when the value equals the
                // default. Assigning false still counts as set.
                this.isForJobProgressField = value;
                this.isForJobProgressFieldSpecified = true;
            }
        }
        /// <summary>
        /// gets or sets whether isisForJobProgressSet
        /// </summary>
        public bool isisForJobProgressSet {
            get {
                // This reports the Specified flag and not the value. It is true once any value has
                // been assigned.
                return this.isForJobProgressFieldSpecified;
            }
            // The setter has no body, so assigning to this property changes nothing. To clear the
            // flag, write isForJobProgressFieldSpecified directly.
            set {
                // not used
            }
        }
        /// <summary>
        /// gets or sets messagesperhour
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long messagesperhour {
            get {
                return this.messagesperhourField;
            }
            set {
                this.messagesperhourField = value;
                // Once this flag is set, the setter never clears it. Only a direct write to the
                // public flag field can reset it.
                this.messagesperhourFieldSpecified = true;
            }
        }
        /// <summary>
        /// gets or sets ismessagesperhourSet
        /// </summary>
        public bool ismessagesperhourSet {
            get {
                return this.messagesperhourFieldSpecified;
            }
            set {
                // not used
            }
        }
        /// <summary>
        /// gets or sets itemFailuresOverThreshold
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemFailuresOverThreshold {
            get {
                return this.itemFailuresOverThresholdField;
            }
            set {
                this.itemFailuresOverThresholdField = value;
                this.itemFailuresOverThresholdFieldSpecified = true;
            }
        }
        /// <summary>
        /// gets or sets isitemFailuresOverThresholdSet
        /// </summary>
        public bool isitemFailuresOverThresholdSet {
            get {
                return this.itemFailuresOverThresholdFieldSpecified;
            }
            set {
                // not used
            }
        }
        /// <summary>
        /// gets or sets result
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeVirtualAgentDataContract.MailboxResult result {
            get {
                return this.resultField;
            }
            set {
                // Null is stored as given, and the flag is still set to true.
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        /// <summary>
        /// gets or sets isresultSet
        /// </summary>
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            set {
                // not used
            }
        }
        /// <summary>
        /// gets or sets messageSuccessCount
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long messageSuccessCount {
            get {
                return this.messageSuccessCountField;
            }
            set {
                this.messageSuccessCountField = value;
                this.messageSuccessCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// gets or sets ismessageSuccessCountSet
        /// </summary>
        public bool ismessageSuccessCountSet {
            get {
                return this.messageSuccessCountFieldSpecified;
            }
            set {
                // not used
            }
        }
        /// <summary>
        /// gets or sets folderSkipCount
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long folderSkipCount {
            get {
                return this.folderSkipCountField;
            }
            set {
                this.folderSkipCountField = value;
                this.folderSkipCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// gets or sets isfolderSkipCountSet
        /// </summary>
        public bool isfolderSkipCountSet {
            get {
                return this.folderSkipCountFieldSpecified;
            }
            set {
                // not used
            }
        }
        /// <summary>
        /// gets or sets folderFailuresOverThreshold
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long folderFailuresOverThreshold {
            get {
                return this.folderFailuresOverThresholdField;
            }
            set {
                this.folderFailuresOverThresholdField = value;
                this.folderFailuresOverThresholdFieldSpecified = true;
            }
        }
        /// <summary>
        /// gets or sets isfolderFailuresOverThresholdSet
        /// </summary>
        public bool isfolderFailuresOverThresholdSet {
            get {
                return this.folderFailuresOverThresholdFieldSpecified;
            }
            set {
                // not used
            }
        }
        /// <summary>
        /// gets or sets timeToProcess
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double timeToProcess {
            get {
                return this.timeToProcessField;
            }
            set {
                this.timeToProcessField = value;
                // The value is stored with no range check. Negative or NaN values pass through
                // unchanged.
                this.timeToProcessFieldSpecified = true;
            }
        }
        /// <summary>
        /// gets or sets istimeToProcessSet
        /// </summary>
        public bool istimeToProcessSet {
            get {
                return this.timeToProcessFieldSpecified;
            }
            set {
                // not used
            }
        }
        /// <summary>
        /// gets or sets messageFailedCount
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long messageFailedCount {
            get {
                return this.messageFailedCountField;
            }
            set {
                this.messageFailedCountField = value;
                this.messageFailedCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// gets or sets ismessageFailedCountSet
        /// </summary>
        public bool ismessageFailedCountSet {
            get {
                return this.messageFailedCountFieldSpecified;
            }
            set {
                // not used
            }
        }
        /// <summary>
        /// gets or sets messageTotalCount
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long messageTotalCount {
            get {
                return this.messageTotalCountField;
            }
            set {
                this.messageTotalCountField = value;
                this.messageTotalCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// gets or sets ismessageTotalCountSet
        /// </summary>
        public bool ismessageTotalCountSet {
            get {
                return this.messageTotalCountFieldSpecified;
            }
            set {
                // not used
            }
        }
        /// <summary>
        /// gets or sets rfcUploadSucceeded
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rfcUploadSucceeded {
            get {
                return this.rfcUploadSucceededField;
            }
            set {
                this.rfcUploadSucceededField = value;
                this.rfcUploadSucceededFieldSpecified = true;
            }
        }
        /// <summary>
        /// gets or sets isrfcUploadSucceededSet
        /// </summary>
        public bool isrfcUploadSucceededSet {
            get {
                return this.rfcUploadSucceededFieldSpecified;
            }
            set {
                // not used
            }
        }
        /// <summary>
        /// gets or sets folderSuccessCount
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long folderSuccessCount {
            get {
                return this.folderSuccessCountField;
            }
            set {
                this.folderSuccessCountField = value;
                this.folderSuccessCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// gets or sets isfolderSuccessCountSet
        /// </summary>
        public bool isfolderSuccessCountSet {
            get {
                return this.folderSuccessCountFieldSpecified;
            }
            set {
                // not used
            }
        }
        /// <summary>
        /// gets or sets isArchiveMB
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isArchiveMB {
            get {
                return this.isArchiveMBField;
            }
            set {
                this.isArchiveMBField = value;
                // As with the other setters, assigning false marks the field as set.
                this.isArchiveMBFieldSpecified = true;
            }
        }
        /// <summary>
        /// gets or sets isisArchiveMBSet
        /// </summary>
        public bool isisArchiveMBSet {
            get {
                return this.isArchiveMBFieldSpecified;
            }
            set {
                // not used
            }
        }
        /// <summary>
        /// gets or sets folderFailedCount
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long folderFailedCount {
            get {
                return this.folderFailedCountField;
            }
            set {
                this.folderFailedCountField = value;
                this.folderFailedCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// gets or sets isfolderFailedCountSet
        /// </summary>
        public bool isfolderFailedCountSet {
            get {
                return this.folderFailedCountFieldSpecified;
            }
            set {
                // not used
            }
        }
        /// <summary>
        /// gets or sets messageSkipCount
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long messageSkipCount {
            get {
                return this.messageSkipCountField;
            }
            set {
                this.messageSkipCountField = value;
                this.messageSkipCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// gets or sets ismessageSkipCountSet
        /// </summary>
        public bool ismessageSkipCountSet {
            get {
                return this.messageSkipCountFieldSpecified;
            }
            // The setter is empty, as for every is...Set property. Assignments made by a
            // serializer or by caller code have no effect.
            set {
                // not used
            }
        }
        // ------------ new msg base class indexer methods below here ----------------- //
        /// <summary>
        /// required by new msg base class. -
        /// returns reflection info about this class
        /// </summary>
        public override Cdef getClassDef() {
            // Returns the class name, namespace and class id that the message framework uses to
            // identify this type. The id has to stay the same on both sides of the exchange, so
            // changing it changes how this message is identified.
            return new Cdef("MailboxArchiveStats","ExchangeVirtualAgentDataContract",0x6d1253b1);
        }
        /// <summary>
        /// required by new msg base class. -
        /// gets data by fieldId. Returns: true if value added to fieldValue;
        /// false if value not set, and default (always non-null) returned in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch is first by the last decimal digit of the field id, then by the exact id.
            // For example, 0x7c01b5 is 8126901 in decimal, and 8126901 % 10 = 1, so
            // messagesperhour is looked up under case 1. A new field id must be placed under the
            // case that matches its own remainder, or the lookup will never reach it.
            switch (fieldId%10) {
            case 1: // messagesperhour
                if (fieldId==0x7c01b5)  {
                    fieldValue = this.messagesperhour;
                    return this.messagesperhourFieldSpecified;
                }
                // itemFailuresOverThreshold
                if (fieldId==0xf6fefb)  {
                    fieldValue = this.itemFailuresOverThreshold;
                    return this.itemFailuresOverThresholdFieldSpecified;
                }
                // result
                if (fieldId==0x4dc81d)  {
                    // A null result still hands back a new, empty MailboxResult so that fieldValue
                    // is never null. The method returns false here even if resultFieldSpecified is
                    // true.
                    if (this.result == null)  {
                        fieldValue = new MailboxResult();
                        return false;
                    }
                    // For a non-null result, the return value follows the specified flag and not
                    // the null check. A result set to a value and then read back therefore reports
                    // true.
                    fieldValue = this.result;
                    return this.resultFieldSpecified;
                }
                // messageSuccessCount
                if (fieldId==0x612c73)  {
                    fieldValue = this.messageSuccessCount;
                    return this.messageSuccessCountFieldSpecified;
                }
                // Every case ends with its own return false. An id whose remainder matches a case
                // but whose exact value is not listed leaves fieldValue untouched and reports the
                // field as not set.
                return false;
            case 2: // folderSkipCount
                if (fieldId==0xf03202)  {
                    fieldValue = this.folderSkipCount;
                    return this.folderSkipCountFieldSpecified;
                }
                return false;
            case 4: // folderFailuresOverThreshold
                if (fieldId==0x935480)  {
                    fieldValue = this.folderFailuresOverThreshold;
                    return this.folderFailuresOverThresholdFieldSpecified;
                }
                // folderSuccessCount
                if (fieldId==0x40e65a)  {
                    fieldValue = this.folderSuccessCount;
                    return this.folderSuccessCountFieldSpecified;
                }
                return false;
            case 5: // isForJobProgress
                if (fieldId==0x4ab04b)  {
                    fieldValue = this.isForJobProgress;
                    return this.isForJobProgressFieldSpecified;
                }
                // timeToProcess
                if (fieldId==0x721b27)  {
                    fieldValue = this.timeToProcess;
                    return this.timeToProcessFieldSpecified;
                }
                // rfcUploadSucceeded
                if (fieldId==0x66b0b1)  {
                    fieldValue = this.rfcUploadSucceeded;
                    return this.rfcUploadSucceededFieldSpecified;
                }
                // messageSkipCount
                if (fieldId==0x364a89)  {
                    fieldValue = this.messageSkipCount;
                    return this.messageSkipCountFieldSpecified;
                }
                return false;
            case 6: // messageTotalCount
                if (fieldId==0xa5af92)  {
                    fieldValue = this.messageTotalCount;
                    return this.messageTotalCountFieldSpecified;
                }
                return false;
            case 8: // folderFailedCount
                if (fieldId==0xba0584)  {
                    fieldValue = this.folderFailedCount;
                    return this.folderFailedCountFieldSpecified;
                }
                return false;
            case 9: // messageFailedCount
                if (fieldId==0xdc184b)  {
                    fieldValue = this.messageFailedCount;
                    return this.messageFailedCountFieldSpecified;
                }
                // isArchiveMB
                if (fieldId==0xf103cd)  {
                    fieldValue = this.isArchiveMB;
                    return this.isArchiveMBFieldSpecified;
                }
                return false;
            }
            // Remainders with no case (0, 3 and 7) fall through to here. No field of this class
            // has an id ending in those digits.
            return false;
        }
        /// <summary>
        /// required by new msg base class. -
        /// sets data value by fieldId. fieldValue Object must be of correct
        /// data type; otherwise an exception is thrown.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // The dispatch uses the same remainder-then-exact-id scheme as getFieldValue. Each
            // field must sit under the same case in both methods, and in getFieldDef and
            // getFieldAttribute too, or the four lookups will disagree.
            switch (fieldId%10) {
            case 1: // messagesperhour
                if (fieldId==0x7c01b5)  {
                    // The unboxing cast needs exactly a boxed long. A boxed int or another numeric
                    // type throws InvalidCastException instead of converting. A null throws
                    // NullReferenceException for every value-typed field here.
                    this.messagesperhour = (long)fieldValue;
                    return;
                }
                // itemFailuresOverThreshold
                if (fieldId==0xf6fefb)  {
                    this.itemFailuresOverThreshold = (long)fieldValue;
                    return;
                }
                // result
                if (fieldId==0x4dc81d)  {
                    // The reference cast accepts null and stores it. Setting result to null still
                    // marks resultFieldSpecified as true, although getFieldValue then reports it
                    // as not set.
                    this.result = (MailboxResult)fieldValue;
                    return;
                }
                // messageSuccessCount
                if (fieldId==0x612c73)  {
                    this.messageSuccessCount = (long)fieldValue;
                    return;
                }
                // An unknown id under a known case breaks out of the switch and returns without
                // any change or error. A misspelled id is silently ignored.
                break;
            case 2: // folderSkipCount
                if (fieldId==0xf03202)  {
                    this.folderSkipCount = (long)fieldValue;
                    return;
                }
                break;
            case 4: // folderFailuresOverThreshold
                if (fieldId==0x935480)  {
                    this.folderFailuresOverThreshold = (long)fieldValue;
                    return;
                }
                // folderSuccessCount
                if (fieldId==0x40e65a)  {
                    this.folderSuccessCount = (long)fieldValue;
                    return;
                }
                break;
            case 5: // isForJobProgress
                if (fieldId==0x4ab04b)  {
                    this.isForJobProgress = (bool)fieldValue;
                    return;
                }
                // timeToProcess
                if (fieldId==0x721b27)  {
                    // timeToProcess is the only double field, so the boxed value must be a double.
                    // A boxed float or long throws.
                    this.timeToProcess = (double)fieldValue;
                    return;
                }
                // rfcUploadSucceeded
                if (fieldId==0x66b0b1)  {
                    this.rfcUploadSucceeded = (bool)fieldValue;
                    return;
                }
                // messageSkipCount
                if (fieldId==0x364a89)  {
                    this.messageSkipCount = (long)fieldValue;
                    return;
                }
                break;
            case 6: // messageTotalCount
                if (fieldId==0xa5af92)  {
                    this.messageTotalCount = (long)fieldValue;
                    return;
                }
                break;
            case 8: // folderFailedCount
                if (fieldId==0xba0584)  {
                    this.folderFailedCount = (long)fieldValue;
                    return;
                }
                break;
            case 9: // messageFailedCount
                if (fieldId==0xdc184b)  {
                    this.messageFailedCount = (long)fieldValue;
                    return;
                }
                // isArchiveMB
                if (fieldId==0xf103cd)  {
                    this.isArchiveMB = (bool)fieldValue;
                    return;
                }
                break;
            }
            // An unmatched id is ignored rather than reported. A caller cannot tell from this
            // method whether anything was stored.
            return;
        }
        // this method returns a new(empty) instance of an element of an array
        /// <summary>
        /// required by new msg base class. -
        /// returns a default element (empty class instance). This returned
        /// instance serves as a default for an element in a field that is array type.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // None of the fields is an array, so no case exists and every id yields null.
            switch (fieldId%10) {
            }
            return null;
        }
        // obtains a fieldId (32 bit packed id) for a simple (non-indexed) fieldName
        /// <summary>
        /// required by new msg base class. -
        /// returns the fieldId (32 bits) for fieldName.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is by exact, case-sensitive name. The names must match the property names,
            // which are also the XML attribute and element names.
            switch (fieldName) {
            case "isForJobProgress": // isForJobProgress
                return 0x4ab04b;
            case "messagesperhour": // messagesperhour
                return 0x7c01b5;
            case "itemFailuresOverThreshold": // itemFailuresOverThreshold
                return 0xf6fefb;
            case "result": // result
                return 0x4dc81d;
            case "messageSuccessCount": // messageSuccessCount
                return 0x612c73;
            case "folderSkipCount": // folderSkipCount
                return 0xf03202;
            case "folderFailuresOverThreshold": // folderFailuresOverThreshold
                return 0x935480;
            case "timeToProcess": // timeToProcess
                return 0x721b27;
            case "messageFailedCount": // messageFailedCount
                return 0xdc184b;
            case "messageTotalCount": // messageTotalCount
                return 0xa5af92;
            case "rfcUploadSucceeded": // rfcUploadSucceeded
                return 0x66b0b1;
            case "folderSuccessCount": // folderSuccessCount
                return 0x40e65a;
            case "isArchiveMB": // isArchiveMB
                return 0xf103cd;
            case "folderFailedCount": // folderFailedCount
                return 0xba0584;
            case "messageSkipCount": // messageSkipCount
                return 0x364a89;
            }
            // Zero is returned for any unknown name. Since 0 % 10 == 0 has no case in the id-based
            // methods, passing it on reaches no field.
            return 0;
        }
        // obtains FieldDef by fieldId
        /// <summary>
        /// required by new msg base class.-
        /// returns FieldDef for fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // This returns the name, primitive type and id of one field. The id inside each Fdef
            // must equal the id tested in the if above it.
            switch (fieldId%10) {
            case 1: // messagesperhour
                if (fieldId==0x7c01b5)  {
                    return new Fdef("messagesperhour", PrimitiveType.t_long, 0x7c01b5, false,false);
                }
                // itemFailuresOverThreshold
                if (fieldId==0xf6fefb)  {
                    return new Fdef("itemFailuresOverThreshold", PrimitiveType.t_long, 0xf6fefb, false,false);
                }
                // result
                if (fieldId==0x4dc81d)  {
                    // result is marked as a class member rather than a primitive, matching the
                    // object handling in getFieldValue and setFieldValue.
                    return new Fdef("result", PrimitiveType.t_clsMember, 0x4dc81d, false,false);
                }
                // messageSuccessCount
                if (fieldId==0x612c73)  {
                    return new Fdef("messageSuccessCount", PrimitiveType.t_long, 0x612c73, false,false);
                }
                break;
            case 2: // folderSkipCount
                if (fieldId==0xf03202)  {
                    return new Fdef("folderSkipCount", PrimitiveType.t_long, 0xf03202, false,false);
                }
                break;
            case 4: // folderFailuresOverThreshold
                if (fieldId==0x935480)  {
                    return new Fdef("folderFailuresOverThreshold", PrimitiveType.t_long, 0x935480, false,false);
                }
                // folderSuccessCount
                if (fieldId==0x40e65a)  {
                    return new Fdef("folderSuccessCount", PrimitiveType.t_long, 0x40e65a, false,false);
                }
                break;
            case 5: // isForJobProgress
                if (fieldId==0x4ab04b)  {
                    return new Fdef("isForJobProgress", PrimitiveType.t_bool, 0x4ab04b, false,false);
                }
                // timeToProcess
                if (fieldId==0x721b27)  {
                    return new Fdef("timeToProcess", PrimitiveType.t_double, 0x721b27, false,false);
                }
                // rfcUploadSucceeded
                if (fieldId==0x66b0b1)  {
                    return new Fdef("rfcUploadSucceeded", PrimitiveType.t_bool, 0x66b0b1, false,false);
                }
                // messageSkipCount
                if (fieldId==0x364a89)  {
                    return new Fdef("messageSkipCount", PrimitiveType.t_long, 0x364a89, false,false);
                }
                break;
            case 6: // messageTotalCount
                if (fieldId==0xa5af92)  {
                    return new Fdef("messageTotalCount", PrimitiveType.t_long, 0xa5af92, false,false);
                }
                break;
            case 8: // folderFailedCount
                if (fieldId==0xba0584)  {
                    return new Fdef("folderFailedCount", PrimitiveType.t_long, 0xba0584, false,false);
                }
                break;
            case 9: // messageFailedCount
                if (fieldId==0xdc184b)  {
                    return new Fdef("messageFailedCount", PrimitiveType.t_long, 0xdc184b, false,false);
                }
                // isArchiveMB
                if (fieldId==0xf103cd)  {
                    return new Fdef("isArchiveMB", PrimitiveType.t_bool, 0xf103cd, false,false);
                }
                break;
            }
            // Null stands for an unknown id. Callers have to check for it before use.
            return null;
        }
        // obtain list of field definitions
        /// <summary>
        /// required by new msg base class.-
        /// returns list of FieldDef for all the fields in this class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // A new list is built on every call, so callers may change it freely. It has to list
            // the same fifteen fields, with the same ids and types, as getFieldDef.
            System.Collections.Generic.List<Fdef> _fd = new System.Collections.Generic.List<Fdef>();
            _fd.Add(new Fdef("isForJobProgress", PrimitiveType.t_bool, 0x4ab04b, false,false));
            _fd.Add(new Fdef("messagesperhour", PrimitiveType.t_long, 0x7c01b5, false,false));
            _fd.Add(new Fdef("itemFailuresOverThreshold", PrimitiveType.t_long, 0xf6fefb, false,false));
            _fd.Add(new Fdef("messageSuccessCount", PrimitiveType.t_long, 0x612c73, false,false));
            _fd.Add(new Fdef("folderSkipCount", PrimitiveType.t_long, 0xf03202, false,false));
            _fd.Add(new Fdef("folderFailuresOverThreshold", PrimitiveType.t_long, 0x935480, false,false));
            _fd.Add(new Fdef("timeToProcess", PrimitiveType.t_double, 0x721b27, false,false));
            _fd.Add(new Fdef("messageFailedCount", PrimitiveType.t_long, 0xdc184b, false,false));
            _fd.Add(new Fdef("messageTotalCount", PrimitiveType.t_long, 0xa5af92, false,false));
            _fd.Add(new Fdef("rfcUploadSucceeded", PrimitiveType.t_bool, 0x66b0b1, false,false));
            _fd.Add(new Fdef("folderSuccessCount", PrimitiveType.t_long, 0x40e65a, false,false));
            _fd.Add(new Fdef("isArchiveMB", PrimitiveType.t_bool, 0xf103cd, false,false));
            _fd.Add(new Fdef("folderFailedCount", PrimitiveType.t_long, 0xba0584, false,false));
            _fd.Add(new Fdef("messageSkipCount", PrimitiveType.t_long, 0x364a89, false,false));
            // result comes last here but first-group in the dispatch tables. The order of this
            // list differs from the property order and the dispatch order.
            _fd.Add(new Fdef("result", PrimitiveType.t_clsMember, 0x4dc81d, false,false));
            return _fd;
        }

        /// <summary>
        /// required by new msg base class.-
        /// returns System.Attributes for attributeName, by fieldId.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // This mirrors the attributes declared on each property: XmlAttribute for the scalar
            // fields and XmlElement for result. An attribute kind that is not declared for a field
            // returns null.
            switch (fieldId%10) {
            case 1: // messagesperhour
            if (fieldId==0x7c01b5) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new DORMENODataMember();
                }
                return null;
            }
            // itemFailuresOverThreshold
            if (fieldId==0xf6fefb) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new DORMENODataMember();
                }
                return null;
            }
            // result
            if (fieldId==0x4dc81d) {
                switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        // Form is set to Unqualified to match the XmlElementAttribute on the
                        // result property, so that both paths describe the same element.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember:
                        return new DORMENODataMember();
                }
                return null;
            }
            // messageSuccessCount
            if (fieldId==0x612c73) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new DORMENODataMember();
                }
                return null;
            }
            break;
            case 2: // folderSkipCount
            if (fieldId==0xf03202) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new DORMENODataMember();
                }
                return null;
            }
            break;
            case 4: // folderFailuresOverThreshold
            if (fieldId==0x935480) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new DORMENODataMember();
                }
                return null;
            }
            // folderSuccessCount
            if (fieldId==0x40e65a) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new DORMENODataMember();
                }
                return null;
            }
            break;
            case 5: // isForJobProgress
            if (fieldId==0x4ab04b) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new DORMENODataMember();
                }
                return null;
            }
            // timeToProcess
            if (fieldId==0x721b27) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new DORMENODataMember();
                }
                return null;
            }
            // rfcUploadSucceeded
            if (fieldId==0x66b0b1) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new DORMENODataMember();
                }
                return null;
            }
            // messageSkipCount
            if (fieldId==0x364a89) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new DORMENODataMember();
                }
                return null;
            }
            break;
            case 6: // messageTotalCount
            if (fieldId==0xa5af92) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new DORMENODataMember();
                }
                return null;
            }
            break;
            case 8: // folderFailedCount
            if (fieldId==0xba0584) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new DORMENODataMember();
                }
                return null;
            }
            break;
            case 9: // messageFailedCount
            if (fieldId==0xdc184b) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new DORMENODataMember();
                }
                return null;
            }
            // isArchiveMB
            if (fieldId==0xf103cd) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new DORMENODataMember();
                }
                return null;
            }
            break;
            }
            // Reached for an unknown id, and also for ids whose remainder is 0, 3 or 7.
            return null;  // field not found
        }

        /// <summary>
        /// required by new msg base class.-
        /// returns System.Attributes for attributeName
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           // The values mirror the attributes on the class declaration. The root name, empty
           // namespace and IsNullable false must stay in step with the XmlRootAttribute above.
           switch (attributeName) {
              case AttributeEnum.DataContract:
                    return new MiraTo();
              case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("ExchangeVirtualAgent_MailboxArchiveStats") { Namespace = "", IsNullable = false };
           }
           // Any other attribute kind is not declared on this class and yields null.
           return null;
        }
        // logic flags set/unset for each field: True if field is set
        /// <summary>
        /// Value of field 'isForJobProgress'. Default value is False.
        /// </summary>
        private bool isForJobProgressField = false;

        /// <summary>
        /// True if field 'isForJobProgress' is being used. Default value is False.
        /// </summary>
        public bool isForJobProgressFieldSpecified = false;

        /// <summary>
        /// True if field 'messagesperhour' is being used. Default value is False.
        /// </summary>
        public bool messagesperhourFieldSpecified = false;

        /// <summary>
        /// True if field 'itemFailuresOverThreshold' is being used. Default value is False.
        /// </summary>
        public bool itemFailuresOverThresholdFieldSpecified = false;

        /// <summary>
        /// True if field 'result' is being used. Default value is False.
        /// </summary>
        public bool resultFieldSpecified = false;

        /// <summary>
        /// True if field 'messageSuccessCount' is being used. Default value is False.
        /// </summary>
        public bool messageSuccessCountFieldSpecified = false;

        /// <summary>
        /// True if field 'folderSkipCount' is being used. Default value is False.
        /// </summary>
        public bool folderSkipCountFieldSpecified = false;

        /// <summary>
        /// True if field 'folderFailuresOverThreshold' is being used. Default value is False.
        /// </summary>
        public bool folderFailuresOverThresholdFieldSpecified = false;

        /// <summary>
        /// True if field 'timeToProcess' is being used. Default value is False.
        /// </summary>
        public bool timeToProcessFieldSpecified = false;

        /// <summary>
        /// True if field 'messageFailedCount' is being used. Default value is False.
        /// </summary>
        public bool messageFailedCountFieldSpecified = false;

        /// <summary>
        /// True if field 'messageTotalCount' is being used. Default value is False.
        /// </summary>
        public bool messageTotalCountFieldSpecified = false;

        /// <summary>
        /// True if field 'rfcUploadSucceeded' is being used. Default value is False.
        /// </summary>
        public bool rfcUploadSucceededFieldSpecified = false;

        /// <summary>
        /// True if field 'folderSuccessCount' is being used. Default value is False.
        /// </summary>
        public bool folderSuccessCountFieldSpecified = false;

        /// <summary>
        /// Value of field 'isArchiveMB'. Default value is False.
        /// </summary>
        private bool isArchiveMBField = false;

        /// <summary>
        /// True if field 'isArchiveMB' is being used. Default value is False.
        /// </summary>
        public bool isArchiveMBFieldSpecified = false;

        /// <summary>
        /// True if field 'folderFailedCount' is being used. Default value is False.
        /// </summary>
        public bool folderFailedCountFieldSpecified = false;

        /// <summary>
        /// True if field 'messageSkipCount' is being used. Default value is False.
        /// </summary>
        public bool messageSkipCountFieldSpecified = false;

    }
}
