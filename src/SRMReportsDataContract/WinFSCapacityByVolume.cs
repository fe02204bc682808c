/*
 * Holds one volume row of a capacity report: integer used, free and total space, float free and
 * used percentages, a name, an id, a string type and an integer typeEnum, all of them scalars.
 * Each property setter raises a Specified flag for its field. The id-based methods from
 * CSMessageBase reach the same fields by number: getNameToFieldId maps a name to an id, and the
 * other methods branch on fieldId % 10 before checking the exact id. getFieldValue returns the
 * Specified flag, so unset fields can be told apart from ones holding 0, 0.0 or null. The
 * definition and attribute methods only describe the type, and getElementInstance has no list
 * field to build elements for.
 */
namespace SRMReportsDataContract {
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot with the same name and settings by hand, so the two
    /// must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByVolume", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WinFSCapacityByVolume : CSMessageBase {
        
        /// <summary>
        /// The ints are described as Int and the floats as FLOAT in the field definitions.
        /// setFieldValue must be given a boxed int or float of exactly that type.
        /// </summary>
        private int typeEnumField;
        
        /// <summary>
        /// The name precentFree is used unchanged as the XML attribute name, in getNameToFieldId
        /// and in both field-definition methods. Renaming it means changing all of those in step,
        /// and precentUsed works the same way.
        /// </summary>
        private float precentFreeField;
        
        private int usedSpaceField;
        
        private float precentUsedField;
        
        private int freeSpaceField;
        
        private string nameField;
        
        private int idField;
        
        private int totalSpaceField;
        
        /// <summary>
        /// A free string kept apart from the int typeEnum. No code in this class checks that the
        /// two describe the same thing.
        /// </summary>
        private string typeField;
        
        /// <summary>
        /// Public and false at construction. A property setter is the only code here that changes a
        /// flag, and it only ever sets it to true, so a field never goes back to unset unless a
        /// caller writes the flag field directly.
        /// </summary>
        public bool typeEnumFieldSpecified = false;
        
        public bool precentFreeFieldSpecified = false;
        
        public bool usedSpaceFieldSpecified = false;
        
        public bool precentUsedFieldSpecified = false;
        
