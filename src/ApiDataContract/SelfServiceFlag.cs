/*
 * Holds three booleans, endUser, O365SelfService and complianceUser, as XML attributes, each with
 * a Specified flag that its property setter raises. The id-based accessors use 3408710, 8534598
 * and 3836550, which getNameToFieldId maps from the field names. Two of those ids end in 0, so the
 * case for digit 0 tests both ids in turn, while O365SelfService alone uses digit 8. Because every
 * value is a bool, presence can only come from the Specified flags, which getFieldValue returns
 * alongside the value.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_SelfServiceFlag", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class SelfServiceFlag : CSMessageBase
    {
        
        /// <summary>
        /// False by default; an explicit false differs from unset only through
        /// endUserFieldSpecified.
        /// </summary>
        private bool endUserField;
        
        /// <summary>
        /// Same default and presence rule, tracked by O365SelfServiceFieldSpecified.
        /// </summary>
        private bool O365SelfServiceField;
        
        /// <summary>
        /// Same default and presence rule, tracked by complianceUserFieldSpecified.
        /// </summary>
        private bool complianceUserField;

        /// <summary>
        /// The three Specified fields are public, start false and are never reset inside this
        /// class. Each is raised only by its own property setter or by direct assignment.
        /// </summary>
        public bool endUserFieldSpecified = false;

        public bool O365SelfServiceFieldSpecified = false;

        public bool complianceUserFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool endUser
        {
            get
            {
                return this.endUserField;
            }
            set
            {
                this.endUserField = value;
                // Assigning false still marks the field, so getFieldValue then returns true with a
                // false value.
                this.endUserFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool O365SelfService
        {
            get
            {
                return this.O365SelfServiceField;
            }
            set
            {
                this.O365SelfServiceField = value;
                this.O365SelfServiceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool complianceUser
        {
            get
            {
                return this.complianceUserField;
            }
            set
            {
                this.complianceUserField = value;
                this.complianceUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// These three properties only read the Specified fields, and their empty setters ignore
        /// any value.
        /// </summary>
        public bool isendUserSet { get { return this.endUserFieldSpecified; } set {} }
        public bool isO365SelfServiceSet { get { return this.O365SelfServiceFieldSpecified; } set {} }
        public bool iscomplianceUserSet { get { return this.complianceUserFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SelfServiceFlag", "ApiDataContract", 1982144693);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked routing: 3408710 % 10 = 0 and 3836550 % 10 = 0, so both share case 0, while
            // 8534598 % 10 = 8. An id ending in 0 that is neither of the two returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if  (fieldId == 3408710)
                    {
                        fieldValue =  this.endUser;
                        return this.endUserFieldSpecified;
                    }
                    // Reached only when the id is not 3408710, because the block above returns.
                    if  (fieldId == 3836550)
                    {
                        fieldValue =  this.complianceUser;
                        return this.complianceUserFieldSpecified;
                    }
                    // Also the result for id 0 from an unknown name, which lands in this case but
                    // matches neither id.
                    return false;
                case 8:
                    if  (fieldId == 8534598)
                    {
                        fieldValue =  this.O365SelfService;
                        return this.O365SelfServiceFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if  (fieldId == 3408710)
                    {
                        // Both ifs in this case run with no break between them. The ids differ, so
                        // at most one assignment happens.
                        this.endUser = (bool) fieldValue;
                    }
                    if  (fieldId == 3836550)
                    {
                        // fieldValue must be a boxed bool; null or another type throws before the
                        // Specified flag is set.
                        this.complianceUser = (bool) fieldValue;
                    }
                    break;
                case 8:
                    if  (fieldId == 8534598)
                    {
                        // Same unboxing rule as the two fields above.
                        this.O365SelfService = (bool) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // None of the three fields is a list, so no element is created for any id.
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "endUser":
                     return 3408710;
                case "O365SelfService":
                     return 8534598;
                case "complianceUser":
                     return 3836550;
                default:
                    // 0 marks an unknown name; exact case matters, so "o365SelfService" also gives
                    // 0.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if  (fieldId == 3408710)
                    {
                        // Definitions are returned in the same two-step order as getFieldValue,
                        // first checking endUser and then complianceUser within digit 0.
                        return new XmlManagedMsg.Fdef("endUser", XmlManagedMsg.PrimitiveType.Bool, 3408710, false, false);
                    }
                    if  (fieldId == 3836550)
                    {
                        return new XmlManagedMsg.Fdef("complianceUser", XmlManagedMsg.PrimitiveType.Bool, 3836550, false, false);
                    }
                    return null;
                case 8:
                    if  (fieldId == 8534598)
                    {
                        return new XmlManagedMsg.Fdef("O365SelfService", XmlManagedMsg.PrimitiveType.Bool, 8534598, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list follows declaration order (endUser, O365SelfService, complianceUser), not
            // the digit grouping used by the switches. A new list is built on every call.
            fieldList.Add(new XmlManagedMsg.Fdef("endUser", XmlManagedMsg.PrimitiveType.Bool, 3408710, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("O365SelfService", XmlManagedMsg.PrimitiveType.Bool, 8534598, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("complianceUser", XmlManagedMsg.PrimitiveType.Bool, 3836550, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if  (fieldId == 3408710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Checked only after the endUser block, which always returns when its id
                    // matches.
                    if  (fieldId == 3836550)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Digit 0 with neither id falls out here to the null at the end.
                    break;
                case 8:
                    if  (fieldId == 8534598)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Digit 8 with an id other than 8534598 also ends in the null below.
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute rootAttribute;
                    // Builds a new XmlRoot matching the class declaration on each call.
                    rootAttribute = new XmlRootAttribute("Api_SelfServiceFlag");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                default:
                    return null;
            }
        }

        public SelfServiceFlag()
        {
        }
    }
}
