/*
 * Carries a list of BlacklistedClient entries as a single message member, flagged as specified
 * whenever the list property is assigned. The CSMessageBase overrides let a generic layer read,
 * write and describe that member by its integer id, 5233512, which getNameToFieldId supplies. Each
 * id-based method matches that id inside the bucket for 5233512 % 10, which is 2.
 * getElementInstance supplies a new BlacklistedClient for the list's elements.
 */
namespace ValroRen
{
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBlackListClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetBlackListClientResp : CSMessageBase
    {
        
        /// <summary>
        /// Stores the list reference as given; entries added by whoever holds that reference appear
        /// in the message without raising the flag again.
        /// </summary>
        private System.Collections.Generic.List<BlacklistedClient> blackListClientField;
        
        /// <summary>
        /// Each entry is written as its own blackListClient element with no wrapper around them.
        /// </summary>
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
                // Raised by any assignment, null included; nothing in this class resets it.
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
        
        /// <summary>
        /// Public, so it can be read or cleared directly; starts false.
        /// </summary>
        public bool blackListClientFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetBlackListClientResp", "ValroRen", 205733954);
        }
        
        /// <summary>
        /// Reports the list through fieldValue and returns its flag; any other id returns false and
        /// writes nothing.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId %10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5233512:
                            // No list yet: a new empty list is returned with false, and since it
                            // is not stored, adding to it leaves the message unchanged.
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
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores the cast list through the property, which raises the flag; a non-list value
        /// throws on the cast, and unknown ids are ignored.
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
            }
        }
        
        /// <summary>
        /// Hands out a new BlacklistedClient, the list's element type, for the list's id; other ids
        /// get null.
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
        /// Only blackListClient has an id; any other name returns 0, which no case matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "blackListClient":
                    return 5233512;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes the member as CLASS with the fourth argument true, the same entry getAllFields
        /// builds.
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
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// One entry, rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> p = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            p.Add(new XmlManagedMsg.Fdef("blackListClient", XmlManagedMsg.PrimitiveType.CLASS, 5233512, true, false));
            return p;
        }
        
        /// <summary>
        /// Mirrors the property's declared attributes: the named unqualified XmlElementAttribute, a
        /// ListAttribute with the type-name string shown, and the data-member marker; other
        /// attribute kinds or ids give null.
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
            }
            return null;
        }
        
        /// <summary>
        /// Class attributes rebuilt on request, matching the declaration above the class.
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
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBlackListClientResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
