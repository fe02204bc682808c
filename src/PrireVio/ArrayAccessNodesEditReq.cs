/*
 * Defines a request message that carries one list of ArrayAccessNodes entries. The list is exposed
 * as an XML and data-contract property, and the CSMessageBase overrides also reach it through a
 * numeric field id. Every id lookup first branches on the last decimal digit (fieldId % 10) and
 * then requires the exact id, so a near miss is never accepted. The property setter records each
 * assignment in arrayAccessNodesFieldSpecified, and getFieldValue reports that flag, which lets
 * callers tell an assigned list from one never touched. getNameToFieldId, getFieldDef,
 * getAllFields and the switches all repeat id 4824980, so they must change together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayAccessNodesEditReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArrayAccessNodesEditReq : CSMessageBase {
        
        /// <summary>
        /// Backing list; it starts null until the property or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<ArrayAccessNodes> arrayAccessNodesField;

        [System.Xml.Serialization.XmlElementAttribute("arrayAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ArrayAccessNodes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArrayAccessNodes> arrayAccessNodes {
            get {
                return this.arrayAccessNodesField;
            }
            set {
                this.arrayAccessNodesField = value;
                // The flag is raised even when null is assigned, and nothing in this class lowers
                // it again.
                this.arrayAccessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so clearing the flag means
        /// writing the public field directly.
        /// </summary>
        public bool isarrayAccessNodesSet { set {} get { return this.arrayAccessNodesFieldSpecified;}}

        public override Cdef getClassDef ()
        {
            // Returns the class name, the namespace and a fixed number; nothing else in this class
            // refers to that number.
            return new Cdef("ArrayAccessNodesEditReq", "PrireVio", 2015395808);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Example: 4824980 % 10 = 0 selects case 0. An unknown name maps to id 0 in
            // getNameToFieldId, which also lands in case 0 but fails the equality test and returns
            // false.
            switch(fieldId % 10) {
            case 0:    // arrayAccessNodes
                if (fieldId == 4824980) {
                // A null list is reported as a new empty list with false. That list is not stored,
                // so adding to it leaves the message unchanged.
                if (this.arrayAccessNodes == null)
                {
                    fieldValue = new System.Collections.Generic.List<ArrayAccessNodes>();
                    return false;
                }
                fieldValue = this.arrayAccessNodes;
                return this.arrayAccessNodesFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 0:    // arrayAccessNodes
                if (fieldId == 4824980) {
                // The cast throws InvalidCastException for any other type. Null passes the cast
                // and still marks the field as specified. Unknown ids are ignored without error.
                this.arrayAccessNodes = (System.Collections.Generic.List<ArrayAccessNodes>)fieldValue;
                }
                break;
            }
        }
    
        public override object getElementInstance (int fieldId)
        {
            switch(fieldId % 10) {
            case 0:    // arrayAccessNodes
                if (fieldId == 4824980) {
                    // Supplies a new empty ArrayAccessNodes for entries of the list field; every
                    // other id gets null.
                    return new ArrayAccessNodes();
                }
                return null;
            default:
                return null;
            }
        }
    
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "arrayAccessNodes":
                    return 4824980;
                default:
                return 0;
            }
        }
    
        public override Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10) {
            case 0:    // arrayAccessNodes
                if (fieldId == 4824980) {
                    // The same Fdef that getAllFields builds for this field, with true as its
                    // first boolean.
                    return new Fdef("arrayAccessNodes", PrimitiveType.Message, 4824980, true, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("arrayAccessNodes", PrimitiveType.Message, 4824980, true, false));
            return fieldDefs;
        }
    
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 0:    // arrayAccessNodes
                if (fieldId == 4824980) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return (new System.Xml.Serialization.XmlElementAttribute("arrayAccessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case AttributeEnum.ListAttribute:
                            // This attribute names CVModelsMsg.ArrayAccessNodes, while the
                            // property attribute names PrireVio.ArrayAccessNodes.
                            return (new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayAccessNodes"));
                        case AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                }
                // A matching bucket with the wrong id falls through to the final return null.
                break;
            default:
                return null;
            }
            return null;
        }
    
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
                    switch (attributeName) {
                    case AttributeEnum.IMWSDataContract:
                        return (new XmlManagedMsg.IMWSDataContract());
                    case AttributeEnum.SerializableAttribute:
                        return (new System.SerializableAttribute());
                    case AttributeEnum.XmlRootAttribute:
                        return (new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayAccessNodesEditReq") { Namespace="", IsNullable=false });
                    default:
                        return null;
                    }
        }
        
        
        /// <summary>
        /// Public, so outside code can set or clear it without going through the property setter.
        /// </summary>
        public bool arrayAccessNodesFieldSpecified = false;
    }
}
