/*
 * Holds the reply to the permission check: an integer result, an error text and an unsigned error
 * code, each mapped to an XML attribute under a fixed root element. As in the request, each setter
 * records a public Specified flag beside the value. The CSMessageBase overrides read, write and
 * describe fields by numeric id. Ids are dispatched on their last digit first, so each id has to
 * sit under the case matching id % 10 in every method that switches on it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace  MireRel {
/// <summary>
/// The root element name here and in getClassAttribute must match.
/// </summary>
[System.Serializable]
[XmlRoot("DM2ContentIndexing_IGAppMgrCheckPermissionOnEntityResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrCheckPermissionOnEntityResp : CSMessageBase 
{

    /// <summary>
    /// isAllowed is an int, not a bool, so any integer can be carried; the code here gives no
    /// meaning to particular values.
    /// </summary>
    private int isAllowedField;
    
    private string errorStringField;

    /// <summary>
    /// errorCode is unsigned, and setFieldValue depends on that by unboxing to UInt32.
    /// </summary>
    private uint errorCodeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int isAllowed 
    {
        get 
        {
            return this.isAllowedField;
        }
        set 
        {
            this.isAllowedField = value;
            this.isAllowedFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments. The flag changes only through the property setter or
    /// by writing the public field.
    /// </summary>
    public bool isisAllowedSet
    {
        get { return isAllowedFieldSpecified; }
        set {}
    }

    public bool isAllowedFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorString 
    {
        get 
        {
            return this.errorStringField;
        }
        set 
        {
            this.errorStringField = value;
            this.errorStringFieldSpecified = true;
        }
    }

    public bool iserrorStringSet
    {
        get { return errorStringFieldSpecified; }
        set {}
    }

    public bool errorStringFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public uint errorCode 
    {
        get 
        {
            return this.errorCodeField;
        }
        set 
        {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet
    {
        get { return errorCodeFieldSpecified; }
        set {}
    }

    public bool errorCodeFieldSpecified = false;

    //<MethodTemplate Name="getClassDef">
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("IGAppMgrCheckPermissionOnEntityResp", "MireRel", 248183796);
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getFieldValue">
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // For example, 10268693 % 10 is 3, which selects the errorCode branch, and 2050334 % 10 is
        // 4, which selects isAllowed. The matched field's flag is the return value, and fieldValue
        // is overwritten with the current value even when that flag is false.
        switch (fieldId % 10)
        {
        case 3:
            switch (fieldId)
            {
            case 10268693:
                fieldValue = this.errorCode;
                return this.errorCodeFieldSpecified;
            default:
                return false;
            }
        case 4:
            switch (fieldId)
            {
            case 2050334:
                fieldValue = this.isAllowed;
                return this.isAllowedFieldSpecified;
            default:
                return false;
            }
        case 5:
            switch (fieldId)
            {
            case 13334585:
                fieldValue = this.errorString;
                return this.errorStringFieldSpecified;
            default:
                return false;
            }
        default:
            return false;
        }
    }
    //</MethodTemplate>

    //<MethodTemplate Name="setFieldValue">
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // A boxed int passed for errorCode throws, because the cast unboxes to exactly UInt32;
        // isAllowed likewise needs a boxed Int32. A null errorString is accepted and still marks
        // the field specified.
        switch (fieldId % 10)
        {
        case 3:
            switch (fieldId)
            {
            case 10268693:
                this.errorCode = ((UInt32)fieldValue);
                break;
            }
            break;
        case 4:
            switch (fieldId)
            {
            case 2050334:
                this.isAllowed = ((System.Int32)fieldValue);
                break;
            }
            break;
        case 5:
            switch (fieldId)
            {
            case 13334585:
                this.errorString = ((System.String)fieldValue);
                break;
            }
            break;
        }
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getElementInstance">
    public override object getElementInstance(int fieldId)
    {
        // Only a default branch exists, so the result is null for any id.
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getNameToFieldId">
    public override int getNameToFieldId(string fieldName)
    {
        // Names must match exactly, case included; unmatched names, null among them, return 0.
        switch (fieldName)
        {
        case "isAllowed":
            return 2050334;
        case "errorString":
            return 13334585;
        case "errorCode":
            return 10268693;
        default:
            return 0;
        }
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getFieldDef">
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Type tags follow the property types, UInt32 for errorCode. A change to a property type
        // therefore needs a matching change here and in getAllFields.
        switch (fieldId % 10)
        {
        case 3:
            switch (fieldId)
            {
            case 10268693:
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false);
            default:
                return null;
            }
        case 4:
            switch (fieldId)
            {
            case 2050334:
                return new XmlManagedMsg.Fdef("isAllowed", XmlManagedMsg.PrimitiveType.Int32, 2050334, false, false);
            default:
                return null;
            }
        case 5:
            switch (fieldId)
            {
            case 13334585:
                return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getAllFields">
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds a fresh list on every call, in property declaration order.
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("isAllowed", XmlManagedMsg.PrimitiveType.Int32, 2050334, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false));
        return allFields;
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getFieldAttribute">
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // For each known id, an XmlAttribute request gives a new XmlAttributeAttribute and a
        // DataMember request gives an IMWSDataMember; any other kind gives null. Unknown ids also
        // give null.
        switch (fieldId % 10)
        {
        case 3:
            switch (fieldId)
            {
            case 10268693:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        case 4:
            switch (fieldId)
            {
            case 2050334:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        case 5:
            switch (fieldId)
            {
            case 13334585:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        default:
            return null;
        }
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getClassAttribute">
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns the same set of class attributes as the request, differing only in the root
        // element name.
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrCheckPermissionOnEntityResp") {Namespace = "", IsNullable = false};
        default:
            return null;
        }
    }
    //</MethodTemplate>

}
}
