/*
 * Holds two unsigned 64-bit bit sets, one for error information and one for OS settings, as a
 * message that carries XmlSerializer and DataContract attributes and also overrides the
 * CSMessageBase accessors that work by numeric field id. Each property setter raises a matching
 * Specified flag, and the id-based getter returns that flag, so callers can tell an assigned value
 * from the default zero. Names map to ids through getNameToFieldId. Every id-based lookup first
 * switches on the id's last digit and then compares the full id, so an unknown id falls through to
 * false or null.
 */
namespace ResponseFileDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_SourceMachineOSSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SourceMachineOSSettings : CSMessageBase
    {
        
        /// <summary>
        /// Stays zero until the property setter or setFieldValue assigns it.
        /// </summary>
        private ulong bitEncodedErrorInfoField;
        
        private ulong bitEncodedOSSettingsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong bitEncodedErrorInfo
        {
            get
            {
                return this.bitEncodedErrorInfoField;
            }
            set
            {
                // Assigning zero still marks the field as set, and nothing in this class clears
                // the flag again.
                this.bitEncodedErrorInfoField = value;
                this.bitEncodedErrorInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether bitEncodedErrorInfo was ever assigned; the empty setter means assigning
        /// this property changes nothing.
        /// </summary>
        public bool isbitEncodedErrorInfoSet
        {
            get
            {
                return this.bitEncodedErrorInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong bitEncodedOSSettings
        {
            get
            {
                return this.bitEncodedOSSettingsField;
            }
            set
            {
                // The value is stored first and the flag raised second, so the two stay in step
                // whenever the property is used.
                this.bitEncodedOSSettingsField = value;
                this.bitEncodedOSSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores any value assigned, so only assigning bitEncodedOSSettings or
        /// writing the public flag field changes what this returns.
        /// </summary>
        public bool isbitEncodedOSSettingsSet
        {
            get
            {
                return this.bitEncodedOSSettingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// As a public field it can be written directly without assigning the value, so it can
        /// disagree with the stored number.
        /// </summary>
        public bool bitEncodedErrorInfoFieldSpecified;
        
        public bool bitEncodedOSSettingsFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this type to the message framework by class name, namespace and a fixed
            // numeric identifier.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SourceMachineOSSettings", "ResponseFileDataContract", 558982835) ;
            return classDef ; 
        }
 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3993640 % 10 is 0 and 9820309 % 10 is 9. For 9820309, case 9 matches, the boxed
            // value is written, and the flag is returned, so an unset field yields boxed 0 and
            // false. An id such as 19 reaches case 9, fails the equality test and returns false
            // with fieldValue untouched.
            switch (fieldId % 10)
            {
                    
                case 0:
                    if (3993640 == fieldId)
                    {
                        fieldValue = this.bitEncodedOSSettings ;
                        return this.bitEncodedOSSettingsFieldSpecified ;
                    }
                    break;
                    
                case 9:
                    if (9820309 == fieldId)
                    {
                        fieldValue = this.bitEncodedErrorInfo ;
                        return this.bitEncodedErrorInfoFieldSpecified ;
                    }
                    break;
            }
            return false ;
        }
 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    
                case 0:
                    if (3993640 == fieldId)
                    {
                        // The unboxing cast needs a boxed ulong exactly. A boxed int or long
                        // throws InvalidCastException, and null throws NullReferenceException.
                        // Going through the property also raises the Specified flag.
                        this.bitEncodedOSSettings = ( ulong)(fieldValue);
                    }
                    break;
                    
                case 9:
                    if (9820309 == fieldId)
                    {
                        this.bitEncodedErrorInfo = ( ulong)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// The class has no nested element fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
 
        /// <summary>
        /// Matching is case-sensitive. Unknown names return 0, which no field uses, so passing that
        /// 0 on to the other lookups gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bitEncodedErrorInfo":
                {
                    return 9820309;
                }
                case "bitEncodedOSSettings":
                {
                    return 3993640;
                }
 
                default:
                {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
                case 0:
                    if (3993640 == fieldId)
                    {
                       // The last two arguments are passed as false for both fields, matching the
                       // entries built by getAllFields.
                       return new XmlManagedMsg.Fdef("bitEncodedOSSettings",XmlManagedMsg.PrimitiveType.UInt64 , 3993640, false, false) ; 
                    }
                    break;
                    
                case 9:
                    if (9820309 == fieldId)
                    {
                       return new XmlManagedMsg.Fdef("bitEncodedErrorInfo",XmlManagedMsg.PrimitiveType.UInt64 , 9820309, false, false) ; 
                    }
                    break;
            }                
           return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ; 
            // The list is rebuilt on every call, so callers can change it without affecting later
            // calls.
            fields.Add(new XmlManagedMsg.Fdef("bitEncodedErrorInfo", XmlManagedMsg.PrimitiveType.UInt64, 9820309, false, false ));       
            fields.Add(new XmlManagedMsg.Fdef("bitEncodedOSSettings", XmlManagedMsg.PrimitiveType.UInt64, 3993640, false, false ));       
            return fields ;       
        }
 
        /// <summary>
        /// Only XML_ATTRIBUTE and DATA_MEMBER produce an attribute, and a new instance is created
        /// on each call. DATA_MEMBER maps to IMWSDataMember, not to the DataMemberAttribute placed
        /// on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    
                case 0:
                    if(3993640 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            }
                            default:
                            {
                                return null ;
                            }
                        }
                    }
                    break;
                    
                case 9:
                    if(9820309 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                 return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            }
                            default:
                            {
                                return null ;
                            }
                        }
                    }
                    break;
            }                
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. XML_ROOT rebuilds the same root name
        /// with an empty namespace and no nulls, and any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract(); 
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute() ;
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_SourceMachineOSSettings") { Namespace = "", IsNullable = false } ;
                }
                default:
                    return null ;
            }
        }
    }
}
