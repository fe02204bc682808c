using System;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// Api_GenerateCompanyAuthTokenResp
    /// </summary>    
    [System.Xml.Serialization.XmlRootAttribute("Api_GenerateCompanyAuthTokenResp", Namespace="", IsNullable=false)]
    [Serializable,DataContract]
    public class GenerateCompanyAuthTokenResp : CSMessageBase
    {    
    // optional field organizationProperties
    public bool organizationPropertiesFieldSpecified = false;
    private OrganizationProperties organizationPropertiesField;
            
        /// <remarks>
        /// Organization identification used by downstream caching provider to cache the token.   
        /// </remarks>
        /// <value>
        /// This field is optional
        /// </value>        
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember] 
        public ApiDataContract.OrganizationProperties organizationProperties
        {
            get
            {
                return this.organizationPropertiesField;
            }
            set
            {
                this.organizationPropertiesField = value;
                // Any assignment marks the field as set, even one that assigns null. getFieldValue
                // then reports the field unset only because of its own null check.
                this.organizationPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns if the organizationProperties is set
        /// </summary> 
        public bool isorganizationPropertiesSet
        {
            get
            {
                return this.organizationPropertiesFieldSpecified;
            }
            // The setter deliberately ignores assignments, so the set state changes only through
            // the property setter or the public Specified field.
            set
            {
            }   
        }   
    // optional field error
    public bool errorFieldSpecified = false;
    private GenericResp errorField;
            
        /// <remarks>
        /// Any generic error.   
        /// </remarks>
        /// <value>
        /// This field is optional
        /// Example : new GenericResp{code = "00000", message =&nbsp;"SUCCESS"} 
        /// </value>        
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember] 
        public ApiDataContract.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Any assignment marks the error as set, including null.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// returns if the error is set
        /// </summary> 
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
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
        // This class def names the type and its namespace; the number is passed as it stands.
        return new XmlManagedMsg.Cdef("GenerateCompanyAuthTokenResp", "ApiDataContract", 1990851673);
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
        // Field ids are bucketed by their last decimal digit, and each case then checks the exact
        // id. For example, 15708870 % 10 = 0 and 12898824 % 10 = 4. A new field must go in the
        // case for its own last digit. A negative id gives a negative remainder in C#, so it
        // always reaches the default case.
        switch (fieldId % 10)
        {
            // for organizationProperties field id is - 15708870
            case 0: 
            {          
                // This exact check is needed because any other id ending in 0 lands in this case
                // too. Such an id reports "not set" and leaves fieldValue unchanged. An id of 0
                // from getNameToFieldId also ends here and returns false.
                if ((fieldId != 15708870))
                    return false;
                // Both sides are cast to object, so this is a reference null test that no
                // overloaded == operator on the message type can change.
                if (((object)organizationProperties == (object)null)) 
                {
                    // When the field is null, callers get an empty OrganizationProperties instance
                    // rather than null. They must rely on the false return, not on the value, to
                    // know the field was absent.
                    fieldValue = new OrganizationProperties();
                    return false;
                }
                fieldValue = organizationProperties;
                // This returns the Specified flag, not simply true. A value that is present but
                // whose flag is false still reports as unset.
                return organizationPropertiesFieldSpecified; 
            }
            // for error field id is - 12898824
            case 4: 
            {          
                if ((fieldId != 12898824))
                    return false;
                if (((object)error == (object)null)) 
                {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = error;
                return errorFieldSpecified; 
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
        // This uses the same last-digit bucketing as getFieldValue. An unknown id, or one that
        // only shares a bucket, leaves the message unchanged without an error.
        switch (fieldId % 10)
        {
            // for organizationProperties field id is -
            case 0: 
            {
                if ((fieldId != 15708870))
                    break;
                // The value is cast directly, so a value of the wrong type throws
                // InvalidCastException. A null is accepted and marks the field as set.
                organizationProperties = ((ApiDataContract.OrganizationProperties)(fieldValue));
                break; 
            }
            // for error field id is -
            case 4: 
            {
                if ((fieldId != 12898824))
                    break;
                error = ((ApiDataContract.GenericResp)(fieldValue));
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
        // No field in this message is a list, so every id returns null.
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
        // This is the only mapping from names to ids here. The ids must match those used in
        // getFieldValue, setFieldValue, getFieldDef and getAllFields. Unknown names return 0.
        switch (fieldName)
        {
                case "organizationProperties":
                    return 15708870;
                case "error":
                    return 12898824;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Given a fieldId returns the fields definition. 
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Returns null for any id that is not one of the two fields.
        switch (fieldId % 10)
        {
            case 0: {
                    if ((fieldId != 15708870))
                        break;
                    // The two false flags match the non-list declaration; only list fields pass
                    // true in the fourth argument.
                    return new XmlManagedMsg.Fdef("organizationProperties", XmlManagedMsg.PrimitiveType.MessageType, 15708870, false, false);
                }
            case 4: {
                    if ((fieldId != 12898824))
                        break;
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false);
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
            // The order of the list is the order in which fields are declared here. Each entry
            // must repeat the name, type and id used in getFieldDef.
            tempList.Add(new XmlManagedMsg.Fdef("organizationProperties", XmlManagedMsg.PrimitiveType.MessageType, 15708870, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false));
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
                    if ((fieldId != 15708870))
                        break;
                    // Only XMLElement and IMWSDataMember are answered, matching the attributes on
                    // the property. Any other attribute name returns null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLElement:
                        {
                            // A fresh attribute is built on every call, so callers may change it
                            // without affecting other lookups.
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
            case 4: {
                    if ((fieldId != 12898824))
                        break;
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
                // This must match the XmlRoot declared on the class: the same element name, an
                // empty namespace, and not nullable.
                return new XmlRootAttribute("Api_GenerateCompanyAuthTokenResp") {Namespace="", IsNullable=false};
            default:
                return null;
        }
    }

    }
}
