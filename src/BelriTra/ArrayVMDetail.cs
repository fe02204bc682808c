/*
 * Holds four 64-bit space counters and a VirtualMachineEntity child, and exposes them both as
 * properties and through CSMessageBase overrides that read, write and describe each field by a
 * numeric id. Every property setter also raises a matching public Specified flag, and the id-based
 * getter returns that flag, so callers can tell an assigned zero or null from a value never set. A
 * name becomes an id through getNameToFieldId. The per-field methods branch first on the id's last
 * decimal digit and then on the full id. Descriptor methods build new objects on every call.
 */
namespace BelriTra {
    
    
    /// <summary>
    /// Under XmlSerializer an instance becomes an EVGui_ArrayVMDetail root element in no namespace.
    /// The DataContract attribute lets DataContractSerializer pick up the same members marked
    /// DataMember.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayVMDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArrayVMDetail : CSMessageBase {
        /// <summary>
        /// The four long backing fields start at 0. A 0 read back cannot show whether it was
        /// assigned, so the Specified flags below carry that fact.
        /// </summary>
        private long snapshotUsedSpaceMbField;
        
        private long allotedSpaceMbField;
        
        private long dataUsedSpaceMbField;
        
        private long otherFilesSpaceMbField;
        
        /// <summary>
        /// Starts null. The id-based getter replaces null with a new empty entity instead of
        /// returning null.
        /// </summary>
        private CvEntitiesDataContract.VirtualMachineEntity entityField;
        
