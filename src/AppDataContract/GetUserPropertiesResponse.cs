/*
 * Carries the reply to a get-user-properties request: two counts as XML attributes and a list of
 * UserInfo items as repeated users elements. Each property setter raises a public
 * ...FieldSpecified flag. The CSMessageBase overrides find fields by numeric id, bucketing on the
 * id's last digit before an exact match. The users id 10915336 is the same number the request
 * classes use for their users lists.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;



namespace AppDataContract
{
[System.Xml.Serialization.XmlRootAttribute("App_GetUserPropertiesResponse", Namespace="", IsNullable=false)]
[DataContract]
[Serializable]
public class GetUserPropertiesResponse : CSMessageBase
{

    /// <summary>
    /// The two int fields start at 0, so their specified flags are what separate a reported count
    /// of zero from a count that was never filled in.
    /// </summary>
    private int totalRecordsWithoutPagingField;

    private int filterQueryCountField;

    private System.Collections.Generic.List<UserInfo> usersField;

    [XmlAttributeAttribute()]
    [DataMember]
    public int totalRecordsWithoutPaging
    {
        get
        {
            return this.totalRecordsWithoutPagingField;
        }
        set
        {
            this.totalRecordsWithoutPagingField = value;
            // Raising the flag here makes getFieldValue return true for this field even when the
            // assigned count is 0.
            this.totalRecordsWithoutPagingFieldSpecified = true;
        }
    }

    public bool istotalRecordsWithoutPagingSet { get { return totalRecordsWithoutPagingFieldSpecified; } set {} }

    [XmlAttributeAttribute()]
    [DataMember]
    public int filterQueryCount
    {
        get
        {
            return this.filterQueryCountField;
        }
        set
        {
            this.filterQueryCountField = value;
            this.filterQueryCountFieldSpecified = true;
        }
    }

    public bool isfilterQueryCountSet { get { return filterQueryCountFieldSpecified; } set {} }

    /// <summary>
    /// Each UserInfo is written as its own users element directly under the root, with no wrapper.
    /// The setter stores the given list reference, not a copy.
    /// </summary>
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

    public bool totalRecordsWithoutPagingFieldSpecified = false;

    public bool filterQueryCountFieldSpecified = false;

    public bool usersFieldSpecified = false;

    /// <summary>
    /// The name and namespace are string literals repeating the class's names, with a fixed numeric
    /// constant as the third value.
    /// </summary>
    override public Cdef getClassDef()
    {
        return new Cdef("GetUserPropertiesResponse", "AppDataContract", 507143317);
    }

    /// <summary>
    /// The two counts come back with their specified flags. A null users list comes back as a new
    /// empty List&lt;UserInfo&gt; with false, even if null was assigned through the setter. An
    /// unknown id returns false and leaves fieldValue as passed.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Each id has its own bucket: 7856310 % 10 is 0, 3815103 % 10 is 3 and 10915336 % 10 is 6.
        // An id such as 13 reaches case 3 but fails the exact test and returns false.
        switch(fieldId%10)
        {
            case 0:
                if(fieldId == 7856310)
                {
                    fieldValue = totalRecordsWithoutPaging;
                    return totalRecordsWithoutPagingFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 3:
                if(fieldId == 3815103)
                {
                    fieldValue = filterQueryCount;
                    return filterQueryCountFieldSpecified;
                }
                else
                {
                    return false;
                }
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
    /// The int casts need exactly a boxed int; a boxed long throws InvalidCastException and null
    /// throws NullReferenceException. Assignments go through the properties, so the specified flags
    /// turn true. Unknown ids are ignored.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0:
                if(fieldId == 7856310)
                {
                    totalRecordsWithoutPaging = (int)fieldValue;
                }
                break;
            case 3:
                if(fieldId == 3815103)
                {
                    filterQueryCount = (int)fieldValue;
                }
                break;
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
    /// Supplies a new empty UserInfo for the users id only; every other id gives null.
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
    /// Exact, case-sensitive name lookup. Unknown names give 0, which none of the id-based methods
    /// here recognize.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "totalRecordsWithoutPaging":
                return 7856310;
            case "filterQueryCount":
                return 3815103;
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
            case 0:
                if(fieldId == 7856310)
                {
                    return new Fdef("totalRecordsWithoutPaging", PrimitiveType.IntPrimitiveType, 7856310, false, false);

                }
                else
                {
                    break;
                }
            case 3:
                if(fieldId == 3815103)
                {
                    return new Fdef("filterQueryCount", PrimitiveType.IntPrimitiveType, 3815103, false, false);

                }
                else
                {
                    break;
                }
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
    /// Builds a new list on each call, with the two int attributes before the users list, the same
    /// order as the properties.
    /// </summary>
    override public System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
        result.Add(new Fdef("totalRecordsWithoutPaging", PrimitiveType.IntPrimitiveType, 7856310, false, false));
        result.Add(new Fdef("filterQueryCount", PrimitiveType.IntPrimitiveType, 3815103, false, false));
        result.Add(new Fdef("users", PrimitiveType.CSMessageBase, 10915336, true, false));
        return result;
    }

    /// <summary>
    /// Mirrors the property attributes. The two counts get XmlAttribute; the list gets an
    /// unqualified users XmlElement plus a ListAttribute for the XmlArrayItem kind; each field gets
    /// IMWSDataMember. Other combinations return null.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 0:
                if(fieldId == 7856310)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
            case 3:
                if(fieldId == 3815103)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Rebuilds the class-level attributes: the response root name with an empty namespace, a
    /// Serializable marker and an IMWSDataContract. Other kinds return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_GetUserPropertiesResponse"){ Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
}
}
