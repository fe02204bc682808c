/*
 * Defines one response message whose only payload is a list of node items. The list is reachable
 * through ordinary serializer attributes and through a numeric-id field interface inherited from
 * CSMessageBase. Generic code can look up a field id by name, then use that id to read or write
 * the list, create blank list elements, or fetch field metadata and attributes. Each id-based
 * method first switches on the last decimal digit of the id and then checks the exact id, so only
 * 13936883 matches. Reads and writes go through the nodeDetail property, which keeps the list and
 * its specified flag in step.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeListResponse", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract]
    public class NodeListResponse : CSMessageBase {
        
        /// <summary>
        /// Backing list. It stays null until the property setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<NodeListItem> nodeDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute("nodeDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NodeListItem")]
        [DataMember]
        public System.Collections.Generic.List<NodeListItem> nodeDetail {
            get {
                return this.nodeDetailField;
            }
            // Any assignment marks the field as specified, including an assignment of null.
            // Nothing in this class clears the flag again.
            set {
                this.nodeDetailField = value;
                this.nodeDetailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the same flag that the nodeDetail setter raises.
        /// </summary>
        public bool isnodeDetailSet {
            get {
                return nodeDetailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field is public, so outside code can set or clear it directly. When the list is
        /// present, getFieldValue returns this flag as its result.
        /// </summary>
        public bool nodeDetailFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NodeListResponse", "PrireVio", 2013593153);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13936883 % 10 is 3, so that id enters case 3 and passes the exact check. An
            // id like 23 also reaches case 3 but fails the check and returns false. A negative id
            // gives a negative remainder in C#, so it falls to default.
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 13936883)) {
                        // With no list, the caller still receives an empty list, but the false
                        // result lets it tell an absent field from a present one.
                        if (nodeDetail == null) {
                            fieldValue = new System.Collections.Generic.List<NodeListItem>();
                            return false;
                        }
                        else {
                            fieldValue = nodeDetail;
                            // A present list yields true only while the specified flag is set.
                            return this.nodeDetailFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 13936883)) {
                        // Assigning through the property raises the specified flag. Null is
                        // accepted, but a value of another type makes the cast throw
                        // InvalidCastException.
                        nodeDetail = ((System.Collections.Generic.List<NodeListItem>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 13936883)) {
                        // Returns a fresh blank item for each list element, which a reader can
                        // fill and add to nodeDetail.
                        return new NodeListItem();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nodeDetail":
                    return 13936883;
                default:
                    // Unknown names map to 0. Its remainder of 0 lands in the default branch of
                    // every id-based method, which gives false, null or no action.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 13936883)) {
                        // Builds the same definition that getAllFields returns, created anew on
                        // each call.
                        return new XmlManagedMsg.Fdef("nodeDetail", XmlManagedMsg.PrimitiveType.Object, 13936883, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list on each call, so callers may change it without affecting this
            // object.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("nodeDetail", XmlManagedMsg.PrimitiveType.Object, 13936883, true, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 13936883)) {
                        // Attribute instances are built on demand to mirror those declared on the
                        // nodeDetail property.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("nodeDetail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This names the element type with the CVModelsMsg namespace,
                                // while the attribute on the property uses PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeListItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the root element name and the empty namespace declared on the class.
                    return new XmlRootAttribute("CVModels_NodeListResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
