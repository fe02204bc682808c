/*
 * Holds the outcome of a configuration recovery: a CloudConfigRestoreStatus value and a
 * failure-reason string, both written as XML attributes. Each property setter stores the value and
 * raises its own Specified flag. The id-keyed CSMessageBase overrides read and write through those
 * same properties, so a value set through setFieldValue is flagged exactly as a direct assignment
 * would be. The ids 7763943 and 5890158 recur in every override, so a change to either must be
 * made in all of them. CloudConfigRecoveryUpdateInfoReq carries an instance of this class as its
 * nested element.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace JobManagerDataContract
{
    

    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigRecoveryUpdateInfo : CSMessageBase
    {
        

    
        /// <summary>
        /// Holds the enum's zero value until assigned, and getFieldValue hands out that value even
        /// while the field is unset.
        /// </summary>
        private CloudConfigRestoreStatus recoveryStatusField;

    
        /// <summary>
        /// Raised by the recoveryStatus setter on any assignment; it is the only way the id-keyed
        /// reader can tell a deliberately stored zero value from an untouched field.
        /// </summary>
        public bool recoveryStatusFieldSpecified = false;

    
        private string failureReasonField;

    
        /// <summary>
        /// Becomes true even when null is assigned, so a set-but-null reason is reported as present
        /// by getFieldValue.
        /// </summary>
        public bool failureReasonFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConfigRestoreStatus recoveryStatus
        {
            get
            {
                return this.recoveryStatusField;
            }
            set
            {
                this.recoveryStatusField = value;
                recoveryStatusFieldSpecified = true;
            }
        }    
        
        /// <summary>
        /// Reflects recoveryStatusFieldSpecified only; a value assigned to it is discarded.
        /// </summary>
        public bool isrecoveryStatusSet
        {
            get
            {
                return recoveryStatusFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                failureReasonFieldSpecified = true;
            }
        }    
        
        /// <summary>
        /// Reflects failureReasonFieldSpecified only; a value assigned to it is discarded.
        /// </summary>
        public bool isfailureReasonSet
        {
            get
            {
                return failureReasonFieldSpecified;
            }
            set
            {
            }
        }
        
    
        override public XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CloudConfigRecoveryUpdateInfo", "JobManagerDataContract", 356794531);
            return cdef;
        }                                                    
                                                            
        /// <summary>
        /// Dispatches on the last decimal digit of the id before comparing the full id. Unlike the
        /// nested-object pattern, a matching id here always overwrites fieldValue, and the return
        /// value alone tells whether the field was set. Non-matching ids return false and leave
        /// fieldValue as passed.
        /// </summary>
        override public bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    // 7763943 % 10 is 3, which is why this check sits under case 3.
                    if (fieldId == 7763943) // recoveryStatus
                    {
                        fieldValue = this.recoveryStatus;
                        return recoveryStatusFieldSpecified;
                    }
                    break;
                case 8:
                    // 5890158 % 10 is 8, placing failureReason under case 8. The value handed out
                    // may be null, while the flag still returns true if null was assigned.
                    if (fieldId == 5890158) // failureReason
                    {
                        fieldValue = this.failureReason;
                        return failureReasonFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }


        /// <summary>
        /// Writes through the property setters, so each matched id also raises its Specified flag.
        /// Ids with no match are ignored without error.
        /// </summary>
        override public void setFieldValue( int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:

                    if (fieldId == 7763943) // recoveryStatus
                    {
                        // The unboxing cast throws if fieldValue is null or holds a type the enum
                        // cannot be unboxed from.
                        recoveryStatus = (CloudConfigRestoreStatus) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) // failureReason
                    {
                        // A null fieldValue is accepted and stored; any non-string object throws
                        // InvalidCastException.
                        failureReason = (string) fieldValue;
                    }
                    break;
                default:

                    break;
            }
        }

        /// <summary>
        /// No case returns an instance, so every id yields null.
        /// </summary>
        override public object getElementInstance( int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:

                    break;
                case 8:

                    break;
                default:

                    break;
            }
            
            return null;
        }
        

        /// <summary>
        /// Names are matched case-sensitively; an unknown name yields 0, which matches neither
        /// field.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recoveryStatus":
                    return 7763943;
                case "failureReason":
                    return 5890158;
                default:
                    return 0;
            }
        }
        

        /// <summary>
        /// Builds a fresh Fdef whose name, type and id must match the getAllFields entry for the
        /// same field. The enum field passes true as its final argument, unlike failureReason.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7763943)
                    {
                        // recoveryStatus
                        return new Fdef("recoveryStatus", PrimitiveType.Enum, 7763943, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 5890158)
                    {
                        // failureReason
                        return new Fdef("failureReason", PrimitiveType._string, 5890158, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists both fields in the same order as the switch cases, in a new list on each call.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> rv = new System.Collections.Generic.List<Fdef>();
            rv.Add(new Fdef("recoveryStatus", PrimitiveType.Enum, 7763943, false, true));
            rv.Add(new Fdef("failureReason", PrimitiveType._string, 5890158, false, false));
            return rv;
        }
      
 
        /// <summary>
        /// Both fields are XML attributes, so only xmlAttribute and dataMember give a value. Asking
        /// for xmlElement, or passing an unknown id, gives null.
        /// </summary>
        override public Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 7763943) // recoveryStatus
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
                case 8:
                    if (fieldId == 5890158) // failureReason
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
                    // Must stay in step with the class's own XmlRootAttribute name and empty
                    // namespace.
                    return new XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfo") { Namespace = "", IsNullable = false };
                default: 
                    return null;
            }

        }
    }
}
