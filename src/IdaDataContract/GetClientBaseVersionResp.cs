/*
 * Carries a reply made of an optional version string, written as an XML attribute, and an optional
 * generic response named error, written as an element. Both are exposed as attributed properties
 * and through the field-id interface from CSMessageBase. Each setter raises a public presence
 * flag, and the id-based methods go through the properties' getters and setters. The id-based
 * methods pick a branch by the id's last digit and then compare the full id. The id, name and type
 * of each field must agree across getNameToFieldId, getFieldDef, getFieldAttribute and
 * getAllFields.
 */
namespace IdaDataContract {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetClientBaseVersionResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientBaseVersionResp : CSMessageBase {
        
        private string versionStringField;
        
        private GenericResp errorField;

        /// <summary>
        /// True after any assignment to versionString, even of null. The field is public and can be
        /// reset directly.
        /// </summary>
        public bool versionStringFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string versionString {
            get {
                return this.versionStringField;
            }
            set {
                this.versionStringField = value;
                this.versionStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded, so it only reports the flag.
        /// </summary>
        public bool isversionStringSet {
            get {
                return this.versionStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientBaseVersionResp", "IdaDataContract", 376827990);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branch keys come from the ids' last digits: 2909961 % 10 is 1 and 12898824 % 10 is
            // 4.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2909961) {
                        // Unlike the data-contract field below, a null string is returned as null
                        // and presence comes from the flag alone. A versionString set to null
                        // therefore reads back as null with true.
                        fieldValue = this.versionString;
                        return this.versionStringFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824) {
                        // A null error is replaced by a new empty GenericResp and reported as
                        // absent, whatever the flag says.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override System.Object getElementInstance(int fieldId) {
            int i = fieldId%10;
            switch (i)
            {
            }
            return null;
        }
        /// <summary>
        /// Both branches cast and then use the property setters. A wrong type throws
        /// InvalidCastException, a stored value, null included, is marked present, and unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2909961) {
                        this.versionString = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Matching is case-sensitive. Unknown names give 0, which no id-based method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "versionString":
                    return 2909961;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// versionString answers only XML_ATTRIBUTE and DATA_MEMBER, while error answers only
        /// XML_ELEMENT and DATA_MEMBER, matching how each property is declared. Other kinds and
        /// unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2909961) {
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
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetClientBaseVersionResp") {
                            Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        /// <summary>
        /// Types follow the properties: STRING for versionString and DATA_CONTRACT for error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2909961) {
                        return new XmlManagedMsg.Fdef(
                        "versionString", XmlManagedMsg.PrimitiveType.STRING, 2909961, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef(
                        "error", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 12898824, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Gives the same definitions as getFieldDef, in declaration order, in a new list each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef(
                        "versionString", XmlManagedMsg.PrimitiveType.STRING, 2909961, false, false));
            ret.Add(new XmlManagedMsg.Fdef(
                        "error", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 12898824, false, false));
            return ret;
        }
    }
}
