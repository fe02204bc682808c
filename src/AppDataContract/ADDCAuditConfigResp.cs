/*
 * Wraps an ADAuditStatus and an ADAuditState value into one response message. As in the other
 * message classes, each setter raises a public ...FieldSpecified flag. The CSMessageBase overrides
 * reach the two fields by number, switching on the id's last digit (4 for auditState, 9 for
 * auditStatus) before an exact compare.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

   /// <remarks/>
    [Serializable]
	[XmlRoot("App_ADDCAuditConfigResp", Namespace="", IsNullable=false)]
    [DataContract]
     public class ADDCAuditConfigResp : CSMessageBase {
        private ADAuditStatus auditStatusField;
        
        /// <summary>
        /// Written as an XML attribute, while auditStatus is a child element; both the property
        /// attributes and getFieldAttribute show this split.
        /// </summary>
        private ADAuditState auditStateField;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]

        public ADAuditStatus auditStatus {
            get {
                return this.auditStatusField;
            }
            set {
                // The caller's ADAuditStatus is stored by reference, so later changes to it show
                // here; null is accepted and still marks the field specified.
                this.auditStatusField = value;
				this.auditStatusFieldSpecified = true;
            }
        }
        // convenient property to indicate when actually set
        public bool isauditStatusSet {
            get { return auditStatusFieldSpecified;  } 
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
		[DataMember]		
        public ADAuditState auditState {
            get {
                return this.auditStateField;
            }
            set {
                this.auditStateField = value;
				this.auditStateFieldSpecified = true;
            }
        }
        // convenient property to indicate when actually set
        public bool isauditStateSet {
            get { return auditStateFieldSpecified;  } 
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
              return new XmlManagedMsg.Cdef("ADDCAuditConfigResp", "AppDataContract", 510601259);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 3697014) {
                        fieldValue = this.auditState;
                        return auditStateFieldSpecified;
                    } 
                    return false;
                case 9:
                    if (fieldId == 13944749) {
						// As with the list in ADAuditStatus, a null auditStatus yields a new empty
						// ADAuditStatus and false, whatever the flag says.
						if (this.auditStatus == null) { 
							fieldValue = new ADAuditStatus();
							return false;
						}
                        fieldValue = this.auditStatus;
                        return auditStatusFieldSpecified;
                    } 
                    return false;
                }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 3697014) {
                        this.auditState = (ADAuditState)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13944749) {
                        this.auditStatus = (ADAuditStatus)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            // Neither field is a list, so every id returns null; auditStatus is one nested
            // message, not a repeated one.
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "auditStatus":
					return 13944749;
                case "auditState":
					return 3697014;
                default:
                    return 0;
            }
        }

        /**
        * Given a fieldId, retrieves the metadata for fields for the message.
        */
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 3697014) {
                        // The only field here whose fifth Fdef argument is true, matching its
                        // type_enum type.
                        return new Fdef("auditState", XmlManagedMsg.PrimitiveType.type_enum, 3697014, false, true);
                    } 
                    return null;
                case 9:
                    if (fieldId == 13944749) {
                        return new Fdef("auditStatus", XmlManagedMsg.PrimitiveType.type_message, 13944749, false, false);
                    } 
                    return null;
                default:
                    break;
            }
            return null;
        }

        /**
        * Retrieves all the fields defined for the message.
        */
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            // auditState is listed first here though auditStatus is declared first; code that
            // relies on getAllFields order sees this order.
            allFields.Add( new Fdef("auditState", XmlManagedMsg.PrimitiveType.type_enum, 3697014, false, true));
            allFields.Add( new Fdef("auditStatus", XmlManagedMsg.PrimitiveType.type_message, 13944749, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 3697014) {
                        switch(attributeName) {
                            case AttributeEnum.attrib_xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.attrib_datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    } 
                    break;
                case 9:
                    if (fieldId == 13944749) {
                        switch(attributeName) {
                            case AttributeEnum.attrib_xmlElement:
                                // No element name is given, so XmlSerializer takes the element
                                // name from the property itself, auditStatus.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.attrib_datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    } 
                    break;
                default:
                    break;
            }
            return null;
        }


        /**
        * Retrieve an instance of an attribute of the specified message.
        * Caller has to cast to the appropriate attribute class.
        */
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.attrib_datacontract:
                    return new IMWSDataContract();
                case AttributeEnum.attrib_serializable:
                    return new SerializableAttribute();
                case AttributeEnum.attrib_xmlRoot:
                    return new XmlRootAttribute("App_ADDCAuditConfigResp") { Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        public bool auditStatusFieldSpecified = false;
        
        public bool auditStateFieldSpecified = false;        
}
}
