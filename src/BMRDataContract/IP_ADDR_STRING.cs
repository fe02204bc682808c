/*
 * Holds one IP address entry as three optional values: a ulong Context and the strings IpMask and
 * IpAddress. They are exposed both as typed properties and through the generic, integer-keyed
 * field interface inherited from CSMessageBase. Each property setter stores the value and raises a
 * matching public ...FieldSpecified flag, and getFieldValue returns that flag, so a caller can
 * tell an unset member from one holding a default. getNameToFieldId turns a member name into its
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on
 * that id by switching first on its last decimal digit and then comparing the full number.
 */
namespace BMRDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Both these serializer attributes and the objects returned by getClassAttribute use the root
    /// element name BMR_IP_ADDR_STRING with an empty namespace, while getClassDef reports the bare
    /// class name IP_ADDR_STRING.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_IP_ADDR_STRING", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IP_ADDR_STRING : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for Context. Its default is 0, so ContextFieldSpecified, not the value, is
        /// what tells an unset Context from one explicitly set to 0.
        /// </summary>
        private ulong ContextField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Context
        {
            get
            {
                return this.ContextField;
            }
            set
            {
                this.ContextField = value;
                // The flag is raised on every assignment, including assigning 0. No member of this
                // class lowers it again, so once set it stays set unless the public field is
                // written directly.
                this.ContextFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of ContextFieldSpecified. The setter is empty, so assigning to
        /// isContextSet is accepted but has no effect.
        /// </summary>
        public bool isContextSet
        {
            get
            {
                return this.ContextFieldSpecified;
            }
            set
            {
            }
        }


        private string IpMaskField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IpMask
        {
            get
            {
                return this.IpMaskField;
            }
            set
            {
                this.IpMaskField = value;
                // Assigning null also raises the flag, so IpMask can be marked set while holding
                // null.
                this.IpMaskFieldSpecified = true;
            }
        }
        
        public bool isIpMaskSet
        {
            get
            {
                return this.IpMaskFieldSpecified;
            }
            set
            {
            }
        }


        private string IpAddressField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IpAddress
        {
            get
            {
                return this.IpAddressField;
            }
            set
            {
                this.IpAddressField = value;
                this.IpAddressFieldSpecified = true;
            }
        }
        
        public bool isIpAddressSet
        {
            get
            {
                return this.IpAddressFieldSpecified;
            }
            set
            {
            }
        }


        // Abstract virtual function to get class definition
        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // numeric id; nothing is cached.
            return new Cdef("IP_ADDR_STRING", "BMRDataContract", 33554435);
        }


        // Abstract virtual function to get field value
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the full comparison. 14715091 %
            // 10 is 1, so IpMask is found in case 1, while 15715727 and 14122157 both end in 7 and
            // share case 7. Any unknown id, including the 0 that getNameToFieldId returns for an
            // unknown name, returns false and leaves fieldValue as it was.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14715091)
                    {
                        fieldValue = IpMask;
                        // The return is the specified flag, not a null test: an untouched IpMask
                        // gives null and false, while one set to null gives null and true.
                        return IpMaskFieldSpecified;
                    }
                    return false;
                case 2:
                    return false;
                case 3:
                    return false;
                case 4:
                    return false;
                case 5:
                    return false;
                case 6:
                    return false;
                case 7:
                    if (fieldId == 15715727)
                    {
                        // Context is boxed as ulong. When it was never set, the caller still
                        // receives 0, together with false.
                        fieldValue = Context;
                        return ContextFieldSpecified;
                    }
                    else if (fieldId == 14122157)
                    {
                        fieldValue = IpAddress;
                        return IpAddressFieldSpecified;
                    }
                    return false;
                case 8:
                    return false;
                case 9:
                    return false;
                default:
                    return false;
            }
        }


        // Abstract virtual function to set field value
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Same digit-then-id routing as getFieldValue. Ids that match no member fall through
            // the switch and are ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14715091)
                    {
                        // The cast accepts null, which then marks IpMask as set; a value of any
                        // other non-string type throws InvalidCastException.
                        IpMask = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 15715727)
                    {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException and null throws NullReferenceException, so callers
                        // must convert before passing the value in.
                        Context = ((ulong)(fieldValue));
                    }
                    else if (fieldId == 14122157)
                    {
                        IpAddress = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
        }


        // Abstract virtual function to get instance of element or object
        public override Object getElementInstance(Int32 fieldId)
        {
            // None of the three members is a list or a nested object, so every id, known or not,
            // yields null here.
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Inverse of the ids used by the other lookups. The string switch is case-sensitive, so
        /// "ipmask" returns 0. Since 0 % 10 is 0, that id matches no case in any of this class's id
        /// switches.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "Context":
                    return 15715727;
                case "IpMask":
                    return 14715091;
                case "IpAddress":
                    return 14122157;
                default:
                    return 0; // error
            }
        }


        /// <summary>
        /// Returns a new Fdef on each call, built with the same name, type and id as the matching
        /// entry in getAllFields; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14715091)
                    {
                        return new Fdef("IpMask", PrimitiveType.TYPE_STRING, 14715091, false, false);
                    }
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    if (fieldId == 15715727)
                    {
                        return new Fdef("Context", PrimitiveType.ULong, 15715727, false, false);
                    }
                    else if (fieldId == 14122157)
                    {
                        return new Fdef("IpAddress", PrimitiveType.TYPE_STRING, 14122157, false, false);
                    }
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// A new list is built per call in declaration order, so callers may modify it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("Context", PrimitiveType.ULong, 15715727, false, false));
            fieldList.Add(new Fdef("IpMask", PrimitiveType.TYPE_STRING, 14715091, false, false));
            fieldList.Add(new Fdef("IpAddress", PrimitiveType.TYPE_STRING, 14122157, false, false));
            return fieldList;
        }


        /// <summary>
        /// For each of the three members, only XmlAttributeAttribute and DataMemberAttribute are
        /// answered, the latter as an IMWSDataMember object. Any other attribute name, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14715091)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    if (fieldId == 15715727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14122157)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Only the three class-level attributes declared on this type are answered, each as a new
        /// object, with the data contract one returned as IMWSDataContract; any other name returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_IP_ADDR_STRING") { Namespace = "", IsNullable = false };
            }
            return null;
        }


        /// <summary>
        /// These flags are public and are read by getFieldValue. Setting one to true directly,
        /// without going through the property, makes the generic getter report the default value as
        /// a set value.
        /// </summary>
        public bool ContextFieldSpecified = false;
        
        public bool IpMaskFieldSpecified = false;
        
        public bool IpAddressFieldSpecified = false;
    }
}
