/*
 * Holds the reply to an array details request: seventeen single-value fields (names, ids, space
 * counts, status, update time) and five lists of nested records. Every property setter stores its
 * value and raises a matching public Specified flag, which the is...Set properties report back, so
 * a caller can tell a field that was never assigned from one assigned 0 or null. The same data is
 * reached two ways: by XML and data contract attributes for reflection-based serializers, and by
 * base-class overrides keyed on numeric field ids. Those overrides bucket an id by its last
 * decimal digit and then match the exact id, so the name, value, definition and attribute tables
 * must all use the same ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using BelriTra;
#pragma warning disable 1591

namespace BelriTra {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDetailsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class GetArrayDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Each backing field starts at its type default (null for strings and lists, 0 for
        /// numbers). That default only means something when the matching Specified flag, declared
        /// in the second part of the class, is true.
        /// </summary>
        private string biosVersionField;
        
        /// <summary>
        /// Strings are stored exactly as given; no trimming, length check or null check happens
        /// anywhere in this class.
        /// </summary>
        private string systemIdField;
        
        /// <summary>
        /// A list backing field stays null until a list is assigned. getFieldValue hands out a
        /// fresh empty list in place of null, but the property getter returns the null itself.
        /// </summary>
        private List<ArrayHostDetail> hostDetailsField;
        
        private string adminConsoleField;
        
        private string arrayNameField;
        
        private List<ArrayVolume> volumeDetailsField;
        
        /// <summary>
        /// Ids are plain longs with no range check, so 0 or a negative value is stored like any
        /// other and only arrayIdFieldSpecified shows whether one was given.
        /// </summary>
        private long arrayIdField;
        
        private long snapProtectSnapshotCountField;
        
        private string serialNoField;
        
        /// <summary>
        /// The total, used and free space fields are independent values; nothing here derives one
        /// from the others or checks that used plus free matches total.
        /// </summary>
        private long totalSpaceMBField;
        
        private string osVersionField;
        
        private List<ArrayApplicationDetail> appDetailsField;
        
        private string modelField;
        
        /// <summary>
        /// arrayClientId and arrayControlId are separate ids with their own flags; setting one has
        /// no effect on the other.
        /// </summary>
        private long arrayClientIdField;
        
        private long usedSpaceMBField;
        
        private long freeSpaceMBField;
        
        private long snapshotUsedSpaceBytesField;
        
        private long arrayControlIdField;
        
        /// <summary>
        /// Holds the nested property records; like the other four lists, its element type is what
        /// getElementInstance creates when this field is rebuilt.
        /// </summary>
        private List<Property> propertiesField;
        
        private string statusField;
        
        /// <summary>
        /// Unsigned 32-bit value, so it cannot hold negatives; setFieldValue unboxes it with a uint
        /// cast and needs a boxed uint exactly.
        /// </summary>
        private uint lastUpdateTimeField;
        
        private List<ArrayEndPoint> endPointsField;
        
        /// <summary>
        /// Written as an XML attribute on the root element, so it carries one text value and cannot
        /// repeat.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string biosVersion {
            get {
                return this.biosVersionField;
            }
            set {
                // Assigns the value before raising the flag; a null string still counts as set,
                // because the setter never checks the value.
                this.biosVersionField = value;
                // The flag only rises here; no property sets it back to false, so clearing it
                // means writing biosVersionFieldSpecified directly.
                this.biosVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false to this
        /// property changes nothing and the getter keeps returning the real flag.
        /// </summary>
        public bool isbiosVersionSet {
            get {
                return this.biosVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string systemId {
            get {
                return this.systemIdField;
            }
            set {
                // Same pattern as biosVersion: store first, then mark as specified, including when
                // the value is null or empty.
                this.systemIdField = value;
                this.systemIdFieldSpecified = true;
            }
        }
        
        public bool issystemIdSet {
            get {
                return this.systemIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own sibling hostDetails
        /// element with no wrapping parent; an empty list writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("BelriTra.ArrayHostDetail")]
        [DataMember]
        public List<ArrayHostDetail> hostDetails {
            get {
                return this.hostDetailsField;
            }
            set {
                // Stores the caller's list reference rather than a copy, so items added to that
                // list later are visible through this property.
                this.hostDetailsField = value;
                // Marks the list as specified even when value is null; getFieldValue still reports
                // false for a null list, so the two views of set-ness can differ.
                this.hostDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reflects hostDetailsFieldSpecified; it does not check whether the list is non-null
        /// or has items.
        /// </summary>
        public bool ishostDetailsSet {
            get {
                return this.hostDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string adminConsole {
            get {
                return this.adminConsoleField;
            }
            set {
                // adminConsole follows the same store-then-flag order as every other setter in
                // this class.
                this.adminConsoleField = value;
                this.adminConsoleFieldSpecified = true;
            }
        }
        
        public bool isadminConsoleSet {
            get {
                return this.adminConsoleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                // Assigning the same name twice keeps the flag true; there is no change tracking
                // beyond this one boolean.
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }
        
        public bool isarrayNameSet {
            get {
                return this.arrayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized like hostDetails: one unqualified volumeDetails element per item, no
        /// container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumeDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("BelriTra.ArrayVolume")]
        [DataMember]
        public List<ArrayVolume> volumeDetails {
            get {
                return this.volumeDetailsField;
            }
            set {
                // Reference assignment; replacing the list drops the old one from this object but
                // does not clear or copy it.
                this.volumeDetailsField = value;
                this.volumeDetailsFieldSpecified = true;
            }
        }
        
        public bool isvolumeDetailsSet {
            get {
                return this.volumeDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                // A default 0 written through this setter is marked as specified, which is what
                // separates an explicit 0 from an absent id.
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }
        
        public bool isarrayIdSet {
            get {
                return this.arrayIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long snapProtectSnapshotCount {
            get {
                return this.snapProtectSnapshotCountField;
            }
            set {
                // Stored as given with no link to any list length in this object; nothing counts
                // snapshots from volumeDetails or elsewhere.
                this.snapProtectSnapshotCountField = value;
                this.snapProtectSnapshotCountFieldSpecified = true;
            }
        }
        
        public bool issnapProtectSnapshotCountSet {
            get {
                return this.snapProtectSnapshotCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serialNo {
            get {
                return this.serialNoField;
            }
            set {
                // serialNo and systemId are separate strings; neither is derived from the other.
                this.serialNoField = value;
                this.serialNoFieldSpecified = true;
            }
        }
        
        public bool isserialNoSet {
            get {
                return this.serialNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalSpaceMB {
            get {
                return this.totalSpaceMBField;
            }
            set {
                // Any long is accepted, including negatives; no unit conversion happens in this
                // setter.
                this.totalSpaceMBField = value;
                this.totalSpaceMBFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceMBSet {
            get {
                return this.totalSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string osVersion {
            get {
                return this.osVersionField;
            }
            set {
                // osVersion and biosVersion are stored independently with separate flags.
                this.osVersionField = value;
                this.osVersionFieldSpecified = true;
            }
        }
        
        public bool isosVersionSet {
            get {
                return this.osVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each application detail is written as its own appDetails element, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("BelriTra.ArrayApplicationDetail")]
        [DataMember]
        public List<ArrayApplicationDetail> appDetails {
            get {
                return this.appDetailsField;
            }
            set {
                // Shares the caller's list instance, so mutating it afterwards changes what
                // getFieldValue returns for this field.
                this.appDetailsField = value;
                this.appDetailsFieldSpecified = true;
            }
        }
        
        public bool isappDetailsSet {
            get {
                return this.appDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string model {
            get {
                return this.modelField;
            }
            set {
                // model is a plain attribute string with the usual store-then-flag behaviour.
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long arrayClientId {
            get {
                return this.arrayClientIdField;
            }
            set {
                // Stores the client id exactly as passed; no lookup or validation of the id takes
                // place here.
                this.arrayClientIdField = value;
                this.arrayClientIdFieldSpecified = true;
            }
        }
        
        public bool isarrayClientIdSet {
            get {
                return this.arrayClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            set {
                // usedSpaceMB, freeSpaceMB and totalSpaceMB each carry their own flag, so a reply
                // can set some of them and not others.
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceMBSet {
            get {
                return this.usedSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceMBSet {
            get {
                return this.freeSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long snapshotUsedSpaceBytes {
            get {
                return this.snapshotUsedSpaceBytesField;
            }
            set {
                // Held as a long like the MB fields; this class does not convert between bytes and
                // MB.
                this.snapshotUsedSpaceBytesField = value;
                this.snapshotUsedSpaceBytesFieldSpecified = true;
            }
        }
        
        public bool issnapshotUsedSpaceBytesSet {
            get {
                return this.snapshotUsedSpaceBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long arrayControlId {
            get {
                return this.arrayControlIdField;
            }
            set {
                // arrayControlId goes through the same setter pattern; its flag is independent of
                // arrayId's.
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }
        
        public bool isarrayControlIdSet {
            get {
                return this.arrayControlIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Property items are serialized as repeated unqualified properties elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("BelriTra.Property")]
        [DataMember]
        public List<Property> properties {
            get {
                return this.propertiesField;
            }
            set {
                // Like the other list setters, a null here is marked specified and later reported
                // as unset by getFieldValue.
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string status {
            get {
                return this.statusField;
            }
            set {
                // status is free text; no set of allowed values is enforced in this class.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                // Stores the raw unsigned number; nothing here turns it into a date or time.
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each endpoint becomes its own endPoints element in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("endPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("BelriTra.ArrayEndPoint")]
        [DataMember]
        public List<ArrayEndPoint> endPoints {
            get {
                return this.endPointsField;
            }
            set {
                // Reference assignment plus flag, mirroring the other four list properties.
                this.endPointsField = value;
                this.endPointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; an assigned empty list still reads as set.
        /// </summary>
        public bool isendPointsSet {
            get {
                return this.endPointsFieldSpecified;
            }
            set {
            }
        }
    }
}

#pragma warning restore 1591
namespace BelriTra {
            using System;
            using System.Xml;
            using System.Xml.Serialization;
            using System.Collections.Generic;
            using XmlManagedMsg;

    public partial class GetArrayDetailsResp {
        /// <summary>
        /// Public flags that all start false, so a new object reports every field as unset until a
        /// property setter runs. Because they are public fields, code may also set or clear them
        /// directly without touching the values.
        /// </summary>
        public bool biosVersionFieldSpecified = false;
        public bool systemIdFieldSpecified = false;
        public bool hostDetailsFieldSpecified = false;
        public bool adminConsoleFieldSpecified = false;
        public bool arrayNameFieldSpecified = false;
        public bool volumeDetailsFieldSpecified = false;
        public bool arrayIdFieldSpecified = false;
        public bool snapProtectSnapshotCountFieldSpecified = false;
        public bool serialNoFieldSpecified = false;
        public bool totalSpaceMBFieldSpecified = false;
        public bool osVersionFieldSpecified = false;
        public bool appDetailsFieldSpecified = false;
        public bool modelFieldSpecified = false;
        public bool arrayClientIdFieldSpecified = false;
        public bool usedSpaceMBFieldSpecified = false;
        public bool freeSpaceMBFieldSpecified = false;
        public bool snapshotUsedSpaceBytesFieldSpecified = false;
        public bool arrayControlIdFieldSpecified = false;
        public bool propertiesFieldSpecified = false;
        public bool statusFieldSpecified = false;
        public bool lastUpdateTimeFieldSpecified = false;
        public bool endPointsFieldSpecified = false;


        /// <summary>
        ///  get class definition
        /// </summary>
        public override Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // number; the same three values come back each time.
            return new Cdef("GetArrayDetailsResp","BelriTra",220820591);
        }

        /// <summary>
        ///  Get a field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the lookup by the id's last decimal digit before checking the exact id. For
            // example 1756550 % 10 is 0, so only case 0 is searched. A negative id gives a
            // negative remainder in C#, matches no case and falls to return false.
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                // Boxes the current long into fieldValue and returns its flag; the value is
                // written even when the flag is false, in which case it is the default 0.
                case 1756550:
                    fieldValue = this.snapshotUsedSpaceBytes;
                    return snapshotUsedSpaceBytesFieldSpecified;
                }
                break;

            case 1:
                switch (fieldId) {
                case 5871841:
                    // A null list is never handed out: the caller gets a new empty list and a
                    // false result, so it can iterate without a null check.
                    if (null == this.appDetails) {
                        fieldValue = new List<ArrayApplicationDetail>();
                        // Returns false even if the setter was called with null, because the null
                        // test comes before the flag is read.
                        return false;
                    }
                    // Hands back the stored list instance itself, so changes the caller makes to
                    // it also change this object.
                    fieldValue = this.appDetails;
                    return appDetailsFieldSpecified;
                }
                break;

            case 2:
                switch (fieldId) {
                // Both list ids ending in 2 share this bucket; each is matched exactly, for
                // example 8606152 % 10 is 2 and it reaches the second case.
                case 9987962:
                    if (null == this.hostDetails) {
                        fieldValue = new List<ArrayHostDetail>();
                        return false;
                    }
                    fieldValue = this.hostDetails;
                    return hostDetailsFieldSpecified;
                case 8606152:
                    if (null == this.volumeDetails) {
                        fieldValue = new List<ArrayVolume>();
                        return false;
                    }
                    fieldValue = this.volumeDetails;
                    return volumeDetailsFieldSpecified;
                }
                break;

            case 3:
                switch (fieldId) {
                case 11325933:
                    fieldValue = this.biosVersion;
                    return biosVersionFieldSpecified;
                // 2496823 ends in 3 and so sits beside the two string fields in this bucket, even
                // though it returns a boxed long.
                case 2496823:
                    fieldValue = this.totalSpaceMB;
                    return totalSpaceMBFieldSpecified;
                case 3406633:
                    fieldValue = this.model;
                    return modelFieldSpecified;
                }
                break;

            case 4:
                switch (fieldId) {
                // Four ids end in 4 and share this bucket; the exact id picks between a long, a
                // string and a uint value.
                case 3754324:
                    fieldValue = this.arrayId;
                    return arrayIdFieldSpecified;
                case 12730014:
                    fieldValue = this.usedSpaceMB;
                    return usedSpaceMBFieldSpecified;
                case 13488114:
                    fieldValue = this.status;
                    return statusFieldSpecified;
                case 13835884:
                    // Boxes the uint as it is; a caller reading it back must unbox with a uint
                    // cast, not long or int.
                    fieldValue = this.lastUpdateTime;
                    return lastUpdateTimeFieldSpecified;
                }
                break;

            case 5:
                switch (fieldId) {
                case 8018645:
                    fieldValue = this.serialNo;
                    return serialNoFieldSpecified;
                case 12886975:
                    fieldValue = this.arrayClientId;
                    return arrayClientIdFieldSpecified;
                }
                break;

            case 6:
                switch (fieldId) {
                // Bucket 6 mixes strings, a long and a list; only the list case needs the null
                // substitution.
                case 13151146:
                    fieldValue = this.systemId;
                    return systemIdFieldSpecified;
                case 953476:
                    fieldValue = this.arrayName;
                    return arrayNameFieldSpecified;
                case 11010566:
                    fieldValue = this.snapProtectSnapshotCount;
                    return snapProtectSnapshotCountFieldSpecified;
                case 8487326:
                    // Same null handling as the other lists: empty list out, false returned.
                    if (null == this.endPoints) {
                        fieldValue = new List<ArrayEndPoint>();
                        return false;
                    }
                    fieldValue = this.endPoints;
                    return endPointsFieldSpecified;
                }
                break;

            case 7:
                switch (fieldId) {
                case 15958287:
                    fieldValue = this.freeSpaceMB;
                    return freeSpaceMBFieldSpecified;
                case 12700927:
                    fieldValue = this.arrayControlId;
                    return arrayControlIdFieldSpecified;
                // Bucket 7 has two longs and the properties list, which again gets an empty list
                // when null.
                case 13471027:
                    if (null == this.properties) {
                        fieldValue = new List<Property>();
                        return false;
                    }
                    fieldValue = this.properties;
                    return propertiesFieldSpecified;
                }
                break;

            case 8:
                switch (fieldId) {
                case 11334408:
                    fieldValue = this.adminConsole;
                    return adminConsoleFieldSpecified;
                // 65108 ends in 8, so it shares this bucket with adminConsole.
                case 65108:
                    fieldValue = this.osVersion;
                    return osVersionFieldSpecified;
                }
                break;
            }
            // An id that matches no case leaves fieldValue unchanged and returns false, which
            // reads the same as a known but unset field.
            return false;
        }

        /// <summary>
        ///  set field value
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue and writes through the properties, so
            // every successful call also raises that field's Specified flag.
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 1756550:
                    // Unboxing needs a boxed long exactly: a boxed int throws
                    // InvalidCastException, and null throws NullReferenceException, before
                    // anything is stored.
                    this.snapshotUsedSpaceBytes = (long) fieldValue;
                    break;
                }
                break;

            case 1:
                switch (fieldId) {
                case 5871841:
                    // A cast to a list type accepts null, which stores null and still marks the
                    // field as specified.
                    this.appDetails = (List<ArrayApplicationDetail>) fieldValue;
                    break;
                }
                break;

            case 2:
                switch (fieldId) {
                case 9987962:
                    this.hostDetails = (List<ArrayHostDetail>) fieldValue;
                    break;
                case 8606152:
                    this.volumeDetails = (List<ArrayVolume>) fieldValue;
                    break;
                }
                break;

            case 3:
                switch (fieldId) {
                case 11325933:
                    // A string cast accepts null; any other type throws InvalidCastException and
                    // leaves the field and its flag as they were.
                    this.biosVersion = (string) fieldValue;
                    break;
                case 2496823:
                    this.totalSpaceMB = (long) fieldValue;
                    break;
                case 3406633:
                    this.model = (string) fieldValue;
                    break;
                }
                break;

            case 4:
                switch (fieldId) {
                case 3754324:
                    this.arrayId = (long) fieldValue;
                    break;
                case 12730014:
                    this.usedSpaceMB = (long) fieldValue;
                    break;
                case 13488114:
                    this.status = (string) fieldValue;
                    break;
                case 13835884:
                    // Requires a boxed uint; a boxed long or int with the same number still fails
                    // the cast.
                    this.lastUpdateTime = (uint) fieldValue;
                    break;
                }
                break;

            case 5:
                switch (fieldId) {
                case 8018645:
                    this.serialNo = (string) fieldValue;
                    break;
                case 12886975:
                    this.arrayClientId = (long) fieldValue;
                    break;
                }
                break;

            case 6:
                switch (fieldId) {
                case 13151146:
                    this.systemId = (string) fieldValue;
                    break;
                case 953476:
                    this.arrayName = (string) fieldValue;
                    break;
                case 11010566:
                    this.snapProtectSnapshotCount = (long) fieldValue;
                    break;
                case 8487326:
                    // Stores the given list instance, not a copy, through the endPoints setter.
                    this.endPoints = (List<ArrayEndPoint>) fieldValue;
                    break;
                }
                break;

            case 7:
                switch (fieldId) {
                case 15958287:
                    this.freeSpaceMB = (long) fieldValue;
                    break;
                case 12700927:
                    this.arrayControlId = (long) fieldValue;
                    break;
                case 13471027:
                    this.properties = (List<Property>) fieldValue;
                    break;
                }
                break;

            case 8:
                switch (fieldId) {
                case 11334408:
                    this.adminConsole = (string) fieldValue;
                    break;
                case 65108:
                    this.osVersion = (string) fieldValue;
                    break;
                }
                // An unknown id matches no inner case and the method returns without changing
                // anything or reporting the miss.
                break;
            }
        }

        /// <summary>
        ///  get list field instance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only list ids produce an object: the result is a new, empty element of that list's
            // item type for the caller to fill. Scalar ids and unknown ids fall through to null.
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 5871841:
                    // Creates a fresh instance on each call, so two calls never share an element.
                    return new ArrayApplicationDetail();
                }
                break;

            case 2:
                switch (fieldId) {
                case 9987962:
                    // Two list ids share bucket 2, and each maps to its own element type.
                    return new ArrayHostDetail();
                case 8606152:
                    return new ArrayVolume();
                }
                break;

            case 6:
                switch (fieldId) {
                case 8487326:
                    return new ArrayEndPoint();
                }
                break;

            case 7:
                switch (fieldId) {
                case 13471027:
                    return new Property();
                }
                break;
            }
            // null tells the caller that the id names no list field in this class.
            return null;
        }

        /// <summary>
        ///  get field id by name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches exact, case-sensitive property names, so "ArrayId" or a name with spaces
            // finds nothing.
            switch (fieldName) {
            case "biosVersion": return 11325933;
            case "systemId": return 13151146;
            case "hostDetails": return 9987962;
            case "adminConsole": return 11334408;
            case "arrayName": return 953476;
            case "volumeDetails": return 8606152;
            case "arrayId": return 3754324;
            case "snapProtectSnapshotCount": return 11010566;
            case "serialNo": return 8018645;
            case "totalSpaceMB": return 2496823;
            case "osVersion": return 65108;
            case "appDetails": return 5871841;
            case "model": return 3406633;
            case "arrayClientId": return 12886975;
            case "usedSpaceMB": return 12730014;
            case "freeSpaceMB": return 15958287;
            case "snapshotUsedSpaceBytes": return 1756550;
            case "arrayControlId": return 12700927;
            case "properties": return 13471027;
            case "status": return 13488114;
            case "lastUpdateTime": return 13835884;
            case "endPoints": return 8487326;
            }
            // An unknown name yields 0; 0 % 10 lands in bucket 0, where no case has id 0, so the
            // getters report nothing and the setter ignores it.
            return 0;
        }

        /// <summary>
        ///  return field definition for fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef with the field's name, type code and id, using the same digit
            // buckets as the value methods. The fourth argument is true only for the five list
            // fields.
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 1756550:
                    // Example: 1756550 % 10 is 0, so case 0 matches it and the definition built
                    // here names snapshotUsedSpaceBytes.
                    return new Fdef("snapshotUsedSpaceBytes",PrimitiveType.tLong,1756550,false,false);
                }
                break;

            case 1:
                switch (fieldId) {
                case 5871841:
                    // List fields carry the struct-array type code; getElementInstance supplies
                    // their items.
                    return new Fdef("appDetails",PrimitiveType.tStructArray,5871841,true,false);
                }
                break;

            case 2:
                switch (fieldId) {
                case 9987962:
                    return new Fdef("hostDetails",PrimitiveType.tStructArray,9987962,true,false);
                case 8606152:
                    return new Fdef("volumeDetails",PrimitiveType.tStructArray,8606152,true,false);
                }
                break;

            case 3:
                switch (fieldId) {
                case 11325933:
                    return new Fdef("biosVersion",PrimitiveType.tStr,11325933,false,false);
                case 2496823:
                    // The id passed into Fdef repeats the case label, so the id and its definition
                    // stay paired.
                    return new Fdef("totalSpaceMB",PrimitiveType.Long,2496823,false,false);
                case 3406633:
                    return new Fdef("model",PrimitiveType.tStr,3406633,false,false);
                }
                break;

            case 4:
                switch (fieldId) {
                case 3754324:
                    return new Fdef("arrayId",PrimitiveType.Long,3754324,false,false);
                case 12730014:
                    return new Fdef("usedSpaceMB",PrimitiveType.Long,12730014,false,false);
                case 13488114:
                    // status gets its own type code here; callers that branch on the type see the
                    // value recorded in this table.
                    return new Fdef("status",PrimitiveType.tString,13488114,false,false);
                case 13835884:
                    return new Fdef("lastUpdateTime",PrimitiveType.tUint,13835884,false,false);
                }
                break;

            case 5:
                switch (fieldId) {
                case 8018645:
                    return new Fdef("serialNo",PrimitiveType.tStr,8018645,false,false);
                case 12886975:
                    return new Fdef("arrayClientId",PrimitiveType.Long,12886975,false,false);
                }
                break;

            case 6:
                switch (fieldId) {
                case 13151146:
                    return new Fdef("systemId",PrimitiveType.tStr,13151146,false,false);
                case 953476:
                    return new Fdef("arrayName",PrimitiveType.tStr,953476,false,false);
                case 11010566:
                    return new Fdef("snapProtectSnapshotCount",PrimitiveType.Long,11010566,false,false);
                case 8487326:
                    // endPoints is the only list whose id ends in 6.
                    return new Fdef("endPoints",PrimitiveType.tStructArray,8487326,true,false);
                }
                break;

            case 7:
                switch (fieldId) {
                case 15958287:
                    return new Fdef("freeSpaceMB",PrimitiveType.Long,15958287,false,false);
                case 12700927:
                    return new Fdef("arrayControlId",PrimitiveType.Long,12700927,false,false);
                case 13471027:
                    return new Fdef("properties",PrimitiveType.tStructArray,13471027,true,false);
                }
                break;

            case 8:
                switch (fieldId) {
                case 11334408:
                    return new Fdef("adminConsole",PrimitiveType.tStr,11334408,false,false);
                case 65108:
                    return new Fdef("osVersion",PrimitiveType.tStr,65108,false,false);
                }
                break;
            }
            // An unknown id gives null rather than throwing.
            return null;
        }

        /// <summary>
        ///  return all fields definition
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Builds a new list on every call, so a caller may change it without affecting later
            // calls. All seventeen single-value fields come first and the five lists last, which
            // is not the order the backing fields are declared in.
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("biosVersion",PrimitiveType.tStr,11325933,false,false));
            l.Add(new Fdef("systemId",PrimitiveType.tStr,13151146,false,false));
            l.Add(new Fdef("adminConsole",PrimitiveType.tStr,11334408,false,false));
            l.Add(new Fdef("arrayName",PrimitiveType.tStr,953476,false,false));
            l.Add(new Fdef("arrayId",PrimitiveType.Long,3754324,false,false));
            l.Add(new Fdef("snapProtectSnapshotCount",PrimitiveType.Long,11010566,false,false));
            l.Add(new Fdef("serialNo",PrimitiveType.tStr,8018645,false,false));
            l.Add(new Fdef("totalSpaceMB",PrimitiveType.Long,2496823,false,false));
            l.Add(new Fdef("osVersion",PrimitiveType.tStr,65108,false,false));
            l.Add(new Fdef("model",PrimitiveType.tStr,3406633,false,false));
            l.Add(new Fdef("arrayClientId",PrimitiveType.Long,12886975,false,false));
            l.Add(new Fdef("usedSpaceMB",PrimitiveType.Long,12730014,false,false));
            l.Add(new Fdef("freeSpaceMB",PrimitiveType.Long,15958287,false,false));
            // Each Fdef here must match getFieldDef for the same id; the two tables are kept by
            // hand and nothing compares them.
            l.Add(new Fdef("snapshotUsedSpaceBytes",PrimitiveType.tLong,1756550,false,false));
            l.Add(new Fdef("arrayControlId",PrimitiveType.Long,12700927,false,false));
            l.Add(new Fdef("status",PrimitiveType.tString,13488114,false,false));
            l.Add(new Fdef("lastUpdateTime",PrimitiveType.tUint,13835884,false,false));
            // List entries are added after every scalar, so code that walks this list reaches the
            // nested records last.
            l.Add(new Fdef("hostDetails",PrimitiveType.tStructArray,9987962,true,false));
            l.Add(new Fdef("volumeDetails",PrimitiveType.tStructArray,8606152,true,false));
            l.Add(new Fdef("appDetails",PrimitiveType.tStructArray,5871841,true,false));
            l.Add(new Fdef("properties",PrimitiveType.tStructArray,13471027,true,false));
            l.Add(new Fdef("endPoints",PrimitiveType.tStructArray,8487326,true,false));
            return l;
        }

        /// <summary>
        ///  get field attributes
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Hands back a new attribute object for one field and one attribute kind, mirroring
            // the attributes on the properties above. Scalar ids answer XmlAttribute and data
            // member requests, list ids answer XmlElement, List and data member requests, and any
            // other pairing returns null.
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 1756550:
                    // The inner switch is on the requested attribute kind; asking a scalar for
                    // XmlElement falls out to null.
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 1:
                switch (fieldId) {
                case 5871841:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // Gives the element name and unqualified form, matching the XmlElement on
                        // the appDetails property.
                        return new System.Xml.Serialization.XmlElementAttribute("appDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        // Passes a type name string to ListAttribute; the attribute gets this
                        // exact text.
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayApplicationDetail");
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 2:
                switch (fieldId) {
                case 9987962:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("hostDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayHostDetail");
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // The second list in bucket 2 gets the same three attribute kinds with its own
                // element name.
                case 8606152:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("volumeDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayVolume");
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 3:
                switch (fieldId) {
                // Stacked labels share one body, so all three ids in this bucket get the same
                // scalar attribute set.
                case 11325933:
                case 2496823:
                case 3406633:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 4:
                switch (fieldId) {
                // All four ids ending in 4 are scalars, so one shared body covers them.
                case 3754324:
                case 12730014:
                case 13488114:
                case 13835884:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 5:
                switch (fieldId) {
                case 8018645:
                case 12886975:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 6:
                switch (fieldId) {
                case 13151146:
                case 953476:
                // Three scalar ids share this body while the list id in the same bucket needs its
                // own branch below.
                case 11010566:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 8487326:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // The returned XmlElement uses endPoints as its element name, matching the
                        // property's own attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("endPoints"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayEndPoint");
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 7:
                switch (fieldId) {
                case 15958287:
                case 12700927:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 13471027:
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // properties gets the list treatment: element name, list item type name
                        // and data member marker.
                        return new System.Xml.Serialization.XmlElementAttribute("properties"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.Property");
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;

            case 8:
                switch (fieldId) {
                case 11334408:
                case 65108:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Unknown ids fall through every bucket and return null.
            return null;
        }

        /// <summary>
        ///  get class attributes
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers three class-level attribute kinds with new objects each call; any other kind
            // returns null.
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Root element name, empty namespace and IsNullable false repeat the XmlRoot
                // settings on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayDetailsResp"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
