using System;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// Api_CustomerInfo
    /// </summary>    
    [System.Xml.Serialization.XmlRootAttribute("Api_CustomerInfo", Namespace="", IsNullable=false)]
    [Serializable,DataContract]
    public class CustomerInfo : CSMessageBase
    {    
    // optional field country
    public bool countryFieldSpecified = false;
    private String countryField;
            
        /// <summary>
        /// Country
        /// </summary>
        /// <value>
        /// This field is optional
        /// Example : "india" 
        /// </value>  
            [System.Xml.Serialization.XmlAttribute()]
            [DataMember] 
        public String country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
                // Assigning any value, including null, marks country as set.
                this.countryFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns if the country is set
        /// </summary> 
        public bool iscountrySet
        {
            get
            {
                return this.countryFieldSpecified;
            }
            set
            {
            }   
        }   
    // optional field telephoneNumber
    public bool telephoneNumberFieldSpecified = false;
    private String telephoneNumberField;
            
        /// <summary>
        /// telephone Number
        /// </summary>
        /// <value>
        /// This field is optional
        /// </value>  
            [System.Xml.Serialization.XmlAttribute()]
            [DataMember] 
        public String telephoneNumber
        {
            get
            {
                return this.telephoneNumberField;
            }
            set
            {
                this.telephoneNumberField = value;
                this.telephoneNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns if the telephoneNumber is set
        /// </summary> 
        public bool istelephoneNumberSet
        {
            get
            {
                return this.telephoneNumberFieldSpecified;
            }
            set
            {
            }   
        }   
    // optional field companyName
    public bool companyNameFieldSpecified = false;
    private String companyNameField;
            
        /// <summary>
        /// The name of your company
        /// </summary>
        /// <value>
        /// This field is optional
        /// Example : "Seahawks" 
        /// </value>  
            [System.Xml.Serialization.XmlAttribute()]
            [DataMember] 
        public String companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns if the companyName is set
        /// </summary> 
        public bool iscompanyNameSet
        {
            get
            {
                return this.companyNameFieldSpecified;
            }
            set
            {
            }   
        }   
    // optional field groupInfo
    public bool groupInfoFieldSpecified = false;
    private CvEntitiesDataContract.UserGroupEntity groupInfoField;
            
        /// <remarks>
        /// formerly known as Organization
        /// </remarks>
        /// <value>
        /// This field is optional
        /// </value>        
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember] 
        public CvEntitiesDataContract.UserGroupEntity groupInfo
        {
            get
            {
                return this.groupInfoField;
            }
            set
            {
                this.groupInfoField = value;
                this.groupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns if the groupInfo is set
        /// </summary> 
        public bool isgroupInfoSet
        {
            get
            {
                return this.groupInfoFieldSpecified;
            }
            set
            {
            }   
        }   
    /// <summary>
    /// returns the XmlManagedMsg class def
    /// </summary> 
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CustomerInfo", "ApiDataContract", 1987087820);
    }

    /// <summary>
    /// Given a fieldId return the fieldValue. The return value specifies if the return value was set or not.
    /// When false return value indicates that the field was not set and the value returned is the default value for the field&#xA;This method
    /// is called from the generic managed code&#xA;One benefit over reflection based method is the method body
    /// is tailored to the message unlike reflection based method that uses a generic loop...and uses less memory&#xA;For
    /// each message this method will be called at least once...so any overhead will be deadly.
    /// </summary> 
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are bucketed by their last digit: 1529750 % 10 = 0, 11510952 % 10 = 2, and both
        // 3041389 and 9861069 end in 9. That is why one case serves two fields.
        switch (fieldId % 10)
        {
            // for country field id is - 1529750
            case 0: 
            {          
                // This exact check turns away any other id ending in 0, including the 0 returned
                // for unknown names.
                if ((fieldId != 1529750))
                    return false;
                // String fields are returned as they are, with no empty-instance substitute. An
                // unset string gives null, and the result is false unless it was explicitly
                // assigned.
                fieldValue = country;
                return countryFieldSpecified; 
            }
            // for companyName field id is - 11510952
            case 2: 
            {          
                if ((fieldId != 11510952))
                    return false;
                fieldValue = companyName;
                return companyNameFieldSpecified; 
            }
            // for telephoneNumber field id is - 3041389
            // for groupInfo field id is - 9861069
            case 9: 
            {          
                // Two ids share bucket 9, so telephoneNumber is matched first by exact id. Only
                // after that does the code fall through to the check for groupInfo.
                if ((fieldId == 3041389))
                {
                    fieldValue = telephoneNumber;
                    return telephoneNumberFieldSpecified; 
                }
                // Any other id ending in 9 is rejected here.
                if ((fieldId != 9861069))
                    return false;
                // A null groupInfo yields an empty UserGroupEntity and false, so callers must test
                // the return value rather than the object.
                if (((object)groupInfo == (object)null)) 
                {
                    fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                    return false;
                }
                fieldValue = groupInfo;
                // A non-null groupInfo still reports the Specified flag.
                return groupInfoFieldSpecified; 
            }
            default:
                return false;
        }
    }

    /// <summary>
    /// Given a fieldId sets the fiels to the specified value.
    /// </summary> 
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // The same last-digit bucketing applies here. An id that does not match is ignored without
        // an error.
        switch (fieldId % 10)
        {
            // for country field id is -
            case 0: 
            {
                if ((fieldId != 1529750))
                    break;
                // This is a direct cast, so a value that is not a string throws
                // InvalidCastException. A null is accepted and marks the field set.
                country = ((String)(fieldValue));
                break; 
            }
            // for companyName field id is -
            case 2: 
            {
                if ((fieldId != 11510952))
                    break;
                companyName = ((String)(fieldValue));
                break; 
            }
            // for telephoneNumber field id is -
            // for groupInfo field id is -
            case 9: 
            {
                // telephoneNumber and groupInfo both end in 9, so the exact id decides which one
                // is assigned.
                if ((fieldId == 3041389))
                {
                    telephoneNumber = ((String)(fieldValue));
                    break; 
                }
                if ((fieldId != 9861069))
                    break;
                // A value that is not a UserGroupEntity throws InvalidCastException here.
                groupInfo = ((CvEntitiesDataContract.UserGroupEntity)(fieldValue));
                break; 
            }
        }
    }

    /// <summary>
    /// Given a fieldId returns a dummy instance.
    /// This method is needed as the list element field needs to know the type for initialization.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        // CustomerInfo has no list fields, so no element instance is ever returned.
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Given the field name returns the field id. If the field is not found 0 is returned.
    /// This method is curated as it can be used in external map methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Unknown names return 0. No field ends with that value, so it is rejected by the exact
        // checks in the other lookups.
        switch (fieldName)
        {
                case "country":
                    return 1529750;
                case "telephoneNumber":
                    return 3041389;
                case "companyName":
                    return 11510952;
                case "groupInfo":
                    return 9861069;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Given a fieldId returns the fields definition. 
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0: {
                    if ((fieldId != 1529750))
                        break;
                    // country, companyName and telephoneNumber are StringType because they are
                    // serialized as XML attributes. groupInfo is MessageType because it is a
                    // nested element.
                    return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.StringType, 1529750, false, false);
                }
            case 2: {
                    if ((fieldId != 11510952))
                        break;
                    return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.StringType, 11510952, false, false);
                }
            case 9: {
                    // Here too, the shared bucket 9 is resolved by testing telephoneNumber's id
                    // first.
                    if ((fieldId == 3041389))
                        return new XmlManagedMsg.Fdef("telephoneNumber", XmlManagedMsg.PrimitiveType.StringType, 3041389, false, false);
                    if ((fieldId != 9861069))
                        break;
                    return new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.MessageType, 9861069, false, false);
                }
            default:
                return null;
        }
        return null;
    }

    /// <summary>
    /// returns all the fields in this message
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order follows the declaration order of the properties, not the order of the id
            // buckets. Each entry must agree with getFieldDef.
            tempList.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.StringType, 1529750, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("telephoneNumber", XmlManagedMsg.PrimitiveType.StringType, 3041389, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.StringType, 11510952, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.MessageType, 9861069, false, false));
        return tempList;
    }

    /// <summary>
    /// Given a fieldId and attributeName returns the attribute
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0: {
                    if ((fieldId != 1529750))
                        break;
                    // The string fields answer XMLAttribute, not XMLElement, which mirrors their
                    // [XmlAttribute] declarations.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                            return null;
                    }
                }
            case 2: {
                    if ((fieldId != 11510952))
                        break;
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                            return null;
                    }
                }
            case 9: {
                    // Within bucket 9, the id decides whether attribute-style or element-style
                    // metadata comes back.
                    if ((fieldId == 3041389))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId != 9861069))
                        break;
                    // groupInfo is an element, so it answers XMLElement with unqualified form, and
                    // XMLAttribute gives null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLElement:
                        {
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                            return null;
                    }
                }
            default:
                return null;
        }
        return null;
    }

    /// <summary>
    /// Given the attribute name return the message attribute.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                // This must match the class-level XmlRoot, "Api_CustomerInfo", with an empty
                // namespace and not nullable.
                return new XmlRootAttribute("Api_CustomerInfo") {Namespace="", IsNullable=false};
            default:
                return null;
        }
    }

    }
}
