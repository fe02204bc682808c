/*
 * Carries a single integer client id as an XML attribute and exposes it through the integer
 * field-id protocol of CSMessageBase. Assigning clientId raises clientIdFieldSpecified, and
 * getFieldValue returns that flag, so a zero id that was never set can be told apart from one that
 * was sent. The id 2438726 ends in 6, the only digit the dispatch switches handle, and
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all agree on that number.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
/// <summary>
/// Root element for client upgrade association.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetClientUpgradeAssociationsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetClientUpgradeAssociationsReq : CSMessageBase
{
    /// <summary>
    /// Value-type backing field, so it reads 0 before any assignment.
    /// </summary>
    private int clientIdField;

    /// <summary>
    /// CID.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
            // Raised on every write, including a write of 0; nothing in this class lowers it
            // again.
            this.clientIdFieldSpecified = true;
        }
    }
    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set
        {
            // Don't do anything, '=' operator suffices
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetClientUpgradeAssociationsReq", "ApiDataContract",1987780977);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 2438726 % 10 is 6, so only that case can match. Any other id returns false and leaves
        // fieldValue as the caller passed it.
        switch (fieldId % 10)
        {
            // Controls fields in format xxx6
            case 6:
                if (fieldId == 2438726)
                {
                    // The int is boxed into fieldValue even when it was never set, so callers must
                    // check the return value rather than the presence of a value.
                    fieldValue = this.clientId;

                    return this.clientIdFieldSpecified;
                }
                return false; 
            default:
                break;
        }
        return false;
        
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {

        switch (fieldId % 10)
        {

        // Controls fields in format xxx6
        case 6:
            if (fieldId == 2438726)
            {
                // Unboxing requires a boxed int. Null throws NullReferenceException, and a boxed
                // long or a string throws InvalidCastException.
                this.clientId = (int)fieldValue;
                break;
            }
            break; 
        default:
            break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // The only field is a plain int, so every id falls through to null.
        int mod = fieldId % 10;

        switch (mod)
        {
            default:
                break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Unknown names, including ones that differ only in case, produce 0.
        int returnValue = 0;

        switch (fieldName)
        {
 
            case "clientId":
                returnValue = 2438726;
                break;
                
            default:
                break;

        }
        return returnValue;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {

        switch (fieldId % 10)
        {

        // Controls fields in format xxx6
        case 6:
            if (fieldId == 2438726)
            {
                // Must be identical to the descriptor built in getAllFields. Both trailing flags
                // are false here, unlike the list and enum fields of other messages in this
                // namespace.
                XmlManagedMsg.Fdef returnValue = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);

                return returnValue;
            }
            break; 
        default:
            break;
        }
        return null;
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

        {
            XmlManagedMsg.Fdef field1 = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
            allFields.Add(field1);
        }

        return allFields; 
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {

        // Only XmlAttribute and IMWSDataMember are answered for clientId, matching its declared
        // attributes; other kinds and unknown ids give null.
        switch (fieldId % 10)
        {

        // Controls fields in format xxx6
        case 6:
            if (fieldId == 2438726)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                    
                    default:
                        break;  //will return null
                }
            }
            break; 
        default:
            break;
        }
        return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns a new attribute instance on each call; kinds beyond these three yield null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                         return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.XmlSerializable:
                         return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                         return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientUpgradeAssociationsReq") { Namespace = "", IsNullable = false };
            
            default:
                break;  //will return null
        }
        return null; 
    }

#region Value Specified Helpers 
    /// <remarks/>
    public bool clientIdFieldSpecified = false;
#endregion 


#region Default Constructor

    /// <summary>
    /// Default constructor of GetClientUpgradeAssociationsReq class.
    /// </summary>
    public GetClientUpgradeAssociationsReq()
    {
    }

#endregion
}
}
