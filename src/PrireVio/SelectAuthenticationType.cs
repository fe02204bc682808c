/*
 * Defines a message type carrying two optional string attributes, name and id, and exposes them
 * both as ordinary properties and through an integer field-id interface inherited from
 * CSMessageBase. Each property setter records in a public flag that the value was supplied, and
 * the lookup methods report that flag, so callers can tell an unset field from one set to null.
 * Generic code can map a field name to its id with getNameToFieldId, then pass that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those methods first branch on
 * the id's last decimal digit, then confirm the full id.
 */
namespace PrireVio {
#pragma warning disable 1591

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SelectAuthenticationType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SelectAuthenticationType : CSMessageBase {
        
        /// <summary>
        /// Backing store for name; null here does not by itself mean unset, so check
        /// nameFieldSpecified.
        /// </summary>
        private string nameField;
        
        private string idField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, including null, marks the field as supplied; nothing in this class
            // clears the flag again.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so writing isnameSet has no effect; the flag changes only
        /// through the name setter or the public field.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isnameSet, this reports idFieldSpecified and ignores writes.
        /// </summary>
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new Cdef from the type name, namespace and a fixed numeric code.
            return new XmlManagedMsg.Cdef("SelectAuthenticationType", "PrireVio", 2014197774);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the id to one candidate: 3355 % 10 is 5 and 3373707 % 10 is 7.
            // A negative id gives a negative remainder and falls to default.
            switch(((int)(fieldId % 10))) {
                case 5:
                    // The full comparison is still needed because other ids share the last digit;
                    // 1235 reaches case 5 but fails here, returning false with fieldValue
                    // untouched.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        // Reports whether id was ever set, not whether it is non-null.
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routing through the property setters keeps the supplied flags up to date; an unknown
            // id is ignored without error.
            switch(((int)(fieldId % 10))) {
                case 5:
                    if ((fieldId == 3355)) {
                        // A non-string object makes this cast throw InvalidCastException, while
                        // null is accepted and still marks id as supplied.
                        this.id = ((string)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No case matches, so every id yields null.
            int localVarSwitchExp = ((int)(fieldId % 10));
            switch (localVarSwitchExp) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            string localVarSwitchExp = fieldName;
            // Matching is case-sensitive, so "Name" or any other string returns 0, which neither
            // field uses.
            switch (localVarSwitchExp) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same two-stage match as getFieldValue; each hit returns a new Fdef describing a
            // string field.
            switch(((int)(fieldId % 10))) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list order is name then id.
            tempList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            return tempList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes and answer identically: a data-member marker or an
            // XmlAttributeAttribute, and null for element or data-contract queries and for unknown
            // ids.
            switch(((int)(fieldId % 10))) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.dcSerializationAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlElemAttribute:
                                return null;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.dcSerializationAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlElemAttribute:
                                return null;
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlEnumAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class declaration, so the root name and
                    // namespace must be changed in both places together.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SelectAuthenticationType") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Read by getFieldValue and the isnameSet and isidSet properties; they start false and
        /// within this class only the property setters raise them, though being public they can
        /// also be written directly.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
    }


#pragma warning restore 1591
}    
