/*
 * Defines three message types on CSMessageBase: a response carrying a list of client
 * recovery-point entries, and a request/response pair for a cloud recall workflow. Each field is a
 * property whose setter also raises a public "Specified" flag, so a caller can tell an assigned
 * field from one left at its default. Every class also answers generic field access through
 * integer field ids: getNameToFieldId turns a name into an id, and the
 * get/set/definition/attribute methods bucket that id by its last decimal digit before matching it
 * exactly. getClassDef and getClassAttribute repeat the class-level identity and attributes in the
 * same form.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Response whose only payload is a list of ClientRecoveryPointRespInfo, serialized under the
    /// root element MediaManager_ArchGetRecoveryPointForClientResp with an empty namespace.
    /// </summary>
    [System.Serializable]

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetRecoveryPointForClientResp", Namespace="", IsNullable=false)]

[System.Runtime.Serialization.DataContractAttribute()  ]

    public class ArchGetRecoveryPointForClientResp : CSMessageBase  {
        /// <summary>
        /// Backing list; stays null until the property setter or setFieldValue assigns it, and
        /// getFieldValue handles that null case.
        /// </summary>
        private System.Collections.Generic.List<ClientRecoveryPointRespInfo> clientRecoveryRespInfoField;

        /// <summary>
        /// Each element of the list is written as its own unqualified clientRecoveryRespInfo
        /// element. The setter raises the Specified flag even when the assigned value is null, so
        /// "set" does not imply "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientRecoveryRespInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerDataContract.ClientRecoveryPointRespInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientRecoveryPointRespInfo> clientRecoveryRespInfo {  get { return clientRecoveryRespInfoField; } set { 
          clientRecoveryRespInfoField = value;
          clientRecoveryRespInfoFieldSpecified = true;
        }
}
       
        /// <summary>
        /// Reports the Specified flag; the empty setter discards any assignment, so this property
        /// cannot clear or raise the flag.
        /// </summary>
        public bool isclientRecoveryRespInfoSet {  get { return clientRecoveryRespInfoFieldSpecified; } set {  } }
       /// <summary>
       /// Public field, so code can clear or raise it directly without touching the list; the
       /// property setter only ever raises it to true.
       /// </summary>
       public bool clientRecoveryRespInfoFieldSpecified = false;
       
        
        //XmlManagedMsg begin
        //BASECLASS :"CSMessageBase"
        //-----ClassID  :171524041
        //XmlManagedMsg end

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class identity for the message layer; the number matches the ClassID in the marker
            // comment above.
            return new XmlManagedMsg.Cdef("ArchGetRecoveryPointForClientResp","MediaManagerDataContract",171524041);
        }


        public override bool getFieldValue(int  fieldId, 
                                                      ref  object fieldValue)
        {
            // Buckets the id by its last decimal digit before the exact comparison; 560446 % 10 =
            // 6, so this field lives in case 6.
            int tmp =fieldId % 10;
            switch(tmp)
            {
                
                case 6:
                    
                    if(fieldId == 560446)
                    {
                        // When nothing has been assigned, the caller receives a fresh empty list
                        // rather than null, and false. That list is not stored, so adding to it
                        // does not change this message.
                        if(clientRecoveryRespInfo==null)
                        {
                            fieldValue =new System.Collections.Generic.List<ClientRecoveryPointRespInfo>();
                            return false;
                        }
                        fieldValue = clientRecoveryRespInfo;
                        // Returns the flag rather than true, so a list restored by clearing the
                        // flag by hand reports as unset.
                        return clientRecoveryRespInfoFieldSpecified;
                    }
                    else
                    {
                        // An id ending in 6 that is not this field leaves fieldValue untouched and
                        // reports false, the same as an unknown bucket.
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
                
                case 6:
                    if(fieldId == 560446)
                    {
                        // Goes through the property, so the Specified flag is raised. A value of
                        // any other type throws InvalidCastException; null is accepted and still
                        // marks the field set.
                        clientRecoveryRespInfo = (System.Collections.Generic.List<ClientRecoveryPointRespInfo>) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Factory for list items: the caller asks for a new element instance by field id when
        /// filling the list.
        /// </summary>
        public override object getElementInstance(int  fieldId)
        {
            int tmp =fieldId % 10;
            switch(tmp)
            {
                
                case 6:
                    if(fieldId == 560446)
                    {
                        // Each call returns a separate, default-constructed element.
                        return new ClientRecoveryPointRespInfo();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }


        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name; any other name, including null,
            // yields 0, which no field here uses.
            switch (fieldName)
            {
                case "clientRecoveryRespInfo":
                    return 560446;
                default:
                    return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int  fieldId)
        {
            int tmp =fieldId % 10;
            switch(tmp)
            {
                
                case 6:
                    if(fieldId == 560446)
                    {
                        // Same name and id as the property and getNameToFieldId; among this
                        // document's fields only this list entry passes true as the fourth
                        // argument.
                        return new  XmlManagedMsg.Fdef("clientRecoveryRespInfo",(XmlManagedMsg.PrimitiveType)13,560446,true,false);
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
            // Builds a new list on every call, so callers may modify it freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add( new  XmlManagedMsg.Fdef("clientRecoveryRespInfo",(XmlManagedMsg.PrimitiveType)13,560446,true,false));
            return flist;
        }


        public override System.Attribute getFieldAttribute(int  fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            int tmp =fieldId % 10;
            switch(tmp)
            {
                                case 6:
                    if(fieldId == 560446)
                    {
                        // Each branch returns a new attribute object mirroring the ones declared
                        // on the property; unsupported attribute kinds return null.
                        switch(attributeName)
                        {
                            
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientRecoveryRespInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.LIST:
                                    return new  XmlManagedMsg.ListAttribute("MediaManagerMsg.ClientRecoveryPointRespInfo");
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
        /// Rebuilds the three class-level attributes on request; any other kind returns null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetRecoveryPointForClientResp") { Namespace="", IsNullable = false };
                default:
                return null;
            }
        }
    }
    /// <summary>
    /// Request carrying two ulong values, jobId and ccId, both written as XML attributes under the
    /// root MediaManager_RunCloudRecallWorkflowReq.
    /// </summary>
    [System.Serializable]

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_RunCloudRecallWorkflowReq", Namespace="", IsNullable=false)]

[System.Runtime.Serialization.DataContractAttribute()  ]

    public class RunCloudRecallWorkflowReq : CSMessageBase  {
        /// <summary>
        /// Both backing fields start at 0; only the Specified flags tell an explicit 0 from never
        /// set.
        /// </summary>
        private ulong jobIdField;
        private ulong ccIdField;

        /// <summary>
        /// Setter raises jobIdFieldSpecified on every assignment, including assigning 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong jobId {  get { return jobIdField; } set {  jobIdField = value;
          jobIdFieldSpecified = true;
        }
}
       
        /// <summary>
        /// Empty setter: assignments are ignored, and the flag below is what it reads.
        /// </summary>
        public bool isjobIdSet {  get { return jobIdFieldSpecified; } set {  } }
       public bool jobIdFieldSpecified = false;
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ccId {  get { return ccIdField; } set { 
          ccIdField = value;
          ccIdFieldSpecified = true;
        }
}
       
        public bool isccIdSet {  get { return ccIdFieldSpecified; } set {  } }
       public bool ccIdFieldSpecified = false;
       
        
        //XmlManagedMsg begin
        //BASECLASS :"CSMessageBase"
        //-----ClassID  :178345764
        //XmlManagedMsg end

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunCloudRecallWorkflowReq","MediaManagerDataContract",178345764);
        }


        public override bool getFieldValue(int  fieldId, 
                                                      ref  object fieldValue)
        {
            // The two ids fall into different buckets: 3046811 % 10 = 1 for ccId and 633272 % 10 =
            // 2 for jobId.
            int tmp =fieldId % 10;
            switch(tmp)
            {
                
                case 1:
                    if(fieldId == 3046811)
                    {
                        // The value is always written, so an unset field still hands back a boxed
                        // 0 alongside false.
                        fieldValue = ccId;
                        return ccIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if(fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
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
                    if(fieldId == 3046811)
                    {
                        // Unboxing needs an exactly boxed ulong: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException; an unknown
                        // id in this bucket is silently ignored.
                        ccId = (ulong)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 633272)
                    {
                        jobId = (ulong)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Neither field is a list or complex element, so this always returns null.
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
        /// Unknown names give 0, which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "ccId":
                    return 3046811;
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
                    if(fieldId == 3046811)
                    {
                        // Both ulong fields use the same type code 4 and false for the two
                        // trailing flags.
                        return new  XmlManagedMsg.Fdef("ccId",(XmlManagedMsg.PrimitiveType)4,3046811,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if(fieldId == 633272)
                    {
                        return new  XmlManagedMsg.Fdef("jobId",(XmlManagedMsg.PrimitiveType)4,633272,false,false);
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
            // Lists jobId before ccId, the order the properties are declared in.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add( new  XmlManagedMsg.Fdef("jobId",(XmlManagedMsg.PrimitiveType)4,633272,false,false));
            flist.Add( new  XmlManagedMsg.Fdef("ccId",(XmlManagedMsg.PrimitiveType)4,3046811,false,false));
            return flist;
        }


        public override System.Attribute getFieldAttribute(int  fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields map to XmlAttributeAttribute and the data-member marker; other kinds and
            // ids return null.
            int tmp =fieldId % 10;
            switch(tmp)
            {
                                case 1:
                    if(fieldId == 3046811)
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
                case 2:
                    if(fieldId == 633272)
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
        /// Same three class attributes as the declarations above, with this class's root name.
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
                        return new System.Xml.Serialization.XmlRootAttribute("MediaManager_RunCloudRecallWorkflowReq") { Namespace="", IsNullable = false };
                default:
                return null;
            }
        }
    }
    
    
    /// <summary>
    /// Response with an error message, an error code and the id of the started workflow job, all
    /// written as XML attributes.
    /// </summary>
    [System.Serializable]

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_RunCloudRecallWorkflowResp", Namespace="", IsNullable=false)]

[System.Runtime.Serialization.DataContractAttribute()  ]

    public class RunCloudRecallWorkflowResp : CSMessageBase  {
        /// <summary>
        /// Backing fields default to null, 0 and 0 until assigned.
        /// </summary>
        private string errorMessageField;
        private int errorCodeField;
        private ulong workflowJobIdField;

        /// <summary>
        /// Assigning null still raises errorMessageFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {  get { return errorMessageField; } set {  errorMessageField = value;
          errorMessageFieldSpecified = true;
        }
}
       
        /// <summary>
        /// Read-only in effect; the empty setter drops assignments.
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
        /// <summary>
        /// Setter raises its flag whenever called, so a response that sets workflowJobId to 0 still
        /// reports it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong workflowJobId {  get { return workflowJobIdField; } set { 
          workflowJobIdField = value;
          workflowJobIdFieldSpecified = true;
        }
}
       
        public bool isworkflowJobIdSet {  get { return workflowJobIdFieldSpecified; } set {  } }
       public bool workflowJobIdFieldSpecified = false;
       
        
        //XmlManagedMsg begin
        //BASECLASS :"CSMessageBase"
        //-----ClassID  :176786954
        //XmlManagedMsg end

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunCloudRecallWorkflowResp","MediaManagerDataContract",176786954);
        }


        public override bool getFieldValue(int  fieldId, 
                                                      ref  object fieldValue)
        {
            // errorCode lands in bucket 3 (10268693 % 10 = 3); errorMessage and workflowJobId both
            // land in bucket 7 (12053727 and 15130937).
            int tmp =fieldId % 10;
            switch(tmp)
            {
                
                case 3:
                    if(fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    // Bucket 7 holds two fields, so the exact id is tested in an else-if chain;
                    // any further id in bucket 7 would need another branch here and in each
                    // id-based method.
                    if(fieldId == 12053727)
                    {
                        // Can hand back null with true when null was assigned through the setter.
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    else
                        if(fieldId == 15130937)
                        {
                            fieldValue = workflowJobId;
                            return workflowJobIdFieldSpecified;
                       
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
                        errorCode = (int)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 12053727)
                    {
                        // A string cast accepts null, which leaves errorMessage null but marked
                        // set.
                        errorMessage = (string)fieldValue;
                    }
                    else
                        if(fieldId == 15130937)
                        {
                            // Requires a boxed ulong; a boxed int or null throws.
                            workflowJobId = (ulong)fieldValue;
                        }
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// No field here needs element instances, so the result is always null.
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
        /// The three names map to the ids used by every other method in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "workflowJobId":
                    return 15130937;
                default:
                    return 0;
            }
        }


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
                        if(fieldId == 15130937)
                        {
                            // Reached only through the else-if inside bucket 7, like the other
                            // methods for this id.
                            return new  XmlManagedMsg.Fdef("workflowJobId",(XmlManagedMsg.PrimitiveType)4,15130937,false,false);
                       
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
            // Order here is errorMessage, errorCode, workflowJobId, matching declaration order.
            flist.Add( new  XmlManagedMsg.Fdef("errorMessage",(XmlManagedMsg.PrimitiveType)9,12053727,false,false));
            flist.Add( new  XmlManagedMsg.Fdef("errorCode",(XmlManagedMsg.PrimitiveType)1,10268693,false,false));
            flist.Add( new  XmlManagedMsg.Fdef("workflowJobId",(XmlManagedMsg.PrimitiveType)4,15130937,false,false));
            return flist;
        }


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
                    // errorMessage and workflowJobId share bucket 7 and each return the same pair
                    // of attributes; any other id ending in 7 returns null.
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
                        if(fieldId == 15130937)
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
        /// Class attributes for this response, with its own root element name.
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
                        return new System.Xml.Serialization.XmlRootAttribute("MediaManager_RunCloudRecallWorkflowResp") { Namespace="", IsNullable = false };
                default:
                return null;
            }
        }
    }
}
