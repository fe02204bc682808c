/*
 * Carries a client list response: a list of ClientOrder entries and an optional GenericResp error,
 * each paired with a flag that records whether its setter has run. Besides the attribute-driven
 * XML and data-contract shapes, it overrides CSMessageBase lookups so generic code can walk the
 * message by numeric field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getElementInstance makes list elements. The attribute getters return copies of the attributes
 * the declarations carry. Ids are dispatched first on their last decimal digit, then by exact
 * match.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ClientList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientList : CSMessageBase {
        
        /// <summary>
        /// Backing list for clients; it stays null until assigned, and getFieldValue reports a null
        /// list as unset.
        /// </summary>
        private List<ClientOrder> clientsField;
        
        private GenericResp errorField;

        /// <summary>
        /// Public flag that the clients setter sets to true, even when null is assigned; no member
        /// of this class sets it back to false.
        /// </summary>
        public bool clientsFieldSpecified = false;

        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ClientOrder")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ClientOrder> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                // Raising the flag here is what lets getFieldValue and isclientsSet tell an
                // assigned list from one never touched.
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of clientsFieldSpecified; the setter discards its value, so the flag
        /// changes only through the clients setter or by writing the public field directly.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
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

        /// <summary>
        /// Returns a new Cdef with this class's name, its namespace and a fixed number on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("ClientList", "ApiDataContract", 1988368169);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the id's last decimal digit, then checks the full id: 4949512 % 10 is
            // 2 and 12898824 % 10 is 4, so each field lands in its own case.
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4949512) {
                        // A null list yields a fresh empty list and false even if the flag is
                        // true, so callers always receive a non-null value to iterate.
                        if (this.clients == null) {
                            fieldValue = new List<ClientOrder>(); return false;}
                        fieldValue = this.clients;
                        // Otherwise the result is the flag, so a list assigned through the
                        // property returns true.
                        return this.clientsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            fieldValue = new GenericResp(); return false;}
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                }
            // Unknown ids leave fieldValue as passed in and return false.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    // Assigns through the property so the flag is raised; a value that is not a
                    // List<ClientOrder> throws InvalidCastException, and unknown ids are silently
                    // ignored.
                    if (fieldId == 4949512) {this.clients = (List<ClientOrder>)fieldValue;}
                    break;
                case 4:
                    if (fieldId == 12898824) {this.error = (GenericResp)fieldValue;}
                    break;
                }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    // Only the list field has an element type, so the caller gets a blank
                    // ClientOrder to fill for clients and null for any other id.
                    if (fieldId == 4949512) {return new ClientOrder();}
                    break;
                }
            return null;
        }
        /// <summary>
        /// Names must match exactly and case-sensitively; any other name returns 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients": return 4949512;
                case "error": return 12898824;
                default: return 0;
            }}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    // The fourth Fdef argument is true for clients and false for error, matching
                    // which field is a List.
                    if (fieldId == 4949512) {return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 4949512, true, false);}
                    break;
                case 4:
                    if (fieldId == 12898824) {return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 12898824, false, false);}
                    break;
                }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, clients first, then error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> a = new List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 4949512, true, false));
            a.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS_OBJ, 12898824, false, false));
            return a;}
        /// <summary>
        /// Returns a new attribute object of the requested kind, or null when that field does not
        /// carry it; error, for example, has no LIST entry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 4949512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("clients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ApiMsg.ClientOrder");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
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
        /// Class-level counterpart of getFieldAttribute; it reproduces the Api_ClientList root with
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_ClientList") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
