/*
 * Defines a request and response message pair: the request carries an optional string osVersion
 * and the response an optional int errorCode. Both classes share one pattern: a private backing
 * field, a public ...Specified flag that the property setter raises, and id-based accessors that
 * first switch on fieldId % 10 and then compare the full id. getNameToFieldId is the path from an
 * attribute name to its id; an unknown name gives 0, which no accessor matches, so getFieldValue
 * returns false, setFieldValue does nothing and the lookups return null. The response uses id
 * 10268693 for errorCode, the same id the other response messages shown use for that name.
 */
namespace CNSessionDataContract
{
using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGConfirmOSVersionReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CSFailoverSQLAGConfirmOSVersionReq : CSMessageBase
{
    private string osVersionField;

    /// <summary>
    /// Public, so outside code can write it directly; getFieldValue reports whatever it holds.
    /// </summary>
    public bool osVersionFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string osVersion
    {
        get
        {
            return osVersionField;
        }
        set
        {
            osVersionField = value;
            osVersionFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isosVersionSet
    {
        get
        {
            return osVersionFieldSpecified;
        }
        // Assignments are ignored; reading it returns osVersionFieldSpecified.
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CSFailoverSQLAGConfirmOSVersionReq", "CNSessionDataContract", 157329656);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 65108 % 10 is 8, so bucket 8 is the only one; other ids return false with fieldValue
        // unchanged.
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 65108)
                {
                    fieldValue = osVersion;
                    // Reports the flag, not whether the string is non-null: an assigned null
                    // yields null here with true returned.
                    return osVersionFieldSpecified;
                }
                return false;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 65108)
                {
                    // Uses the property so the flag is raised; a value of another type throws
                    // InvalidCastException.
                    osVersion = (string)fieldValue;
                }
                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // Returns null for every id, since the only field is a plain string.
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "osVersion":
                return 65108;
            default:
                // 0 falls in bucket 0, which no accessor here handles, so it acts as a not-found
                // id downstream.
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 65108)
                {
                    return new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.String, 65108, false, false);
                }
                return null;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // A new list per call, so callers may change it without affecting this message.
        fields.Add(new XmlManagedMsg.Fdef("osVersion", XmlManagedMsg.PrimitiveType.String, 65108, false, false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 65108)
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
                // Mirrors the XmlRoot attribute on the class, with an empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGConfirmOSVersionReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGConfirmOSVersionResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CSFailoverSQLAGConfirmOSVersionResp : CSMessageBase
{
    private int errorCodeField;

    /// <summary>
    /// Unlike a string, an int cannot be null and defaults to 0, so this flag is the only way to
    /// tell an unset errorCode from an explicit 0.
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
            // Raised even when 0 is assigned, so an explicit 0 still reads as set.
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
        return new XmlManagedMsg.Cdef("CSFailoverSQLAGConfirmOSVersionResp", "CNSessionDataContract", 162821814);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 10268693 % 10 is 3, so only bucket 3 can match.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 10268693)
                {
                    // The int is boxed into fieldValue; when unset the caller gets a boxed 0
                    // together with a false return.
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
                    // Unboxing: null throws NullReferenceException and a boxed value of another
                    // type, such as a long, throws InvalidCastException, so callers must pass a
                    // boxed int.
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
                    // Same name, type and id as in the list from getAllFields, so both lookups
                    // describe the field alike.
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
        // Reached when the bucket matches but the full id does not, or when no bucket matches.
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
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGConfirmOSVersionResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

}
