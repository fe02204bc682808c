/*
 * Holds one disk's properties as a message that can be read and written either through typed
 * properties or by numeric field id. Each value lives in a private backing field paired with a
 * public "specified" flag, and only the property setters raise that flag. The id-based overrides
 * (getFieldValue, setFieldValue, getFieldDef, getNameToFieldId) switch on the same fourteen id
 * constants and route through the properties. As a result, generic code that writes by id marks
 * fields as set exactly as typed code does. The allFieldIds table fixes the order in which
 * getAllFields reports definitions, and getFieldAttribute uses it to decide which ids are known.
 */
namespace ElleRix {
    /// <summary>
    /// The XmlRoot name and the three class-level attributes here are repeated by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMDiskProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMDiskProperties : CSMessageBase {
        
        /// <summary>
        /// The backing fields keep their type defaults (0 or null) until a setter runs, so a zero
        /// read back is ambiguous unless the matching specified flag is checked too.
        /// </summary>
        private long blockCountField;
        
        private string diskNameField;
        
        private long unallocatedSpaceField;
        
        private string serialNumberField;
        
        private ulong blockSizeField;
        
        private long capacityField;
        
        private string manufacturerField;
        
        private int partitionCountField;
        
        private string costCategoryField;
        
        private uint costCatIdField;
        
        private long allocatedSpaceField;
        
        private ulong diskIdField;
        
        private string modelField;
        
        private int diskInterfaceField;

        /// <summary>
        /// The ids are fixed keys, not derived from the names, and each must stay distinct because
        /// they serve as case labels in one switch; two equal ids would not compile. None is 0,
        /// which lets getNameToFieldId use 0 as its "no such name" result.
        /// </summary>
        private const int blockCountFieldId = 2256002;
        
        private const int diskNameFieldId = 11134408;
        
        private const int unallocatedSpaceFieldId = 16423768;
        
        private const int serialNumberFieldId = 16678493;
        
        private const int blockSizeFieldId = 2606;
        
        private const int capacityFieldId = 16061626;
        
        private const int manufacturerFieldId = 10363857;
        
        private const int partitionCountFieldId = 5541957;
        
        private const int costCategoryFieldId = 12170219;
        
        private const int costCatIdFieldId = 5645252;
        
        private const int allocatedSpaceFieldId = 560255;
        
        private const int diskIdFieldId = 10625944;
        
        private const int modelFieldId = 3406633;
        
        private const int diskInterfaceFieldId = 14778396;

        /// <summary>
        /// Lists the same fourteen ids in declaration order; getAllFields returns definitions in
        /// this order and getFieldAttribute treats any id absent here as unknown, so a new field
        /// needs an entry both here and in every switch.
        /// </summary>
        private static readonly int[] allFieldIds = new int[] {
            blockCountFieldId,
            diskNameFieldId,
            unallocatedSpaceFieldId,
            serialNumberFieldId,
            blockSizeFieldId,
            capacityFieldId,
            manufacturerFieldId,
            partitionCountFieldId,
            costCategoryFieldId,
            costCatIdFieldId,
            allocatedSpaceFieldId,
            diskIdFieldId,
            modelFieldId,
            diskInterfaceFieldId
        };

        /// <summary>
        /// These flags start false and are raised only by the property setters, not cleared by
        /// anything in this class; being public, they can also be written directly, which changes
        /// what getFieldValue reports without touching the value.
        /// </summary>
        public bool blockCountFieldSpecified = false;
        
        public bool diskNameFieldSpecified = false;
        
        public bool unallocatedSpaceFieldSpecified = false;
        
        public bool serialNumberFieldSpecified = false;
        
        public bool blockSizeFieldSpecified = false;
        
        public bool capacityFieldSpecified = false;
        
        public bool manufacturerFieldSpecified = false;
        
        public bool partitionCountFieldSpecified = false;
        
        public bool costCategoryFieldSpecified = false;
        
        public bool costCatIdFieldSpecified = false;
        
