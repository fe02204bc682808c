/*
 * Defines a request and response message pair: the request names a target node with an optional
 * string destNodeName, and the response returns an optional int errorCode. In both classes the
 * property setter stores the value and raises a public specified flag, and getFieldValue returns
 * that flag, so an assigned null or 0 can be told from no value. The id-based accessors inherited
 * from CSMessageBase first switch on fieldId % 10 and then match the full id, and getNameToFieldId
 * supplies that id from the attribute name. An unknown name maps to 0, which every accessor treats
 * as not found.
 */
namespace CNSessionDataContract
{
using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGJoinSecondaryToAGReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CSFailoverSQLAGJoinSecondaryToAGReq : CSMessageBase
{
    private string destNodeNameField;

    /// <summary>
    /// False until the destNodeName setter runs; as a public field it can also be set from outside,
    /// and getFieldValue reports it as is.
    /// </summary>
    public bool destNodeNameFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destNodeName
    {
        get
        {
            return destNodeNameField;
        }
        set
        {
            destNodeNameField = value;
            // Raised for any assignment, null included.
            destNodeNameFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isdestNodeNameSet
    {
        get
        {
            return destNodeNameFieldSpecified;
        }
        // Assignments are dropped; the value tracks destNodeNameFieldSpecified.
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CSFailoverSQLAGJoinSecondaryToAGReq", "CNSessionDataContract", 161319781);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 6777967 % 10 is 7, so only bucket 7 can match; other ids leave fieldValue unchanged and
        // return false.
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 6777967)
                {
                    fieldValue = destNodeName;
                    // The string may be null even when true is returned, if null was assigned.
                    return destNodeNameFieldSpecified;
                }
                return false;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 6777967)
                {
                    // Routed through the property so the flag is raised; a non-string value throws
                    // InvalidCastException.
                    destNodeName = (string)fieldValue;
                }
                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "destNodeName":
                // Names are matched exactly; anything else gives 0, which lands in no bucket.
                return 6777967;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 6777967)
                {
                    // Same name, type and id as the getAllFields entry.
                    return new XmlManagedMsg.Fdef("destNodeName", XmlManagedMsg.PrimitiveType.String, 6777967, false, false);
                }
                return null;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // A fresh list on each call with the single destNodeName entry.
        fields.Add(new XmlManagedMsg.Fdef("destNodeName", XmlManagedMsg.PrimitiveType.String, 6777967, false, false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 6777967)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reached when the id ends in 7 but is not 6777967; the method then returns null.
                break;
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
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Mirrors the XmlRoot attribute on the request class.
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGJoinSecondaryToAGReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGJoinSecondaryToAGResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CSFailoverSQLAGJoinSecondaryToAGResp : CSMessageBase
{
    private int errorCodeField;

    /// <summary>
    /// Needed because errorCode defaults to 0; only this flag shows whether a code was actually
    /// set.
    /// </summary>
    public bool errorCodeFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int errorCode
    {
        get
        {
            return errorCodeField;
        }
        set
        {
            errorCodeField = value;
            // A 0 assigned here still marks the field as set.
            errorCodeFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool iserrorCodeSet
    {
        get
        {
            return errorCodeFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CSFailoverSQLAGJoinSecondaryToAGResp", "CNSessionDataContract", 152297961);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 10268693 % 10 is 3, the only bucket this class handles.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 10268693)
                {
                    // Boxes the int; an unset field yields a boxed 0 with false returned.
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                return false;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 10268693)
                {
                    // Requires a boxed int: null throws NullReferenceException and other boxed
                    // types throw InvalidCastException.
                    errorCode = (int)fieldValue;
                }
                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "errorCode":
                // Same id the other response messages shown use for errorCode.
                return 10268693;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                }
                return null;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        // Returned for ids outside bucket 3 or not equal to 10268693.
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Mirrors the XmlRoot attribute on the response class; a new instance is made per
                // call.
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGJoinSecondaryToAGResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

}
