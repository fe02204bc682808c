/*
 * Carries the users to update as one list of UserInfo items, written as repeated users elements
 * under the App_UpdateUserPropertiesRequest root. Setting the property raises usersFieldSpecified.
 * The CSMessageBase overrides answer only for field id 10915336, which falls in bucket 6 because
 * 10915336 % 10 is 6. Every other id gives false, null, 0 or no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;



namespace AppDataContract
{
/// <summary>
/// Request message for update app user properties
///
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_UpdateUserPropertiesRequest", Namespace="", IsNullable=false)]
[DataContract]
[Serializable]
public class UpdateUserPropertiesRequest : CSMessageBase
{

    /// <summary>
    /// The only field. The setter keeps the caller's list reference, so items added to that list
    /// afterwards are part of the request, and assigning null still marks the field specified.
    /// </summary>
    private System.Collections.Generic.List<UserInfo> usersField;

    [XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.UserInfo")]
    [DataMember]
    public System.Collections.Generic.List<UserInfo> users
    {
        get
        {
            return this.usersField;
        }
        set
        {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }

    public bool isusersSet { get { return usersFieldSpecified; } set {} }

    public bool usersFieldSpecified = false;

    override public Cdef getClassDef()
    {
        return new Cdef("UpdateUserPropertiesRequest", "AppDataContract", 516806632);
    }

    /// <summary>
    /// A null list is reported as unset, with a new empty List&lt;UserInfo&gt; in fieldValue, even
    /// when usersFieldSpecified is true. A non-null list is returned as the same instance together
    /// with its flag.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 6:
                if(fieldId == 10915336)
                {
                    if(users == null)
                    {
                        fieldValue = new System.Collections.Generic.List<UserInfo>();
                        return false;
                    }
                    fieldValue = users;
                    return usersFieldSpecified;
                }
                else
                {
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// The value is cast to List&lt;UserInfo&gt;. Another list type, such as a
    /// List&lt;UserEntity&gt;, throws InvalidCastException, while null is stored and marks the
    /// field specified.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 6:
                if(fieldId == 10915336)
                {
                    users = (System.Collections.Generic.List<UserInfo>)fieldValue;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Returns a new empty UserInfo, the item type of users, and null for any other id.
    /// </summary>
    override public object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            case 6:
                if(fieldId == 10915336)
                {
                    return new UserInfo();
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive; any name other than "users" returns 0.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "users":
                return 10915336;
            default:
                break;
        }
        return 0;
    }

    override public Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 6:
                if(fieldId == 10915336)
                {
                    return new Fdef("users", PrimitiveType.CSMessageBase, 10915336, true, false);

                }
                else
                {
                    break;
                }
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new single-entry list on every call. The fourth Fdef argument is true, as it is for
    /// the users list in each of these messages.
    /// </summary>
    override public System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
        result.Add(new Fdef("users", PrimitiveType.CSMessageBase, 10915336, true, false));
        return result;
    }

    /// <summary>
    /// Returns the attribute matching the users property for the XmlElement, XmlArrayItem and
    /// data-member kinds, and null for other kinds or ids.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 6:
                if(fieldId == 10915336)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute("users"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.XmlArrayItem :
                            return new XmlManagedMsg.ListAttribute("AppMsg.UserInfo");
                        case AttributeEnum.DMAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    break;
                }
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Class-level attributes: the update root name with an empty namespace, Serializable and
    /// IMWSDataContract. Other kinds give null.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.DMContract :
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializeAttribute :
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateUserPropertiesRequest"){ Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
}
}
