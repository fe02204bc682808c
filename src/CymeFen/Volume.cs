/*
 * Holds one storage volume's name and its used, free and total space as 64-bit integers,
 * serialized as XML attributes of a QSMServer_Volume root element. Each property setter also
 * raises a public Specified flag, so callers can tell an assigned value from a default one. The
 * CSMessageBase overrides expose the same four fields by integer id. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields and the attribute getters describe each field. Every id lookup first
 * branches on the id's last decimal digit and then compares the whole id.
 */
#pragma warning disable 1591

namespace CymeFen {
    
    
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_Volume", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [global::System.Serializable]
    public class Volume : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the four properties; each holds its type's default, 0 or null, until
        /// set, and means something only when the matching Specified flag is true.
        /// </summary>
        private long usedSpaceField;
        
        private long freeSpaceField;
        
        private string nameField;
        
        private long totalSpaceField;
        
        /// <summary>
        /// The four flags start false, so a new instance reports every field unset; within this
        /// class only the property setters raise them and nothing lowers them, though as public
        /// fields any caller may write them.
        /// </summary>
        public bool usedSpaceFieldSpecified = false;
        
        public bool freeSpaceFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool totalSpaceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                // The flag is raised on every assignment, including 0, so an explicit zero can be
                // told apart from a value never given; getFieldValue returns this flag.
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            // The setter discards its value, as do those of the other is...Set properties; the
            // flag changes only through the usedSpace setter or by writing usedSpaceFieldSpecified
            // directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        [System.Runtime.Serialization.DataMember()]
        public long totalSpace {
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

        /// <summary>
        /// Returns a new descriptor on each call, built from the type name, the namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Volume", "CymeFen", 252695354);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// set. For a known id, fieldValue is assigned even when the field is unset, so an unset
        /// usedSpace yields 0 and an unset name yields null, each with a false result. For an
        /// unknown id, fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each known id ends in a different digit, so the remainder picks at most one
            // candidate before the full comparison: 8326650 % 10 is 0, 11395913 % 10 is 3, 4821026
            // % 10 is 6 and 3373707 % 10 is 7. A negative id gives a remainder of 0 or below and
            // equals none of these ids, so it returns false.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8326650) {
                        fieldValue = freeSpace;
                        return freeSpaceFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11395913) {
                        fieldValue = usedSpace;
                        return usedSpaceFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4821026) {
                        fieldValue = totalSpace;
                        return totalSpaceFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so a matched id also raises that field's Specified
        /// flag; ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8326650) {
                        // The unboxing cast needs a boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException, in both
                        // cases before the field or its flag changes.
                        freeSpace = (long) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11395913) {
                        usedSpace = (long) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4821026) {
                        totalSpace = (long) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        // A null value passes this cast, so it stores null and still marks name as
                        // set.
                        name = (string) fieldValue;
                    }
                    break;
                default:
                    break;
            }
            
        }

        /// <summary>
        /// Volume has no nested element fields, so every id, including the ones it defines, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// name, or null, returns 0, which no field uses: 0 % 10 is 0, but 0 differs from 8326650,
        /// so getFieldValue returns false and setFieldValue does nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "usedSpace":
                    return 11395913;
                case "freeSpace":
                    return 8326650;
                case "name":
                    return 3373707;
                case "totalSpace":
                    return 4821026;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, building a new descriptor on each
        /// call; ids that match no field fall out of the switch and return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8326650) {
                        return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.SINT64, 8326650, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11395913) {
                        return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.SINT64, 11395913, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4821026) {
                        return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.SINT64, 4821026, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.SSTRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely; it lists the fields in
        /// declaration order, with the same descriptors that getFieldDef builds per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.SINT64, 11395913, false, false));
            list.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.SINT64, 8326650, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.SSTRING, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.SINT64, 4821026, false, false));
            return list;
        }

        /// <summary>
        /// Every field answers the same two attribute kinds, each as a fresh instance: an
        /// XmlAttributeAttribute mirroring the one on the property, and an IMWSDataMember. Any
        /// other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 8326650) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11395913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4821026) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports class-level attributes as fresh instances; the XmlRootAttribute carries the same
        /// element name, empty namespace and IsNullable false as the attribute on the class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_Volume") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
