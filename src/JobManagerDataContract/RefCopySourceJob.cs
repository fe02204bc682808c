/*
 * Describes a source job as a 64-bit job id and a reason string, both serialized as XML
 * attributes. Each setter records the value and raises a matching Specified flag. The
 * CSMessageBase overrides read, write and describe the two fields by ids 633272 and 3651649,
 * choosing the branch first by the id's last digit and then by exact comparison. The names here
 * are case-sensitive: jobId and JobReason, so lookups must use these exact spellings, and jobId
 * has a different id from the jobID field of CloudConfigRecoveryUpdateInfoReq.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace JobManagerDataContract
{
    

    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_RefCopySourceJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RefCopySourceJob : CSMessageBase
    {
        

    
        /// <summary>
        /// Holds 0 until set; jobIdFieldSpecified is what tells an explicit 0 apart from no value.
        /// </summary>
        private long jobIdField;

    
        public bool jobIdFieldSpecified = false;

    
        /// <summary>
        /// Stays null until assigned; assigning null still raises JobReasonFieldSpecified.
        /// </summary>
        private string JobReasonField;

    
        public bool JobReasonFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }    
        
        /// <summary>
        /// Read-only in effect: the getter returns jobIdFieldSpecified and the setter ignores its
        /// value.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobReason
        {
            get
            {
                return this.JobReasonField;
            }
            set
            {
                this.JobReasonField = value;
                JobReasonFieldSpecified = true;
            }
        }    
        
        /// <summary>
        /// Returns JobReasonFieldSpecified; any value assigned is ignored.
        /// </summary>
        public bool isJobReasonSet
        {
            get
            {
                return JobReasonFieldSpecified;
            }
            set
            {
            }
        }
        
    
        override public XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("RefCopySourceJob", "JobManagerDataContract", 368347130);
            return cdef;
        }                                                    
                                                            
        /// <summary>
        /// Always overwrites fieldValue for a matching id, even when the field is unset, so callers
        /// must check the returned flag rather than the value. An unmatched id returns false with
        /// fieldValue untouched.
        /// </summary>
        override public bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    // 633272 % 10 is 2, so jobId lives under case 2.
                    if (fieldId == 633272) // jobId
                    {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 9:
                    // 3651649 % 10 is 9, so JobReason lives under case 9.
                    if (fieldId == 3651649) // JobReason
                    {
                        fieldValue = this.JobReason;
                        return JobReasonFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }


        /// <summary>
        /// Writes through the property setters, so a matched id also raises the field's flag; other
        /// ids are ignored.
        /// </summary>
        override public void setFieldValue( int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:

                    if (fieldId == 633272) // jobId
                    {
                        // The unboxing cast needs a boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        jobId = (long) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3651649) // JobReason
                    {
                        // Null passes the cast and is stored as a set value; a non-string throws
                        // InvalidCastException.
                        JobReason = (string) fieldValue;
                    }
                    break;
                default:

                    break;
            }
        }

        /// <summary>
        /// Both handled cases and the default break, so every id yields null.
        /// </summary>
        override public object getElementInstance( int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:

                    break;
                case 9:

                    break;
                default:

                    break;
            }
            
            return null;
        }
        

        /// <summary>
        /// Case-sensitive: "jobId" and "JobReason" map to their ids, while "jobID" or "jobReason"
        /// return 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "JobReason":
                    return 3651649;
                default:
                    return 0;
            }
        }
        

        /// <summary>
        /// Returns a new Fdef for either known id and null otherwise; each must match its
        /// getAllFields entry.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // jobId
                        return new Fdef("jobId", PrimitiveType._int64, 633272, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3651649)
                    {
                        // JobReason
                        return new Fdef("JobReason", PrimitiveType._string, 3651649, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each call, listing jobId before JobReason, the same order as the
        /// switch cases.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> rv = new System.Collections.Generic.List<Fdef>();
            rv.Add(new Fdef("jobId", PrimitiveType._int64, 633272, false, false));
            rv.Add(new Fdef("JobReason", PrimitiveType._string, 3651649, false, false));
            return rv;
        }
      
 
        /// <summary>
        /// Both fields are XML attributes, so each answers only xmlAttribute and dataMember; every
        /// other combination gives null.
        /// </summary>
        override public Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 633272) // jobId
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3651649) // JobReason
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }


        override public Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.dataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serialization: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: 
                    // Must mirror the root name and empty namespace of the class's
                    // XmlRootAttribute.
                    return new XmlRootAttribute("JobManager_RefCopySourceJob") { Namespace = "", IsNullable = false };
                default: 
                    return null;
            }

        }
    }
}
