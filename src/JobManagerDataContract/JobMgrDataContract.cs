/*
 * Defines three message classes, PSTArch_PSTFileInfo, PSTArch_Reports and ReservedMAForJobReq,
 * which derive from CSMessageBase. Each exposes its data both through ordinary properties and
 * through a generic interface keyed by integer field id. Every property setter stores the value
 * and raises a matching public ...FieldSpecified flag, so a caller can tell an assigned value from
 * an untouched default. The overrides map field names to ids, read and write values by id,
 * describe fields with Fdef records and build attribute instances on request; those that take a
 * field id first switch on id % 10 and then compare the full id. PSTArch_Reports carries a list of
 * PSTArch_PSTFileInfo items and can create new items for it, while the other two classes hold only
 * scalar, string and enum fields.
 */
namespace JobManagerDataContract {
    /// <summary>
    /// Message describing a single PST file: its status, owner and owner type, client, subclient
    /// and backup set names, path, size, reason text and message counts. Every value is written as
    /// an XML attribute under the root element JobManager_PSTArch_PSTFileInfo, and each one can
    /// also be reached by field id through the CSMessageBase overrides below.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PSTArch_PSTFileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSTArch_PSTFileInfo : CSMessageBase {

        /// <summary>
        /// Backing fields hold only the raw values. Whether a value was ever assigned is tracked
        /// separately by the ...FieldSpecified flags near the end of the class, because a field
        /// left at 0, null or the first enum member looks exactly like one that was deliberately
        /// set to that value.
        /// </summary>
        private PSTStatus StatusField;

        private ulong subclientIdField;

        private string PSTNameField;

        private string clientNameField;

        private string PSTOwnerField;

        private long PSTSizeField;

        private string subClientNameField;

        private string PSTPathField;

        private string PSTReasonField;

        private PSTOwnerType OwnerTypeField;

        private long NumOfMsgsField;

        private long NumOfSuccessMsgsField;

        private long NumOfFailedMsgsField;

