/*
 * Holds one optional error result, a GenericResp, in a message derived from CSMessageBase, and
 * also exposes it through overrides keyed by a numeric field id. The error setter stores the value
 * and raises errorFieldSpecified, which getFieldValue and iserrorSet then report. Every override
 * uses the id 12898824 and the name "error" for this field, so getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must agree on that id, name and kind. getFieldAttribute also
 * mirrors the attributes placed on the property itself.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace JobManagerDataContract
{
    

    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_CloudConfigBackupUpdateInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigBackupUpdateInfoResp : CSMessageBase
    {
        

    
        private GenericResp errorField;

    
        /// <summary>
        /// Starts false and becomes true on any assignment to error, including an assignment of
        /// null; nothing in this class sets it back to false.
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
        /// Read-only view of errorFieldSpecified: the setter discards whatever is assigned, so the
        /// flag changes only through the error setter or the public field.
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
            Cdef cdef = new Cdef("CloudConfigBackupUpdateInfoResp", "JobManagerDataContract", 358278208);
            return cdef;
        }                                                    
                                                            
        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it was set. 12898824 % 10 is 4,
        /// so case 4 finds it. Any other remainder returns false at once, and another id with
        /// remainder 4 reaches the final false; in both cases fieldValue keeps what the caller
        /// passed.
        /// </summary>
        override public bool getFieldValue( int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824) // error
                    {
                        // When error is null, the caller still gets a fresh, empty GenericResp to
                        // work with. The false result says no value is present, even if null was
                        // assigned and errorFieldSpecified is true.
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
        /// Ignores unknown ids without error. The cast throws InvalidCastException for anything but
        /// a GenericResp; null passes and, through the property setter, still marks the field as
        /// specified.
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
        /// Every branch breaks, so null comes back for every id, this message's own field included.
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
        /// The match is exact and case-sensitive; an unknown name gives 0, which no field here
        /// uses.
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
        /// Returns null for any id except 12898824; the Fdef built here must stay identical to the
        /// one in getAllFields.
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

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> rv = new System.Collections.Generic.List<Fdef>();
            rv.Add(new Fdef("error", PrimitiveType._object, 12898824, false, false));
            return rv;
        }
      
 
        /// <summary>
        /// For the error id, xmlElement yields an unqualified XmlElementAttribute and dataMember
        /// yields IMWSDataMember, matching the property. Any other attribute kind or id gives null.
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
                    // The root name and empty namespace must stay in step with the
                    // XmlRootAttribute on the class.
                    return new XmlRootAttribute("JobManager_CloudConfigBackupUpdateInfoResp") { Namespace = "", IsNullable = false };
                default: 
                    return null;
            }

        }
    }
}
