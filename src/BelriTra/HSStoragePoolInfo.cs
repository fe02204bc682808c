/*
 * Holds one storage-pool status message: sixteen values covering capacity, usage, utilization
 * flags, array health, vendor, protocol and a list of health tooltip messages. Each value is
 * paired with a public flag that records whether it has been assigned. Every property setter
 * stores its value and raises that flag, and the matching is...Set property reports it, so callers
 * can tell an explicit zero, false or null from a value never given. The CSMessageBase overrides
 * expose the same fields by integer id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe each field, getFieldValue and setFieldValue read and write through the
 * properties, and getElementInstance supplies new list elements. Each id-based method branches on
 * the id's last decimal digit and then compares the full id, so a field's id must be identical in
 * all of them.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XML root element is EVGui_HSStoragePoolInfo with an empty namespace and IsNullable
    /// false; getClassAttribute builds the same root settings again at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_HSStoragePoolInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HSStoragePoolInfo:CSMessageBase {

        /// <summary>
        /// Starts null and is stored by reference; getFieldValue hands out an empty list in its
        /// place while it is null.
        /// </summary>
        private System.Collections.Generic.List<StorageArrayHealthTooltipMsg> storageArrayHealthTooltipMsgsField;

        /// <summary>
        /// Kept as a plain string; nothing in this class parses it or checks its format.
        /// </summary>
        private string spDateToBeFullField;

        /// <summary>
        /// Stored on its own; it is never derived from storageArrayHealthStatus, so the two can
        /// disagree.
        /// </summary>
        private string storageArrayHealthStatusStrField;

        private string storageProtocolField;

        private string storageArrayModelNumStrField;

        /// <summary>
        /// Plain string with no validation of length or characters here.
        /// </summary>
        private string storageS3BucketNameField;

        private string spUtilStatusStringField;

        /// <summary>
        /// Plain int with no range check; its codes are not interpreted anywhere in this class.
        /// </summary>
        private int storageArrayHealthStatusField;

        /// <summary>
        /// Signed 64-bit; nothing here keeps it non-negative or at most totalCapacity.
        /// </summary>
        private long totalUsedSpaceField;

        private string storageArrayFirmwareStrField;

        /// <summary>
        /// Signed 64-bit like totalUsedSpace, with no check that it is positive.
        /// </summary>
        private long totalCapacityField;

        /// <summary>
        /// Integer code with no validation; any int is accepted.
        /// </summary>
        private int storageVendorField;

        /// <summary>
        /// Unsigned, so a negative value cannot be held; nothing here bounds its upper value or
        /// computes it from totalUsedSpace and totalCapacity.
        /// </summary>
        private uint utilPercentField;

        /// <summary>
        /// This flag and the next two booleans are set independently; no code here keeps them
        /// consistent with utilPercent or spDateToBeFull.
        /// </summary>
        private bool spUtilHighStatusField;

        private bool spUtilWarningStatusField;

        private bool fullDateNearField;
        /// <summary>
        /// Serialized as repeated child elements rather than an attribute; the ListAttribute names
        /// the element type used for the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageArrayHealthTooltipMsgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.StorageArrayHealthTooltipMsg")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StorageArrayHealthTooltipMsg> storageArrayHealthTooltipMsgs {
            // Returns the stored reference, possibly null; unlike getFieldValue it never
            // substitutes an empty list.
            get {
                return this.storageArrayHealthTooltipMsgsField;
            }
            // Assigning null still marks the list as specified, so
            // isstorageArrayHealthTooltipMsgsSet can be true while getFieldValue reports false for
            // this field.
            set {
                this.storageArrayHealthTooltipMsgsField = value;
                this.storageArrayHealthTooltipMsgsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter lets the property be assigned but discards the value, so the flag
        /// changes only through the storageArrayHealthTooltipMsgs setter or the public
        /// storageArrayHealthTooltipMsgsFieldSpecified field; every is...Set property below works
        /// the same way.
        /// </summary>
        public bool isstorageArrayHealthTooltipMsgsSet {
            get {
                return this.storageArrayHealthTooltipMsgsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Mapped to an XML attribute; like every scalar below, its setter marks the value
        /// specified even when given null or the type's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spDateToBeFull {
            get {
                return this.spDateToBeFullField;
            }
            // Example: spDateToBeFull = null leaves the value null but turns isspDateToBeFullSet
            // true.
            set {
                this.spDateToBeFullField = value;
                this.spDateToBeFullFieldSpecified = true;
            }
        }

        public bool isspDateToBeFullSet {
            get {
                return this.spDateToBeFullFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Typed M_STRING in getFieldDef and getAllFields, unlike most string fields here, which
        /// are STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageArrayHealthStatusStr {
            get {
                return this.storageArrayHealthStatusStrField;
            }
            set {
                this.storageArrayHealthStatusStrField = value;
                this.storageArrayHealthStatusStrFieldSpecified = true;
            }
        }

        public bool isstorageArrayHealthStatusStrSet {
            get {
                return this.storageArrayHealthStatusStrFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Ordinary string attribute; setting it to the empty string counts as specified just like
        /// any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageProtocol {
            get {
                return this.storageProtocolField;
            }
            set {
                this.storageProtocolField = value;
                this.storageProtocolFieldSpecified = true;
            }
        }

        public bool isstorageProtocolSet {
            get {
                return this.storageProtocolFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Typed STRING in the field descriptors; its setter follows the same store-then-flag
        /// pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageArrayModelNumStr {
            get {
                return this.storageArrayModelNumStrField;
            }
            set {
                this.storageArrayModelNumStrField = value;
                this.storageArrayModelNumStrFieldSpecified = true;
            }
        }

        public bool isstorageArrayModelNumStrSet {
            get {
                return this.storageArrayModelNumStrFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Typed STRING in the field descriptors; no format is enforced on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageS3BucketName {
            get {
                return this.storageS3BucketNameField;
            }
            set {
                this.storageS3BucketNameField = value;
                this.storageS3BucketNameFieldSpecified = true;
            }
        }

        public bool isstorageS3BucketNameSet {
            get {
                return this.storageS3BucketNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Typed M_STRING in the field descriptors, like storageArrayHealthStatusStr.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spUtilStatusString {
            get {
                return this.spUtilStatusStringField;
            }
            set {
                this.spUtilStatusStringField = value;
                this.spUtilStatusStringFieldSpecified = true;
            }
        }

        public bool isspUtilStatusStringSet {
            get {
                return this.spUtilStatusStringFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// For value types the flag is the only way to tell an explicit 0 from never assigned: a
        /// new instance and one given storageArrayHealthStatus = 0 return the same value but differ
        /// in isstorageArrayHealthStatusSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storageArrayHealthStatus {
            get {
                return this.storageArrayHealthStatusField;
            }
            set {
                this.storageArrayHealthStatusField = value;
                this.storageArrayHealthStatusFieldSpecified = true;
            }
        }

        public bool isstorageArrayHealthStatusSet {
            get {
                return this.storageArrayHealthStatusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Described as LONG in the field descriptors, so setFieldValue needs a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalUsedSpace {
            get {
                return this.totalUsedSpaceField;
            }
            set {
                this.totalUsedSpaceField = value;
                this.totalUsedSpaceFieldSpecified = true;
            }
        }

        public bool istotalUsedSpaceSet {
            get {
                return this.totalUsedSpaceFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Typed STRING in the field descriptors; stored without any check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageArrayFirmwareStr {
            get {
                return this.storageArrayFirmwareStrField;
            }
            set {
                this.storageArrayFirmwareStrField = value;
                this.storageArrayFirmwareStrFieldSpecified = true;
            }
        }

        public bool isstorageArrayFirmwareStrSet {
            get {
                return this.storageArrayFirmwareStrFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Described as LONG; a caller writing it by id must box a long, not an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }

        public bool istotalCapacitySet {
            get {
                return this.totalCapacityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Described as INT in the field descriptors; any int value is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storageVendor {
            get {
                return this.storageVendorField;
            }
            set {
                this.storageVendorField = value;
                this.storageVendorFieldSpecified = true;
            }
        }

        public bool isstorageVendorSet {
            get {
                return this.storageVendorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Described as UINT; setFieldValue needs a boxed uint, so a boxed int such as 80 is
        /// refused.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint utilPercent {
            get {
                return this.utilPercentField;
            }
            set {
                this.utilPercentField = value;
                this.utilPercentFieldSpecified = true;
            }
        }

        public bool isutilPercentSet {
            get {
                return this.utilPercentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Assigning false still marks the flag as specified, so false-by-default and
        /// explicitly-false differ only in isspUtilHighStatusSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool spUtilHighStatus {
            get {
                return this.spUtilHighStatusField;
            }
            set {
                this.spUtilHighStatusField = value;
                this.spUtilHighStatusFieldSpecified = true;
            }
        }

        public bool isspUtilHighStatusSet {
            get {
                return this.spUtilHighStatusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same pattern as spUtilHighStatus: the bool value and its specified flag are tracked
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool spUtilWarningStatus {
            get {
                return this.spUtilWarningStatusField;
            }
            set {
                this.spUtilWarningStatusField = value;
                this.spUtilWarningStatusFieldSpecified = true;
            }
        }

        public bool isspUtilWarningStatusSet {
            get {
                return this.spUtilWarningStatusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored independently of spDateToBeFull; nothing here computes one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fullDateNear {
            get {
                return this.fullDateNearField;
            }
            set {
                this.fullDateNearField = value;
                this.fullDateNearFieldSpecified = true;
            }
        }

        public bool isfullDateNearSet {
            get {
                return this.fullDateNearFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, the namespace and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
             return new Cdef("HSStoragePoolInfo", "BelriTra", 226760186);
        }

        /// <summary>
        /// Finds the field in two steps: fieldId % 10 picks a case, then exact comparisons pick the
        /// property. On a match it writes the property value into fieldValue and returns that
        /// field's specified flag; an unknown id leaves fieldValue untouched and returns false.
        /// Example: 9540709 % 10 is 9, so case 9 first tests 1346099, then matches 9540709 and
        /// returns totalUsedSpace boxed as a long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the dividend's sign in %, so a negative id gives a negative remainder,
            // matches no case and ends at return false.
            switch (fieldId % 10) {
                case 0:
                    // 12283350 and 1930540 both end in 0, so both share this case and are told
                    // apart by the full comparison.
                    if (fieldId == 12283350) {
                        fieldValue = this.storageArrayModelNumStr;
                        return this.storageArrayModelNumStrFieldSpecified;
                    }
                    if (fieldId == 1930540) {
                        // Value types are boxed into fieldValue, so the caller receives a copy;
                        // changing it does not alter this message.
                        fieldValue = this.storageArrayHealthStatus;
                        return this.storageArrayHealthStatusFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10380771) {
                        fieldValue = this.utilPercent;
                        return this.utilPercentFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1720472) {
                        fieldValue = this.spDateToBeFull;
                        return this.spDateToBeFullFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14658544) {
                        fieldValue = this.storageS3BucketName;
                        return this.storageS3BucketNameFieldSpecified;
                    }
                    if (fieldId == 8966174) {
                        fieldValue = this.totalCapacity;
                        return this.totalCapacityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10183355) {
                        // A null list yields a new empty list and false, so callers never receive
                        // null for this id; that list is not stored, so adding to it does not
                        // change the message.
                        if (this.storageArrayHealthTooltipMsgs == null) {
                            fieldValue = new System.Collections.Generic.List<StorageArrayHealthTooltipMsg>();
                            return false;
                        }
                        // The stored list itself is handed out, so changes the caller makes to it
                        // show up in this message.
                        fieldValue = this.storageArrayHealthTooltipMsgs;
                        return this.storageArrayHealthTooltipMsgsFieldSpecified;
                    }
                    if (fieldId == 504165) {
                        fieldValue = this.storageArrayHealthStatusStr;
                        return this.storageArrayHealthStatusStrFieldSpecified;
                    }
                    if (fieldId == 1624995) {
                        fieldValue = this.storageVendor;
                        return this.storageVendorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5255407) {
                        fieldValue = this.spUtilWarningStatus;
                        return this.spUtilWarningStatusFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9644098) {
                        fieldValue = this.spUtilStatusString;
                        return this.spUtilStatusStringFieldSpecified;
                    }
                    if (fieldId == 11277048) {
                        fieldValue = this.storageArrayFirmwareStr;
                        return this.storageArrayFirmwareStrFieldSpecified;
                    }
                    break;
                case 9:
                    // Four fields end in 9; the tests run in sequence and at most one can match,
                    // so their order does not change the result.
                    if (fieldId == 1346099) {
                        fieldValue = this.storageProtocol;
                        return this.storageProtocolFieldSpecified;
                    }
                    if (fieldId == 9540709) {
                        fieldValue = this.totalUsedSpace;
                        return this.totalUsedSpaceFieldSpecified;
                    }
                    if (fieldId == 15564179) {
                        fieldValue = this.spUtilHighStatus;
                        return this.spUtilHighStatusFieldSpecified;
                    }
                    if (fieldId == 14347429) {
                        fieldValue = this.fullDateNear;
                        return this.fullDateNearFieldSpecified;
                    }
                    break;
            }
            // Reached for remainders 3 and 6, which no field uses, for ids that match no
            // comparison, and for 0, which getNameToFieldId returns for unknown names.
            return false;
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and assigns through the
        /// properties, so every successful write also raises the field's specified flag. An unknown
        /// id changes nothing and gives no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12283350) {
                        // Reference casts accept null, so a null string clears the value yet still
                        // marks it specified; a non-string object throws InvalidCastException
                        // before the setter runs.
                        this.storageArrayModelNumStr = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 1930540) {
                            // Unboxing needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException and null throws NullReferenceException, and in
                            // both cases the value and its flag stay as they were.
                            this.storageArrayHealthStatus = ((int)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10380771) {
                        // Needs a boxed uint; a boxed int such as 50 throws InvalidCastException
                        // even though the number fits.
                        this.utilPercent = ((uint)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 1720472) {
                        this.spDateToBeFull = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 14658544) {
                        this.storageS3BucketName = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 8966174) {
                            // Needs a boxed long; an int such as 1024 must be widened to long
                            // before boxing, or this cast throws.
                            this.totalCapacity = ((long)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10183355) {
                        // The list is stored by reference, not copied; null is accepted and still
                        // marks the list as specified.
                        this.storageArrayHealthTooltipMsgs = ((System.Collections.Generic.List<StorageArrayHealthTooltipMsg>)(fieldValue));
                    }
                    else {
                        if (fieldId == 504165) {
                            this.storageArrayHealthStatusStr = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId == 1624995) {
                                // Same exact-type rule as storageArrayHealthStatus: only a boxed
                                // int is accepted.
                                this.storageVendor = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5255407) {
                        // Needs a boxed bool; null here throws NullReferenceException and leaves
                        // the flag unchanged.
                        this.spUtilWarningStatus = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 9644098) {
                        this.spUtilStatusString = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 11277048) {
                            this.storageArrayFirmwareStr = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1346099) {
                        this.storageProtocol = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 9540709) {
                            // Needs a boxed long, the type getFieldValue itself returns for this
                            // id, so a value read by id can be written back unchanged.
                            this.totalUsedSpace = ((long)(fieldValue));
                        }
                        else {
                            if (fieldId == 15564179) {
                                this.spUtilHighStatus = ((bool)(fieldValue));
                            }
                            else {
                                if (fieldId == 14347429) {
                                    this.fullDateNear = ((bool)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new StorageArrayHealthTooltipMsg for the tooltip list id 10183355 and null for
        /// every other id, the scalar fields included; each call creates a separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 10183355) {
                        return new StorageArrayHealthTooltipMsg();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "TotalCapacity" or a null name falls to default
        /// and returns 0. No field uses 0, so passing that result to the id-based methods makes
        /// them treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storageArrayHealthTooltipMsgs":
                    return 10183355;
                case "spDateToBeFull":
                    return 1720472;
                case "storageArrayHealthStatusStr":
                    return 504165;
                case "storageProtocol":
                    return 1346099;
                case "storageArrayModelNumStr":
                    return 12283350;
                case "storageS3BucketName":
                    return 14658544;
                case "spUtilStatusString":
                    return 9644098;
                case "storageArrayHealthStatus":
                    return 1930540;
                case "totalUsedSpace":
                    return 9540709;
                case "storageArrayFirmwareStr":
                    return 11277048;
                case "totalCapacity":
                    return 8966174;
                case "storageVendor":
                    return 1624995;
                case "utilPercent":
                    return 10380771;
                case "spUtilHighStatus":
                    return 15564179;
                case "spUtilWarningStatus":
                    return 5255407;
                case "fullDateNear":
                    return 14347429;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef from the field name, primitive type, id and two flags; only the
        /// tooltip list passes true as the first flag. An unknown id returns null, so callers must
        /// check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12283350) {
                        return new Fdef("storageArrayModelNumStr", PrimitiveType.STRING, 12283350, false, false);
                    }
                    if (fieldId == 1930540) {
                        return new Fdef("storageArrayHealthStatus", PrimitiveType.INT, 1930540, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10380771) {
                        return new Fdef("utilPercent", PrimitiveType.UINT, 10380771, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1720472) {
                        return new Fdef("spDateToBeFull", PrimitiveType.STRING, 1720472, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14658544) {
                        return new Fdef("storageS3BucketName", PrimitiveType.STRING, 14658544, false, false);
                    }
                    if (fieldId == 8966174) {
                        return new Fdef("totalCapacity", PrimitiveType.LONG, 8966174, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10183355) {
                        // Typed M_LIST and the only descriptor with true as its first flag;
                        // getElementInstance is the method that answers for this id.
                        return new Fdef("storageArrayHealthTooltipMsgs", PrimitiveType.M_LIST, 10183355, true, false);
                    }
                    if (fieldId == 504165) {
                        return new Fdef("storageArrayHealthStatusStr", PrimitiveType.M_STRING, 504165, false, false);
                    }
                    if (fieldId == 1624995) {
                        return new Fdef("storageVendor", PrimitiveType.INT, 1624995, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5255407) {
                        return new Fdef("spUtilWarningStatus", PrimitiveType.BOOL, 5255407, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9644098) {
                        return new Fdef("spUtilStatusString", PrimitiveType.M_STRING, 9644098, false, false);
                    }
                    if (fieldId == 11277048) {
                        return new Fdef("storageArrayFirmwareStr", PrimitiveType.STRING, 11277048, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1346099) {
                        return new Fdef("storageProtocol", PrimitiveType.STRING, 1346099, false, false);
                    }
                    if (fieldId == 9540709) {
                        return new Fdef("totalUsedSpace", PrimitiveType.LONG, 9540709, false, false);
                    }
                    if (fieldId == 15564179) {
                        return new Fdef("spUtilHighStatus", PrimitiveType.BOOL, 15564179, false, false);
                    }
                    if (fieldId == 14347429) {
                        return new Fdef("fullDateNear", PrimitiveType.BOOL, 14347429, false, false);
                    }
                    break;
            }
            // Reached for any id not matched above, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with sixteen entries, one per field, matching
        /// getFieldDef in name, type, id and flags. The tooltip list comes last even though it is
        /// declared first, so code walking this list meets every scalar before the list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("spDateToBeFull", PrimitiveType.STRING, 1720472, false, false));
            allFields.Add(new Fdef("storageArrayHealthStatusStr", PrimitiveType.M_STRING, 504165, false, false));
            allFields.Add(new Fdef("storageProtocol", PrimitiveType.STRING, 1346099, false, false));
            allFields.Add(new Fdef("storageArrayModelNumStr", PrimitiveType.STRING, 12283350, false, false));
            allFields.Add(new Fdef("storageS3BucketName", PrimitiveType.STRING, 14658544, false, false));
            allFields.Add(new Fdef("spUtilStatusString", PrimitiveType.M_STRING, 9644098, false, false));
            allFields.Add(new Fdef("storageArrayHealthStatus", PrimitiveType.INT, 1930540, false, false));
            allFields.Add(new Fdef("totalUsedSpace", PrimitiveType.LONG, 9540709, false, false));
            allFields.Add(new Fdef("storageArrayFirmwareStr", PrimitiveType.STRING, 11277048, false, false));
            allFields.Add(new Fdef("totalCapacity", PrimitiveType.LONG, 8966174, false, false));
            allFields.Add(new Fdef("storageVendor", PrimitiveType.INT, 1624995, false, false));
            allFields.Add(new Fdef("utilPercent", PrimitiveType.UINT, 10380771, false, false));
            allFields.Add(new Fdef("spUtilHighStatus", PrimitiveType.BOOL, 15564179, false, false));
            allFields.Add(new Fdef("spUtilWarningStatus", PrimitiveType.BOOL, 5255407, false, false));
            allFields.Add(new Fdef("fullDateNear", PrimitiveType.BOOL, 14347429, false, false));
            allFields.Add(new Fdef("storageArrayHealthTooltipMsgs", PrimitiveType.M_LIST, 10183355, true, false));
            return allFields;
        }

        /// <summary>
        /// For each scalar field it answers xmlAttribute and dataMember; any other kind leaves the
        /// inner switch and ends at return null. The tooltip list answers xmlElement,
        /// xmlListElement and dataMember instead, so asking it for xmlAttribute gives null. Each
        /// hit returns a new attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12283350) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                // dataMember requests are answered with a new IMWSDataMember
                                // instance for every field.
                                return new IMWSDataMember();
                        }
                        // This break leaves the outer switch, so the remaining id tests in this
                        // case are skipped and control reaches the final return null.
                        break;
                    }
                    if (fieldId == 1930540) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 10380771) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 1720472) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 14658544) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 8966174) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 10183355) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                // Uses the same element name and unqualified form as the
                                // XmlElement attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("storageArrayHealthTooltipMsgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlListElement:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.StorageArrayHealthTooltipMsg");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        // An attribute kind this list does not handle, such as xmlAttribute, ends
                        // here and then at return null.
                        break;
                    }
                    if (fieldId == 504165) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 1624995) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 5255407) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 9644098) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 11277048) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1346099) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 9540709) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 15564179) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 14347429) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not handle.
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds dataContract, serializable and xmlRoot with fresh
        /// objects; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Rebuilds the root name, empty namespace and IsNullable false declared on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_HSStoragePoolInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public fields, so code can set or clear them directly without touching the value; they
        /// carry no DataMember attribute, so a data-contract serializer does not write them.
        /// </summary>
        public bool storageArrayHealthTooltipMsgsFieldSpecified = false;

        /// <summary>
        /// Starts false; only the spDateToBeFull setter or a direct write to this field changes it.
        /// </summary>
        public bool spDateToBeFullFieldSpecified = false;

        public bool storageArrayHealthStatusStrFieldSpecified = false;

        public bool storageProtocolFieldSpecified = false;

        public bool storageArrayModelNumStrFieldSpecified = false;

        public bool storageS3BucketNameFieldSpecified = false;

        public bool spUtilStatusStringFieldSpecified = false;

        /// <summary>
        /// Paired with a value-typed field, so this flag alone tells an explicit 0 from an
        /// untouched default.
        /// </summary>
        public bool storageArrayHealthStatusFieldSpecified = false;

        public bool totalUsedSpaceFieldSpecified = false;

        public bool storageArrayFirmwareStrFieldSpecified = false;

        public bool totalCapacityFieldSpecified = false;

        public bool storageVendorFieldSpecified = false;

        /// <summary>
        /// Raised by the utilPercent setter and by a successful setFieldValue for id 10380771.
        /// </summary>
        public bool utilPercentFieldSpecified = false;

        public bool spUtilHighStatusFieldSpecified = false;

        public bool spUtilWarningStatusFieldSpecified = false;

        /// <summary>
        /// No method in this class resets any flag to false, so an instance that is reused keeps
        /// the flags raised by earlier assignments.
        /// </summary>
        public bool fullDateNearFieldSpecified = false;
    }
}
