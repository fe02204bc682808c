/*
 * Carries a list of BlacklistedClient entries together with an OperationType that starts as
 * UPDATE_ALL, each with a flag the property setter raises on assignment. A generic layer works
 * with the members by integer id through the CSMessageBase overrides: getNameToFieldId gives the
 * ids, the value, definition and attribute methods branch on id % 10 and then the exact id, and
 * getElementInstance supplies new list elements. The list member shares its id, name and attribute
 * answers with GetBlackListClientResp.
 */
namespace ValroRen
{
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SetBlackListClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetBlackListClientReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue covers that case with an unstored empty list.
        /// </summary>
        private System.Collections.Generic.List<BlacklistedClient> blackListClientField;
        
        [System.Xml.Serialization.XmlElementAttribute("blackListClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.BlacklistedClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BlacklistedClient> blackListClient
        {
            get
            {
                return blackListClientField;
            }
            set
            {
                blackListClientField = value;
                // Only replacing the list raises this flag; editing the held list in place leaves
                // it as it was.
                blackListClientFieldSpecified = true;
            }
        }
        
        public bool isblackListClientSet
        {
            get
            {
                return blackListClientFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool blackListClientFieldSpecified = false;
        
        /// <summary>
        /// Initialized to UPDATE_ALL, so an unassigned message still reports UPDATE_ALL through
        /// getFieldValue, alongside a false flag.
        /// </summary>
        private CommonDataContract.OperationType operationTypeField = CommonDataContract.OperationType.UPDATE_ALL;
        
        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operationType
        {
            get
            {
                return operationTypeField;
            }
            set
            {
                operationTypeField = value;
                // Assigning UPDATE_ALL explicitly still raises the flag, which is how an explicit
                // choice is told apart from the initial value.
                operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get
            {
                return operationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// False until the operationType setter runs, whatever the field holds.
        /// </summary>
        public bool operationTypeFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetBlackListClientReq", "ValroRen", 209190904);
        }
        
        /// <summary>
        /// Passes the member out through fieldValue and returns its flag; unknown ids return false
        /// and write nothing.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5233512 % 10 is 2 and 8113473 % 10 is 3, so the list is matched under case 2 and
            // operationType under case 3.
            switch (fieldId %10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5233512:
                            // Missing list: an empty List is returned with false and is not kept,
                            // so it cannot be used to add entries to this message.
                            if ((this.blackListClient == null))
                            {
                                fieldValue = new System.Collections.Generic.List<BlacklistedClient>();
                                return false;
                            }
                            fieldValue = this.blackListClient;
                            return this.blackListClientFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            // Returns UPDATE_ALL or the assigned value; the flag alone says which.
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes through the property setters, which raise the flags. Unboxing null or a
        /// mismatched type into operationType throws, as does casting a non-list to the list type;
        /// unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5233512:
                            this.blackListClient = ((System.Collections.Generic.List<BlacklistedClient>)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            this.operationType = ((CommonDataContract.OperationType)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list has an element type, so only its id yields a new BlacklistedClient.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5233512:
                            return new BlacklistedClient();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; unknown names return 0, which matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "blackListClient":
                    return 5233512;
                case "operationType":
                    return 8113473;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each inner switch has a single case; an id that shares a last digit with a member but
        /// not its value drops out to return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5233512:
                            return new XmlManagedMsg.Fdef("blackListClient", XmlManagedMsg.PrimitiveType.CLASS, 5233512, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The entries come operationType first, unlike the declaration order, so callers relying
        /// on position must follow this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> p = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            p.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.ENUM, 8113473, false, true));
            p.Add(new XmlManagedMsg.Fdef("blackListClient", XmlManagedMsg.PrimitiveType.CLASS, 5233512, true, false));
            return p;
        }
        
        /// <summary>
        /// Same answers as the property declarations: named XmlElementAttribute, a ListAttribute
        /// with the type-name string shown and the data-member marker for the list;
        /// XmlAttributeAttribute and the marker for operationType; null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5233512:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("blackListClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("EvveTix.BlacklistedClient");
                                case XmlManagedMsg.AttributeEnum.ISDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8113473:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ISDATAMEMBER:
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
        /// Rebuilds the class-level data-contract, serializable and root-element attributes; unlike
        /// GetSchedPolicyNameList, no stored-procedure attribute is offered.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ISDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SetBlackListClientReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
