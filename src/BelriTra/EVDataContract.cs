/*
 * Defines four message classes that expose their values as named, numbered fields, so the
 * CSMessageBase machinery can read and write them by id as well as through XML and data-contract
 * serialization. The classes hold a row of dedup store history figures, a response carrying a list
 * of those rows with a history type, a set of HTTP and HTTPS port settings, and a request carrying
 * a client entity. Each value sits in a private backing field paired with a public Specified flag
 * that starts false and turns true only when the property setter runs. The getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute methods find a field by taking its id modulo 10
 * and then comparing the exact id, while getNameToFieldId maps a property name to that same id.
 * Descriptors and attribute objects are built new on every call and mirror the attributes declared
 * on each class and property.
 */
namespace BelriTra
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Holds one history row of seven numeric statistics, each serialized as an XML attribute under
    /// the root element EVGui_DedupStoreHistoryData; DedupStoreHistoryResp creates instances of it
    /// for its data list through getElementInstance. None of the fields has an explicit default, so
    /// an unset field reads as 0 while its Specified flag stays false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryData", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DedupStoreHistoryData : CSMessageBase {

        /// <summary>
        /// Backing store for noOfUniqueBlocks; write through the property rather than here, because
        /// only the setter raises the matching Specified flag that getFieldValue reports.
        /// </summary>
        private long noOfUniqueBlocksField;

        private long noOfConnectionsField;

        private long dataSizeToBeFreedField;

        /// <summary>
        /// Unlike the other six statistics this one is unsigned, so setFieldValue unboxes it as
        /// ulong and getFieldDef reports UlongType; a boxed long passed in for it makes the cast
        /// throw.
        /// </summary>
        private ulong asofField;

        private long noOfSecondaryBlocksField;

        private long avgQITimeField;

        private long noOfPendingDelRecordsField;

        /// <summary>
        /// Specified flags are public and start false; the property setters set them to true and
        /// nothing in this class clears them, so once a value is assigned, even 0, the field counts
        /// as present until a caller resets the flag directly.
        /// </summary>
        public bool noOfUniqueBlocksFieldSpecified = false;

        public bool noOfConnectionsFieldSpecified = false;

        public bool dataSizeToBeFreedFieldSpecified = false;

        public bool asofFieldSpecified = false;

        public bool noOfSecondaryBlocksFieldSpecified = false;

        public bool avgQITimeFieldSpecified = false;

        public bool noOfPendingDelRecordsFieldSpecified = false;
        
        /// <summary>
        /// Setting this property, either directly or through setFieldValue, stores the value and
        /// marks it specified; reading it never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long noOfUniqueBlocks {
            get {
                return this.noOfUniqueBlocksField;
            }
            set {
                this.noOfUniqueBlocksField = value;
                this.noOfUniqueBlocksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag; the setter body is empty, so assigning true or
        /// false here is silently discarded and leaves the flag as it was.
        /// </summary>
        public bool isnoOfUniqueBlocksSet
        {
            get
            {
                return noOfUniqueBlocksFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long noOfConnections {
            get {
                return this.noOfConnectionsField;
            }
            set {
                this.noOfConnectionsField = value;
                this.noOfConnectionsFieldSpecified = true;
            }
        }
        
        public bool isnoOfConnectionsSet
        {
            get
            {
                return noOfConnectionsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long dataSizeToBeFreed {
            get {
                return this.dataSizeToBeFreedField;
            }
            set {
                this.dataSizeToBeFreedField = value;
                this.dataSizeToBeFreedFieldSpecified = true;
            }
        }
        
        public bool isdataSizeToBeFreedSet
        {
            get
            {
                return dataSizeToBeFreedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong asof {
            get {
                return this.asofField;
            }
            set {
                this.asofField = value;
                this.asofFieldSpecified = true;
            }
        }
        
        public bool isasofSet
        {
            get
            {
                return asofFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long noOfSecondaryBlocks {
            get {
                return this.noOfSecondaryBlocksField;
            }
            set {
                this.noOfSecondaryBlocksField = value;
                this.noOfSecondaryBlocksFieldSpecified = true;
            }
        }
        
        public bool isnoOfSecondaryBlocksSet
        {
            get
            {
                return noOfSecondaryBlocksFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long avgQITime {
            get {
                return this.avgQITimeField;
            }
            set {
                this.avgQITimeField = value;
                this.avgQITimeFieldSpecified = true;
            }
        }
        
        public bool isavgQITimeSet
        {
            get
            {
                return avgQITimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long noOfPendingDelRecords {
            get {
                return this.noOfPendingDelRecordsField;
            }
            set {
                this.noOfPendingDelRecordsField = value;
                this.noOfPendingDelRecordsFieldSpecified = true;
            }
        }
        
        public bool isnoOfPendingDelRecordsSet
        {
            get
            {
                return noOfPendingDelRecordsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a descriptor naming this class and its namespace together with a fixed numeric
        /// class id; a new object is built on every call, so two calls never return the same
        /// reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("DedupStoreHistoryData", "BelriTra", 229940379);
            return classDef;
        }
        
        /// <summary>
        /// Looks a field up by id in two steps: the last decimal digit picks a switch case, then
        /// the exact id is compared. For example, 12556887 % 10 is 7, so it lands in the case
        /// shared with 9433167 and 4160367 and matches the third test, writing avgQITime. The
        /// return value is the field's Specified flag, not whether the id was found: a known but
        /// unset field still writes its current value into fieldValue and returns false, while an
        /// unknown id leaves fieldValue untouched and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, e.g. -7 % 10 is -7, which matches no
            // case and falls to default.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 2:
                    if (fieldId == 8202262) {
                        // The long is boxed into fieldValue, so a caller receives an object
                        // holding a long and must unbox it as long.
                        fieldValue = this.noOfPendingDelRecords;
                        return this.noOfPendingDelRecordsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (fieldId == 1569154) {
                        fieldValue = this.noOfSecondaryBlocks;
                        return this.noOfSecondaryBlocksFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 3003785) {
                        fieldValue = this.asof;
                        return this.asofFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Three ids end in 7, so this case tells them apart by exact comparison; adding
                // another field whose id ends in 7 means adding a branch here and in
                // setFieldValue, getFieldDef and getFieldAttribute.
                case 7:
                    if (fieldId == 9433167) {
                        fieldValue = this.noOfUniqueBlocks;
                        return this.noOfUniqueBlocksFieldSpecified;
                    }
                    else if (fieldId == 4160367) {
                        fieldValue = this.dataSizeToBeFreed;
                        return this.dataSizeToBeFreedFieldSpecified;
                    }
                    else if (fieldId == 12556887) {
                        fieldValue = this.avgQITime;
                        return this.avgQITimeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 14548669) {
                        fieldValue = this.noOfConnections;
                        return this.noOfConnectionsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // No id of this class ends in 0, 1, 3, 6 or 8, so such ids return false at once.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field through its property, so a successful set also raises the Specified flag.
        /// The casts unbox directly, so fieldValue must hold exactly the field's type: a boxed int
        /// for a long field, or a boxed long for asof, throws InvalidCastException, and null throws
        /// NullReferenceException. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 2:
                    if (fieldId == 8202262) {
                        this.noOfPendingDelRecords = ((long)(fieldValue));
                        return;
                    }
                    // Reaching break means the last digit matched but the id did not; control
                    // leaves the switch and the method returns having changed nothing.
                    break;
                case 4:
                    if (fieldId == 1569154) {
                        this.noOfSecondaryBlocks = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3003785) {
                        // asof needs a boxed ulong; it is the only field of this class cast to an
                        // unsigned type.
                        this.asof = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9433167) {
                        this.noOfUniqueBlocks = ((long)(fieldValue));
                        return;
                    }
                    else if (fieldId == 4160367) {
                        this.dataSizeToBeFreed = ((long)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12556887) {
                        this.avgQITime = ((long)(fieldValue));
                        return;
                    }
                    // An id ending in 7 that matches none of the three fields falls out here and
                    // is ignored.
                    break;
                case 9:
                    if (fieldId == 14548669) {
                        this.noOfConnections = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every field of this class is a plain long or ulong, so the switch has no cases and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match; an unknown name, a
        /// name differing only in case, or a null name returns 0, and 0 matches no field id of this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "noOfPendingDelRecords": return 8202262;
                case "noOfSecondaryBlocks": return 1569154;
                case "asof": return 3003785;
                case "noOfUniqueBlocks": return 9433167;
                case "dataSizeToBeFreed": return 4160367;
                case "avgQITime": return 12556887;
                case "noOfConnections": return 14548669;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new field descriptor for the id with the same modulo-10 dispatch as
        /// getFieldValue, or returns null for an unknown id. The type codes agree with the
        /// properties: LongType for six fields and UlongType for asof, and both trailing flags are
        /// false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 2:
                    if (fieldId == 8202262) {
                        return new XmlManagedMsg.Fdef("noOfPendingDelRecords", XmlManagedMsg.PrimitiveType.LongType, 8202262, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 1569154) {
                        return new XmlManagedMsg.Fdef("noOfSecondaryBlocks", XmlManagedMsg.PrimitiveType.LongType, 1569154, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 3003785) {
                        return new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.UlongType, 3003785, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 9433167) {
                        return new XmlManagedMsg.Fdef("noOfUniqueBlocks", XmlManagedMsg.PrimitiveType.LongType, 9433167, false, false);
                    }
                    else if (fieldId == 4160367) {
                        return new XmlManagedMsg.Fdef("dataSizeToBeFreed", XmlManagedMsg.PrimitiveType.LongType, 4160367, false, false);
                    }
                    else if (fieldId == 12556887) {
                        return new XmlManagedMsg.Fdef("avgQITime", XmlManagedMsg.PrimitiveType.LongType, 12556887, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 14548669) {
                        return new XmlManagedMsg.Fdef("noOfConnections", XmlManagedMsg.PrimitiveType.LongType, 14548669, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists descriptors for all seven fields in declaration order, which differs from the case
        /// order of the lookup methods; a new list with new descriptors is built on each call, so
        /// changes a caller makes to it do not reach later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("noOfUniqueBlocks", XmlManagedMsg.PrimitiveType.LongType, 9433167, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noOfConnections", XmlManagedMsg.PrimitiveType.LongType, 14548669, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataSizeToBeFreed", XmlManagedMsg.PrimitiveType.LongType, 4160367, false, false));
            fields.Add(new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.UlongType, 3003785, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noOfSecondaryBlocks", XmlManagedMsg.PrimitiveType.LongType, 1569154, false, false));
            fields.Add(new XmlManagedMsg.Fdef("avgQITime", XmlManagedMsg.PrimitiveType.LongType, 12556887, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noOfPendingDelRecords", XmlManagedMsg.PrimitiveType.LongType, 8202262, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how a field is serialized. Each field here
        /// answers only XmlAttribute and IMWSDataMember; any other attribute kind for a known id
        /// leaves the inner switch, reaches the break and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 2:
                    if (fieldId == 8202262) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1569154) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3003785) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9433167) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4160367) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12556887) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14548669) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports class-level attributes on request: IMWSDataContract, SerializableAttribute, or
        /// an XmlRootAttribute rebuilt with the same element name, empty namespace and IsNullable
        /// false as the attribute on the class declaration. Any other kind, such as XmlAttribute,
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This root name must stay in step with the XmlRootAttribute on the class; if
                    // one is renamed without the other, XML serialization and this method report
                    // different root names.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryData") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response pairing a list of DedupStoreHistoryData rows with a rowHistoryType. The type is
    /// written as an XML attribute, and because the list carries XmlElementAttribute, each row
    /// appears as its own unqualified data element with no wrapping element around them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DedupStoreHistoryResp : CSMessageBase {

        /// <summary>
        /// Starts null, not empty; getFieldValue substitutes a new empty list when it is null, but
        /// the property itself returns null until something assigns a list.
        /// </summary>
        private System.Collections.Generic.List<DedupStoreHistoryData> dataField;

        public bool dataFieldSpecified = false;

        /// <summary>
        /// Defaults to HistoryType.HOURS while its Specified flag stays false, so getFieldValue
        /// yields HOURS with a false result until the setter runs.
        /// </summary>
        private HistoryType rowHistoryTypeField = HistoryType.HOURS;

        public bool rowHistoryTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public HistoryType rowHistoryType {
            get {
                return this.rowHistoryTypeField;
            }
            set {
                this.rowHistoryTypeField = value;
                this.rowHistoryTypeFieldSpecified = true;
            }
        }
        
        public bool isrowHistoryTypeSet
        {
            get
            {
                return rowHistoryTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes to that list show
        /// up here; assigning null also marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.DedupStoreHistoryData")]
        [DataMember()]
        public System.Collections.Generic.List<DedupStoreHistoryData> data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        public bool isdataSet
        {
            get
            {
                return dataFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("DedupStoreHistoryResp", "BelriTra", 230361281);
            return classDef;
        }
        
        /// <summary>
        /// Ids 3076010 and 9215924 end in 0 and 4, giving the two cases below. For data, a null
        /// list is replaced in fieldValue by a new empty list and false is returned, so callers
        /// receive a usable list; the result depends on the null test before the flag, so data
        /// explicitly set to null still returns false although its Specified flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 0:
                    if (fieldId == 3076010) {
                        if ((this.data == null)) {
                            fieldValue = new System.Collections.Generic.List<DedupStoreHistoryData>();
                            return false;
                        }
                        // The stored list itself is handed out, so a caller adding rows to
                        // fieldValue changes this message.
                        fieldValue = this.data;
                        return this.dataFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (fieldId == 9215924) {
                        // The enum value is boxed, so fieldValue holds a HistoryType.
                        fieldValue = this.rowHistoryType;
                        return this.rowHistoryTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Ids ending in 1, 2, 3, 5, 6, 7, 8 or 9 return false immediately.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. For data, fieldValue
        /// must be a List&lt;DedupStoreHistoryData&gt; or null, and null is stored and still marks
        /// the field specified; any other type throws InvalidCastException. For rowHistoryType a
        /// boxed HistoryType is expected; null throws, while a boxed value of the enum's underlying
        /// integral type also unboxes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 0:
                    if (fieldId == 3076010) {
                        this.data = ((System.Collections.Generic.List<DedupStoreHistoryData>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9215924) {
                        this.rowHistoryType = ((HistoryType)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty DedupStoreHistoryData for the data list id, one new instance per
        /// call, and null for every other id including rowHistoryType.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 0:
                    if (fieldId == 3076010) {
                        return new DedupStoreHistoryData();
                    }
                    else {
                        return null;
                    }
            }
            // Reached for every id whose last digit is not 0.
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names and null return 0, and although 0 % 10 lands
        /// in case 0 of the other methods, it fails the exact comparison and so still resolves to
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "data": return 3076010;
                case "rowHistoryType": return 9215924;
            }
            return 0;
        }
        
        /// <summary>
        /// data is described as ClassType with true in the fourth argument, and rowHistoryType as
        /// EnumType with true in the fifth; these are the only descriptors in this document that
        /// set either flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 0:
                    if (fieldId == 3076010) {
                        return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.ClassType, 3076010, true, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 9215924) {
                        return new XmlManagedMsg.Fdef("rowHistoryType", XmlManagedMsg.PrimitiveType.EnumType, 9215924, false, true);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unlike the lookup methods, this list puts rowHistoryType before data; it is rebuilt on
        /// every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("rowHistoryType", XmlManagedMsg.PrimitiveType.EnumType, 9215924, false, true));
            fields.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.ClassType, 3076010, true, false));
            return fields;
        }
        
        /// <summary>
        /// data answers XmlElement, List and IMWSDataMember, and rowHistoryType answers
        /// XmlAttribute and IMWSDataMember. Asking for XmlAttribute on data, or XmlElement on
        /// rowHistoryType, leaves the inner switch and returns null through the break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 0:
                    if (fieldId == 3076010) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors the property's XmlElementAttribute: element name data,
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // This list attribute names the element type in EVGuiMsg, while
                                // the property's own ListAttribute names BelriTra;
                                // callers comparing the two will get different strings.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.DedupStoreHistoryData");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9215924) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level attributes as the other classes, with the root name
        /// EVGui_DedupStoreHistoryResp matching the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries three HTTP-related settings, each an XML attribute: one bool and two int ports.
    /// Their defaults are true, 80 and 443, held with Specified flags false, so a new instance
    /// already reads those values yet reports none of them as set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_EmailIIsSettingsInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class EmailIIsSettingsInfo : CSMessageBase {

        private bool isHttpPortField = true;

        public bool isHttpPortFieldSpecified = false;

        /// <summary>
        /// 80 and 443 are the standard HTTP and HTTPS ports; assigning a port its default value
        /// through the property still marks it specified.
        /// </summary>
        private int httpPortField = 80;

        public bool httpPortFieldSpecified = false;

        private int httpsPortField = 443;

        public bool httpsPortFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isHttpPort {
            get {
                return this.isHttpPortField;
            }
            set {
                this.isHttpPortField = value;
                this.isHttpPortFieldSpecified = true;
            }
        }
        
        public bool isisHttpPortSet
        {
            get
            {
                return isHttpPortFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int httpPort {
            get {
                return this.httpPortField;
            }
            set {
                this.httpPortField = value;
                this.httpPortFieldSpecified = true;
            }
        }
        
        public bool ishttpPortSet
        {
            get
            {
                return httpPortFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int httpsPort {
            get {
                return this.httpsPortField;
            }
            set {
                this.httpsPortField = value;
                this.httpsPortFieldSpecified = true;
            }
        }
        
        public bool ishttpsPortSet
        {
            get
            {
                return httpsPortFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("EmailIIsSettingsInfo", "BelriTra", 234001256);
            return classDef;
        }
        
        /// <summary>
        /// Ids 1020201, 13056115 and 12691468 end in 1, 5 and 8, so each case holds exactly one
        /// field. On a new instance, fieldValue receives 80, true or 443 while the method returns
        /// false, because the defaults do not raise the flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 1:
                    if (fieldId == 1020201) {
                        fieldValue = this.httpPort;
                        return this.httpPortFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 13056115) {
                        fieldValue = this.isHttpPort;
                        return this.isHttpPortFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 12691468) {
                        fieldValue = this.httpsPort;
                        return this.httpsPortFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Ids ending in 0, 2, 3, 4, 6, 7 or 9 fall here and return false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The ports must arrive as boxed int and isHttpPort as boxed bool; a boxed long port, for
        /// instance, throws InvalidCastException. No range check is made, so any int, including 0
        /// or a negative number, is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 1:
                    if (fieldId == 1020201) {
                        this.httpPort = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13056115) {
                        this.isHttpPort = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12691468) {
                        this.httpsPort = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isHttpPort": return 13056115;
                case "httpPort": return 1020201;
                case "httpsPort": return 12691468;
            }
            return 0;
        }
        
        /// <summary>
        /// httpPort and httpsPort are described as IntegerType and isHttpPort as BoolType, matching
        /// the property types and the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 1:
                    if (fieldId == 1020201) {
                        return new XmlManagedMsg.Fdef("httpPort", XmlManagedMsg.PrimitiveType.IntegerType, 1020201, false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 13056115) {
                        return new XmlManagedMsg.Fdef("isHttpPort", XmlManagedMsg.PrimitiveType.BoolType, 13056115, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 12691468) {
                        return new XmlManagedMsg.Fdef("httpsPort", XmlManagedMsg.PrimitiveType.IntegerType, 12691468, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Declaration order: isHttpPort, httpPort, httpsPort; the list is built new on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isHttpPort", XmlManagedMsg.PrimitiveType.BoolType, 13056115, false, false));
            fields.Add(new XmlManagedMsg.Fdef("httpPort", XmlManagedMsg.PrimitiveType.IntegerType, 1020201, false, false));
            fields.Add(new XmlManagedMsg.Fdef("httpsPort", XmlManagedMsg.PrimitiveType.IntegerType, 12691468, false, false));
            return fields;
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttribute and IMWSDataMember produce a
        /// value; any other kind, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 1:
                    if (fieldId == 1020201) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13056115) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12691468) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Root name EVGui_EmailIIsSettingsInfo matches the class declaration; kinds other than the
        /// three listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_EmailIIsSettingsInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request holding a single client entity, serialized as an unqualified child element; the
    /// XmlElementAttribute names no element, so the property name client is used.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetAllCDRDestPathsReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetAllCDRDestPathsReq : CSMessageBase {

        /// <summary>
        /// Starts unset; getFieldValue returns a newly built placeholder entity instead of this
        /// field when it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetAllCDRDestPathsReq", "BelriTra", 233593432);
            return classDef;
        }
        
        /// <summary>
        /// The one field, 1242059, ends in 9. When client is null, fieldValue receives a new
        /// ClientEntity and the method returns false; otherwise it receives the stored entity and
        /// the result is clientFieldSpecified, which is false only if the property setter never
        /// ran.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 9:
                    if (fieldId == 1242059) {
                        // Casting to object makes this a reference comparison, so any == operator
                        // that ClientEntity might define is not invoked.
                        if (((object)this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Any id not ending in 9 returns false here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// fieldValue must hold a ClientEntity or the cast throws; the assignment goes through the
        /// property and raises clientFieldSpecified, and an id other than 1242059 changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// client is a single nested entity rather than a list, so the empty switch returns null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client": return 1242059;
            }
            return 0;
        }
        
        /// <summary>
        /// client is described as ClassType with both trailing flags false, unlike the data list in
        /// DedupStoreHistoryResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ClassType, 1242059, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ClassType, 1242059, false, false));
            return fields;
        }
        
        /// <summary>
        /// client answers only XmlElement and IMWSDataMember; XmlAttribute or any other kind
        /// returns null through the break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is passed, matching the property's own
                                // attribute, so serialization uses the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Root name EVGui_GetAllCDRDestPathsReq matches the class declaration; kinds other than
        /// the three listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAllCDRDestPathsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
