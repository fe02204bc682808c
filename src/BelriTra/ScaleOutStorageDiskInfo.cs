/*
 * Holds the state of one storage disk as a message object. Each of its twenty-two values is
 * written as an XML attribute on an element named EVGui_ScaleOutStorageDiskInfo, and each is also
 * marked for data-contract serialization. Every value has a private backing field and a public
 * flag that starts false and turns true the first time the property setter runs, so readers can
 * tell an assigned value, even a zero or null, from one never assigned. The CSMessageBase
 * overrides reach the same values by integer field id. getNameToFieldId turns a name into an id,
 * while getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's
 * last decimal digit and then match the exact id. Because these ids are repeated literally in
 * every one of those members, they must stay identical everywhere.
 */
namespace BelriTra {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// Serializable and DataContract allow runtime and data-contract serialization, and XmlRoot
    /// fixes the element name with no namespace. getClassAttribute rebuilds these same three
    /// attributes at run time, so a change here must be copied there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ScaleOutStorageDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ScaleOutStorageDiskInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for the string-valued properties. These start null, so reading a property
        /// before it is assigned returns null while its Specified flag is still false.
        /// </summary>
        private string fileSystemField;
        
        private string productField;
        
        private string subVolumeField;
        
        private string deviceOSPathField;
        
        /// <summary>
        /// Held as a 64-bit value, matching the Int64 type that getFieldDef reports for freeSpace.
        /// setFieldValue unboxes it with a long cast, so a caller must pass a boxed long, not a
        /// boxed int.
        /// </summary>
        private long freeSpaceField;
        
        private string physicalIdField;
        
        /// <summary>
        /// The int fields default to 0, which can only be told apart from a real reported zero
        /// through the matching Specified flag.
        /// </summary>
        private int brickHealthField;
        
        private string brickDaemonStatusStringField;
        
        private string overallDiskStatuStringField;
        
        private int brickDaemonStatusField;
        
        private string blockDevHealthStringField;
        
        /// <summary>
        /// Like freeSpace, capacity is typed Int64 in every field definition and is unboxed with a
        /// long cast in setFieldValue.
        /// </summary>
        private long capacityField;
        
        private int overallDiskStatusField;
        
        private int blockDevHealthField;
        
        private string diskSerialNumberField;
        
        private string vendorField;
        
        private int reconstructionStatusField;
        
        private int diskIdField;
        
        private string reconstructionStatusStringField;
        
        private int reconstructionProgressField;
        
        private string granluarDiskStatusStringField;
        
        private string brickHealthStringField;
        
        /// <summary>
        /// Each public flag pairs with one property and records whether that property was ever
        /// assigned. They start false, and in this class only the property setters change them,
        /// always to true. Being public fields, they can also be set or cleared directly, which
        /// changes what getFieldValue and the isXSet properties report without touching the value
        /// itself.
        /// </summary>
        public bool fileSystemFieldSpecified = false;
        
        public bool productFieldSpecified = false;
        
        public bool subVolumeFieldSpecified = false;
        
        public bool deviceOSPathFieldSpecified = false;
        
        public bool freeSpaceFieldSpecified = false;
        
        public bool physicalIdFieldSpecified = false;
        
        public bool brickHealthFieldSpecified = false;
        
        public bool brickDaemonStatusStringFieldSpecified = false;
        
        public bool overallDiskStatuStringFieldSpecified = false;
        
        public bool brickDaemonStatusFieldSpecified = false;
        
        public bool blockDevHealthStringFieldSpecified = false;
        
        public bool capacityFieldSpecified = false;
        
        public bool overallDiskStatusFieldSpecified = false;
        
        public bool blockDevHealthFieldSpecified = false;
        
        public bool diskSerialNumberFieldSpecified = false;
        
        public bool vendorFieldSpecified = false;
        
        public bool reconstructionStatusFieldSpecified = false;
        
        public bool diskIdFieldSpecified = false;
        
        public bool reconstructionStatusStringFieldSpecified = false;
        
        public bool reconstructionProgressFieldSpecified = false;
        
        public bool granluarDiskStatusStringFieldSpecified = false;
        
        public bool brickHealthStringFieldSpecified = false;
        
