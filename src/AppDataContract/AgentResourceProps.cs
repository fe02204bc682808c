/*
 * Holds four optional string settings (memoryRequests, memoryLimits, cpuLimits and cpuRequests)
 * that serialize as XML attributes of an App_AgentResourceProps element and as data members. Each
 * property setter stores the value and raises a matching Specified flag, so a caller can tell an
 * assigned value, even null, from one never touched. The overrides give generic access to the same
 * four fields by integer id: getNameToFieldId turns a name into an id, and the other id-keyed
 * methods branch first on the id's last decimal digit and then match the exact id. Every id-keyed
 * method must use the same four ids under the same digit cases.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.Collections.Generic;
    using System.Xml;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AgentResourceProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentResourceProps : CSMessageBase
    {
        /// <summary>
        /// The four backing fields are written only through their properties in this class, so
        /// every write also raises the matching Specified flag.
        /// </summary>
        private string memoryRequestsField;

        private string memoryLimitsField;

        private string cpuLimitsField;

        private string cpuRequestsField;

        /// <summary>
        /// Starts false and turns true on the first assignment to memoryRequests, whether made
        /// directly or through setFieldValue; this class never sets it back to false. It is public,
        /// so outside code can change it directly, and getFieldValue returns it as its result. It
        /// has no DataMember attribute, so a DataContractSerializer leaves it out.
        /// </summary>
        public bool memoryRequestsFieldSpecified = false;

        /// <summary>
        /// Same rule as memoryRequestsFieldSpecified, tied to memoryLimits.
        /// </summary>
        public bool memoryLimitsFieldSpecified = false;

        /// <summary>
        /// Same rule, tied to cpuLimits.
        /// </summary>
        public bool cpuLimitsFieldSpecified = false;

        /// <summary>
        /// Same rule, tied to cpuRequests.
        /// </summary>
        public bool cpuRequestsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string memoryRequests
        {
            get
            {
                return this.memoryRequestsField;
            }
            set
            {
                this.memoryRequestsField = value;
                // The flag is raised after storing, whatever the value, so after memoryRequests =
                // null, ismemoryRequestsSet reads true while the value is null.
                this.memoryRequestsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of memoryRequestsFieldSpecified: its setter discards the assigned value,
        /// so assigning false here does not clear the flag.
        /// </summary>
        public bool ismemoryRequestsSet
        {
            get
            {
                return this.memoryRequestsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string memoryLimits
        {
            get
            {
                return this.memoryLimitsField;
            }
            set
            {
                this.memoryLimitsField = value;
                this.memoryLimitsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports memoryLimitsFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool ismemoryLimitsSet
        {
            get
            {
                return this.memoryLimitsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cpuLimits
        {
            get
            {
                return this.cpuLimitsField;
            }
            set
            {
                this.cpuLimitsField = value;
                this.cpuLimitsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports cpuLimitsFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool iscpuLimitsSet
        {
            get
            {
                return this.cpuLimitsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cpuRequests
        {
            get
            {
                return this.cpuRequestsField;
            }
            set
            {
                this.cpuRequestsField = value;
                this.cpuRequestsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports cpuRequestsFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool iscpuRequestsSet
        {
            get
            {
                return this.cpuRequestsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// integer class id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AgentResourceProps", "AppDataContract",  0x1EE4E71D);
        }

        /// <summary>
        /// Answers class-level attribute queries with fresh instances that mirror the attributes on
        /// the class. The data-contract query yields IMWSDataContract rather than
        /// DataContractAttribute, and any other query gets null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kXmlRootAttributes:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AgentResourceProps") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.kSerializableAttributes:
                    return new System.SerializableAttribute(); 
                 case XmlManagedMsg.AttributeEnum.kDataContractAttributes:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The last decimal digit narrows the candidates before the exact comparison. For
            // example, 0x431D8C is 4398476, so n is 6 and only cpuRequests is tested. 0x63EFE5
            // (6549477) and 0x925079 (9588857) both end in 7 and share one case. A negative id
            // gives a negative remainder and reaches default.
            int n = fieldId % 10;
 
            switch (n)
            {
                case 6:
                    // Each field answers only the XML-attribute and data-member queries, matching
                    // the attributes on its property; an XML-element or other query returns null.
                    if (fieldId ==  0x431D8C)   // cpuRequests
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributes:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttributes:
                               return new IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    // An id whose last digit matches but which is no known field breaks out here
                    // and ends at the final return null.
                    break;
    
                case 7:
                    if (fieldId ==  0x63EFE5)   // memoryRequests
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributes:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttributes:
                               return new IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    if (fieldId ==  0x925079)   // memoryLimits
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributes:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttributes:
                               return new IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
    
                case 8:
                    if (fieldId ==  0xDEBBE0)   // cpuLimits
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttributes:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMemberAttributes:
                               return new IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
    
                default:
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means the value was assigned, even if it is null. An unknown id leaves fieldValue as
        /// passed in and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int n = fieldId % 10;
 
            switch (n)
            {
                case 6:
                    if (fieldId ==  0x431D8C)   // cpuRequests
                    {
                        fieldValue = this.cpuRequests;
                        return this.cpuRequestsFieldSpecified;
                    }
                    break;
    
                case 7:
                    if (fieldId ==  0x63EFE5)   // memoryRequests
                    {
                        fieldValue = this.memoryRequests;
                        return this.memoryRequestsFieldSpecified;
                    }
                    // memoryRequests and memoryLimits share digit 7, so both ids are checked in
                    // turn within this case.
                    if (fieldId ==  0x925079)   // memoryLimits
                    {
                        fieldValue = this.memoryLimits;
                        return this.memoryLimitsFieldSpecified;
                    }
                    break;
    
                case 8:
                    if (fieldId ==  0xDEBBE0)   // cpuLimits
                    {
                        fieldValue = this.cpuLimits;
                        return this.cpuLimitsFieldSpecified;
                    }
                    break;
    
                default:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts the object to string and assigns through the property, so the matching Specified
        /// flag turns true even when fieldValue is null. A value of another type throws
        /// InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            int n = fieldId % 10;
 
            switch (n)
            {
                case 6:
                    if (fieldId ==  0x431D8C)   // cpuRequests
                    {
                        this.cpuRequests = (string) fieldValue;
                    }
                    break;
    
                case 7:
                    if (fieldId ==  0x63EFE5)   // memoryRequests
                    {
                        this.memoryRequests = (string) fieldValue;
                    }
                    if (fieldId ==  0x925079)   // memoryLimits
                    {
                        this.memoryLimits = (string) fieldValue;
                    }
                    break;
    
                case 8:
                    if (fieldId ==  0xDEBBE0)   // cpuLimits
                    {
                        this.cpuLimits = (string) fieldValue;
                    }
                    break;
    
                default:
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            int n = fieldId % 10;
            switch (n)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. An unknown or null name
        /// returns 0; 0 ends in digit 0, so getFieldValue and getFieldDef then return false and
        /// null.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "memoryRequests":
                    return 0x63EFE5;
                case "memoryLimits":
                    return 0x925079;
                case "cpuLimits":
                    return 0xDEBBE0;
                case "cpuRequests":
                    return 0x431D8C;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef typed as a string field, with the same name, id and flags that
        /// getAllFields lists for that id. Unknown ids return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int n = fieldId % 10;
 
            switch (n)
            {
                case 6:
                    if (fieldId ==  0x431D8C)   // cpuRequests
                        return new XmlManagedMsg.Fdef("cpuRequests", XmlManagedMsg.PrimitiveType.kStringFieldType,  0x431D8C, false, false);
                    break;
    
                case 7:
                    if (fieldId ==  0x63EFE5)   // memoryRequests
                        return new XmlManagedMsg.Fdef("memoryRequests", XmlManagedMsg.PrimitiveType.kStringFieldType,  0x63EFE5, false, false);
                    if (fieldId ==  0x925079)   // memoryLimits
                        return new XmlManagedMsg.Fdef("memoryLimits", XmlManagedMsg.PrimitiveType.kStringFieldType,  0x925079, false, false);
                    break;
    
                case 8:
                    if (fieldId ==  0xDEBBE0)   // cpuLimits
                        return new XmlManagedMsg.Fdef("cpuLimits", XmlManagedMsg.PrimitiveType.kStringFieldType,  0xDEBBE0, false, false);
                    break;
    
                default:
                    return null;
            }
            return null;
       }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order rather than id order, so a caller
        /// may change it without affecting later calls. Each entry must stay identical to what
        /// getFieldDef returns for the same id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("memoryRequests", XmlManagedMsg.PrimitiveType.kStringFieldType,  0x63EFE5,  false, false));
            fl.Add(new XmlManagedMsg.Fdef("memoryLimits", XmlManagedMsg.PrimitiveType.kStringFieldType,  0x925079,  false, false));
            fl.Add(new XmlManagedMsg.Fdef("cpuLimits", XmlManagedMsg.PrimitiveType.kStringFieldType,  0xDEBBE0,  false, false));
            fl.Add(new XmlManagedMsg.Fdef("cpuRequests", XmlManagedMsg.PrimitiveType.kStringFieldType,  0x431D8C,  false, false));
            return fl;
        }
    }
}