        public bool freeSpaceFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool totalSpaceFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute like every field of this class. Assigning it, even with 0,
        /// marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int typeEnum {
            get {
                return this.typeEnumField;
            }
            set {
                this.typeEnumField = value;
                this.typeEnumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns typeEnumFieldSpecified. The empty setter means assigning to this property, or to
        /// any is...Set property here, has no effect.
        /// </summary>
        public bool istypeEnumSet {
            get {
                return this.typeEnumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any float is stored as given, including NaN or negative values. No code here checks the
        /// range or compares it with precentUsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float precentFree {
            get {
                return this.precentFreeField;
            }
            set {
                this.precentFreeField = value;
                this.precentFreeFieldSpecified = true;
            }
        }
        
        public bool isprecentFreeSet {
            get {
                return this.precentFreeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float precentUsed {
            get {
                return this.precentUsedField;
            }
            set {
                this.precentUsedField = value;
                this.precentUsedFieldSpecified = true;
            }
        }
        
        public bool isprecentUsedSet {
            get {
                return this.precentUsedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null name is stored and still marks the field as set, so getFieldValue returns true
        /// alongside a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceSet {
            get {
                return this.totalSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and
        /// this class's fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WinFSCapacityByVolume", "SRMReportsDataContract", 50331721);
        }
        
        /// <summary>
        /// Two ids share case 0 (8326650 for freeSpace, 3575610 for type) and two share case 7
        /// (11103067 for typeEnum, 3373707 for name). Ids ending in 1, 2 or 8 have no field and go
        /// to default. On a match, fieldValue is always written even if the field is unset, so the
        /// return value is what tells a real value from a default one. Float fields come back boxed
        /// as float, not double.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        fieldValue = freeSpace;
                        return this.freeSpaceFieldSpecified;
                    }
                    // 3575610 % 10 is 0, so type is checked in the same branch as freeSpace.
                    if ((fieldId == 3575610)) {
                        fieldValue = type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 11395913)) {
                        fieldValue = usedSpace;
                        return this.usedSpaceFieldSpecified;
                    }
                    return false;
                case 4:
                    // 15480104 % 10 is 4, the only id in this class that ends in 4.
                    if ((fieldId == 15480104)) {
                        fieldValue = precentUsed;
                        return this.precentUsedFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4821026)) {
                        fieldValue = totalSpace;
                        return this.totalSpaceFieldSpecified;
                    }
                    return false;
                case 7:
                    // 11103067 ends in 7, like name's 3373707, so typeEnum is tested first and
                    // name second.
                    if ((fieldId == 11103067)) {
                        fieldValue = typeEnum;
                        return this.typeEnumFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 9:
                    // 15032279 % 10 is 9, which puts precentFree alone in the last case.
                    if ((fieldId == 15032279)) {
                        fieldValue = precentFree;
                        return this.precentFreeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Shares getFieldValue's dispatch and assigns through the properties, so each accepted
        /// value also raises its Specified flag. Ids that match nothing, including 0 and negative
        /// ids, are ignored without error. For example, passing a boxed double 12.5 for precentFree
        /// (15032279) throws InvalidCastException, because unboxing to float needs a boxed float.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        this.freeSpace = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            // A non-string value throws InvalidCastException here; null is stored
                            // and marks type as set.
                            this.type = ((string)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11395913)) {
                        this.usedSpace = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 15480104)) {
                        this.precentUsed = ((float)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4821026)) {
                        this.totalSpace = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 11103067)) {
                        // typeEnum is a plain int, so a boxed C# enum value does not unbox here
                        // and throws InvalidCastException.
                        this.typeEnum = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15032279)) {
                        this.precentFree = ((float)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id reaches default and yields null, since no field of this class is a list or
        /// object needing a new element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names. An unknown or null name returns 0,
        /// and 0 % 10 is 0 but matches neither 8326650 nor 3575610, so the other id-based methods
        /// treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "typeEnum":
                    return 11103067;
                case "precentFree":
                    return 15032279;
                case "usedSpace":
                    return 11395913;
                case "precentUsed":
                    return 15480104;
                case "freeSpace":
                    return 8326650;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "totalSpace":
                    return 4821026;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef equal to the matching entry of getAllFields. precentFree and
        /// precentUsed are FLOAT, name and type are STRING, and the other five are Int. No field
        /// here has true as the fourth argument, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int, 8326650, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11395913)) {
                        return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int, 11395913, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 15480104)) {
                        return new XmlManagedMsg.Fdef("precentUsed", XmlManagedMsg.PrimitiveType.FLOAT, 15480104, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4821026)) {
                        return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Int, 4821026, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 11103067)) {
                        return new XmlManagedMsg.Fdef("typeEnum", XmlManagedMsg.PrimitiveType.Int, 11103067, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15032279)) {
                        return new XmlManagedMsg.Fdef("precentFree", XmlManagedMsg.PrimitiveType.FLOAT, 15032279, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all nine fields on every call, in declaration order. A field added
        /// to the class needs an entry here, a name in getNameToFieldId and branches with the same
        /// id in each switch method.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localFds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            localFds.Add(new XmlManagedMsg.Fdef("typeEnum", XmlManagedMsg.PrimitiveType.Int, 11103067, false, false));
            localFds.Add(new XmlManagedMsg.Fdef("precentFree", XmlManagedMsg.PrimitiveType.FLOAT, 15032279, false, false));
            localFds.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int, 11395913, false, false));
            localFds.Add(new XmlManagedMsg.Fdef("precentUsed", XmlManagedMsg.PrimitiveType.FLOAT, 15480104, false, false));
            localFds.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int, 8326650, false, false));
            localFds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            localFds.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            localFds.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Int, 4821026, false, false));
            localFds.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            return localFds;
        }
        
        /// <summary>
        /// Each of the nine fields answers only to attribute codes 36 (a new XmlAttributeAttribute)
        /// and 40 (a new IMWSDataMember). Any other code returns null from that field's inner
        /// switch. Within case 0 and case 7, the first id is tested and, if it does not match, the
        /// second is tried before breaking out.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8326650)) {
                        switch (((int)(attributeName))) {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (((int)(attributeName))) {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11395913)) {
                        switch (((int)(attributeName))) {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15480104)) {
                        switch (((int)(attributeName))) {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (((int)(attributeName))) {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4821026)) {
                        switch (((int)(attributeName))) {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11103067)) {
                        switch (((int)(attributeName))) {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (((int)(attributeName))) {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15032279)) {
                        switch (((int)(attributeName))) {
                            case 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
    			// Reached when the last digit matches but the exact id does not, or when the digit
    			// is 1, 2 or 8, for which no case exists.
    			return null;
        }
        
        /// <summary>
        /// Builds fresh attribute instances for codes 39, 35 and 34 only; any other code returns
        /// null. The XmlRoot arguments must equal those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(attributeName))) {
                case 39:
                    return new XmlManagedMsg.IMWSDataContract();
                case 35:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByVolume") { Namespace = "", IsNullable = false };
                case 34:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
