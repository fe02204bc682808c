/*
 * Holds a serializable reply made of a response string and an optional nested
 * GenericEntityResponse named error, each with a presence flag raised by its setter. The string is
 * serialized as an XML attribute and error as an unqualified child element. The CSMessageBase
 * overrides reach both by numeric field id, switching on the id's last decimal digit before
 * comparing it in full. getFieldValue never hands out a null error, so presence comes from its
 * return value.
 */
namespace LogMonitoringDataContract {
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_WebServiceResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceResponse : global::CSMessageBase {
        private string responseField;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty GenericEntityResponse in its
        /// place.
        /// </summary>
        private GenericEntityResponse errorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse error {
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
        /// <summary>
        /// Flags start false and are public, so a caller can mark a field absent again by clearing
        /// its flag.
        /// </summary>
        public bool responseFieldSpecified = false;
        public bool errorFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServiceResponse","LogMonitoringDataContract",588501058);
        }

        /// <summary>
        /// 11998273 % 10 is 3, which selects response, and 12898824 % 10 is 4, which selects error.
        /// Each branch then checks the full id, so other ids with those last digits return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824) {
                        // A null error yields a fresh empty GenericEntityResponse and false, so
                        // fieldValue is not null after this branch and callers must rely on the
                        // return value for presence.
                        if ((this.error == null)) {
                            fieldValue = new LogMonitoringDataContract.GenericEntityResponse();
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

        /// <summary>
        /// Writes through the properties, so each accepted value raises its flag; unknown ids are
        /// ignored. Both casts are reference casts: null is accepted, and an object of an unrelated
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        this.response = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((global::LogMonitoringDataContract.GenericEntityResponse)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No per-element instances exist for this class, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Uses an exact, case-sensitive lookup. Unknown or null names return 0, which no branch of
        /// the id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor, XML_STRING for response and MESSAGE for error, or null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.XML_STRING,11998273,false,false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MESSAGE,12898824,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, with descriptors matching those
        /// from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.XML_STRING,11998273,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MESSAGE,12898824,false,false));
            return returnList;
        }

        /// <summary>
        /// Mirrors the property attributes: response answers XML_ATTRIBUTE, and error answers
        /// XML_ELEMENT with unqualified form. Each field also answers DATA_MEMBER with an
        /// IMWSDataMember. Asking a field for the other placement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects that mirror the class declaration, with the XML_ROOT name
        /// and empty namespace unchanged; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_WebServiceResponse") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
