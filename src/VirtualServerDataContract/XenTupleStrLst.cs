/*
 * Holds one key paired with a list of strings, and serves as the element type that XenMapStrLstStr
 * creates for its "mapcontent" list. The key goes to XML as an attribute and each string as a
 * repeated "value" element. Generic code reaches the two members through integer ids:
 * getNameToFieldId turns a name into an id, and the other overrides pick a branch first by the
 * id's last digit and then by the full id. Every write through a property also sets the matching
 * public Specified flag, and getFieldValue reports that flag, so a field counts as present only
 * after it has been assigned.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenTupleStrLst", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XenTupleStrLst : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, and no constructor fills it, so readers must handle a missing list.
        /// </summary>
        private System.Collections.Generic.List<string> valueField;
        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute("value", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> value {
            get {
                return this.valueField;
            }
            set {
                // Setting the property to null still marks the field as specified; only the flag
                // records that an assignment happened.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            // Assigning this property has no effect, so the flag can change only through the value
            // setter or the public valueFieldSpecified field.
            set {
            }
        }
        
        /// <summary>
        /// Unlike value, the key is written as an XML attribute, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            // Assigning this property has no effect, just like isvalueSet.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("XenTupleStrLst","VirtualServerDataContract",450758659);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) { // The last digit of fieldID stores the number of succesors of this node
                case 5:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 11309425:
                            // A null list is reported as an empty list with a false result, so
                            // callers never receive null for this field.
                            if (this.value == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.value;
                            // A list that has been assigned but left empty is still returned with
                            // true, because the flag was set by the setter.
                            return this.valueFieldSpecified;
                        default:
                            return false;
                    }
                // 106079 % 10 is 9, so the key takes this branch, and 11309425 % 10 is 5, so value
                // takes the one above.
                case 9:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 106079:
                            // No null guard here, unlike value: a null key is handed back as null
                            // together with its flag.
                            fieldValue = this.key;
                            return this.keyFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) { // The last digit of fieldID stores the number of succesors of this node
                case 5:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 11309425:
                            // The cast throws InvalidCastException for anything that is not a
                            // List<string>, and a null fieldValue casts without error but still
                            // marks the field as specified. An id that matches no case is ignored
                            // silently.
                            this.value = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 106079:
                            this.key = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id because the list holds plain strings, whereas
            // XenMapStrLstStr returns a new XenTupleStrLst for its list field.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
                default:
                    // An unknown name gives 0, and 0 % 10 selects no branch in the id-based
                    // methods, so they return false, null or do nothing for it.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { // The last digit of fieldID stores the number of succesors of this node
                case 5:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 11309425:
                            // The list field is described with PrimitiveType.STRING, while the
                            // list fields in sibling classes use LIST. The fourth argument is true
                            // here and false for the key.
                            return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.STRING,11309425,true,false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 106079:
                            return new XmlManagedMsg.Fdef("key",XmlManagedMsg.PrimitiveType.STRING,106079,false,false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> toReturn = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Key comes first here, which is the reverse of the order the members are declared in.
            toReturn.Add(new XmlManagedMsg.Fdef("key",XmlManagedMsg.PrimitiveType.STRING,106079,false,false));
            toReturn.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.STRING,11309425,true,false));
            return toReturn;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) { // The last digit of fieldID stores the number of succesors of this node
                case 5:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 11309425:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("value"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // "String" matches the ListAttribute on the value property,
                                    // unlike siblings, which return a VirtualServerMsg-qualified
                                    // name here.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) { // The full fieldID stores the representation of this node and all its descendants
                        case 106079:
                            switch (attributeName) {
                                // The key has no XmlElementAttribute or ListAttribute branch, so
                                // asking for one returns null.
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
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenTupleStrLst"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public and writable, so code can change the flag without touching the list, and
        /// getFieldValue will report whatever is stored here.
        /// </summary>
        public bool valueFieldSpecified = false;
        
        public bool keyFieldSpecified = false;
    }
}

#pragma warning restore 1591
