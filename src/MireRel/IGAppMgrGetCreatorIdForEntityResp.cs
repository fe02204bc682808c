/*
 * Holds the reply that reports a creator user id and a creator user group id value, along with an
 * error text and an unsigned error code, all as XML attributes under a fixed root element. Each
 * setter stores the value and sets a public Specified flag, which getFieldValue returns, so a
 * reader can tell an assigned 0 from a field never set. The CSMessageBase overrides expose the
 * fields by numeric id, dispatching on the id's last digit and then its exact value. They must
 * agree with one another on every id, name and type. errorString and errorCode use the same ids
 * here as in the permission check reply.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace  MireRel {
/// <summary>
/// The root element name must match the one rebuilt in getClassAttribute.
/// </summary>
[System.Serializable]
[XmlRoot("DM2ContentIndexing_IGAppMgrGetCreatorIdForEntityResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrGetCreatorIdForEntityResp : CSMessageBase 
{
    
    /// <summary>
    /// Backing fields default to null and 0, so presence is read from the Specified flags rather
    /// than from these values.
    /// </summary>
    private string errorStringField;
    
    private int creatorUserIdField;

    private int creatorUserGroupIdValueField;

    private uint errorCodeField;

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

    /// <summary>
    /// Assigning any value, 0 included, marks the field present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int creatorUserId 
    {
        get 
        {
            return this.creatorUserIdField;
        }
        set 
        {
            this.creatorUserIdField = value;
            this.creatorUserIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores any assignment, so this property only reports the flag.
    /// </summary>
    public bool iscreatorUserIdSet
    {
        get { return creatorUserIdFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Public, so it can be cleared directly, which makes getFieldValue report the field as absent
    /// again.
    /// </summary>
    public bool creatorUserIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int creatorUserGroupIdValue 
    {
        get 
        {
            return this.creatorUserGroupIdValueField;
        }
        set 
        {
            this.creatorUserGroupIdValueField = value;
            this.creatorUserGroupIdValueFieldSpecified = true;
        }
    }

    public bool iscreatorUserGroupIdValueSet
    {
        get { return creatorUserGroupIdValueFieldSpecified; }
        set {}
    }

    public bool creatorUserGroupIdValueFieldSpecified = false;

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
        // Builds a new Cdef on each call from the class name, the namespace name and a fixed class
        // id.
        return new XmlManagedMsg.Cdef("IGAppMgrGetCreatorIdForEntityResp", "MireRel", 248428118);
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getFieldValue">
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Worked cases: 5080398 % 10 is 8, so only case 8 is searched, and it matches
        // creatorUserGroupIdValue; 9488786 % 10 is 6, which leads to creatorUserId. An id whose
        // last digit has no case, such as one ending in 0, returns false without touching
        // fieldValue.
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
        case 5:
            switch (fieldId)
            {
            case 13334585:
                fieldValue = this.errorString;
                return this.errorStringFieldSpecified;
            default:
                return false;
            }
        case 6:
            switch (fieldId)
            {
            case 9488786:
                fieldValue = this.creatorUserId;
                return this.creatorUserIdFieldSpecified;
            default:
                return false;
            }
        case 8:
            switch (fieldId)
            {
            case 5080398:
                fieldValue = this.creatorUserGroupIdValue;
                return this.creatorUserGroupIdValueFieldSpecified;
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
        // Each matched id is set through its property, which raises that field's flag. The casts
        // must match exactly: errorCode needs a boxed UInt32 and both user id fields need a boxed
        // Int32, and null throws for all three. Ids with no match fall through and change nothing.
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
        case 5:
            switch (fieldId)
            {
            case 13334585:
                this.errorString = ((System.String)fieldValue);
                break;
            }
            break;
        case 6:
            switch (fieldId)
            {
            case 9488786:
                this.creatorUserId = ((System.Int32)fieldValue);
                break;
            }
            break;
        case 8:
            switch (fieldId)
            {
            case 5080398:
                this.creatorUserGroupIdValue = ((System.Int32)fieldValue);
                break;
            }
            break;
        }
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getElementInstance">
    public override object getElementInstance(int fieldId)
    {
        // Always returns null, because the switch holds only a default branch.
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
        // Names must match the property names exactly, case included. Anything else maps to 0, an
        // id that no method here accepts.
        switch (fieldName)
        {
        case "errorString":
            return 13334585;
        case "creatorUserId":
            return 9488786;
        case "creatorUserGroupIdValue":
            return 5080398;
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
        // Returns null for unknown ids rather than throwing, so callers must check the result.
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
        case 5:
            switch (fieldId)
            {
            case 13334585:
                return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
            default:
                return null;
            }
        case 6:
            switch (fieldId)
            {
            case 9488786:
                return new XmlManagedMsg.Fdef("creatorUserId", XmlManagedMsg.PrimitiveType.Int32, 9488786, false, false);
            default:
                return null;
            }
        case 8:
            switch (fieldId)
            {
            case 5080398:
                return new XmlManagedMsg.Fdef("creatorUserGroupIdValue", XmlManagedMsg.PrimitiveType.Int32, 5080398, false, false);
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
        // List order follows property declaration order, and a new list with new Fdef objects is
        // made on every call.
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("creatorUserId", XmlManagedMsg.PrimitiveType.Int32, 9488786, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("creatorUserGroupIdValue", XmlManagedMsg.PrimitiveType.Int32, 5080398, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false));
        return allFields;
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getFieldAttribute">
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the per-property attributes by id, answering DataMember requests with
        // IMWSDataMember objects. Attribute kinds other than XmlAttribute and DataMember get null.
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
        case 6:
            switch (fieldId)
            {
            case 9488786:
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
        case 8:
            switch (fieldId)
            {
            case 5080398:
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
        // Returns the same three class attribute kinds as the other messages; only the root
        // element name differs.
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCreatorIdForEntityResp") {Namespace = "", IsNullable = false};
        default:
            return null;
        }
    }
    //</MethodTemplate>

}
}
