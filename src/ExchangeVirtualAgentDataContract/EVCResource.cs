/*
 * Defines a nested message with a list of EVCNameValue elements named resourceDetails and two int
 * XML attributes, id and type. Each field has a presence flag that its setter raises. The
 * CSMessageBase overrides reach these fields by numeric id and switch first on the id's last
 * digit: type 3575610 ends in 0, resourceDetails 11647572 in 2, and id 3355 in 5, so each bucket
 * holds exactly one field. getElementInstance supplies a blank EVCNameValue for the list id. The
 * names and ids must match in every method, and getAllFields lists the fields in a different order
 * from their declarations.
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
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCResource", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EVCResource : CSMessageBase {
        /// <summary>
        /// Stays null until assigned, because nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<EVCNameValue> resourceDetailsField;

        private int idField;

        private int typeField;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each EVCNameValue as a repeated
        /// resourceDetails element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.EVCNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVCNameValue> resourceDetails {
            get {
                return this.resourceDetailsField;
            }
            set {
                this.resourceDetailsField = value;
                // A null assignment still marks resourceDetails present.
                this.resourceDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, so a new EVCResource reports resourceDetails absent. Like the other flags,
        /// it is a public field that can be written directly.
        /// </summary>
        public bool resourceDetailsFieldSpecified = false;

        public bool isresourceDetailsSet {
            get { return this.resourceDetailsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Setting id to any value, 0 included, marks it present.
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lets a caller tell an id that was never set from an id explicitly set to 0, since both
        /// read back as 0.
        /// </summary>
        public bool idFieldSpecified = false;

        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }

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
        /// <summary>
        /// Follows the same presence rule for type: false until type's setter runs.
        /// </summary>
        public bool typeFieldSpecified = false;

        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, its namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EVCResource", "ExchangeVirtualAgentDataContract", 1841259488);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the presence flag. For example, 3355 % 10
        /// is 5, so id 3355 reaches case 5 and returns id with idFieldSpecified. An id such as 15
        /// also reaches case 5 but matches no inner case, so it returns false and leaves fieldValue
        /// unchanged.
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
                        case 11647572:
                            // A null list gives the caller a new empty list and false. The empty
                            // list is not stored, so adding items to it does not change this
                            // resource.
                            if( this.resourceDetails == null ) {
                                fieldValue = new System.Collections.Generic.List<EVCNameValue>();
                                return false;
                            }
                            fieldValue = this.resourceDetails;
                            return this.resourceDetailsFieldSpecified;
                        default:
                            return false;  
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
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
                            // The casts unbox, so type and id need boxed ints; null or any other
                            // boxed type throws.
                            this.type = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11647572:
                            // Stores the caller's list by reference. A null value is accepted and
                            // marks the field present, and a value of another type throws
                            // InvalidCastException.
                            this.resourceDetails = (System.Collections.Generic.List<EVCNameValue>)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            this.id = (System.Int32)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only 11647572 (last digit 2) has element instances. It returns a new EVCNameValue, and
        /// every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 11647572:
                            return new EVCNameValue();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, and any other name returns 0. Id 0 reaches case 0 elsewhere
        /// but matches only 3575610 there, so it reads as absent and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceDetails":
                    return 11647572;
                case "id":
                    return 3355;					
                case "type":
                    return 3575610;					
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for a known id. resourceDetails is ObjectType with the fourth argument
        /// true, and both int fields are IntType with false. Unknown ids get null.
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
                        case 11647572:
                            return new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.ObjectType, 11647572, true, false);						
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IntType, 3355, false, false);						
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists id, type, then resourceDetails, which differs from the declaration order
        /// resourceDetails, id, type. Each entry must still equal what getFieldDef returns for its
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IntType, 3355, false, false));
            f.Add( new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IntType, 3575610, false, false));
            f.Add( new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.ObjectType, 11647572, true, false));
            return f;
        }

        /// <summary>
        /// The two int fields are XML attributes and answer XmlAttributeAttribute and
        /// IMWSDataMemberAttribute. resourceDetails is an element and answers XmlElementAttribute,
        /// ListAttribute and IMWSDataMemberAttribute. Any other pairing, or an unknown id, gives
        /// null.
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
                        case 11647572:
                            switch( attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Mirrors the element name and unqualified form on the
                                    // resourceDetails property, so the two must change together.
                                    return new System.Xml.Serialization.XmlElementAttribute("resourceDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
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
            }
            return null;
        }
    
        /// <summary>
        /// Returns new instances that mirror the class-level attributes, including the root element
        /// name ExchangeVirtualAgent_EVCResource and the empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCResource") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }

    }
}