        public bool allocatedSpaceFieldSpecified = false;
        
        public bool diskIdFieldSpecified = false;
        
        public bool modelFieldSpecified = false;
        
        public bool diskInterfaceFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long blockCount {
            get {
                return this.blockCountField;
            }
            // Assigning through the property is what marks the field present: blockCount = 0
            // stores the same value as the default but flips the flag, so getFieldValue then
            // returns true.
            set {
                this.blockCountField = value;
                this.blockCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so the flag cannot be changed through this
        /// property; it follows only the value setter or a direct write to
        /// blockCountFieldSpecified.
        /// </summary>
        public bool isblockCountSet {
            get {
                return this.blockCountFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskName {
            get {
                return this.diskNameField;
            }
            // Assigning null still sets the flag, so a string field can be specified yet hold
            // null.
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        
        public bool isdiskNameSet {
            get {
                return this.diskNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long unallocatedSpace {
            get {
                return this.unallocatedSpaceField;
            }
            set {
                this.unallocatedSpaceField = value;
                this.unallocatedSpaceFieldSpecified = true;
            }
        }
        
        public bool isunallocatedSpaceSet {
            get {
                return this.unallocatedSpaceFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        
        public bool isserialNumberSet {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong blockSize {
            get {
                return this.blockSizeField;
            }
            // The value is unsigned, so setFieldValue must receive a boxed ulong for this id; a
            // boxed long with the same number fails to unbox.
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get {
                return this.capacityFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        
        public bool ismanufacturerSet {
            get {
                return this.manufacturerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int partitionCount {
            get {
                return this.partitionCountField;
            }
            set {
                this.partitionCountField = value;
                this.partitionCountFieldSpecified = true;
            }
        }
        
        public bool ispartitionCountSet {
            get {
                return this.partitionCountFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string costCategory {
            get {
                return this.costCategoryField;
            }
            set {
                this.costCategoryField = value;
                this.costCategoryFieldSpecified = true;
            }
        }
        
        public bool iscostCategorySet {
            get {
                return this.costCategoryFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint costCatId {
            get {
                return this.costCatIdField;
            }
            // Stored as uint, unlike partitionCount and diskInterface, which are int; getFieldDef
            // reports UInt for this id to match.
            set {
                this.costCatIdField = value;
                this.costCatIdFieldSpecified = true;
            }
        }
        
        public bool iscostCatIdSet {
            get {
                return this.costCatIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allocatedSpace {
            get {
                return this.allocatedSpaceField;
            }
            set {
                this.allocatedSpaceField = value;
                this.allocatedSpaceFieldSpecified = true;
            }
        }
        
        public bool isallocatedSpaceSet {
            get {
                return this.allocatedSpaceFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }
        
        public bool isdiskIdSet {
            get {
                return this.diskIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int diskInterface {
            get {
                return this.diskInterfaceField;
            }
            set {
                this.diskInterfaceField = value;
                this.diskInterfaceFieldSpecified = true;
            }
        }
        
        public bool isdiskInterfaceSet {
            get {
                return this.diskInterfaceFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns this message's class definition; the name and namespace strings match the class
        /// and namespace declared above, and the number is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMDiskProperties", "ElleRix", 268435463);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns whether that field was explicitly
        /// set. For a fresh instance, getFieldValue(capacityFieldId, ref v) leaves v holding 0L and
        /// returns false; after capacity = 500 it gives v = 500L and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // Each case reads through the property rather than the backing field, but the
                // getters only return the field, so the result is the same.
                case blockCountFieldId:
                    fieldValue = this.blockCount;
                    return this.blockCountFieldSpecified;
                case diskNameFieldId:
                    fieldValue = this.diskName;
                    return this.diskNameFieldSpecified;
                case unallocatedSpaceFieldId:
                    fieldValue = this.unallocatedSpace;
                    return this.unallocatedSpaceFieldSpecified;
                case serialNumberFieldId:
                    fieldValue = this.serialNumber;
                    return this.serialNumberFieldSpecified;
                case blockSizeFieldId:
                    fieldValue = this.blockSize;
                    return this.blockSizeFieldSpecified;
                case capacityFieldId:
                    fieldValue = this.capacity;
                    return this.capacityFieldSpecified;
                case manufacturerFieldId:
                    fieldValue = this.manufacturer;
                    return this.manufacturerFieldSpecified;
                case partitionCountFieldId:
                    fieldValue = this.partitionCount;
                    return this.partitionCountFieldSpecified;
                case costCategoryFieldId:
                    fieldValue = this.costCategory;
                    return this.costCategoryFieldSpecified;
                case costCatIdFieldId:
                    fieldValue = this.costCatId;
                    return this.costCatIdFieldSpecified;
                case allocatedSpaceFieldId:
                    fieldValue = this.allocatedSpace;
                    return this.allocatedSpaceFieldSpecified;
                case diskIdFieldId:
                    fieldValue = this.diskId;
                    return this.diskIdFieldSpecified;
                case modelFieldId:
                    fieldValue = this.model;
                    return this.modelFieldSpecified;
                case diskInterfaceFieldId:
                    fieldValue = this.diskInterface;
                    return this.diskInterfaceFieldSpecified;
                // On an unknown id, fieldValue is left exactly as the caller passed it and false
                // is returned, so callers cannot tell an unknown id from an unset field by the
                // return value alone.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a boxed value by id through the property setter, so the specified flag is raised
        /// just as a typed assignment would raise it. An id not listed falls through the switch and
        /// the call does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case blockCountFieldId:
                    // The cast is an unboxing conversion, so the boxed type must match exactly: a
                    // boxed int for this long field throws InvalidCastException, and null throws
                    // NullReferenceException. The string cases accept null and still mark the
                    // field set.
                    this.blockCount = (long)fieldValue;
                    break;
                case diskNameFieldId:
                    this.diskName = (string)fieldValue;
                    break;
                case unallocatedSpaceFieldId:
                    this.unallocatedSpace = (long)fieldValue;
                    break;
                case serialNumberFieldId:
                    this.serialNumber = (string)fieldValue;
                    break;
                case blockSizeFieldId:
                    this.blockSize = (ulong)fieldValue;
                    break;
                case capacityFieldId:
                    this.capacity = (long)fieldValue;
                    break;
                case manufacturerFieldId:
                    this.manufacturer = (string)fieldValue;
                    break;
                case partitionCountFieldId:
                    this.partitionCount = (int)fieldValue;
                    break;
                case costCategoryFieldId:
                    this.costCategory = (string)fieldValue;
                    break;
                case costCatIdFieldId:
                    this.costCatId = (uint)fieldValue;
                    break;
                case allocatedSpaceFieldId:
                    this.allocatedSpace = (long)fieldValue;
                    break;
                case diskIdFieldId:
                    this.diskId = (ulong)fieldValue;
                    break;
                case modelFieldId:
                    this.model = (string)fieldValue;
                    break;
                case diskInterfaceFieldId:
                    this.diskInterface = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; all fourteen fields are primitive or string values, so none
        /// has a nested instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using an ordinal, case-sensitive switch, so "Capacity" is
        /// not found while "capacity" returns capacityFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "blockCount":
                    return blockCountFieldId;
                case "diskName":
                    return diskNameFieldId;
                case "unallocatedSpace":
                    return unallocatedSpaceFieldId;
                case "serialNumber":
                    return serialNumberFieldId;
                case "blockSize":
                    return blockSizeFieldId;
                case "capacity":
                    return capacityFieldId;
                case "manufacturer":
                    return manufacturerFieldId;
                case "partitionCount":
                    return partitionCountFieldId;
                case "costCategory":
                    return costCategoryFieldId;
                case "costCatId":
                    return costCatIdFieldId;
                case "allocatedSpace":
                    return allocatedSpaceFieldId;
                case "diskId":
                    return diskIdFieldId;
                case "model":
                    return modelFieldId;
                case "diskInterface":
                    return diskInterfaceFieldId;
                // 0 signals an unknown name; since no field id is 0, callers can test for it
                // before passing the result to the other id-based methods.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds every definition with the same two false flags, so all fields of this message
        /// share those settings and differ only in name, type and id.
        /// </summary>
        private static XmlManagedMsg.Fdef newFieldDef(string name, XmlManagedMsg.PrimitiveType type, int fieldId) {
            return new XmlManagedMsg.Fdef(name, type, fieldId, false, false);
        }

        /// <summary>
        /// Returns a new definition on each call, pairing the property name with a primitive type
        /// that mirrors the C# type: long to Long, ulong to ULong, uint to UInt, int to Int, string
        /// to String. The name strings must stay equal to those in getNameToFieldId, since a name
        /// resolved there and a definition built here describe the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case blockCountFieldId:
                    return newFieldDef("blockCount", XmlManagedMsg.PrimitiveType.Long, fieldId);
                case diskNameFieldId:
                    return newFieldDef("diskName", XmlManagedMsg.PrimitiveType.String, fieldId);
                case unallocatedSpaceFieldId:
                    return newFieldDef("unallocatedSpace", XmlManagedMsg.PrimitiveType.Long, fieldId);
                case serialNumberFieldId:
                    return newFieldDef("serialNumber", XmlManagedMsg.PrimitiveType.String, fieldId);
                case blockSizeFieldId:
                    return newFieldDef("blockSize", XmlManagedMsg.PrimitiveType.ULong, fieldId);
                case capacityFieldId:
                    return newFieldDef("capacity", XmlManagedMsg.PrimitiveType.Long, fieldId);
                case manufacturerFieldId:
                    return newFieldDef("manufacturer", XmlManagedMsg.PrimitiveType.String, fieldId);
                case partitionCountFieldId:
                    return newFieldDef("partitionCount", XmlManagedMsg.PrimitiveType.Int, fieldId);
                case costCategoryFieldId:
                    return newFieldDef("costCategory", XmlManagedMsg.PrimitiveType.String, fieldId);
                case costCatIdFieldId:
                    return newFieldDef("costCatId", XmlManagedMsg.PrimitiveType.UInt, fieldId);
                case allocatedSpaceFieldId:
                    return newFieldDef("allocatedSpace", XmlManagedMsg.PrimitiveType.Long, fieldId);
                case diskIdFieldId:
                    return newFieldDef("diskId", XmlManagedMsg.PrimitiveType.ULong, fieldId);
                case modelFieldId:
                    return newFieldDef("model", XmlManagedMsg.PrimitiveType.String, fieldId);
                case diskInterfaceFieldId:
                    return newFieldDef("diskInterface", XmlManagedMsg.PrimitiveType.Int, fieldId);
                // An unknown id yields null instead of throwing.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of fourteen definitions, one per entry of allFieldIds, in that
        /// order. None is null because each id in the table has a matching case in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            foreach (int fieldId in allFieldIds) {
                fields.Add(this.getFieldDef(fieldId));
            }
            return fields;
        }

        /// <summary>
        /// Returns a fresh attribute for a known field, or null for an unknown id or an attribute
        /// kind not handled. Every field gets the same answer because all properties carry the same
        /// pair of attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The membership check goes through allFieldIds, not a switch on the id, so a field
            // missing from that table reports no attributes even if it has a case elsewhere.
            if (System.Array.IndexOf(allFieldIds, fieldId) < 0) {
                return null;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    // Matches the XmlAttribute placed on each property, so fields are described as
                    // XML attributes, not child elements.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reproduces the class-level attributes as new instances, so callers can inspect them by
        /// kind without using reflection on the type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable = false repeat the values on
                    // the class declaration; if they drift apart, id-based metadata and the real
                    // XmlSerializer root would disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMDiskProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
