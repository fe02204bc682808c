/*
 * Holds a message body describing a named container with pooling settings, an associated pool and
 * a nested configuration, and exposes it to a generic message layer by integer field id. Every
 * data property's setter raises a public Specified flag, and getFieldValue returns that flag so
 * callers can tell assigned values from defaults. getNameToFieldId turns a property name into the
 * id that getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute
 * switch on, while getClassDef and getClassAttribute describe the type as a whole. associatedPool
 * and properties hold nested messages, and getElementInstance hands out empty instances of them.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [XmlRoot("IMMessageBody_Container", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Container: CSMessageBase {
        
        private string nameField;
        
        private ContainerPoolingType poolingTypeField;
        
        private bool enablePoolingField;
        
        private Pool associatedPoolField;
        
        private ContainerConfig propertiesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Setting null still raises nameFieldSpecified, so a name explicitly cleared is
            // reported as specified with a null value.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; its setter discards the value, so the flag
        /// follows only name's setter or direct writes to nameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContainerPoolingType poolingType {
            get {
                return this.poolingTypeField;
            }
            set {
                this.poolingTypeField = value;
                this.poolingTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispoolingTypeSet {
            get {
                return this.poolingTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enablePooling {
            get {
                return this.enablePoolingField;
            }
            // Assigning false counts as specified just as true does, which is how an explicit
            // false differs from the default false.
            set {
                this.enablePoolingField = value;
                this.enablePoolingFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isenablePoolingSet {
            get {
                return this.enablePoolingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Pool associatedPool {
            get {
                return this.associatedPoolField;
            }
            set {
                this.associatedPoolField = value;
                this.associatedPoolFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isassociatedPoolSet {
            get {
                return this.associatedPoolFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContainerConfig properties {
            get {
                return this.propertiesField;
            }
            // Unlike the other four flags, this one is called propertiesSpecified, so code
            // referring to it by name must use that spelling.
            set {
                this.propertiesField = value;
                this.propertiesSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispropertiesSet {
            get {
                return this.propertiesSpecified;
            }
            set {
            }
        }
    

        /// <summary>
        /// Returns a new descriptor on each call holding the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Container", "PrireVio", 2030100001);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned; for
        /// associatedPool and properties the value is the stored reference, which may be null.
        /// Example: a fresh Container asked for 8923808 gets the default ContainerPoolingType value
        /// and false. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 8923808:
                    fieldValue = this.poolingType;
                    return this.poolingTypeFieldSpecified;
                case 2917187:
                    fieldValue = this.enablePooling;
                    return this.enablePoolingFieldSpecified;
                case 16379458:
                    fieldValue = this.associatedPool;
                    return this.associatedPoolFieldSpecified;
                case 13471027:
                    fieldValue = this.properties;
                    return this.propertiesSpecified;
            }
            return false;
        }

        /// <summary>
        /// Casts the boxed value to the property type and assigns through the setter, raising the
        /// Specified flag. A null passed for name, associatedPool or properties is stored and
        /// flagged; null or another type passed for enablePooling makes the cast throw. Unknown ids
        /// are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3373707:
                    this.name = (string)fieldValue;
                    break;
                case 8923808:
                    this.poolingType = (ContainerPoolingType)fieldValue;
                    break;
                case 2917187:
                    this.enablePooling = (bool)fieldValue;
                    break;
                case 16379458:
                    this.associatedPool = (Pool)fieldValue;
                    break;
                case 13471027:
                    this.properties = (ContainerConfig)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty Pool or ContainerConfig for the two nested-message fields; scalar
        /// fields and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 16379458:
                    return new Pool();
                case 13471027:
                    return new ContainerConfig();
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, as with any C# string switch; a name such as Name
        /// returns 0, which no other method here treats as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "poolingType":
                    return 8923808;
                case "enablePooling":
                    return 2917187;
                case "associatedPool":
                    return 16379458;
                case "properties":
                    return 13471027;
            }
            return 0;
        }

        /// <summary>
        /// The second argument classes the field as String, Enum, Bool or Msg, and the fifth is
        /// true only for the enum field poolingType. A fresh descriptor is built on each call, and
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                case 8923808:
                    return new XmlManagedMsg.Fdef("poolingType", XmlManagedMsg.PrimitiveType.Enum, 8923808, false, true);
                case 2917187:
                    return new XmlManagedMsg.Fdef("enablePooling", XmlManagedMsg.PrimitiveType.Bool, 2917187, false, false);
                case 16379458:
                    return new XmlManagedMsg.Fdef("associatedPool", XmlManagedMsg.PrimitiveType.Msg, 16379458, false, false);
                case 13471027:
                    return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Msg, 13471027, false, false);
            }
            return null;
        }

        /// <summary>
        /// Lists the same five descriptors that getFieldDef returns, in property declaration order,
        /// freshly built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("poolingType", XmlManagedMsg.PrimitiveType.Enum, 8923808, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enablePooling", XmlManagedMsg.PrimitiveType.Bool, 2917187, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedPool", XmlManagedMsg.PrimitiveType.Msg, 16379458, false, false));
            fields.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Msg, 13471027, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property: the three scalar fields answer
        /// XmlAttribute, the two nested fields answer an unqualified XmlElement, and every field
        /// answers DataMember with IMWSDataMember. Asking a scalar for XmlElement, or a nested
        /// field for XmlAttribute, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 3373707:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 8923808:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 2917187:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // No element name is set here, matching the property's own XmlElement attribute.
                case 16379458:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 13471027:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// XmlRoot comes back with the root name IMMessageBody_Container, an empty namespace and
        /// IsNullable false, the same values as the class attribute; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IMMessageBody_Container") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public fields, so callers can set or clear a flag without changing the stored value; all
        /// five start false, so a new Container reports every field as unassigned.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool poolingTypeFieldSpecified = false;
        public bool enablePoolingFieldSpecified = false;
        public bool associatedPoolFieldSpecified = false;
        public bool propertiesSpecified = false;
    }
}
