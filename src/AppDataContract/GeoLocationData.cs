/*
 * Holds a record of five values (integer id and created, and string name, lat and lon) and exposes
 * it two ways: to attribute-based XML and data-contract serialization, and to the field-id
 * protocol of CSMessageBase through the override methods. Each property setter also raises a
 * matching public ...FieldSpecified flag, and the is...Set properties read those flags back. The
 * id-taking overrides branch on fieldId % 10 and then compare the exact id. Each field's id
 * therefore has to agree across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serializes as a root element named App_GeoLocationData with no namespace, and every property
    /// is written as an XML attribute rather than a child element. getClassAttribute and
    /// getFieldAttribute rebuild these same attribute settings at run time for the field-id
    /// protocol.
    /// </summary>
    [System.Serializable()]
    [XmlRootAttribute("App_GeoLocationData", Namespace="", IsNullable=false)]
    [DataContract]
    public class GeoLocationData : CSMessageBase {
        
        /// <summary>
        /// Backing fields are only meant to be written through the properties, because only the
        /// property setters keep the matching ...FieldSpecified flag in step.
        /// </summary>
        private int createdField;
        
        private string nameField;
        
        private string lonField;
        
        private int idField;
        
        private string latField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int created {
            get {
                return this.createdField;
            }
            // The flag is raised whatever the value, so created = 0 still counts as set; this is
            // how a caller tells an explicit 0 from a field that was never assigned.
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            // Writes to this setter are discarded, so iscreatedSet = false leaves the flag
            // unchanged; clearing it requires assigning createdFieldSpecified directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null also marks the field as specified, so getFieldValue can then report
            // true together with a null value.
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
        [DataMember]
        public string lon {
            get {
                return this.lonField;
            }
            set {
                this.lonField = value;
                this.lonFieldSpecified = true;
            }
        }
        
        public bool islonSet {
            get {
                return this.lonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        [DataMember]
        public string lat {
            get {
                return this.latField;
            }
            set {
                this.latField = value;
                this.latFieldSpecified = true;
            }
        }
        
        public bool islatSet {
            get {
                return this.latFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("GeoLocationData", "AppDataContract", 511003344);
        }

        
        /// <summary>
        /// Public and false by default; the setters in this class only ever set them to true, so
        /// once a field has been assigned it stays specified unless outside code resets the flag.
        /// </summary>
        public bool createdFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool lonFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool latFieldSpecified = false;


        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was ever
        /// assigned. The id's last digit picks the case and the exact comparison confirms it; for
        /// example 106911 % 10 = 1 leads to case 1, where 106911 matches lat. Integer fields are
        /// boxed into the object reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 106911) {
                    fieldValue = this.lat;
                    return this.latFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 5144296) {
                    fieldValue = this.created;
                    return this.createdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 107339) {
                    fieldValue = this.lon;
                    return this.lonFieldSpecified;
                }
                break;
            }
            // Reached for any id that matches no field, including the 0 that getNameToFieldId
            // returns for unknown names; fieldValue is left as the caller passed it.
            return false;
        }

        
        /// <summary>
        /// Assigns through the properties, so each successful set also raises the matching flag. An
        /// unknown id is ignored without error. A value of the wrong type throws
        /// InvalidCastException, and a null passed for id or created throws NullReferenceException
        /// when it is unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 106911) {
                    this.lat = ((string)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    this.id = ((int)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 5144296) {
                    this.created = ((int)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 107339) {
                    this.lon = ((string)(fieldValue));
                }
                break;
            }
        }

        
        /// <summary>
        /// The switch has no cases because none of these fields is an element or a list, so every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name yields 0, which none of the id
        /// switches accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "created": return 5144296;
            case "name": return 3373707;
            case "lon": return 107339;
            case "id": return 3355;
            case "lat": return 106911;
            }
            return 0;
        }

        
        /// <summary>
        /// Each call builds a new descriptor holding the name, primitive type and id, with false as
        /// the fourth argument for all five fields. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 106911) {
                    return new XmlManagedMsg.Fdef("lat", XmlManagedMsg.PrimitiveType.STRING, 106911, false);
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false);
                }
                break;
            case 6:
                if (fieldId == 5144296) {
                    return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.INT, 5144296, false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false);
                }
                break;
            case 9:
                if (fieldId == 107339) {
                    return new XmlManagedMsg.Fdef("lon", XmlManagedMsg.PrimitiveType.STRING, 107339, false);
                }
                break;
            }
            return null;
        }

        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It lists the fields in
        /// declaration order (created, name, lon, id, lat), which is a different order from the
        /// switch cases elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                all.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.INT, 5144296, false));
                all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false));
                all.Add(new XmlManagedMsg.Fdef("lon", XmlManagedMsg.PrimitiveType.STRING, 107339, false));
                all.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false));
                all.Add(new XmlManagedMsg.Fdef("lat", XmlManagedMsg.PrimitiveType.STRING, 106911, false));
            return all;
        }

        
        /// <summary>
        /// Each call creates a new attribute instance. Every field answers only XML_ATTRIBUTE and
        /// IMWS_MEMBER; any other attribute kind returns null from the inner default, and an
        /// unknown id returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 106911) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                        System.Xml.Serialization.XmlAttributeAttribute a1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a1;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: {
                        XmlManagedMsg.IMWSDataMember a2 = new XmlManagedMsg.IMWSDataMember();
                        return a2;
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                        System.Xml.Serialization.XmlAttributeAttribute a3 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a3;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: {
                        XmlManagedMsg.IMWSDataMember a4 = new XmlManagedMsg.IMWSDataMember();
                        return a4;
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 5144296) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                        System.Xml.Serialization.XmlAttributeAttribute a5 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a5;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: {
                        XmlManagedMsg.IMWSDataMember a6 = new XmlManagedMsg.IMWSDataMember();
                        return a6;
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                        System.Xml.Serialization.XmlAttributeAttribute a7 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a7;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: {
                        XmlManagedMsg.IMWSDataMember a8 = new XmlManagedMsg.IMWSDataMember();
                        return a8;
                    }
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 107339) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                        System.Xml.Serialization.XmlAttributeAttribute a9 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a9;
                    }
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: {
                        XmlManagedMsg.IMWSDataMember a10 = new XmlManagedMsg.IMWSDataMember();
                        return a10;
                    }
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        
        /// <summary>
        /// Returns the class-level attribute for IMWS_CONTRACT, SERIALIZABLE or XML_ROOT. XML_ROOT
        /// is rebuilt with the same root name, empty namespace and IsNullable = false declared on
        /// the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: {
                    XmlManagedMsg.IMWSDataContract a1 = new XmlManagedMsg.IMWSDataContract();
                    return a1;
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    System.SerializableAttribute a2 = new System.SerializableAttribute();
                    return a2;
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    System.Xml.Serialization.XmlRootAttribute a3 = new System.Xml.Serialization.XmlRootAttribute("App_GeoLocationData");
                    a3.Namespace = "";
                    a3.IsNullable = false;
                    return a3;
                }
            }
            return null;
        }
    }
}