        private string backupSetNaameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSTStatus Status {
            get {
                return this.StatusField;
            }
            // Assigning any value, including the enum's default, marks Status as specified; from
            // then on getFieldValue reports it as present.
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of StatusFieldSpecified. The setter body is empty, so assignments to
        /// isStatusSet are silently discarded; to change the flag, write the public field itself.
        /// </summary>
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            // subclientId is unsigned, so setFieldValue must receive a boxed ulong for this field;
            // a boxed long or int fails the unboxing cast.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PSTName {
            get {
                return this.PSTNameField;
            }
            set {
                // A null name still raises PSTNameFieldSpecified, so "specified" means "assigned",
                // not "non-empty".
                this.PSTNameField = value;
                this.PSTNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this reports the flag only; assigning to it has no
        /// effect.
        /// </summary>
        public bool isPSTNameSet {
            get {
                return this.PSTNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PSTOwner {
            get {
                return this.PSTOwnerField;
            }
            set {
                this.PSTOwnerField = value;
                this.PSTOwnerFieldSpecified = true;
            }
        }

        public bool isPSTOwnerSet {
            get {
                return this.PSTOwnerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PSTSize {
            get {
                return this.PSTSizeField;
            }
            set {
                // Setting PSTSize to 0 marks it specified. This is how an explicit zero size is
                // told apart from a size that was never filled in.
                this.PSTSizeField = value;
                this.PSTSizeFieldSpecified = true;
            }
        }

        public bool isPSTSizeSet {
            get {
                return this.PSTSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subClientName {
            get {
                return this.subClientNameField;
            }
            set {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }

        public bool issubClientNameSet {
            get {
                return this.subClientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PSTPath {
            get {
                return this.PSTPathField;
            }
            set {
                this.PSTPathField = value;
                this.PSTPathFieldSpecified = true;
            }
        }

        public bool isPSTPathSet {
            get {
                return this.PSTPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PSTReason {
            get {
                return this.PSTReasonField;
            }
            set {
                // No length or format check is applied; any string, including null or empty, is
                // stored as given and flagged as specified.
                this.PSTReasonField = value;
                this.PSTReasonFieldSpecified = true;
            }
        }

        public bool isPSTReasonSet {
            get {
                return this.PSTReasonFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSTOwnerType OwnerType {
            get {
                return this.OwnerTypeField;
            }
            set {
                // OwnerType is an enum. getFieldDef and getAllFields describe it with
                // PrimitiveType.Enum and a true fifth argument, the same shape used for Status.
                this.OwnerTypeField = value;
                this.OwnerTypeFieldSpecified = true;
            }
        }

        public bool isOwnerTypeSet {
            get {
                return this.OwnerTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumOfMsgs {
            get {
                return this.NumOfMsgsField;
            }
            set {
                // The three message counters are stored independently. Nothing in this class
                // requires NumOfSuccessMsgs plus NumOfFailedMsgs to equal NumOfMsgs, and it does
                // not reject negative values.
                this.NumOfMsgsField = value;
                this.NumOfMsgsFieldSpecified = true;
            }
        }

        public bool isNumOfMsgsSet {
            get {
                return this.NumOfMsgsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumOfSuccessMsgs {
            get {
                return this.NumOfSuccessMsgsField;
            }
            set {
                this.NumOfSuccessMsgsField = value;
                this.NumOfSuccessMsgsFieldSpecified = true;
            }
        }

        public bool isNumOfSuccessMsgsSet {
            get {
                return this.NumOfSuccessMsgsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NumOfFailedMsgs {
            get {
                return this.NumOfFailedMsgsField;
            }
            set {
                this.NumOfFailedMsgsField = value;
                this.NumOfFailedMsgsFieldSpecified = true;
            }
        }

        public bool isNumOfFailedMsgsSet {
            get {
                return this.NumOfFailedMsgsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetNaame {
            get {
                return this.backupSetNaameField;
            }
            set {
                // The property name backupSetNaame is also the XML attribute name and the string
                // getNameToFieldId matches, so renaming it changes the wire format and name
                // lookups together.
                this.backupSetNaameField = value;
                this.backupSetNaameFieldSpecified = true;
            }
        }

        public bool isbackupSetNaameSet {
            get {
                return this.backupSetNaameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flags, one per property, all starting false. Only the property setters raise
        /// them, and nothing in the class lowers them again. Because the flags are public fields, a
        /// caller can reset one to false, for example to make getFieldValue report a field as
        /// absent while its value stays in place.
        /// </summary>
        public bool StatusFieldSpecified = false;

        public bool subclientIdFieldSpecified = false;

        public bool PSTNameFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool PSTOwnerFieldSpecified = false;

        public bool PSTSizeFieldSpecified = false;

        public bool subClientNameFieldSpecified = false;

        public bool PSTPathFieldSpecified = false;

        public bool PSTReasonFieldSpecified = false;

        public bool OwnerTypeFieldSpecified = false;

        public bool NumOfMsgsFieldSpecified = false;

        public bool NumOfSuccessMsgsFieldSpecified = false;

        public bool NumOfFailedMsgsFieldSpecified = false;

        public bool backupSetNaameFieldSpecified = false;

        /// <summary>Returns the class definition, structures and enumerators info of this class</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call, holding the class name, its namespace and a fixed
            // numeric code.
            return new XmlManagedMsg.Cdef("PSTArch_PSTFileInfo", "JobManagerDataContract", 363618435);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's Specified
        /// flag. A known field's value is always written out, even when its flag is false, so
        /// callers must check the return value rather than the value itself. For an unknown id,
        /// fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, then exact comparisons pick the
            // field. For example, 6015570 % 10 = 0 leads to case 0, whose first test matches
            // PSTSize. A negative id gives a negative remainder in C#, matches no case, and
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6015570) {
                        fieldValue = this.PSTSize;
                        return this.PSTSizeFieldSpecified;
                    }

                    if (fieldId == 10052550) {
                        fieldValue = this.backupSetNaame;
                        return this.backupSetNaameFieldSpecified;
                    }

                    break;
                // Four ids end in 2, so this bucket tests all four in turn; a new field with an id
                // ending in 2 would need its own test added here.
                case 2:
                    if (fieldId == 15422082) {
                        fieldValue = this.PSTOwner;
                        return this.PSTOwnerFieldSpecified;
                    }

                    if (fieldId == 1953622) {
                        fieldValue = this.subClientName;
                        return this.subClientNameFieldSpecified;
                    }

                    if (fieldId == 2937752) {
                        fieldValue = this.NumOfSuccessMsgs;
                        return this.NumOfSuccessMsgsFieldSpecified;
                    }

                    if (fieldId == 7426732) {
                        fieldValue = this.NumOfFailedMsgs;
                        return this.NumOfFailedMsgsFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 10103893) {
                        fieldValue = this.PSTReason;
                        return this.PSTReasonFieldSpecified;
                    }

                    if (fieldId == 8356973) {
                        // The enum value is boxed into fieldValue; a caller that needs its number
                        // must unbox it as PSTOwnerType before converting.
                        fieldValue = this.OwnerType;
                        return this.OwnerTypeFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 5858524) {
                        fieldValue = this.PSTName;
                        return this.PSTNameFieldSpecified;
                    }

                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 3324946) {
                        fieldValue = this.Status;
                        return this.StatusFieldSpecified;
                    }

                    if (fieldId == 5918326) {
                        fieldValue = this.PSTPath;
                        return this.PSTPathFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 5997199) {
                        fieldValue = this.NumOfMsgs;
                        return this.NumOfMsgsFieldSpecified;
                    }

                    break;
            }

            // Reached when the remainder bucket exists but no id in it matches, such as 10 (10 %
            // 10 = 0, but neither 6015570 nor 10052550), or when no bucket exists at all.
            return false;
        }

        /// <summary>
        /// Writes a value by field id through the property setters, so each successful write also
        /// raises that field's Specified flag. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6015570) {
                        // This is an unboxing cast, so fieldValue must be a boxed long. A boxed
                        // int throws InvalidCastException, and null throws NullReferenceException
                        // before anything is stored.
                        this.PSTSize = (long)fieldValue;
                    }

                    if (fieldId == 10052550) {
                        // Reference cast: null is accepted and stored, and the field is still
                        // marked specified; a non-string object throws InvalidCastException.
                        this.backupSetNaame = (string)fieldValue;
                    }

                    break;
                case 2:
                    if (fieldId == 15422082) {
                        this.PSTOwner = (string)fieldValue;
                    }

                    if (fieldId == 1953622) {
                        this.subClientName = (string)fieldValue;
                    }

                    if (fieldId == 2937752) {
                        this.NumOfSuccessMsgs = (long)fieldValue;
                    }

                    if (fieldId == 7426732) {
                        this.NumOfFailedMsgs = (long)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 10103893) {
                        this.PSTReason = (string)fieldValue;
                    }

                    if (fieldId == 8356973) {
                        // fieldValue must be a boxed PSTOwnerType; if the cast throws, OwnerType
                        // and its flag are left unchanged.
                        this.OwnerType = (PSTOwnerType)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 5858524) {
                        this.PSTName = (string)fieldValue;
                    }

                    if (fieldId == 11732214) {
                        this.clientName = (string)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 3324946) {
                        this.Status = (PSTStatus)fieldValue;
                    }

                    if (fieldId == 5918326) {
                        this.PSTPath = (string)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 10794118) {
                        // Requires a boxed ulong, as the subclientId property does; a boxed long
                        // with the same number throws here.
                        this.subclientId = (ulong)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 5997199) {
                        this.NumOfMsgs = (long)fieldValue;
                    }

                    // Unlike getFieldValue there is no return value, so a caller cannot tell from
                    // this method whether an id was recognised.
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list of complex items, so the switch has no cases and null
        /// is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Converts a property name into its field id with an exact, case-sensitive match;
        /// "pstname" or "PstName" fall through to the default case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Status":
                    return 3324946;

                case "subclientId":
                    return 10794118;

                case "PSTName":
                    return 5858524;

                case "clientName":
                    return 11732214;

                case "PSTOwner":
                    return 15422082;

                case "PSTSize":
                    return 6015570;

                case "subClientName":
                    return 1953622;

                case "PSTPath":
                    return 5918326;

                case "PSTReason":
                    return 10103893;

                case "OwnerType":
                    return 8356973;

                case "NumOfMsgs":
                    return 5997199;

                case "NumOfSuccessMsgs":
                    return 2937752;

                case "NumOfFailedMsgs":
                    return 7426732;

                case "backupSetNaame":
                    return 10052550;

                default:
                    // Zero signals an unknown name. Passing it on is harmless: 0 % 10 = 0 selects
                    // case 0 in the id-based methods, but no field has id 0, so they return false
                    // or null, or do nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id of the field, or null for an
        /// unknown id. The numbers here must match those in getNameToFieldId, getFieldValue and
        /// setFieldValue, or lookups will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6015570) {
                        return new XmlManagedMsg.Fdef("PSTSize", XmlManagedMsg.PrimitiveType.Long, 6015570, false, false);
                    }

                    if (fieldId == 10052550) {
                        return new XmlManagedMsg.Fdef("backupSetNaame", XmlManagedMsg.PrimitiveType.Str, 10052550, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 15422082) {
                        return new XmlManagedMsg.Fdef("PSTOwner", XmlManagedMsg.PrimitiveType.Str, 15422082, false, false);
                    }

                    if (fieldId == 1953622) {
                        return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.Str, 1953622, false, false);
                    }

                    if (fieldId == 2937752) {
                        return new XmlManagedMsg.Fdef("NumOfSuccessMsgs", XmlManagedMsg.PrimitiveType.Long, 2937752, false, false);
                    }

                    if (fieldId == 7426732) {
                        return new XmlManagedMsg.Fdef("NumOfFailedMsgs", XmlManagedMsg.PrimitiveType.Long, 7426732, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 10103893) {
                        return new XmlManagedMsg.Fdef("PSTReason", XmlManagedMsg.PrimitiveType.Str, 10103893, false, false);
                    }

                    if (fieldId == 8356973) {
                        // The enum-typed fields, OwnerType and Status, are the only ones built
                        // with the fifth argument set to true.
                        return new XmlManagedMsg.Fdef("OwnerType", XmlManagedMsg.PrimitiveType.Enum, 8356973, false, true);
                    }

                    break;
                case 4:
                    if (fieldId == 5858524) {
                        return new XmlManagedMsg.Fdef("PSTName", XmlManagedMsg.PrimitiveType.Str, 5858524, false, false);
                    }

                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Str, 11732214, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 3324946) {
                        return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.Enum, 3324946, false, true);
                    }

                    if (fieldId == 5918326) {
                        return new XmlManagedMsg.Fdef("PSTPath", XmlManagedMsg.PrimitiveType.Str, 5918326, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Ulong, 10794118, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 5997199) {
                        return new XmlManagedMsg.Fdef("NumOfMsgs", XmlManagedMsg.PrimitiveType.Long, 5997199, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Lists every field once, in declaration order, with the same Fdef arguments getFieldDef
        /// returns for each id. A fresh list is built on every call, so callers may modify it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.Enum, 3324946, false, true));
            list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Ulong, 10794118, false, false));
            list.Add(new XmlManagedMsg.Fdef("PSTName", XmlManagedMsg.PrimitiveType.Str, 5858524, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.Str, 11732214, false, false));
            list.Add(new XmlManagedMsg.Fdef("PSTOwner", XmlManagedMsg.PrimitiveType.Str, 15422082, false, false));
            list.Add(new XmlManagedMsg.Fdef("PSTSize", XmlManagedMsg.PrimitiveType.Long, 6015570, false, false));
            list.Add(new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.Str, 1953622, false, false));
            list.Add(new XmlManagedMsg.Fdef("PSTPath", XmlManagedMsg.PrimitiveType.Str, 5918326, false, false));
            list.Add(new XmlManagedMsg.Fdef("PSTReason", XmlManagedMsg.PrimitiveType.Str, 10103893, false, false));
            list.Add(new XmlManagedMsg.Fdef("OwnerType", XmlManagedMsg.PrimitiveType.Enum, 8356973, false, true));
            list.Add(new XmlManagedMsg.Fdef("NumOfMsgs", XmlManagedMsg.PrimitiveType.Long, 5997199, false, false));
            list.Add(new XmlManagedMsg.Fdef("NumOfSuccessMsgs", XmlManagedMsg.PrimitiveType.Long, 2937752, false, false));
            list.Add(new XmlManagedMsg.Fdef("NumOfFailedMsgs", XmlManagedMsg.PrimitiveType.Long, 7426732, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupSetNaame", XmlManagedMsg.PrimitiveType.Str, 10052550, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that the property declaration carries: XmlAttribute
        /// or IMWS_DataMember. Each call creates a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6015570) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xs_XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            // Any other attribute kind, such as Xs_XmlElement, leaves this inner
                            // switch, breaks out of the bucket and ends with the null return at
                            // the bottom.
                            default: {
                                break;
                            }
                        }
                    }

                    if (fieldId == 10052550) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xs_XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default: {
                                break;
                            }
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 15422082) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xs_XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default: {
                                break;
                            }
                        }
                    }

                    if (fieldId == 1953622) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xs_XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default: {
                                break;
                            }
                        }
                    }

                    if (fieldId == 2937752) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xs_XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default: {
                                break;
                            }
                        }
                    }

                    // Every field of this class answers the same two attribute kinds; the per-id
                    // blocks differ only in the id they test.
                    if (fieldId == 7426732) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xs_XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default: {
                                break;
                            }
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 10103893) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xs_XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default: {
                                break;
                            }
                        }
                    }

                    if (fieldId == 8356973) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xs_XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default: {
                                break;
                            }
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 5858524) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xs_XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default: {
                                break;
                            }
                        }
                    }

                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xs_XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default: {
                                break;
                            }
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 3324946) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xs_XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default: {
                                break;
                            }
                        }
                    }

                    if (fieldId == 5918326) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xs_XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default: {
                                break;
                            }
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xs_XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default: {
                                break;
                            }
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 5997199) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xs_XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default: {
                                break;
                            }
                        }
                    }

                    break;
            }

            // Null means either an unknown id or an attribute kind this field does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes on the declaration as new instances; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                case XmlManagedMsg.AttributeEnum.CSharpSerializable: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.Xs_XmlRoot: {
                    // The root name and settings repeat those on the class declaration and must be
                    // changed together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PSTArch_PSTFileInfo") { Namespace="", IsNullable=false };
                }

                default: {
                    break;
                }
            }

            return null;
        }
    }

    /// <summary>
    /// Report message wrapping a list of PSTArch_PSTFileInfo records under the root element
    /// JobManager_PSTArch_Reports. It has a single field, id 12192283, and is the only class here
    /// that provides element instances through getElementInstance.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PSTArch_Reports", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSTArch_Reports : CSMessageBase {

        /// <summary>
        /// Stays null until a list is assigned; no list is created in advance.
        /// </summary>
        private System.Collections.Generic.List<PSTArch_PSTFileInfo> PSTFileInfoField;

        /// <summary>
        /// As an XmlElement on a list, each item is written as its own repeated PSTFileInfo element
        /// instead of one wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PSTFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.PSTArch_PSTFileInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PSTArch_PSTFileInfo> PSTFileInfo {
            get {
                return this.PSTFileInfoField;
            }
            set {
                // Only assigning a whole list raises the flag. Adding items to a list obtained
                // from the getter does not, so a caller filling the list that way must also set
                // PSTFileInfoFieldSpecified.
                this.PSTFileInfoField = value;
                this.PSTFileInfoFieldSpecified = true;
            }
        }

        public bool isPSTFileInfoSet {
            get {
                return this.PSTFileInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false and is raised only by the PSTFileInfo setter or by direct assignment.
        /// </summary>
        public bool PSTFileInfoFieldSpecified = false;

        /// <summary>Returns the class definition, structures and enumerators info of this class</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Same pattern as PSTArch_PSTFileInfo.getClassDef, with this class's name and its own
            // numeric code.
            return new XmlManagedMsg.Cdef("PSTArch_Reports", "JobManagerDataContract", 363115527);
        }

        /// <summary>
        /// Returns the item list for id 12192283 (12192283 % 10 = 3). Any other id returns false
        /// and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12192283) {
                        // When no list is held, the caller still receives a new empty list, never
                        // null, and false is returned whatever the Specified flag says. The empty
                        // list is not stored, so items added to it are lost.
                        if ((this.PSTFileInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<PSTArch_PSTFileInfo>();
                            return false;
                        }

                        // The held list itself is returned, not a copy, so changes the caller
                        // makes to it appear in this message.
                        fieldValue = this.PSTFileInfo;
                        return this.PSTFileInfoFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12192283) {
                        // The whole list reference is replaced, and the field is marked specified
                        // even when fieldValue is null. An object of another type throws
                        // InvalidCastException.
                        this.PSTFileInfo = (System.Collections.Generic.List<PSTArch_PSTFileInfo>)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty PSTArch_PSTFileInfo for the list field, so a caller can create an
        /// item of the right type before filling it and adding it to the list. Any other id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12192283) {
                        return new PSTArch_PSTFileInfo();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match of the single field name; any other name yields 0, which no
        /// id-based method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "PSTFileInfo":
                    return 12192283;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list field is described as PrimitiveType.Complex with the fourth argument true; in
        /// this document only this list-valued field uses that combination.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12192283) {
                        return new XmlManagedMsg.Fdef("PSTFileInfo", XmlManagedMsg.PrimitiveType.Complex, 12192283, true, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Single-entry list matching getFieldDef(12192283), newly built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("PSTFileInfo", XmlManagedMsg.PrimitiveType.Complex, 12192283, true, false));
            return list;
        }

        /// <summary>
        /// Answers three attribute kinds for the list field: XmlElement, IMWS_List and
        /// IMWS_DataMember. XmlAttribute is not among them, so asking for it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12192283) {
                        switch (attributeName) {
                            // Rebuilt with the same element name and unqualified form as the
                            // property's XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.Xs_XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("PSTFileInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_List: {
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.PSTArch_PSTFileInfo");
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default: {
                                break;
                            }
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Same three class attributes as PSTArch_PSTFileInfo, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                case XmlManagedMsg.AttributeEnum.CSharpSerializable: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.Xs_XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PSTArch_Reports") { Namespace="", IsNullable=false };
                }

                default: {
                    break;
                }
            }

            return null;
        }
    }

    /// <summary>
    /// Request message carrying a single job id, written as an XML attribute under the root
    /// JobManager_ReservedMAForJobReq.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMAForJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReservedMAForJobReq : CSMessageBase {

        /// <summary>
        /// Defaults to 0 and reads as 0 until assigned; jobIdFieldSpecified tells an assigned 0
        /// from the default.
        /// </summary>
        private long jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any long is accepted, including 0 and negatives, and every assignment raises
            // jobIdFieldSpecified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assigning to isjobIdSet changes nothing.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public so a caller can lower it again; nothing in the class lowers it.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        /// <summary>Returns the class definition, structures and enumerators info of this class</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef with this class's name, namespace and its own numeric code.
            return new XmlManagedMsg.Cdef("ReservedMAForJobReq", "JobManagerDataContract", 367165006);
        }

        /// <summary>
        /// The only field id is 633272, and 633272 % 10 = 2 selects case 2. The value is written
        /// out even when unset, so the returned flag is the real answer.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        // Needs a boxed long; a boxed int or a null throws before jobId or its
                        // flag changes.
                        this.jobId = (long)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// jobId is a scalar, so there is never an element instance to create and null is always
        /// returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Only the exact name "jobId" maps to 633272; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes jobId as a Long field; any id other than 633272 returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// New single-entry list on every call, matching getFieldDef(633272).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            return list;
        }

        /// <summary>
        /// As in the other classes, only XmlAttribute and IMWS_DataMember are answered for the one
        /// field; every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xs_XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default: {
                                break;
                            }
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances of the class attributes, with the root name repeated from the
        /// declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                case XmlManagedMsg.AttributeEnum.CSharpSerializable: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.Xs_XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMAForJobReq") { Namespace="", IsNullable=false };
                }

                default: {
                    break;
                }
            }

            return null;
        }
    }
}
