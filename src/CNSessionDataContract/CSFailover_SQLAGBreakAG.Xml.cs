/*
 * Defines a request message with one optional string, nodeName, reachable both as a normal
 * property and through the id-based accessors it overrides from CSMessageBase. Every way of
 * writing the value goes through the property setter, which also raises nodeNameFieldSpecified,
 * and getFieldValue returns that flag, so a caller can tell an unset field from an assigned null.
 * getNameToFieldId turns the attribute name into the id 15584173, and the other accessors take
 * that id, first bucketing on fieldId % 10 and then matching the full id.
 */
namespace CNSessionDataContract
{
using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGBreakAGReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CSFailoverSQLAGBreakAGReq : CSMessageBase
{
    private string nodeNameField;

    /// <summary>
    /// Starts false and only the nodeName setter raises it within this class; nothing here clears
    /// it, so it stays true even if null is assigned later.
    /// </summary>
    public bool nodeNameFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string nodeName
    {
        get
        {
            return nodeNameField;
        }
        set
        {
            nodeNameField = value;
            nodeNameFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isnodeNameSet
    {
        get
        {
            return nodeNameFieldSpecified;
        }
        // Assignments are discarded, so the value always mirrors nodeNameFieldSpecified.
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CSFailoverSQLAGBreakAGReq", "CNSessionDataContract", 151175339);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 15584173 % 10 is 3, so only bucket 3 can match; any other id, including the 0 from an
        // unknown name, returns false and leaves fieldValue untouched.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 15584173)
                {
                    fieldValue = nodeName;
                    // fieldValue is written even when the field was never set (it is then null),
                    // so callers must rely on the returned flag, not on the value.
                    return nodeNameFieldSpecified;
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
                if (fieldId == 15584173)
                {
                    // Goes through the property so the flag is raised; a non-string value throws
                    // InvalidCastException, while null is stored and counts as set.
                    nodeName = (string)fieldValue;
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
            case "nodeName":
                return 15584173;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 15584173)
                {
                    return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.String, 15584173, false, false);
                }
                return null;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.String, 15584173, false, false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 15584173)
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
                // Matches the XmlRoot attribute declared on the class; each call builds a new
                // instance.
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGBreakAGReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}

}
