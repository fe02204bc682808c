using System;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// Api_UserCustomerInfo
    /// </summary>    
    [System.Xml.Serialization.XmlRootAttribute("Api_UserCustomerInfo", Namespace="", IsNullable=false)]
    [Serializable,DataContract]
    public class UserCustomerInfo : CSMessageBase
    {    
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
    // optional field companyInfo
    public bool companyInfoFieldSpecified = false;
    private List<CustomerInfo> companyInfoField;
            
        /// <remarks>
        /// formerly known as usergroups
        /// </remarks>
        /// <value>
        /// This field is optional
        /// </value>        
            [System.Xml.Serialization.XmlElementAttribute("companyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("ApiDataContract.CustomerInfo")]
            [DataMember] 
        public List<CustomerInfo> companyInfo
        {
            get
            {
                return this.companyInfoField;
            }
            set
            {
                this.companyInfoField = value;
                // Assigning the list marks it as set, even when it is null or empty. Adding items
                // to an existing list does not change the flag.
                this.companyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns if the companyInfo is set
        /// </summary> 
        public bool iscompanyInfoSet
        {
            get
            {
                return this.companyInfoFieldSpecified;
            }
            set
            {
            }   
        }   
    // optional field title
    public bool titleFieldSpecified = false;
    private String titleField;
            
        /// <remarks>
        /// title of customer.  intended for eventual support of standardized titles.  
        /// </remarks>
        /// <value>
        /// This field is optional
        /// Example : "Mr." 
        /// </value>  
            [System.Xml.Serialization.XmlAttribute()]
            [DataMember] 
        public String title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns if the title is set
        /// </summary> 
        public bool istitleSet
        {
            get
            {
                return this.titleFieldSpecified;
            }
            set
            {
            }   
        }   
    // optional field user
    public bool userFieldSpecified = false;
    private CvEntitiesDataContract.UserEntity userField;
            
        /// <remarks>
        /// DataContract user object.   
        /// </remarks>
        /// <value>
        /// This field is optional
        /// </value>        
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember] 
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns if the user is set
        /// </summary> 
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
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
        return new XmlManagedMsg.Cdef("UserCustomerInfo", "ApiDataContract", 1984521527);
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
        // The last digits sort the four fields into distinct buckets: title 9708120 gives 0,
        // companyInfo 11374283 gives 3, user 3599307 gives 7, and telephoneNumber 3041389 gives 9.
        switch (fieldId % 10)
        {
            // for title field id is - 9708120
            case 0: 
            {          
                if ((fieldId != 9708120))
                    return false;
                fieldValue = title;
                return titleFieldSpecified; 
            }
            // for companyInfo field id is - 11374283
            case 3: 
            {          
                if ((fieldId != 11374283))
                    return false;
                // For the list field, a null list yields a new empty List<CustomerInfo> and false.
                // An empty list that was assigned is returned with its Specified flag.
                if ((companyInfo == null)) 
                {
                    fieldValue = new List<CustomerInfo>();
                    return false;
                }
                fieldValue = companyInfo;
                return companyInfoFieldSpecified; 
            }
            // for user field id is - 3599307
            case 7: 
            {          
                if ((fieldId != 3599307))
                    return false;
                // A null user yields an empty UserEntity and false. Callers tell set from unset
                // only by the return value.
                if (((object)user == (object)null)) 
                {
                    fieldValue = new CvEntitiesDataContract.UserEntity();
                    return false;
                }
                fieldValue = user;
                return userFieldSpecified; 
            }
            // for telephoneNumber field id is - 3041389
            case 9: 
            {          
                if ((fieldId != 3041389))
                    return false;
                fieldValue = telephoneNumber;
                return telephoneNumberFieldSpecified; 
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
        // Ids that share a bucket but are not an exact match are ignored. A value of the wrong
        // type throws at the cast.
        switch (fieldId % 10)
        {
            // for title field id is -
            case 0: 
            {
                if ((fieldId != 9708120))
                    break;
                title = ((String)(fieldValue));
                break; 
            }
            // for companyInfo field id is -
            case 3: 
            {
                if ((fieldId != 11374283))
                    break;
                // The list is stored by reference, as the caller passes it, and the field is
                // marked set.
                companyInfo = ((List<CustomerInfo>)(fieldValue));
                break; 
            }
            // for user field id is -
            case 7: 
            {
                if ((fieldId != 3599307))
                    break;
                user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                break; 
            }
            // for telephoneNumber field id is -
            case 9: 
            {
                if ((fieldId != 3041389))
                    break;
                telephoneNumber = ((String)(fieldValue));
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
        // Only companyInfo is a list. It returns a blank CustomerInfo so the generic layer knows
        // which element type to build. Every other id returns null.
        switch (fieldId % 10)
        {
            case 3: 
            {
                if ((fieldId != 11374283))
                    break;
                return new CustomerInfo();
            }
            default:
                return null;
        }
        return null;
    }

    /// <summary>
    /// Given the field name returns the field id. If the field is not found 0 is returned.
    /// This method is curated as it can be used in external map methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Unknown names return 0, which no exact id check accepts.
        switch (fieldName)
        {
                case "telephoneNumber":
                    return 3041389;
                case "companyInfo":
                    return 11374283;
                case "title":
                    return 9708120;
                case "user":
                    return 3599307;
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
                    if ((fieldId != 9708120))
                        break;
                    return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.StringType, 9708120, false, false);
                }
            case 3: {
                    if ((fieldId != 11374283))
                        break;
                    // The fourth argument is true only for companyInfo, marking it as a list of
                    // nested CustomerInfo messages. The other three fields pass false.
                    return new XmlManagedMsg.Fdef("companyInfo", XmlManagedMsg.PrimitiveType.MessageType, 11374283, true, false);
                }
            case 7: {
                    if ((fieldId != 3599307))
                        break;
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MessageType, 3599307, false, false);
                }
            case 9: {
                    if ((fieldId != 3041389))
                        break;
                    return new XmlManagedMsg.Fdef("telephoneNumber", XmlManagedMsg.PrimitiveType.StringType, 3041389, false, false);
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
            // The list order is the declaration order in the file, which differs from the name
            // order in getNameToFieldId. Each entry must repeat the values in getFieldDef.
            tempList.Add(new XmlManagedMsg.Fdef("telephoneNumber", XmlManagedMsg.PrimitiveType.StringType, 3041389, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.StringType, 9708120, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("companyInfo", XmlManagedMsg.PrimitiveType.MessageType, 11374283, true, false));
            tempList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MessageType, 3599307, false, false));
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
                    if ((fieldId != 9708120))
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
            case 3: {
                    if ((fieldId != 11374283))
                        break;
                    // The list field answers XMLElement with the explicit element name
                    // "companyInfo", as well as List and IMWSDataMember. Any other attribute name
                    // returns null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLElement:
                        {
                            // The element name "companyInfo" is given explicitly here, matching
                            // the property's XmlElement declaration, so each list item is written
                            // as a repeated companyInfo element.
                            XmlElementAttribute attr = new XmlElementAttribute("companyInfo");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.List:
                        {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.CustomerInfo");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                            return null;
                    }
                }
            case 7: {
                    if ((fieldId != 3599307))
                        break;
                    // user is a nested element, so only XMLElement and IMWSDataMember are
                    // answered.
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
            case 9: {
                    if ((fieldId != 3041389))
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
                // This must match the class-level XmlRoot, "Api_UserCustomerInfo", with an empty
                // namespace and not nullable.
                return new XmlRootAttribute("Api_UserCustomerInfo") {Namespace="", IsNullable=false};
            default:
                return null;
        }
    }

    }
}