        /// <summary>
        /// XmlAttributeAttribute is given no name, so the XML attribute uses the property name.
        /// IsRequired=false lets a data-contract reader accept a message that omits the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string fileSystem {
            get {
                return this.fileSystemField;
            }
            // Any assignment, including null or an unchanged value, marks the field as set. For
            // example, fileSystem = null leaves the value null but makes isfileSystemSet and
            // getFieldValue report true.
            set {
                this.fileSystemField = value;
                this.fileSystemFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the Specified flag, letting callers tell a value that was never assigned from
        /// one that was assigned null.
        /// </summary>
        public bool isfileSystemSet {
            get { return this.fileSystemFieldSpecified; }
            // The setter discards its value, so isfileSystemSet = false leaves the flag true. Only
            // the fileSystem setter or a direct write to the public flag field changes it.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
                this.productFieldSpecified = true;
            }
        }
        public bool isproductSet {
            get { return this.productFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string subVolume {
            get {
                return this.subVolumeField;
            }
            set {
                this.subVolumeField = value;
                this.subVolumeFieldSpecified = true;
            }
        }
        public bool issubVolumeSet {
            get { return this.subVolumeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string deviceOSPath {
            get {
                return this.deviceOSPathField;
            }
            set {
                this.deviceOSPathField = value;
                this.deviceOSPathFieldSpecified = true;
            }
        }
        public bool isdeviceOSPathSet {
            get { return this.deviceOSPathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// freeSpace reads 0 until it is assigned, so a caller that skips isfreeSpaceSet cannot
        /// tell a reported 0 from no report at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        public bool isfreeSpaceSet {
            get { return this.freeSpaceFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string physicalId {
            get {
                return this.physicalIdField;
            }
            set {
                this.physicalIdField = value;
                this.physicalIdFieldSpecified = true;
            }
        }
        public bool isphysicalIdSet {
            get { return this.physicalIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int brickHealth {
            get {
                return this.brickHealthField;
            }
            set {
                this.brickHealthField = value;
                this.brickHealthFieldSpecified = true;
            }
        }
        public bool isbrickHealthSet {
            get { return this.brickHealthFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string brickDaemonStatusString {
            get {
                return this.brickDaemonStatusStringField;
            }
            set {
                this.brickDaemonStatusStringField = value;
                this.brickDaemonStatusStringFieldSpecified = true;
            }
        }
        public bool isbrickDaemonStatusStringSet {
            get { return this.brickDaemonStatusStringFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string overallDiskStatuString {
            get {
                return this.overallDiskStatuStringField;
            }
            set {
                this.overallDiskStatuStringField = value;
                this.overallDiskStatuStringFieldSpecified = true;
            }
        }
        public bool isoverallDiskStatuStringSet {
            get { return this.overallDiskStatuStringFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int brickDaemonStatus {
            get {
                return this.brickDaemonStatusField;
            }
            set {
                this.brickDaemonStatusField = value;
                this.brickDaemonStatusFieldSpecified = true;
            }
        }
        public bool isbrickDaemonStatusSet {
            get { return this.brickDaemonStatusFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string blockDevHealthString {
            get {
                return this.blockDevHealthStringField;
            }
            set {
                this.blockDevHealthStringField = value;
                this.blockDevHealthStringFieldSpecified = true;
            }
        }
        public bool isblockDevHealthStringSet {
            get { return this.blockDevHealthStringFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        public bool iscapacitySet {
            get { return this.capacityFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int overallDiskStatus {
            get {
                return this.overallDiskStatusField;
            }
            set {
                this.overallDiskStatusField = value;
                this.overallDiskStatusFieldSpecified = true;
            }
        }
        public bool isoverallDiskStatusSet {
            get { return this.overallDiskStatusFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int blockDevHealth {
            get {
                return this.blockDevHealthField;
            }
            set {
                this.blockDevHealthField = value;
                this.blockDevHealthFieldSpecified = true;
            }
        }
        public bool isblockDevHealthSet {
            get { return this.blockDevHealthFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string diskSerialNumber {
            get {
                return this.diskSerialNumberField;
            }
            set {
                this.diskSerialNumberField = value;
                this.diskSerialNumberFieldSpecified = true;
            }
        }
        public bool isdiskSerialNumberSet {
            get { return this.diskSerialNumberFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet {
            get { return this.vendorFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int reconstructionStatus {
            get {
                return this.reconstructionStatusField;
            }
            set {
                this.reconstructionStatusField = value;
                this.reconstructionStatusFieldSpecified = true;
            }
        }
        public bool isreconstructionStatusSet {
            get { return this.reconstructionStatusFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }
        public bool isdiskIdSet {
            get { return this.diskIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string reconstructionStatusString {
            get {
                return this.reconstructionStatusStringField;
            }
            set {
                this.reconstructionStatusStringField = value;
                this.reconstructionStatusStringFieldSpecified = true;
            }
        }
        public bool isreconstructionStatusStringSet {
            get { return this.reconstructionStatusStringFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int reconstructionProgress {
            get {
                return this.reconstructionProgressField;
            }
            set {
                this.reconstructionProgressField = value;
                this.reconstructionProgressFieldSpecified = true;
            }
        }
        public bool isreconstructionProgressSet {
            get { return this.reconstructionProgressFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string granluarDiskStatusString {
            get {
                return this.granluarDiskStatusStringField;
            }
            set {
                this.granluarDiskStatusStringField = value;
                this.granluarDiskStatusStringFieldSpecified = true;
            }
        }
        public bool isgranluarDiskStatusStringSet {
            get { return this.granluarDiskStatusStringFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string brickHealthString {
            get {
                return this.brickHealthStringField;
            }
            set {
                this.brickHealthStringField = value;
                this.brickHealthStringFieldSpecified = true;
            }
        }
        public bool isbrickHealthStringSet {
            get { return this.brickHealthStringFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace name and a
        /// fixed integer that is kept exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ScaleOutStorageDiskInfo", "BelriTra", 222571810);
        }
        
        /// <summary>
        /// Copies one property, boxed, into fieldValue and returns whether that property was ever
        /// assigned. The returned bool, not the value, is the signal: an unassigned capacity still
        /// yields a boxed 0L with false. An unknown id leaves fieldValue as the caller passed it
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 8326650 % 10 is 0, so it lands in case 0 and matches freeSpace. No known id ends in
            // 1, 5 or 7, and a negative id gives a negative remainder, so both fall through to the
            // final false.
            switch (fieldId % 10) {
                case 0:
                    // Both the remainder and the full id must match. A different id that also ends
                    // in 0, such as 10, passes the switch but fails both tests here.
                    if ((fieldId == 8326650)) {
                        // The long is boxed as Int64, so callers must unbox it with a long cast,
                        // not an int cast. Reading goes through the getter, which only returns the
                        // backing field and leaves the flag unchanged.
                        fieldValue = this.freeSpace;
                        // Returning the flag instead of true means an unassigned value is reported
                        // as absent. After freeSpace = 0, the same call returns 0L with true.
                        return this.freeSpaceFieldSpecified;
                    }
                    if ((fieldId == 14881320)) {
                        fieldValue = this.overallDiskStatuString;
                        return this.overallDiskStatuStringFieldSpecified;
                    }
                    // An id ending in 0 that matches neither field reaches this break and ends at
                    // the return false below.
                    break;
                case 2:
                    // 1407172 % 10 is 2, so blockDevHealth is found in this branch. vendor shares
                    // the branch because 2008392 also ends in 2.
                    if ((fieldId == 1407172)) {
                        fieldValue = this.blockDevHealth;
                        return this.blockDevHealthFieldSpecified;
                    }
                    if ((fieldId == 2008392)) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
                case 3:
                    // Case 3 holds five ids, more than any other branch. The tests run in order
                    // until one matches, and since every id is distinct, the order does not change
                    // the result.
                    if ((fieldId == 11159243)) {
                        fieldValue = this.fileSystem;
                        return this.fileSystemFieldSpecified;
                    }
                    if ((fieldId == 16438783)) {
                        fieldValue = this.deviceOSPath;
                        return this.deviceOSPathFieldSpecified;
                    }
                    if ((fieldId == 3818103)) {
                        // brickDaemonStatus is an int and is boxed as Int32 here.
                        fieldValue = this.brickDaemonStatus;
                        return this.brickDaemonStatusFieldSpecified;
                    }
                    if ((fieldId == 10166773)) {
                        fieldValue = this.blockDevHealthString;
                        return this.blockDevHealthStringFieldSpecified;
                    }
                    if ((fieldId == 15453393)) {
                        fieldValue = this.reconstructionProgress;
                        return this.reconstructionProgressFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14279034)) {
                        fieldValue = this.subVolume;
                        return this.subVolumeFieldSpecified;
                    }
                    if ((fieldId == 9900114)) {
                        fieldValue = this.physicalId;
                        return this.physicalIdFieldSpecified;
                    }
                    if ((fieldId == 10625944)) {
                        // diskId is boxed as Int32. Because 10625944 ends in 4, it shares case 4
                        // with three string fields.
                        fieldValue = this.diskId;
                        return this.diskIdFieldSpecified;
                    }
                    if ((fieldId == 15701714)) {
                        fieldValue = this.granluarDiskStatusString;
                        return this.granluarDiskStatusStringFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4233576)) {
                        fieldValue = this.brickDaemonStatusString;
                        return this.brickDaemonStatusStringFieldSpecified;
                    }
                    if ((fieldId == 16061626)) {
                        fieldValue = this.capacity;
                        return this.capacityFieldSpecified;
                    }
                    if ((fieldId == 7543836)) {
                        fieldValue = this.overallDiskStatus;
                        return this.overallDiskStatusFieldSpecified;
                    }
                    if ((fieldId == 2645146)) {
                        fieldValue = this.diskSerialNumber;
                        return this.diskSerialNumberFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3093398)) {
                        fieldValue = this.reconstructionStatus;
                        return this.reconstructionStatusFieldSpecified;
                    }
                    if ((fieldId == 3243118)) {
                        fieldValue = this.brickHealthString;
                        return this.brickHealthStringFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9293039)) {
                        fieldValue = this.product;
                        return this.productFieldSpecified;
                    }
                    if ((fieldId == 3891709)) {
                        fieldValue = this.brickHealth;
                        return this.brickHealthFieldSpecified;
                    }
                    if ((fieldId == 14546759)) {
                        fieldValue = this.reconstructionStatusString;
                        return this.reconstructionStatusStringFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for remainders with no case. fieldValue is left
            // untouched on this path.
            return false;
        }
        
        /// <summary>
        /// Assigns one property from a boxed value by id, going through the property setter so the
        /// matching Specified flag becomes true. It returns nothing, so an unknown id is ignored
        /// without any signal. This means the 0 that getNameToFieldId gives for an unknown name
        /// becomes a silent no-op here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. A new field must be added under
            // the case of its final digit here, in getFieldValue, in getFieldDef and in
            // getFieldAttribute, or it cannot be reached by id.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        // This cast unboxes, so the object must hold exactly a long. A boxed int
                        // such as (object)5 throws InvalidCastException, and null throws
                        // NullReferenceException. In either case the exception comes before the
                        // setter, so the field and its flag keep their old state.
                        this.freeSpace = ((long)(fieldValue));
                        // Each matched branch breaks at once, so only one property changes per
                        // call.
                        break;
                    }
                    if ((fieldId == 14881320)) {
                        // A reference cast: a null fieldValue is accepted, stored, and still marks
                        // overallDiskStatuString as set, while any non-string object throws
                        // InvalidCastException. The stored value is an ordinary string even though
                        // the field is described as LocalizedString.
                        this.overallDiskStatuString = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 1407172)) {
                        // An int field needs a boxed Int32. A boxed long or short fails the unbox
                        // even when the number would fit.
                        this.blockDevHealth = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2008392)) {
                        this.vendor = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 11159243)) {
                        this.fileSystem = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16438783)) {
                        this.deviceOSPath = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3818103)) {
                        this.brickDaemonStatus = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10166773)) {
                        this.blockDevHealthString = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15453393)) {
                        this.reconstructionProgress = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 14279034)) {
                        this.subVolume = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9900114)) {
                        this.physicalId = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 10625944)) {
                        this.diskId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15701714)) {
                        this.granluarDiskStatusString = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 4233576)) {
                        this.brickDaemonStatusString = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16061626)) {
                        // capacity, like freeSpace, needs a boxed long. A boxed int throws before
                        // the setter runs, leaving iscapacitySet unchanged.
                        this.capacity = ((long)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7543836)) {
                        this.overallDiskStatus = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 2645146)) {
                        this.diskSerialNumber = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 3093398)) {
                        this.reconstructionStatus = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3243118)) {
                        this.brickHealthString = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 9293039)) {
                        this.product = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3891709)) {
                        this.brickHealth = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14546759)) {
                        this.reconstructionStatusString = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including all twenty-two known ones, so callers never get an
        /// element object from this type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field;
            field = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by a case-sensitive exact match on the property
        /// names as spelled, such as overallDiskStatuString. Any other string returns 0, including
        /// one with a trailing space or a different letter case. A null name reaches the default
        /// and also returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileSystem":
                    return 11159243;
                case "product":
                    return 9293039;
                case "subVolume":
                    return 14279034;
                case "deviceOSPath":
                    return 16438783;
                case "freeSpace":
                    return 8326650;
                case "physicalId":
                    return 9900114;
                case "brickHealth":
                    return 3891709;
                case "brickDaemonStatusString":
                    return 4233576;
                case "overallDiskStatuString":
                    return 14881320;
                case "brickDaemonStatus":
                    return 3818103;
                case "blockDevHealthString":
                    return 10166773;
                case "capacity":
                    return 16061626;
                case "overallDiskStatus":
                    return 7543836;
                case "blockDevHealth":
                    return 1407172;
                case "diskSerialNumber":
                    return 2645146;
                case "vendor":
                    return 2008392;
                case "reconstructionStatus":
                    return 3093398;
                case "diskId":
                    return 10625944;
                case "reconstructionStatusString":
                    return 14546759;
                case "reconstructionProgress":
                    return 15453393;
                case "granluarDiskStatusString":
                    return 15701714;
                case "brickHealthString":
                    return 3243118;
                // 0 matches no field. Passed on, it lands in case 0 of the other members and fails
                // both exact tests there: getFieldValue returns false, getFieldDef and
                // getFieldAttribute return null, and setFieldValue does nothing.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for one field id, giving its name, value type and id; the two
        /// trailing false arguments are the same for every field in this class. Unknown ids return
        /// null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        // Int64 here must agree with the long property and the long cast in
                        // setFieldValue. Changing one without the others makes a value read back
                        // with a type different from the one described.
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int64, 8326650, false, false);
                    }
                    if ((fieldId == 14881320)) {
                        // Status and health text fields are typed LocalizedString, while others
                        // such as vendor, product and the paths are String. This class stores both
                        // kinds as string.
                        return new XmlManagedMsg.Fdef("overallDiskStatuString", XmlManagedMsg.PrimitiveType.LocalizedString, 14881320, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1407172)) {
                        return new XmlManagedMsg.Fdef("blockDevHealth", XmlManagedMsg.PrimitiveType.Int32, 1407172, false, false);
                    }
                    if ((fieldId == 2008392)) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11159243)) {
                        return new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.String, 11159243, false, false);
                    }
                    if ((fieldId == 16438783)) {
                        return new XmlManagedMsg.Fdef("deviceOSPath", XmlManagedMsg.PrimitiveType.String, 16438783, false, false);
                    }
                    if ((fieldId == 3818103)) {
                        return new XmlManagedMsg.Fdef("brickDaemonStatus", XmlManagedMsg.PrimitiveType.Int32, 3818103, false, false);
                    }
                    if ((fieldId == 10166773)) {
                        return new XmlManagedMsg.Fdef("blockDevHealthString", XmlManagedMsg.PrimitiveType.LocalizedString, 10166773, false, false);
                    }
                    if ((fieldId == 15453393)) {
                        return new XmlManagedMsg.Fdef("reconstructionProgress", XmlManagedMsg.PrimitiveType.Int32, 15453393, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14279034)) {
                        return new XmlManagedMsg.Fdef("subVolume", XmlManagedMsg.PrimitiveType.String, 14279034, false, false);
                    }
                    if ((fieldId == 9900114)) {
                        return new XmlManagedMsg.Fdef("physicalId", XmlManagedMsg.PrimitiveType.String, 9900114, false, false);
                    }
                    if ((fieldId == 10625944)) {
                        return new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.Int32, 10625944, false, false);
                    }
                    if ((fieldId == 15701714)) {
                        return new XmlManagedMsg.Fdef("granluarDiskStatusString", XmlManagedMsg.PrimitiveType.LocalizedString, 15701714, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4233576)) {
                        return new XmlManagedMsg.Fdef("brickDaemonStatusString", XmlManagedMsg.PrimitiveType.LocalizedString, 4233576, false, false);
                    }
                    if ((fieldId == 16061626)) {
                        return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.Int64, 16061626, false, false);
                    }
                    if ((fieldId == 7543836)) {
                        return new XmlManagedMsg.Fdef("overallDiskStatus", XmlManagedMsg.PrimitiveType.Int32, 7543836, false, false);
                    }
                    if ((fieldId == 2645146)) {
                        return new XmlManagedMsg.Fdef("diskSerialNumber", XmlManagedMsg.PrimitiveType.String, 2645146, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3093398)) {
                        return new XmlManagedMsg.Fdef("reconstructionStatus", XmlManagedMsg.PrimitiveType.Int32, 3093398, false, false);
                    }
                    if ((fieldId == 3243118)) {
                        return new XmlManagedMsg.Fdef("brickHealthString", XmlManagedMsg.PrimitiveType.LocalizedString, 3243118, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9293039)) {
                        return new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.String, 9293039, false, false);
                    }
                    if ((fieldId == 3891709)) {
                        return new XmlManagedMsg.Fdef("brickHealth", XmlManagedMsg.PrimitiveType.Int32, 3891709, false, false);
                    }
                    if ((fieldId == 14546759)) {
                        return new XmlManagedMsg.Fdef("reconstructionStatusString", XmlManagedMsg.PrimitiveType.LocalizedString, 14546759, false, false);
                    }
                    break;
            }
            // Reached only for unknown ids, so a non-null result shows the id is one of the
            // twenty-two fields.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all twenty-two field descriptors in the order the properties are
        /// declared. Each call builds its own list, so a caller may modify it without affecting
        /// later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs;
            fieldDefs = new List<XmlManagedMsg.Fdef>();
            // Entries are built inline rather than through getFieldDef, so each field's name, type
            // and id must be kept equal in both methods by hand.
            fieldDefs.Add(new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.String, 11159243, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.String, 9293039, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("subVolume", XmlManagedMsg.PrimitiveType.String, 14279034, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("deviceOSPath", XmlManagedMsg.PrimitiveType.String, 16438783, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int64, 8326650, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("physicalId", XmlManagedMsg.PrimitiveType.String, 9900114, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("brickHealth", XmlManagedMsg.PrimitiveType.Int32, 3891709, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("brickDaemonStatusString", XmlManagedMsg.PrimitiveType.LocalizedString, 4233576, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("overallDiskStatuString", XmlManagedMsg.PrimitiveType.LocalizedString, 14881320, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("brickDaemonStatus", XmlManagedMsg.PrimitiveType.Int32, 3818103, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("blockDevHealthString", XmlManagedMsg.PrimitiveType.LocalizedString, 10166773, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.Int64, 16061626, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("overallDiskStatus", XmlManagedMsg.PrimitiveType.Int32, 7543836, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("blockDevHealth", XmlManagedMsg.PrimitiveType.Int32, 1407172, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("diskSerialNumber", XmlManagedMsg.PrimitiveType.String, 2645146, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reconstructionStatus", XmlManagedMsg.PrimitiveType.Int32, 3093398, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.Int32, 10625944, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reconstructionStatusString", XmlManagedMsg.PrimitiveType.LocalizedString, 14546759, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reconstructionProgress", XmlManagedMsg.PrimitiveType.Int32, 15453393, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("granluarDiskStatusString", XmlManagedMsg.PrimitiveType.LocalizedString, 15701714, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("brickHealthString", XmlManagedMsg.PrimitiveType.LocalizedString, 3243118, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// For a known field id, returns a new XmlAttributeAttribute or IMWSDataMember when that
        /// attribute kind is requested, mirroring the attributes on the properties. Any other
        /// attribute kind, or an unknown id, yields null. Every field answers the same way, so the
        /// per-id branches differ only in which id they accept.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        // Only XmlAttribute and DataMember are answered. The XmlAttributeAttribute
                        // is built with no name, like the ones on the properties, so the property
                        // name stays the attribute name.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // An unanswered attribute kind for a known id breaks out here and reaches
                        // the final return null. That is the same result an unknown id gives, so
                        // null alone does not tell the two cases apart.
                        break;
                    }
                    if ((fieldId == 14881320)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 1407172)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 11159243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 16438783)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3818103)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 10166773)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 15453393)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 14279034)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 9900114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 10625944)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 15701714)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 4233576)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 16061626)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 7543836)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 2645146)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 3093398)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3243118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 9293039)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3891709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 14546759)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached for unknown ids, for remainders with no case, and for attribute kinds a
            // known field does not answer.
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes on request. DataContract maps to
        /// IMWSDataContract rather than the framework attribute, while Serializable and XmlRoot map
        /// to framework attributes. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Recreates the XmlRoot declared on the class with the same element name, an
                    // empty namespace and IsNullable false, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ScaleOutStorageDiskInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
