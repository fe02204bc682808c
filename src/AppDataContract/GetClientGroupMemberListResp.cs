/*
 * Defines the response message that carries a list of ClientEntity items, written as repeated
 * clients elements. The list is held in a private field paired with a public flag that the setter
 * raises. The CSMessageBase overrides expose it to generic code under the numeric id 4949512,
 * dispatched on its last digit, 2. getElementInstance supplies a blank ClientEntity for each list
 * item a reader fills, and getFieldValue hands out an empty list when none is held.
 */
using System;
using System.Collections.Generic;
using System.CodeDom;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupMemberListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientGroupMemberListResp : CSMessageBase {
        
        private List<ClientEntity> clientsField;

        /// <summary>
        /// Raised by any assignment to clients, including assigning null or an empty list.
        /// </summary>
        public bool clientsFieldSpecified = false;
        
        /// <summary>
        /// Each list item is written as its own clients element directly under the root, with no
        /// wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Stores the reference as given, so later changes to the caller's list show up in this
            // message.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the clients field is set
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            // The setter body is empty, so assigning isclientsSet does nothing; the value read
            // always follows clientsFieldSpecified.
            set {
            }
        }
        #region XmlManagedMsg Methods

            public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetClientGroupMemberListResp", "AppDataContract", 511988294); }
            /// <summary>
            /// When clients is null, the caller gets a new empty list and false, so it never
            /// receives null here. When a list is held, even an empty one, the list and its flag
            /// are returned. Example: after setFieldValue(4949512, null), clients is null but the
            /// flag is true, yet this method still yields an empty list and false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 4949512) { if (this.clients == null) { fieldValue = new List<ClientEntity>(); return false; } fieldValue = this.clients; return clientsFieldSpecified; };
                        break;
                    
                }
                return false;
            }
            /// <summary>
            /// The cast accepts null or any List&lt;ClientEntity&gt;; another type throws
            /// InvalidCastException. An id that does not match leaves the message unchanged.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
                 switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 4949512) { clients = (List<ClientEntity>)fieldValue;  break; }
                        break;
                    
                }
            }
            /// <summary>
            /// Gives a new ClientEntity for id 4949512 so a reader has an item to fill for each
            /// clients element; any other id returns null.
            /// </summary>
            public override Object getElementInstance(int fieldId) { 
                switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 4949512) return new ClientEntity();
                        break;
                }
                return null;
            }
            public override int getNameToFieldId(string fieldName) { 
                switch (fieldName) {
                    case "clients": return 4949512;
                    default: return 0;
                }
            }
            /// <summary>
            /// Type Msg with the fourth argument true, making clients the one list field in this
            /// file; getAllFields repeats the same descriptor.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 4949512) return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Msg, 4949512, true, false);
                        break;
                    
                }
                return null;
            }
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fdl = new List<XmlManagedMsg.Fdef>();
                fdl.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Msg, 4949512, true, false));
                return fdl;
            }
            /// <summary>
            /// Answers element, list and data-member queries for clients with a new attribute
            /// object on each call. Other attribute kinds and unknown ids give null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 2:
                        if (fieldId == 4949512) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum._XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum._ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum._IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    
                }
                return null;
            }
            /// <summary>
            /// The XmlRootAttribute built here repeats the root name, empty namespace and
            /// IsNullable=false declared on the class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum._IMWSDataContractAttribute: return new IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum._SerializableAttribute: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum._XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "App_GetClientGroupMemberListResp", Namespace = "", IsNullable = false};
                }
                return null;
            }
        #endregion
    }
}
