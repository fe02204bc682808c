/*
 * Holds a single network name as a message that code can reach either through the networkName
 * property or through its numeric field id. The setter raises a specified flag, which
 * getFieldValue returns so callers can tell an assigned name from the default. getNameToFieldId
 * maps the name to its id. The other id-based methods check the id's last digit and then the whole
 * id before answering.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_HyperVNICInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HyperVNICInfo : CSMessageBase {
        
        private string networkNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                // Assigning null still raises the flag, so null counts as set.
                this.networkNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. Only the
        /// networkName setter, setFieldValue or a direct write to networkNameFieldSpecified changes
        /// the result.
        /// </summary>
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HyperVNICInfo", "PrireVio", 2021795820);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5341657 % 10 is 7. An id ending in 7 that is not 5341657 still returns false and
            // leaves fieldValue unchanged.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 5341657) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored. A non-string value makes the cast throw
            // InvalidCastException. Null is accepted and raises the flag through the setter.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 5341657) {
                        this.networkName = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The one field is a string, so no element instance is ever needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive. Any other name gives 0, which no id-based method
            // handles.
            switch (fieldName) {
                case "networkName":
                    return 5341657;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 5341657) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new one-entry list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.STRING, 5341657, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only XmlAttribute and IMWSDataMember for the known id. Everything else gives
            // null.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 5341657) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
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
        /// Kinds other than these three give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HyperVNICInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public and false by default. A direct write bypasses the setter and decides what
        /// isnetworkNameSet and getFieldValue report.
        /// </summary>
        public bool networkNameFieldSpecified = false;
        
        public HyperVNICInfo() {
        }
    }
}
