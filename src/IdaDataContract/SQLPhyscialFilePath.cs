/*
 * Holds two optional string paths, mountPath and actualPath, both written as XML attributes of an
 * element named Ida_SQLPhyscialFilePath. Each path can be reached as an attributed property or by
 * numeric field id through the methods inherited from CSMessageBase. The property setters raise
 * public presence flags, and the id-based methods route through those properties. Every id-based
 * method splits ids by their last digit before an exact comparison. Adding a field therefore means
 * choosing an id and wiring it into each switch and into getAllFields.
 */
namespace IdaDataContract {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SQLPhyscialFilePath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLPhyscialFilePath : CSMessageBase {
        
        private string mountPathField;
        
        private string actualPathField;

        /// <summary>
        /// Set true by any write to mountPath, null included. The field is public, so it can also
        /// be cleared directly.
        /// </summary>
        public bool mountPathFieldSpecified = false;
        
        public bool actualPathFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag changes only through mountPath or the public
        /// field.
        /// </summary>
        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string actualPath {
            get {
                return this.actualPathField;
            }
            set {
                this.actualPathField = value;
                this.actualPathFieldSpecified = true;
            }
        }
        public bool isactualPathSet {
            get {
                return this.actualPathFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLPhyscialFilePath", "IdaDataContract", 376498130);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3956702 % 10 is 2 and 2755283 % 10 is 3. An id such as 3956703 reaches case 3 but
            // fails the equality check and returns false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3956702) {
                        // Strings are returned as stored, null included, with presence taken only
                        // from the flag. No default instance is substituted.
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 2755283) {
                        fieldValue = this.actualPath;
                        return this.actualPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int i = fieldId%10;
            switch (i)
            {
            }
            return null;
        }
        /// <summary>
        /// Casting to string throws InvalidCastException for a value that is not a string. A null
        /// is stored and marks the field present, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3956702) {
                        this.mountPath = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 2755283) {
                        this.actualPath = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Names must match exactly and case-sensitively. Anything else maps to 0, which every
        /// id-based method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mountPath":
                    return 3956702;
                case "actualPath":
                    return 2755283;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both paths declare themselves as XML attributes and data members, so XML_ELEMENT or any
        /// other kind returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3956702) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2755283) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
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
        /// Keep the root name equal to the one in the XmlRoot attribute on the class so both views
        /// name the same element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SQLPhyscialFilePath") {
                            Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3956702) {
                        return new XmlManagedMsg.Fdef(
                        "mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 2755283) {
                        return new XmlManagedMsg.Fdef(
                        "actualPath", XmlManagedMsg.PrimitiveType.STRING, 2755283, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order, with the same definitions
        /// getFieldDef gives for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef(
                        "mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false));
            ret.Add(new XmlManagedMsg.Fdef(
                        "actualPath", XmlManagedMsg.PrimitiveType.STRING, 2755283, false, false));
            return ret;
        }
    }
}
