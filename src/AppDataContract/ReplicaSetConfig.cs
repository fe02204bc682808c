/*
 * Describes a replica set as a name, a list of node strings and a node type from the
 * ReplicaSetNodeType enum, each behind a property whose setter raises a public Specified flag. The
 * CSMessageBase overrides let generic code reach the three fields by numeric id, routing on the
 * id's last decimal digit and then on its exact value. getNameToFieldId gives the id for each
 * name. The node list holds plain strings, so getElementInstance creates nothing for it.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicaSetConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicaSetConfig : CSMessageBase {
        private string replicaSetNameField;
        private System.Collections.Generic.List<string> replicaSetNodesField;
        /// <summary>
        /// Starts at the enum's default value, so only nodeTypeFieldSpecified shows whether a type
        /// was chosen.
        /// </summary>
        private ReplicaSetNodeType nodeTypeField;
        public bool replicaSetNameFieldSpecified = false;
        /// <summary>
        /// Public flags raised by the setters and never cleared inside this class; outside code may
        /// write them directly.
        /// </summary>
        public bool replicaSetNodesFieldSpecified = false;
        public bool nodeTypeFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string replicaSetName {
            get {
                return this.replicaSetNameField;
            }
            set {
                this.replicaSetNameField = value;
                this.replicaSetNameFieldSpecified = true;
            }
        }
        
        public bool isreplicaSetNameSet {
            get {
                return this.replicaSetNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("replicaSetNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> replicaSetNodes {
            get {
                return this.replicaSetNodesField;
            }
            set {
                // The list is stored by reference, so later changes made through the caller's
                // reference show up in this message.
                this.replicaSetNodesField = value;
                this.replicaSetNodesFieldSpecified = true;
            }
        }
        
        public bool isreplicaSetNodesSet {
            get {
                return this.replicaSetNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicaSetNodeType nodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.nodeTypeFieldSpecified = true;
            }
        }
        
        public bool isnodeTypeSet {
            get {
                return this.nodeTypeFieldSpecified;
            }
            // This and the other isXSet setters ignore the assigned value.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicaSetConfig", "AppDataContract", 515423372);
        }
    
        /// <summary>
        /// Example: id 1552949 gives 1552949 % 10 = 9 and selects replicaSetName; 15786076 gives 6
        /// for nodeType; 14995527 gives 7 for the node list. The enum is boxed into fieldValue, so
        /// an unassigned nodeType still yields its default value, paired with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 15786076:
                            fieldValue = this.nodeType;
                            return this.nodeTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 14995527:
                            // A null node list comes back as a new empty list with false; that
                            // list is not kept on the message.
                            if (this.replicaSetNodes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();    
                                return false;
                            }
                            fieldValue = this.replicaSetNodes;
                            return this.replicaSetNodesFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 1552949:
                            fieldValue = this.replicaSetName;
                            return this.replicaSetNameFieldSpecified;
                    }
                    return false;
            }    
            return false;
        }
    
        /// <summary>
        /// Writes through the setters, so each write raises a Specified flag. nodeType is unboxed,
        /// so null throws NullReferenceException and an incompatible boxed type throws
        /// InvalidCastException. The node list must be a List&lt;string&gt; or null. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 15786076:
                            this.nodeType = (AppDataContract.ReplicaSetNodeType)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14995527:
                            this.replicaSetNodes = (System.Collections.Generic.List< String >)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1552949:
                            this.replicaSetName = (String)fieldValue; 
                            break;
                    }
                    break;
            }    
        }
    
        /// <summary>
        /// The switch has no cases, so this returns null for every id, the string list included.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int Switch = fieldId % 10;
            switch (Switch)
            {
            } 
            return null;
        }
    
        /// <summary>
        /// Names are matched case-sensitively; anything else returns 0, which no id switch here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "replicaSetName":
                    return 1552949;
            case "replicaSetNodes":
                    return 14995527;
            case "nodeType":
                    return 15786076;
            }
            return 0;
        }
    
        /// <summary>
        /// The fourth argument is true only for the node list and the fifth only for nodeType, the
        /// one enum field. The list's kind is String, the type of its elements.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 15786076:
                            return new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.Enum, 15786076, false, true);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 14995527:
                            return new XmlManagedMsg.Fdef("replicaSetNodes", XmlManagedMsg.PrimitiveType.String, 14995527, true, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 1552949:
                            return new XmlManagedMsg.Fdef("replicaSetName", XmlManagedMsg.PrimitiveType.String, 1552949, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with the two attribute fields ahead of the list field
        /// rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Collection = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Collection.Add(new XmlManagedMsg.Fdef("replicaSetName", XmlManagedMsg.PrimitiveType.String, 1552949, false, false));
            Collection.Add(new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.Enum, 15786076, false, true));
            Collection.Add(new XmlManagedMsg.Fdef("replicaSetNodes", XmlManagedMsg.PrimitiveType.String, 14995527, true, false));
            return Collection;
        }
        
        /// <summary>
        /// replicaSetName and nodeType map to XML attributes and answer XmlAttribute and
        /// IMWSDataMember. The node list answers XmlElement, List with element type String, and
        /// IMWSDataMember. Other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 15786076:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14995527:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("replicaSetNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1552949:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Only IMWSDataContract, Serializable and XmlRoot give an attribute; the XmlRoot copy uses
        /// the same element name, empty namespace and non-nullable setting as the class's own
        /// attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicaSetConfig"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
