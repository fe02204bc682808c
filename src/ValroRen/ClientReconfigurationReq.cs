/*
 * Carries a ClientEntity and a list of IDAEntity objects as one message, with a flag per member
 * that the property setter raises on assignment. Through the CSMessageBase overrides a generic
 * layer addresses the members by integer id: getNameToFieldId gives the ids, getFieldValue and
 * setFieldValue move values, and getFieldDef and getAllFields describe the members.
 * getElementInstance supplies a new IDAEntity for the list's id. Each id-based method branches on
 * id % 10 first and on the exact id second.
 */
namespace ValroRen
{
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientReconfigurationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientReconfigurationReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new ClientEntity with false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientInfoField;
        
        /// <summary>
        /// Holds the list reference exactly as assigned, so later changes the caller makes to that
        /// list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> appTypesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientInfo
        {
            get
            {
                return clientInfoField;
            }
            set
            {
                clientInfoField = value;
                // Raised on every assignment, including null, and never lowered by this class.
                clientInfoFieldSpecified = true;
            }
        }
        
        public bool isclientInfoSet
        {
            get
            {
                return clientInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, each entry is written as its own appTypes element
        /// with no wrapping element; the ListAttribute carries an element type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> appTypes
        {
            get
            {
                return appTypesField;
            }
            set
            {
                appTypesField = value;
                // Replacing the whole list is what raises the flag; adding items to the list
                // already held does not touch it.
                appTypesFieldSpecified = true;
            }
        }
        
        public bool isappTypesSet
        {
            get
            {
                return appTypesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public flags, each false until its property setter runs.
        /// </summary>
        public bool clientInfoFieldSpecified = false;
        
        public bool appTypesFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientReconfigurationReq", "ValroRen", 203292486);
        }
        
        /// <summary>
        /// Writes the requested member into fieldValue and returns whether it was assigned;
        /// unmatched ids return false without writing.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked routing: 203480 % 10 is 0 and 11595545 % 10 is 5. The 0 that getNameToFieldId
            // returns for unknown names also lands in bucket 0, but fails the exact match against
            // 203480 and ends at return false.
            switch (fieldId %10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 203480:
                            // A missing list becomes a new empty list so callers can iterate
                            // without a null check; it is not stored, so items added to it are
                            // lost, and false reports the member as unassigned.
                            if ((this.appTypes == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
                                return false;
                            }
                            fieldValue = this.appTypes;
                            return this.appTypesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11595545:
                            // Same substitution for clientInfo: a new ClientEntity that is not
                            // kept, returned with false.
                            if ((this.clientInfo == null))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.clientInfo;
                            return this.clientInfoFieldSpecified;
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
        /// Assigns through the properties, raising the Specified flag as a side effect. fieldValue
        /// must be a List of IDAEntity or a ClientEntity to match the id, otherwise the cast
        /// throws; null passes both casts and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 203480:
                            this.appTypes = ((System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11595545:
                            this.clientInfo = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new IDAEntity, the element type of appTypes, for that list's id; clientInfo is
        /// not a list, so its id, like any other, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 203480:
                            return new CvEntitiesDataContract.IDAEntity();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Translates member names to ids; the string switch is case-sensitive and anything else
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientInfo":
                    return 11595545;
                case "appTypes":
                    return 203480;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true for appTypes, the only list here, and false for clientInfo;
        /// both members are typed CLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 203480:
                            return new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.CLASS, 203480, true, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11595545:
                            return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.CLASS, 11595545, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each call, clientInfo first, then appTypes, matching declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> p = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            p.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.CLASS, 11595545, false, false));
            p.Add(new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.CLASS, 203480, true, false));
            return p;
        }
        
        /// <summary>
        /// Rebuilds the attributes for each member: for appTypes the named XmlElementAttribute, a
        /// ListAttribute with the type-name string shown, and the data-member marker; for
        /// clientInfo an unnamed unqualified XmlElementAttribute and the marker. Other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 203480:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("appTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                                case XmlManagedMsg.AttributeEnum.ISDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11595545:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Rebuilds the class-level data-contract marker, SerializableAttribute, and the
        /// TMMsg_ClientReconfigurationReq root with empty namespace.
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
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientReconfigurationReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
