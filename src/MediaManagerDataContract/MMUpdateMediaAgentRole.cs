/*
 * Defines a request/response pair for changing a media agent's roles: the request names the agent
 * and carries two int masks, one of bits to set and one of bits to clear, and the response returns
 * an error code and message. As in the other message types, each property setter raises a public
 * Specified flag. Generic access goes through integer field ids: getNameToFieldId maps a name to
 * its id, and the get/set/definition/attribute methods switch on the id's last digit before
 * matching it exactly. Only the request holds an object-valued field (mediaAgent), and
 * getFieldValue substitutes a new empty entity when it is null.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request serialized under MediaManager_UpdateMediaAgentRoleReq; the two masks are XML
    /// attributes and mediaAgent is a child element.
    /// </summary>
    [System.Serializable]

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_UpdateMediaAgentRoleReq", Namespace="", IsNullable=false)]

[System.Runtime.Serialization.DataContractAttribute()  ]

    public class UpdateMediaAgentRoleReq : CSMessageBase  {
        /// <summary>
        /// Both masks default to 0 and the entity to null until assigned.
        /// </summary>
        private int setRoleBitMaskField;
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        private int clearRoleBitMaskField;

        /// <summary>
        /// Setting the mask to 0 still counts as set, because the flag is raised unconditionally.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int setRoleBitMask {  get { return setRoleBitMaskField; } set {  setRoleBitMaskField = value;
          setRoleBitMaskFieldSpecified = true;
        }
}
       
        public bool issetRoleBitMaskSet {  get { return setRoleBitMaskFieldSpecified; } set {  } }
       public bool setRoleBitMaskFieldSpecified = false;
       
        /// <summary>
        /// Written as an unqualified child element named after the property, not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {  get { return mediaAgentField; } set { 
          mediaAgentField = value;
          mediaAgentFieldSpecified = true;
        }
}
       
        /// <summary>
        /// Empty setter: this only reports the flag and cannot change it.
        /// </summary>
        public bool ismediaAgentSet {  get { return mediaAgentFieldSpecified; } set {  } }
       public bool mediaAgentFieldSpecified = false;
        /// <summary>
        /// Clear mask with the same set-flag behaviour as setRoleBitMask.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clearRoleBitMask {  get { return clearRoleBitMaskField; } set { 
          clearRoleBitMaskField = value;
          clearRoleBitMaskFieldSpecified = true;
        }
}
       
        public bool isclearRoleBitMaskSet {  get { return clearRoleBitMaskFieldSpecified; } set {  } }
       public bool clearRoleBitMaskFieldSpecified = false;
       
        
        //XmlManagedMsg begin
        //BASECLASS :"CSMessageBase"
        //-----ClassID  :177713566
        //XmlManagedMsg end

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateMediaAgentRoleReq","MediaManagerDataContract",177713566);
        }


        public override bool getFieldValue(int  fieldId, 
                                                      ref  object fieldValue)
        {
            // Buckets: mediaAgent 15937921 % 10 = 1, clearRoleBitMask 1662902 % 10 = 2,
            // setRoleBitMask 11545217 % 10 = 7; each bucket holds one field.
            int tmp =fieldId % 10;
            switch(tmp)
            {
                
                case 1:
                    if(fieldId == 15937921)
                    {
                        // An unassigned agent comes back as a new, unstored MediaAgentEntity with
                        // false, so callers never get null from this branch.
                        if(mediaAgent==null)
                        {
                            fieldValue =new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if(fieldId == 1662902)
                    {
                        // The int is always written, so an unset mask comes back as a boxed 0 with
                        // false.
                        fieldValue = clearRoleBitMask;
                        return clearRoleBitMaskFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if(fieldId == 11545217)
                    {
                        fieldValue = setRoleBitMask;
                        return setRoleBitMaskFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }


        public override void setFieldValue(int  fieldId, 
                                                      object fieldValue)
        {
            int tmp =fieldId % 10;
            switch(tmp)
            {
                
                case 1:
                    if(fieldId == 15937921)
                    {
                        // Assigning through the property raises the flag; a non-entity value
                        // throws InvalidCastException, while null is accepted and marked set.
                        mediaAgent = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 1662902)
                    {
                        // Unboxing requires a boxed int; null or any other boxed numeric type
                        // throws.
                        clearRoleBitMask = (int)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 11545217)
                    {
                        setRoleBitMask = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Returns null for every id, mediaAgent included; only list fields get element factories.
        /// </summary>
        public override object getElementInstance(int  fieldId)
        {
            int tmp =fieldId % 10;
            switch(tmp)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Case-sensitive; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "setRoleBitMask":
                    return 11545217;
                case "mediaAgent":
                    return 15937921;
                case "clearRoleBitMask":
                    return 1662902;
                default:
                    return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int  fieldId)
        {
            int tmp =fieldId % 10;
            switch(tmp)
            {
                
                case 1:
                    if(fieldId == 15937921)
                    {
                        // Uses type code 13, the same code as the list field of
                        // ArchGetRecoveryPointForClientResp; the masks use 1.
                        return new  XmlManagedMsg.Fdef("mediaAgent",(XmlManagedMsg.PrimitiveType)13,15937921,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if(fieldId == 1662902)
                    {
                        return new  XmlManagedMsg.Fdef("clearRoleBitMask",(XmlManagedMsg.PrimitiveType)1,1662902,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(fieldId == 11545217)
                    {
                        return new  XmlManagedMsg.Fdef("setRoleBitMask",(XmlManagedMsg.PrimitiveType)1,11545217,false,false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Order is setRoleBitMask, clearRoleBitMask, mediaAgent, which differs from the
            // property declaration order.
            flist.Add( new  XmlManagedMsg.Fdef("setRoleBitMask",(XmlManagedMsg.PrimitiveType)1,11545217,false,false));
            flist.Add( new  XmlManagedMsg.Fdef("clearRoleBitMask",(XmlManagedMsg.PrimitiveType)1,1662902,false,false));
            flist.Add( new  XmlManagedMsg.Fdef("mediaAgent",(XmlManagedMsg.PrimitiveType)13,15937921,false,false));
            return flist;
        }


        public override System.Attribute getFieldAttribute(int  fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // mediaAgent reports XML_ELEMENT where the masks report XML_ATTRIBUTE, matching how
            // each is declared.
            int tmp =fieldId % 10;
            switch(tmp)
            {
                                case 1:
                    if(fieldId == 15937921)
                    {
                        switch(attributeName)
                        {
                            
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // The element attribute has no explicit name, so the property
                                    // name is used, as on the declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if(fieldId == 1662902)
                    {
                        switch(attributeName)
                        {
                            
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(fieldId == 11545217)
                    {
                        switch(attributeName)
                        {
                            
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Class-level attributes for the request, with its own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_ROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("MediaManager_UpdateMediaAgentRoleReq") { Namespace="", IsNullable = false };
                default:
                return null;
            }
        }
    }
    /// <summary>
    /// Response carrying only an error code and message, both as XML attributes under
    /// MediaManager_UpdateMediaAgentRoleResp.
    /// </summary>
    [System.Serializable]

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_UpdateMediaAgentRoleResp", Namespace="", IsNullable=false)]

[System.Runtime.Serialization.DataContractAttribute()  ]

    public class UpdateMediaAgentRoleResp : CSMessageBase  {
        /// <summary>
        /// Defaults are null and 0 until the setters run.
        /// </summary>
        private string errorMessageField;
        private int errorCodeField;

        /// <summary>
        /// A null assignment still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {  get { return errorMessageField; } set {  errorMessageField = value;
          errorMessageFieldSpecified = true;
        }
}
       
        /// <summary>
        /// Assignment to this property is discarded.
        /// </summary>
        public bool iserrorMessageSet {  get { return errorMessageFieldSpecified; } set {  } }
       public bool errorMessageFieldSpecified = false;
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {  get { return errorCodeField; } set { 
          errorCodeField = value;
          errorCodeFieldSpecified = true;
        }
}
       
        public bool iserrorCodeSet {  get { return errorCodeFieldSpecified; } set {  } }
       public bool errorCodeFieldSpecified = false;
       
        
        //XmlManagedMsg begin
        //BASECLASS :"CSMessageBase"
        //-----ClassID  :173966032
        //XmlManagedMsg end

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateMediaAgentRoleResp","MediaManagerDataContract",173966032);
        }


        public override bool getFieldValue(int  fieldId, 
                                                      ref  object fieldValue)
        {
            // Same ids as RunCloudRecallWorkflowResp: errorCode in bucket 3 and errorMessage in
            // bucket 7, each bucket holding one field here.
            int tmp =fieldId % 10;
            switch(tmp)
            {
                
                case 3:
                    if(fieldId == 10268693)
                    {
                        // An unset code still comes back as a boxed 0, with false.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if(fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }


        public override void setFieldValue(int  fieldId, 
                                                      object fieldValue)
        {
            int tmp =fieldId % 10;
            switch(tmp)
            {
                
                case 3:
                    if(fieldId == 10268693)
                    {
                        // Needs a boxed int; null or another boxed type throws.
                        errorCode = (int)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 12053727)
                    {
                        // Null is accepted and marks the message as set.
                        errorMessage = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// No element fields, so the result is always null.
        /// </summary>
        public override object getElementInstance(int  fieldId)
        {
            int tmp =fieldId % 10;
            switch(tmp)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Unknown names map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Ids other than these two return null, even within buckets 3 and 7.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int  fieldId)
        {
            int tmp =fieldId % 10;
            switch(tmp)
            {
                
                case 3:
                    if(fieldId == 10268693)
                    {
                        return new  XmlManagedMsg.Fdef("errorCode",(XmlManagedMsg.PrimitiveType)1,10268693,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(fieldId == 12053727)
                    {
                        return new  XmlManagedMsg.Fdef("errorMessage",(XmlManagedMsg.PrimitiveType)9,12053727,false,false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Order: errorMessage then errorCode, as declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add( new  XmlManagedMsg.Fdef("errorMessage",(XmlManagedMsg.PrimitiveType)9,12053727,false,false));
            flist.Add( new  XmlManagedMsg.Fdef("errorCode",(XmlManagedMsg.PrimitiveType)1,10268693,false,false));
            return flist;
        }


        /// <summary>
        /// Both fields report the XML attribute and data-member markers; anything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int  fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            int tmp =fieldId % 10;
            switch(tmp)
            {
                                case 3:
                    if(fieldId == 10268693)
                    {
                        switch(attributeName)
                        {
                            
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(fieldId == 12053727)
                    {
                        switch(attributeName)
                        {
                            
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Class-level attributes mirroring the declarations on this response.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_ROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("MediaManager_UpdateMediaAgentRoleResp") { Namespace="", IsNullable = false };
                default:
                return null;
            }
        }
    }
}
