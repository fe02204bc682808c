/*
 * Carries the reply to a scheduler update: a string serialized as an XML attribute and a nested
 * GenericResp serialized as an element. Each property setter raises a public presence flag, and
 * getFieldValue returns that flag with the value when other code reads fields through the
 * integer-id methods from CSMessageBase. Ids are dispatched on their last decimal digit and then
 * matched exactly, and the name, definition and attribute methods all use the same two ids.
 */
namespace ValroRen {
    
    
    /// <summary>
    /// Serialized under the root element TMMsg_SchedulerUpdateMsgResponse with an empty namespace,
    /// which getClassAttribute reproduces on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsgResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SchedulerUpdateMsgResponse : CSMessageBase {
        
        
        /// <summary>
        /// Null until assigned. Unlike errorResp, a null value here is returned as null by
        /// getFieldValue, with no empty substitute.
        /// </summary>
        private string xmlRespField;

        /// <summary>
        /// Raised only by the xmlResp setter, including for a null string, and never lowered by
        /// this class.
        /// </summary>
        public bool xmlRespFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed, so getFieldValue replaces a null value with a new empty GenericResp and
        /// reports the field as absent.
        /// </summary>
        private GenericResp errorRespField;

        public bool errorRespFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlResp {
            get {
                return this.xmlRespField;
            }
            // The flag is raised even when the value is null or empty, so a null string later
            // reads back as present through getFieldValue.
            set {
                this.xmlRespField = value;
                this.xmlRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes are discarded and reads return
        /// xmlRespFieldSpecified.
        /// </summary>
        public bool isxmlRespSet {
            get {
                return this.xmlRespFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; reads return errorRespFieldSpecified.
        /// </summary>
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor made from constants, with the same name, namespace and class id
        /// for every instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SchedulerUpdateMsgResponse", "ValroRen", 205496062);
        }

        /// <summary>
        /// Dispatch uses fieldId % 10. For example, 10706424 % 10 = 4 selects errorResp and 310407
        /// % 10 = 7 selects xmlResp. Any other digit, or a matching digit with a different id,
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10706424) {
                        if ((this.errorResp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 310407) {
                        // The string is returned as stored, so a null value assigned through the
                        // setter yields null with a true result.
                        fieldValue = this.xmlResp;
                        return this.xmlRespFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. A value of the wrong
        /// type throws InvalidCastException. Null passes both casts and is stored. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10706424) {
                        this.errorResp = ((GenericResp)(fieldValue));
                    }

                    break;
                case 7:
                    if (fieldId == 310407) {
                        this.xmlResp = ((string)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// Neither field needs an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int type = fieldId % 10;
            switch (type) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and is case-sensitive. Unknown names and null return 0, which has
        /// last digit 0, matches no case in the id methods, and so reads as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "xmlResp":
                    return 310407;
                case "errorResp":
                    return 10706424;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// errorResp is described as PT_MESSAGE and xmlResp as PT_STRING, matching getAllFields;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10706424) {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 10706424, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 310407) {
                        return new XmlManagedMsg.Fdef("xmlResp", XmlManagedMsg.PrimitiveType.PT_STRING, 310407, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with xmlResp first and errorResp second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldList.Add(new XmlManagedMsg.Fdef("xmlResp", XmlManagedMsg.PrimitiveType.PT_STRING, 310407, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 10706424, false, false));
            return allFieldList;
        }

        /// <summary>
        /// errorResp answers eXmlElement with an Unqualified XmlElementAttribute, and xmlResp
        /// answers eXmlAttribute with an XmlAttributeAttribute. Requesting the other form for
        /// either field returns null. Both fields answer eDataMember with a new IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute;
            System.Xml.Serialization.XmlElementAttribute xmlElement;
            System.Attribute dataMember;
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10706424) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 310407) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.eDataMember:
                                dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new objects for eDataContract, eSerializable and eXmlRoot. The root has an empty
        /// namespace and IsNullable false, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute dataContract;
            System.SerializableAttribute serializable;
            System.Xml.Serialization.XmlRootAttribute xmlRoot;
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    dataContract = new XmlManagedMsg.IMWSDataContract();
                    return dataContract;
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    xmlRoot = new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsgResponse") { Namespace = "", IsNullable = false };
                    return xmlRoot;
                default:
                    return null;
            }
        }
    }
}
