/*
 * Wraps a single optional GenericResp error as the reply message for a recovery status update. The
 * error setter stores the value and raises errorFieldSpecified. The CSMessageBase overrides find
 * the field by id 12898824, whose last digit 4 selects the switch case. Every override and the
 * name lookup must keep that id, the name "error" and the _object kind in agreement.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace JobManagerDataContract
{
    

    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigRecoveryUpdateInfoResp : CSMessageBase
    {
        

    
        private GenericResp errorField;

    
        /// <summary>
        /// Becomes true on the first assignment to error, null included; nothing in this class
        /// clears it.
        /// </summary>
        public bool errorFieldSpecified = false;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }    
        
        /// <summary>
        /// Exposes errorFieldSpecified; assigning to this property does nothing.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        
    
        override public XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CloudConfigRecoveryUpdateInfoResp", "JobManagerDataContract", 356779795);
            return cdef;
        }                                                    
                                                            
        /// <summary>
        /// For id 12898824 (remainder 4) the stored error and its flag are returned. Other ids give
        /// false and leave fieldValue unchanged.
        /// </summary>
        override public bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824) // error
                    {
                        // A null error still gives the caller an empty GenericResp instance, but
                        // reports false so it is not taken as a real value, even if the flag is
                        // set.
                        if ( error == null )
                        {
                            fieldValue = (object) new GenericResp();
                            return false;
                        }
                        fieldValue = error;  
                        return errorFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }


        /// <summary>
        /// Unmatched ids are ignored. The cast rejects anything but a GenericResp with
        /// InvalidCastException, while null is stored and flagged as specified.
        /// </summary>
        override public void setFieldValue( int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:

                    if (fieldId == 12898824) // error
                    {
                        error = (GenericResp) fieldValue;
                    }
                    break;
                default:

                    break;
            }
        }

        /// <summary>
        /// Both branches break, so the method returns null for every id.
        /// </summary>
        override public object getElementInstance( int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:

                    break;
                default:

                    break;
            }
            
            return null;
        }
        

        /// <summary>
        /// Only the exact name "error" maps to 12898824; every other string yields 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        

        /// <summary>
        /// Gives null unless the id is 12898824; keep this Fdef identical to the getAllFields
        /// entry.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // error
                        return new Fdef("error", PrimitiveType._object, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> rv = new System.Collections.Generic.List<Fdef>();
            rv.Add(new Fdef("error", PrimitiveType._object, 12898824, false, false));
            return rv;
        }
      
 
        /// <summary>
        /// Matches the error property's own attributes: xmlElement gives an unqualified
        /// XmlElementAttribute and dataMember gives IMWSDataMember. Other kinds and ids give null.
        /// </summary>
        override public Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824) // error
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    // Keep in step with the XmlRootAttribute declared on the class.
                    return new XmlRootAttribute("JobManager_CloudConfigRecoveryUpdateInfoResp") { Namespace = "", IsNullable = false };
                default: 
                    return null;
            }

        }
    }
}