        /// <summary>
        /// XmlAttribute places this value as an attribute of the root element rather than as a
        /// child element. The same holds for the other three long properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapshotUsedSpaceMb {
            get {
                return this.snapshotUsedSpaceMbField;
            }
            // The flag is raised on every assignment, including an assignment of 0. Nothing in
            // this class lowers it again.
            set {
                this.snapshotUsedSpaceMbField = value;
                this.snapshotUsedSpaceMbFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether snapshotUsedSpaceMb was ever assigned. The empty setter discards its
        /// value, so writing this property changes nothing; only the value setter or a direct write
        /// to the public flag field moves the flag.
        /// </summary>
        public bool issnapshotUsedSpaceMbSet {
            get {
                return this.snapshotUsedSpaceMbFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long allotedSpaceMb {
            get {
                return this.allotedSpaceMbField;
            }
            set {
                this.allotedSpaceMbField = value;
                this.allotedSpaceMbFieldSpecified = true;
            }
        }
        
        public bool isallotedSpaceMbSet {
            get {
                return this.allotedSpaceMbFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataUsedSpaceMb {
            get {
                return this.dataUsedSpaceMbField;
            }
            set {
                this.dataUsedSpaceMbField = value;
                this.dataUsedSpaceMbFieldSpecified = true;
            }
        }
        
        public bool isdataUsedSpaceMbSet {
            get {
                return this.dataUsedSpaceMbFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long otherFilesSpaceMb {
            get {
                return this.otherFilesSpaceMbField;
            }
            set {
                this.otherFilesSpaceMbField = value;
                this.otherFilesSpaceMbFieldSpecified = true;
            }
        }
        
        public bool isotherFilesSpaceMbSet {
            get {
                return this.otherFilesSpaceMbFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The entity is written as a child element with an unqualified name, unlike the long
        /// fields, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualMachineEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null still marks the entity as specified. After that, getFieldValue
            // returns a fresh empty entity together with false, because the null check runs before
            // the flag is read.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags are public fields that start false, and any code can overwrite them
        /// directly. getFieldValue returns them as its result, so clearing one makes the id-based
        /// getter report that field as unset while the property value stays in place.
        /// </summary>
        public bool snapshotUsedSpaceMbFieldSpecified = false;

        public bool allotedSpaceMbFieldSpecified = false;

        public bool dataUsedSpaceMbFieldSpecified = false;

        public bool otherFilesSpaceMbFieldSpecified = false;

        public bool entityFieldSpecified = false;

        /// <summary>
        /// The returned descriptor pairs the class name "ArrayVMDetail" with the namespace string
        /// "BelriTra" and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArrayVMDetail", "BelriTra", 219685665);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was marked
        /// as set. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only picks a group, and the full id is still matched inside
            // it. For example, 15820566 % 10 is 6, so it lands in case 6, where 15820566 matches
            // allotedSpaceMb. Id 0, the result getNameToFieldId gives for unknown names, lands in
            // default. A negative id gives a remainder of zero or less, so it also falls through
            // to default.
            int arraySize = fieldId % 10;

            switch (arraySize) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // Callers always receive a non-null entity object. A false result
                            // marks it as a placeholder, and it is not stored back into the field.
                            if ((this.entity == null)) {
                                fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 9211482:
                            // The long is boxed into fieldValue. The boolean result comes from the
                            // flag alone, so an unset counter comes back as 0 with false.
                            fieldValue = this.snapshotUsedSpaceMb;
                            return this.snapshotUsedSpaceMbFieldSpecified;
                        case 10053812:
                            fieldValue = this.dataUsedSpaceMb;
                            return this.dataUsedSpaceMbFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 15820566:
                            fieldValue = this.allotedSpaceMb;
                            return this.allotedSpaceMbFieldSpecified;
                        case 8979956:
                            fieldValue = this.otherFilesSpaceMb;
                            return this.otherFilesSpaceMbFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every recognised id also raises that field's
        /// Specified flag. Ids that match no field are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // The reference cast accepts null, which stores null while still
                            // marking the entity as specified. An object of another type throws
                            // InvalidCastException.
                            this.entity = ((CvEntitiesDataContract.VirtualMachineEntity)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9211482:
                            // Unboxing requires fieldValue to be a boxed long. A boxed int or
                            // other numeric type throws InvalidCastException, and null throws
                            // NullReferenceException; in either case the field and its flag are
                            // left unchanged.
                            this.snapshotUsedSpaceMb = ((long)(fieldValue));
                            break;
                        case 10053812:
                            this.dataUsedSpaceMb = ((long)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 15820566:
                            this.allotedSpaceMb = ((long)(fieldValue));
                            break;
                        case 8979956:
                            this.otherFilesSpaceMb = ((long)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No member here is a list, so the switch has only its default case and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "Entity" returns 0. No field uses 0, so
        /// id-based calls made with it find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapshotUsedSpaceMb":
                    return 9211482;
                case "allotedSpaceMb":
                    return 15820566;
                case "dataUsedSpaceMb":
                    return 10053812;
                case "otherFilesSpaceMb":
                    return 8979956;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the descriptor for one id, or null when the id is unknown. Each entry repeats,
        /// field for field, the matching entry that getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // Only entity is typed ChildMessage; the four counters are Int64.
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ChildMessage, 10347491, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 9211482:
                            return new XmlManagedMsg.Fdef("snapshotUsedSpaceMb", XmlManagedMsg.PrimitiveType.Int64, 9211482, false, false);
                        case 10053812:
                            return new XmlManagedMsg.Fdef("dataUsedSpaceMb", XmlManagedMsg.PrimitiveType.Int64, 10053812, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 15820566:
                            return new XmlManagedMsg.Fdef("allotedSpaceMb", XmlManagedMsg.PrimitiveType.Int64, 15820566, false, false);
                        case 8979956:
                            return new XmlManagedMsg.Fdef("otherFilesSpaceMb", XmlManagedMsg.PrimitiveType.Int64, 8979956, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in the order the properties are declared, so changes a
        /// caller makes to the list do not carry over to the next call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("snapshotUsedSpaceMb", XmlManagedMsg.PrimitiveType.Int64, 9211482, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("allotedSpaceMb", XmlManagedMsg.PrimitiveType.Int64, 15820566, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataUsedSpaceMb", XmlManagedMsg.PrimitiveType.Int64, 10053812, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("otherFilesSpaceMb", XmlManagedMsg.PrimitiveType.Int64, 8979956, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ChildMessage, 10347491, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes that sit on the matching property. It returns null
        /// for an unknown id or for an attribute kind that field does not carry, such as
        /// XmlElementAttribute on a long field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int arraySize = fieldId % 10;

            switch (arraySize) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Form is set to Unqualified so it matches the XmlElement
                                    // attribute on the entity property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 9211482:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10053812:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 15820566:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8979956:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Asking for IMWSDataContract returns a new instance of that attribute. The
        /// XmlRootAttribute returned here carries the same element name, empty namespace and
        /// IsNullable=false as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayVMDetail") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
