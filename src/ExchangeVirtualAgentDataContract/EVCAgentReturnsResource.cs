/*
 * Defines a message with an int XML attribute named type and a list of EVCResource elements named
 * resourceList, and a presence flag for each that its property setter raises. The CSMessageBase
 * overrides reach these fields by numeric id. getNameToFieldId maps a name to an id, and value
 * access, field definitions and per-field attributes switch first on the id's last digit and then
 * on the full id. For the list id, getElementInstance supplies a blank EVCResource, and the list's
 * Fdef carries true where the int field has false. The ids must stay the same in every method.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ExchangeVirtualAgentDataContract;

namespace ExchangeVirtualAgentDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentReturnsResource", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EVCAgentReturnsResource : CSMessageBase {

        private int typeField;

        /// <summary>
        /// Stays null until assigned, because nothing in this class creates the list, so code that
        /// reads it directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<EVCResource> resourceListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool typeFieldSpecified = false;

        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each EVCResource as its own
        /// repeated resourceList element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.EVCResource")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVCResource> resourceList {
            get {
                return this.resourceListField;
            }
            set {
                // Marks the list present even when null is assigned, so presence means "assigned",
                // not "non-empty".
                this.resourceListField = value;
                this.resourceListFieldSpecified = true;
            }
        }
        public bool resourceListFieldSpecified = false;

        public bool isresourceListSet {
            get { return this.resourceListFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EVCAgentReturnsResource", "ExchangeVirtualAgentDataContract", 1839103358);
        }

        /// <summary>
        /// Id 3575610 ends in 0 and returns type with typeFieldSpecified. Id 1257932 ends in 2 and
        /// returns the list. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            return false;  
                    }
                case 2:
                    switch (fieldId) {
                        case 1257932:
                            // A null list gives the caller a new empty list and false, so the
                            // caller never receives null but still learns the field is absent. The
                            // new list is not stored, so adding to it does not change this
                            // message.
                            if( this.resourceList == null ) {
                                fieldValue = new System.Collections.Generic.List<EVCResource>();
                                return false;
                            }
                            fieldValue = this.resourceList;
                            return this.resourceListFieldSpecified;
                        default:
                            return false;  
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            // The cast unboxes, so fieldValue must be a boxed int; a null or a
                            // boxed value of another type throws.
                            this.type = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1257932:
                            // Stores the given list itself, not a copy, so later changes the
                            // caller makes to it show up in this message. A null value is accepted
                            // and marks the field present. Any other type throws
                            // InvalidCastException.
                            this.resourceList = (System.Collections.Generic.List<EVCResource>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only resourceList holds nested messages, so only its id, 1257932 (last digit 2), yields
        /// a new EVCResource. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 1257932:
                            return new EVCResource();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any name not listed returns 0. An id of 0 reaches case 0 in the other methods but
        /// matches no inner id, so it reads as absent and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "type":
                    return 3575610;					
                case "resourceList":
                    return 1257932;					
            }
            return 0;
        }

        /// <summary>
        /// resourceList is described as ObjectType with the fourth argument true, while type is
        /// IntType with false. Both must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IntType, 3575610, false, false);						
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1257932:
                            return new XmlManagedMsg.Fdef("resourceList", XmlManagedMsg.PrimitiveType.ObjectType, 1257932, true, false);						
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists type before resourceList, matching declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add( new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IntType, 3575610, false, false));
            f.Add( new XmlManagedMsg.Fdef("resourceList", XmlManagedMsg.PrimitiveType.ObjectType, 1257932, true, false));
            return f;
        }

        /// <summary>
        /// type is an XML attribute and answers XmlAttributeAttribute and IMWSDataMemberAttribute.
        /// resourceList is an element and instead answers XmlElementAttribute, ListAttribute and
        /// IMWSDataMemberAttribute. Asking resourceList for XmlAttributeAttribute, or type for
        /// XmlElementAttribute, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch( attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1257932:
                            switch( attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Mirrors the property's element name and unqualified form, so
                                    // it must change together with the attribute on resourceList.
                                    return new System.Xml.Serialization.XmlElementAttribute("resourceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.EVCResource");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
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
        /// Returns new instances that mirror the class-level attributes, including the root element
        /// name ExchangeVirtualAgent_EVCResource's sibling form
        /// ExchangeVirtualAgent_EVCAgentReturnsResource and the empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentReturnsResource") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }

    }
}
