/*
 * Defines a request that carries one ClientEntity in client, with a flag that the property setter
 * raises. It uses the same client id, 1242059, as SearchServerInfo. Because that id ends in 9,
 * every id-based override handles it in case 9 and returns null, false or nothing for other ids.
 * getFieldValue and setFieldValue go through the property, so id-based writes keep the flag
 * consistent.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using WebReportDataContract;
using AppDataContract;
using CvEntitiesDataContract;

namespace WebReportDataContract {
    [Serializable()]
    [XmlRootAttribute("WebReport_SetSearchServerInfoReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class SetSearchServerInfoReq : CSMessageBase {

        /// <summary>
        /// Null until set; getFieldValue then substitutes an empty ClientEntity.
        /// </summary>
        private ClientEntity clientField;

        public Boolean clientFieldSpecified = false;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ClientEntity client{
            get {
                return clientField;
            }
            set {
                // Assigning null still raises the flag; nothing in the class lowers it.
                clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet{
            get {
                return this.clientFieldSpecified;
            }
            // Discards the assigned value; the flag changes only through client or the public
            // field.
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("SetSearchServerInfoReq", "WebReportDataContract", 1943093219);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 9:
                    if (fieldId == (UInt32)1242059) {
                        // Returns a fresh ClientEntity and false when client is unset or set to
                        // null; that instance is not stored.
                        if (client == null) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    else return false;
                default: return false;
            }//switch
            
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 9:
                    if (fieldId == (UInt32)1242059) {
                        // A null passes the reference cast; any other type throws
                        // InvalidCastException.
                        client = (ClientEntity)fieldValue;
                    }
                    break;
            }//switch
             
        }

        /// <summary>
        /// No list field exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: return null;
            }//switch
        }

        /// <summary>
        /// Any name but client, including null, returns 0, which every id switch treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "client": return 1242059;
                default: return 0;
            }//switch
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 9:
                    if (fieldId == (UInt32)1242059) {
                        return new Fdef("client", PrimitiveType.CLASS, 1242059, false, false);
                    }
                    else return null;
                default: return null;
            }//switch
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("client", PrimitiveType.CLASS, 1242059, false, false));
            return allFields;
        }

        /// <summary>
        /// Only XmlElementAttribute and IMWSDataMember are defined for client; other requests
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 9:
                    if (fieldId == (UInt32)1242059) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: return null;
                        }//switch
                    } //if (fieldId
                    else return null;
                default: return null;
            }//switch
        }

        /// <summary>
        /// Each call returns a new attribute; the root name matches the class's XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable: {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_SetSearchServerInfoReq") {Namespace = "", IsNullable = false };
                    }
                default: return null;
            }//switch
        }
    }

}
