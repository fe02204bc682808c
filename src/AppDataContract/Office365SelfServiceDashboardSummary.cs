/*
 * Holds a list of Office365SelfServiceClientInfo entries as the single serializable field of a
 * summary message, using the same set-flag pattern and id-based access as the client class.
 * XmlSerializer writes the list property as repeated clients elements. The overridden
 * CSMessageBase methods expose it under one field id, and getElementInstance returns a new empty
 * entry for that id. The id-based methods dispatch first on fieldId % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using AppDataContract;
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServiceDashboardSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365SelfServiceDashboardSummary : CSMessageBase {
        
        /// <summary>
        /// Starts as null. getFieldValue reports a null list as absent and hands out a new empty
        /// list instead, while an empty but non-null list is returned together with its flag.
        /// </summary>
        private System.Collections.Generic.List<Office365SelfServiceClientInfo> clientsField;
        
        public bool clientsFieldSpecified = false;
        
        /// <summary>
        /// A named XmlElement on a List property makes XmlSerializer write each entry as its own
        /// clients element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365SelfServiceClientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365SelfServiceClientInfo> clients {
            get {
                return this.clientsField;
            }
            set {
                // Assigning marks the list set and keeps a reference to the caller's list object,
                // so later changes to that list show through this property.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef attrHostObj = new XmlManagedMsg.Cdef("Office365SelfServiceDashboardSummary", "AppDataContract", 513355429);
            return attrHostObj;
        }
        
        /// <summary>
        /// Example: fieldId 4949512 gives 4949512 % 10 = 2 and reaches the only field. Any other id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 4949512:
                                if ((this.clients == null)) {
                                    fieldValue = new System.Collections.Generic.List<Office365SelfServiceClientInfo>();
                                    return false;
                                }
                                fieldValue = this.clients;
                                return this.clientsFieldSpecified;
                            default:
                                return false;
                        }
                    default:
                        return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 4949512:
                                // The cast needs exactly a List of Office365SelfServiceClientInfo.
                                // Null is accepted and still marks the field set.
                                this.clients = ((System.Collections.Generic.List<Office365SelfServiceClientInfo>)(fieldValue));
                                return;
                        }
                        break;
            }
        }
        
        /// <summary>
        /// Returns a new empty Office365SelfServiceClientInfo for the clients id and null
        /// otherwise, so each call yields a distinct element object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 4949512:
                                return new Office365SelfServiceClientInfo();
                            default:
                                return null;
                        }
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients":
                    return 4949512;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 4949512:
                                // The fourth argument is true here, unlike every field of the
                                // client class, and it accompanies the list-typed property; the
                                // type is still reported as CSMessage.
                                return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CSMessage, 4949512, true, false);
                            default:
                                return null;
                        }
                    default:
                        return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CSMessage, 4949512, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns the XmlElement, list and data-member attributes for the clients id; any other id
        /// or attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 4949512:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.Office365SelfServiceClientInfo");
                                    case XmlManagedMsg.AttributeEnum.datamemberAttribute:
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
                case XmlManagedMsg.AttributeEnum.datacontractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServiceDashboardSummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
