/*
 * Holds a name string and a message string, exposed both as plain properties and through id-based
 * accessors that a generic serializer can drive. Each property setter records a Specified flag,
 * which getFieldValue returns and the is...Set properties report, so an unset value can be told
 * apart from one explicitly assigned. Field ids map to names through getNameToFieldId, and the
 * remaining methods describe the types and attributes for those same two ids.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NameMessage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NameMessage : CSMessageBase {
        
        private string nameField;

        /// <summary>
        /// Becomes true on the first assignment through name, even when the value is null, and
        /// nothing in this class resets it.
        /// </summary>
        public bool nameFieldSpecified = false;

        private string messageField;

        public bool messageFieldSpecified = false;

        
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

        /// <summary>
        /// Reports the Specified flag; its setter discards the value, so the flag only changes
        /// through the name setter.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NameMessage", "PrireVio", 2023744220);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact comparison: 3373707 % 10 and
            // 15400967 % 10 are both 7, so both land in case 7. A negative or unknown id matches
            // no case and returns false with fieldValue unchanged.
            switch (fieldId % 10) {
                case 7:
                    if((fieldId == 3373707)) {
                        fieldValue = this.name;
                        // Returns the Specified flag rather than whether the value is non-null, so
                        // a name explicitly set to null reports true.
                        return this.nameFieldSpecified;
                    }
                    if((fieldId == 15400967)) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    // Assigning through the property also marks the field as specified; a
                    // non-string value makes the cast throw InvalidCastException, while null is
                    // accepted and still marks the field set.
                    if((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    if((fieldId == 15400967)) {
                        this.message = ((string)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Lookup is an exact, case-sensitive string match; any other name, such as "Name", returns
        /// 0, which no field uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "message":
                    return 15400967;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if((fieldId == 3373707)) {
                        // Each call builds a new Fdef for a string field; the fourth argument is
                        // false here and true only for the list-valued fields in these files.
                        return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
                    }
                    if((fieldId == 15400967)) {
                        return (new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false));
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order, name then message, with the same definitions
        /// getFieldDef returns per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967, false, false));
            return tmpList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if((fieldId == 3373707)) {
                        // Both fields are XML attributes on the element, so Xml yields an
                        // XmlAttributeAttribute and IMWSDataMember stands in for DataMember; other
                        // kinds return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 15400967)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml:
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
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NameMessage") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
