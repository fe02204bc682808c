using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiDataContract {
    /// <summary>
    /// Flat message type for one entry of a growth-trend list: six unsigned counters, each with a
    /// public flag that records whether it was given a value. The rest of the class lets the
    /// message framework reach the same counters by numeric field ID instead of by property name.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_StoragePoolUtilizationGrowthTrendDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StoragePoolUtilizationGrowthTrendDetails : CSMessageBase {
        /// <summary>
        /// Backing stores for the six properties; each starts at 0 until a setter runs.
        /// </summary>
        private ulong rangeStartField;
        private ulong appSizeMBField;
        private ulong usedSpaceMBField;
        private ulong freeSpaceMBField;
        private ulong rangeEndField;
        private ulong dataWrittenMBField;

        /// <summary>
        /// The flags start false and only the matching property setter turns them on, so a counter
        /// assigned 0 reads as set while an untouched one reads as unset. The flags are public and
        /// writable, so code can also clear or force them directly without touching the value.
        /// </summary>
        public bool rangeStartFieldSpecified = false;
        public bool appSizeMBFieldSpecified = false;
        public bool usedSpaceMBFieldSpecified = false;
        public bool freeSpaceMBFieldSpecified = false;
        public bool rangeEndFieldSpecified = false;
        public bool dataWrittenMBFieldSpecified = false;

        public StoragePoolUtilizationGrowthTrendDetails() { }

        /// <summary>
        /// Each counter follows the same pattern: the getter returns the backing field, and the
        /// setter stores the value and marks the field as specified. Once marked, nothing in this
        /// class clears the flag again.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong rangeStart {
            get { return rangeStartField; }
            set {
                rangeStartField = value;
                rangeStartFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter lets the property appear writable to
        /// serializers, but any value assigned to it is discarded and the flag keeps its state.
        /// </summary>
        public bool israngeStartSet {
            get { return rangeStartFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public ulong appSizeMB {
            get { return appSizeMBField; }
            set {
                appSizeMBField = value;
                appSizeMBFieldSpecified = true;
            }
        }

        public bool isappSizeMBSet {
            get { return appSizeMBFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public ulong usedSpaceMB {
            get { return usedSpaceMBField; }
            set {
                usedSpaceMBField = value;
                usedSpaceMBFieldSpecified = true;
            }
        }

        public bool isusedSpaceMBSet {
            get { return usedSpaceMBFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public ulong freeSpaceMB {
            get { return freeSpaceMBField; }
            set {
                freeSpaceMBField = value;
                freeSpaceMBFieldSpecified = true;
            }
        }

        public bool isfreeSpaceMBSet {
            get { return freeSpaceMBFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public ulong rangeEnd {
            get { return rangeEndField; }
            set {
                rangeEndField = value;
                rangeEndFieldSpecified = true;
            }
        }

        public bool israngeEndSet {
            get { return rangeEndFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public ulong dataWrittenMB {
            get { return dataWrittenMBField; }
            set {
                dataWrittenMBField = value;
                dataWrittenMBFieldSpecified = true;
            }
        }

        public bool isdataWrittenMBSet {
            get { return dataWrittenMBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class to the message framework by type name, namespace and a fixed
        /// numeric identifier; the identifier is passed as given and has no meaning in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationGrowthTrendDetails", "ApiDataContract", 1985761591);
        }

        /// <summary>
        /// Reads a counter by field ID: the value is boxed into fieldValue as a ulong, and the
        /// return value is the specified flag, not whether the ID was found. For example, a counter
        /// that was never set still yields 0 but returns false. For an unknown ID, fieldValue is
        /// left as the caller passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 2545957:
                    fieldValue = rangeStart;
                    return rangeStartFieldSpecified;
                case 13530839:
                    fieldValue = appSizeMB;
                    return appSizeMBFieldSpecified;
                case 12730014:
                    fieldValue = usedSpaceMB;
                    return usedSpaceMBFieldSpecified;
                case 15958287:
                    fieldValue = freeSpaceMB;
                    return freeSpaceMBFieldSpecified;
                case 1176158:
                    fieldValue = rangeEnd;
                    return rangeEndFieldSpecified;
                case 7172194:
                    fieldValue = dataWrittenMB;
                    return dataWrittenMBFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a counter by field ID through its property, so the specified flag is set as a
        /// side effect. Unboxing requires a boxed ulong exactly: a boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown IDs are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 2545957:
                    rangeStart = (ulong)fieldValue;
                    break;
                case 13530839:
                    appSizeMB = (ulong)fieldValue;
                    break;
                case 12730014:
                    usedSpaceMB = (ulong)fieldValue;
                    break;
                case 15958287:
                    freeSpaceMB = (ulong)fieldValue;
                    break;
                case 1176158:
                    rangeEnd = (ulong)fieldValue;
                    break;
                case 7172194:
                    dataWrittenMB = (ulong)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// None of the six counters is a nested object or list, so there is never an element type
        /// to create and null is returned for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric ID used by the other lookup methods. The match is
        /// case-sensitive, and any unknown name yields 0, which none of the cases in this class
        /// use.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rangeStart":
                    return 2545957;
                case "appSizeMB":
                    return 13530839;
                case "usedSpaceMB":
                    return 12730014;
                case "freeSpaceMB":
                    return 15958287;
                case "rangeEnd":
                    return 1176158;
                case "dataWrittenMB":
                    return 7172194;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh field descriptor on each call: name, primitive type, ID and two false
        /// flags. The ID passed to the descriptor is the same one that selects the case. Unknown
        /// IDs return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 2545957:
                    return new XmlManagedMsg.Fdef("rangeStart", XmlManagedMsg.PrimitiveType.ULong, 2545957, false, false);
                case 13530839:
                    return new XmlManagedMsg.Fdef("appSizeMB", XmlManagedMsg.PrimitiveType.ULong, 13530839, false, false);
                case 12730014:
                    return new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.ULong, 12730014, false, false);
                case 15958287:
                    return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.ULong, 15958287, false, false);
                case 1176158:
                    return new XmlManagedMsg.Fdef("rangeEnd", XmlManagedMsg.PrimitiveType.ULong, 1176158, false, false);
                case 7172194:
                    return new XmlManagedMsg.Fdef("dataWrittenMB", XmlManagedMsg.PrimitiveType.ULong, 7172194, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it without affecting this class.
        /// The entries match those from getFieldDef, in the order the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("rangeStart", XmlManagedMsg.PrimitiveType.ULong, 2545957, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appSizeMB", XmlManagedMsg.PrimitiveType.ULong, 13530839, false, false));
            fields.Add(new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.ULong, 12730014, false, false));
            fields.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.ULong, 15958287, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rangeEnd", XmlManagedMsg.PrimitiveType.ULong, 1176158, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataWrittenMB", XmlManagedMsg.PrimitiveType.ULong, 7172194, false, false));
            return fields;
        }

        /// <summary>
        /// All six counters share one attribute set, XmlAttribute and IMWSDataMember, built fresh
        /// per call. Any other attribute kind for a known ID returns null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 2545957:
                case 13530839:
                case 12730014:
                case 15958287:
                case 1176158:
                case 7172194:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            // Reached only for IDs that match none of the cases above.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes that mirror those declared on the class, including the
        /// same root element name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_StoragePoolUtilizationGrowthTrendDetails") { Namespace = "", IsNullable = false };
            }
            // Any attribute kind not covered above, such as a field-level kind, gets null.
            return null;
        }
    }

    /// <summary>
    /// Message that pairs a projected full-time value, in both string and numeric form, with a
    /// status code and a list of detail entries. It uses the same specified-flag and field-ID
    /// pattern as the detail class.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_StoragePoolUtilizationGrowthTrend", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StoragePoolUtilizationGrowthTrend : CSMessageBase {
        /// <summary>
        /// The string and list fields default to null and the numeric ones to 0, until a setter
        /// assigns them.
        /// </summary>
        private string estimatedFullTimeStrField;
        private long estimatedFullTimeField;
        private List<StoragePoolUtilizationGrowthTrendDetails> detailsField;
        private int spStatusField;

        /// <summary>
        /// As in the detail class, these flags become true only through the property setters.
        /// Assigning null to estimatedFullTimeStr or details still marks them specified.
        /// </summary>
        public bool estimatedFullTimeStrFieldSpecified = false;
        public bool estimatedFullTimeFieldSpecified = false;
        public bool detailsFieldSpecified = false;
        public bool spStatusFieldSpecified = false;

        public StoragePoolUtilizationGrowthTrend() { }

        [XmlAttribute]
        [DataMember]
        public string estimatedFullTimeStr {
            get { return estimatedFullTimeStrField; }
            set {
                estimatedFullTimeStrField = value;
                estimatedFullTimeStrFieldSpecified = true;
            }
        }

        public bool isestimatedFullTimeStrSet {
            get { return estimatedFullTimeStrFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public long estimatedFullTime {
            get { return estimatedFullTimeField; }
            set {
                estimatedFullTimeField = value;
                estimatedFullTimeFieldSpecified = true;
            }
        }

        public bool isestimatedFullTimeSet {
            get { return estimatedFullTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The list is serialized as repeated unqualified details elements rather than an
        /// attribute. The setter stores the caller's list reference as is, so later changes the
        /// caller makes to that list show through this property.
        /// </summary>
        [XmlElement("details", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.StoragePoolUtilizationGrowthTrendDetails")]
        [DataMember]
        public List<StoragePoolUtilizationGrowthTrendDetails> details {
            get { return detailsField; }
            set {
                detailsField = value;
                detailsFieldSpecified = true;
            }
        }

        public bool isdetailsSet {
            get { return detailsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int spStatus {
            get { return spStatusField; }
            set {
                spStatusField = value;
                spStatusFieldSpecified = true;
            }
        }

        public bool isspStatusSet {
            get { return spStatusFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePoolUtilizationGrowthTrend", "ApiDataContract", 1981535883);
        }

        /// <summary>
        /// Same contract as in the detail class: box the value into fieldValue and return the
        /// specified flag, or return false for an unknown ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 14488761:
                    fieldValue = estimatedFullTimeStr;
                    return estimatedFullTimeStrFieldSpecified;
                case 9368152:
                    fieldValue = estimatedFullTime;
                    return estimatedFullTimeFieldSpecified;
                case 14217794:
                    // A null list is never handed back. Callers get a new empty list and false,
                    // even when details was explicitly assigned null and its flag is therefore
                    // true. A non-null list is returned by reference together with its flag.
                    if (details == null) {
                        fieldValue = new List<StoragePoolUtilizationGrowthTrendDetails>();
                        return false;
                    }
                    fieldValue = details;
                    return detailsFieldSpecified;
                case 1298607:
                    fieldValue = spStatus;
                    return spStatusFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts follow the field types. A null string is accepted and still marks the field
        /// specified, while null for the long or int field throws. For the list case, the object
        /// must be a List of the detail type or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 14488761:
                    estimatedFullTimeStr = (string)fieldValue;
                    break;
                case 9368152:
                    estimatedFullTime = (long)fieldValue;
                    break;
                case 14217794:
                    // A null argument here stores null and sets detailsFieldSpecified to true, but
                    // getFieldValue will still report the field as unset because of the null check
                    // above.
                    details = (List<StoragePoolUtilizationGrowthTrendDetails>)fieldValue;
                    break;
                case 1298607:
                    spStatus = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only the details field holds elements, so a blank detail instance is created for it,
        /// presumably for a reader to fill. Every other ID, including the scalar ones, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 14217794) {
                return new StoragePoolUtilizationGrowthTrendDetails();
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive, and 0 is the result for any name that is not one of the
        /// four properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "estimatedFullTimeStr":
                    return 14488761;
                case "estimatedFullTime":
                    return 9368152;
                case "details":
                    return 14217794;
                case "spStatus":
                    return 1298607;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Three scalar descriptors plus one Object descriptor for details, which alone passes true
        /// as the fourth argument, the same value the list entry uses in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 14488761:
                    return new XmlManagedMsg.Fdef("estimatedFullTimeStr", XmlManagedMsg.PrimitiveType.String, 14488761, false, false);
                case 9368152:
                    return new XmlManagedMsg.Fdef("estimatedFullTime", XmlManagedMsg.PrimitiveType.Long, 9368152, false, false);
                case 14217794:
                    return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.Object, 14217794, true, false);
                case 1298607:
                    return new XmlManagedMsg.Fdef("spStatus", XmlManagedMsg.PrimitiveType.Int, 1298607, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built per call. The scalars come first in declaration order and details
        /// comes last, so the position in this list does not follow the order in which the
        /// properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("estimatedFullTimeStr", XmlManagedMsg.PrimitiveType.String, 14488761, false, false));
            fields.Add(new XmlManagedMsg.Fdef("estimatedFullTime", XmlManagedMsg.PrimitiveType.Long, 9368152, false, false));
            // spStatus is listed before details even though it is declared after it.
            fields.Add(new XmlManagedMsg.Fdef("spStatus", XmlManagedMsg.PrimitiveType.Int, 1298607, false, false));
            fields.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.Object, 14217794, true, false));
            return fields;
        }

        /// <summary>
        /// The three scalar fields share the XmlAttribute and IMWSDataMember set, while details has
        /// its own set. In both groups, an attribute kind that is not handled yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 14488761:
                case 9368152:
                case 1298607:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // For details, the XmlElement attribute is rebuilt with the same element name and
                // unqualified form as the property declaration. The List attribute carries the
                // type-name string passed to it here.
                case 14217794:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("details") { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationGrowthTrendDetails");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with this class's own root element name, an empty
        /// namespace and IsNullable false; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_StoragePoolUtilizationGrowthTrend") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
