/*
 * Describes a resource pool as a message with a path, a name, an object type, a list of nested
 * pools of the same class and a list of guest hosts, so pools can form a tree. Each property
 * setter records in a matching public Specified flag that its value was supplied, and the is...Set
 * properties read those flags back. Besides attribute-driven XML and data-contract serialization,
 * the CSMessageBase overrides let generic code work on fields by integer id: map a name to an id,
 * read the field definition and attributes, get or set the value, and create list elements. Each
 * method that takes an id branches first on fieldId % 10 and then on the exact id.
 */
namespace BelriTra {
    using System.Xml;
    using System.Collections.Generic;
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMResourcePoolInfo", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
public class VMResourcePoolInfo : CSMessageBase {
        
        private string resourcePoolPathField;

        private string nameField;

        /// <summary>
        /// Child pools of this same class, which makes the structure recursive; getElementInstance
        /// supplies new elements of this class when the list is filled by id.
        /// </summary>
        private System.Collections.Generic.List<VMResourcePoolInfo> resourcesField;

        private VirtualServerDataContract.VSObjType typeField;

        /// <summary>
        /// Guest hosts in this pool; getElementInstance supplies new VirtualGuestHost elements for
        /// this list.
        /// </summary>
        private System.Collections.Generic.List<VirtualGuestHost> vmsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
                public string resourcePoolPath {
            get {
                return this.resourcePoolPathField;
            }
            // Any assignment sets the flag, null included, so a true flag means the property was
            // assigned, not that it holds a value.
            set {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourcePoolPathSet {
            get {
                return this.resourcePoolPathFieldSpecified;
            }
            // Assignments to this and the other is...Set properties are discarded; the flag
            // changes only through the property setter or a direct write to the public Specified
            // field.
            set {
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.VMResourcePoolInfo")]
                [System.Runtime.Serialization.DataMemberAttribute()] public System.Collections.Generic.List<VMResourcePoolInfo> resources {
            get {
                return this.resourcesField;
            }
            set {
                // Assigning null still sets the flag, but getFieldValue checks for null before it
                // reads the flag and reports the list as unset.
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourcesSet {
            get {
                return this.resourcesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public VirtualServerDataContract.VSObjType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.VirtualGuestHost")]
                [System.Runtime.Serialization.DataMemberAttribute()] public System.Collections.Generic.List<VirtualGuestHost> vms {
            get {
                return this.vmsField;
            }
            set {
                this.vmsField = value;
                this.vmsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmsSet {
            get {
                return this.vmsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// These flags start false and are public, so callers can set or clear one without touching
        /// its value; getFieldValue returns them as its result.
        /// </summary>
        public bool resourcePoolPathFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool resourcesFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool vmsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
    // Returns the class name and namespace to the message layer, with the number passed as given.
    return new XmlManagedMsg.Cdef("VMResourcePoolInfo", "BelriTra", 234110447);
}

        /// <summary>
        /// Writes the field's current value to fieldValue and returns its Specified flag, so true
        /// means the field was assigned and false means unset or unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // For example, 13418021 % 10 is 1, so the lookup enters that bucket and then matches the exact
    // id; an id whose remainder has no bucket, or that misses inside its bucket, breaks out,
    // returns false and leaves fieldValue as it was.
    switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
                case 3575610:
                fieldValue = this.type;
                return this.typeFieldSpecified;
            }
            break;
        case 1:
            switch (fieldId) {
                case 13418021:
                // A null list yields a fresh empty list and false whatever the flag says, so
                // callers always receive a non-null list for this id; the new list is not stored
                // on the object.
                if (this.resources == null) { fieldValue = new List<VMResourcePoolInfo>(); return false;}
                fieldValue = this.resources;
                return this.resourcesFieldSpecified;
            }
            break;
        case 2:
            switch (fieldId) {
                case 116892:
                if (this.vms == null) { fieldValue = new List<VirtualGuestHost>(); return false;}
                fieldValue = this.vms;
                return this.vmsFieldSpecified;
            }
            break;
        case 3:
            switch (fieldId) {
                case 1653903:
                fieldValue = this.resourcePoolPath;
                return this.resourcePoolPathFieldSpecified;
            }
            break;
        case 7:
            switch (fieldId) {
                case 3373707:
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            break;
    }
    return false;
}

        /// <summary>
        /// Writes go through the property setters, so each one also marks its field as specified;
        /// an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
                case 3575610:
                // The value is unboxed to the enum, so null throws NullReferenceException and a
                // boxed value of another type throws InvalidCastException.
                this.type = ((VirtualServerDataContract.VSObjType)fieldValue);
                break;
            }
            break;
        case 1:
            switch (fieldId) {
                case 13418021:
                // The cast must match the exact list type; a null value passes the cast and leaves
                // the list null but marked specified.
                this.resources = ((System.Collections.Generic.List<BelriTra.VMResourcePoolInfo>)fieldValue);
                break;
            }
            break;
        case 2:
            switch (fieldId) {
                case 116892:
                this.vms = ((System.Collections.Generic.List<BelriTra.VirtualGuestHost>)fieldValue);
                break;
            }
            break;
        case 3:
            switch (fieldId) {
                case 1653903:
                this.resourcePoolPath = ((string)fieldValue);
                break;
            }
            break;
        case 7:
            switch (fieldId) {
                case 3373707:
                this.name = ((string)fieldValue);
                break;
            }
            break;
    }
}

        /// <summary>
        /// Only the two list ids yield an object, a new empty element of the list's item type, for
        /// a reader to fill and add; every other id, scalar fields included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
                case 13418021:
                return new VMResourcePoolInfo();
            }
            return null;
        case 2:
            switch (fieldId) {
                case 116892:
                return new VirtualGuestHost();
            }
            return null;
    }
    return null;
}

        /// <summary>
        /// Names must match the property names exactly, case included; an unknown name returns 0,
        /// which falls in bucket 0 but matches no id there, so later calls with it return false or
        /// null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "resourcePoolPath":
            return 1653903;
        case "name":
            return 3373707;
        case "resources":
            return 13418021;
        case "type":
            return 3575610;
        case "vms":
            return 116892;
    }
    return 0;
}

        /// <summary>
        /// The fourth argument is true only for the two list fields and the fifth only for type;
        /// each call builds a new Fdef, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
                case 3575610:
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.VSObjType, 3575610, false, true);
            }
            return null;
        case 1:
            switch (fieldId) {
                case 13418021:
                return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.Message, 13418021, true, false);
            }
            return null;
        case 2:
            switch (fieldId) {
                case 116892:
                return new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.Message, 116892, true, false);
            }
            return null;
        case 3:
            switch (fieldId) {
                case 1653903:
                return new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.STR, 1653903, false, false);
            }
            return null;
        case 7:
            switch (fieldId) {
                case 3373707:
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false);
            }
            return null;
    }
    return null;
}

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely; the order here differs
        /// from the declaration order, and the ids and flags must stay the same as in getFieldDef
        /// or lookups by id and by enumeration will disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
    fields.Add(new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.STR, 1653903, false, false));
    fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707, false, false));
    fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.VSObjType, 3575610, false, true));
    fields.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.Message, 13418021, true, false));
    fields.Add(new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.Message, 116892, true, false));
    return fields;
}

        /// <summary>
        /// Returns a new attribute object matching the one declared on the property, or null when
        /// that attribute kind does not apply to the field or the id is unknown.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
                case 3575610:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    // type, resourcePoolPath and name are written as XML attributes, while the two
                    // lists are written as repeated child elements.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 1:
            switch (fieldId) {
                case 13418021:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Unqualified form keeps the child elements out of any namespace, the same as
                    // the property's own XmlElement attribute.
                    return new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                    // The list type name here carries the EVGuiMsg prefix, while the ListAttribute
                    // on the property names the BelriTra type, so reading attributes by
                    // reflection and through this method gives different strings.
                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMResourcePoolInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 2:
            switch (fieldId) {
                case 116892:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("vms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                    // As with resources, the name given here has the EVGuiMsg prefix and differs
                    // from the BelriTra name on the property's ListAttribute.
                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.VirtualGuestHost");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 3:
            switch (fieldId) {
                case 1653903:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 7:
            switch (fieldId) {
                case 3373707:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
    }
    return null;
}

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: the three supported kinds each return a
        /// new instance, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        // Uses the same root element name and settings as the XmlRoot attribute on the class, so
        // both routes name the XML root element alike.
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMResourcePoolInfo") { Namespace = "", IsNullable = false};
    }
    return null;
}
    }
}
