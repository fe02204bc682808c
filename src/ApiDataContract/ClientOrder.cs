/*
 * Holds one client entity and an unsigned order value; order is written as an XML attribute and
 * client as a child element. Each property setter raises a companion flag, so generic code can
 * tell assigned fields from defaults. The CSMessageBase overrides expose the two fields by numeric
 * id: getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last digit before matching it exactly.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ClientOrder", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientOrder : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// A value type, so it reads as 0 before assignment; orderFieldSpecified is the only way to
        /// tell an unset order from an explicit 0.
        /// </summary>
        private uint orderField;

        public bool clientFieldSpecified = false;

        public bool orderFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Raised even when null is assigned, so isclientSet can be true while client is
                // null.
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Makes order serialize as an attribute of the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports orderFieldSpecified; values assigned to this property are discarded.
        /// </summary>
        public bool isorderSet {
            get {
                return this.orderFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("ClientOrder", "ApiDataContract", 1982657059);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5343054 % 10 is 4 and 1242059 % 10 is 9, so each field gets its own case.
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 5343054) {
                        // The uint is boxed into fieldValue even when unset, so the returned flag,
                        // not the value, tells whether order was assigned.
                        fieldValue = this.order;
                        return this.orderFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        // A null client yields a new empty ClientEntity and false, so the caller
                        // never receives null.
                        if (this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    // Unboxing needs a boxed uint exactly: a boxed int throws InvalidCastException
                    // and null throws NullReferenceException.
                    if (fieldId == 5343054) {this.order = (uint)fieldValue;}
                    break;
                case 9:
                    if (fieldId == 1242059) {this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;}
                    break;
                }
        }
        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                }
            return null;
        }
        /// <summary>
        /// Case-sensitive; unknown names map to 0, which matches no field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client": return 1242059;
                case "order": return 5343054;
                default: return 0;
            }}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    // order is typed UInt with the list flag false, while client below is
                    // CLASS_OBJ.
                    if (fieldId == 5343054) {return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.UInt, 5343054, false, false);}
                    break;
                case 9:
                    if (fieldId == 1242059) {return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 1242059, false, false);}
                    break;
                }
            return null;
        }
        /// <summary>
        /// Returns a fresh list in the sequence order, then client.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> a = new List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.UInt, 5343054, false, false));
            a.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 1242059, false, false));
            return a;}
        /// <summary>
        /// order answers XML_ATTRIBUTE and client answers XML_ELEMENT, matching their declarations;
        /// any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 5343054) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
            return null;
        }
        /// <summary>
        /// Gives the IMWS data contract, Serializable or Api_ClientOrder root attribute, and null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_ClientOrder") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
