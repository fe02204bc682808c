/*
 * Holds a request message of four integer and string fields, each written as an XML attribute
 * under a fixed root element. Each property setter stores its value and raises a matching public
 * Specified flag, so a field counts as present once anything has been assigned to it, even 0 or
 * null. The CSMessageBase overrides read, write and describe fields by numeric id.
 * getNameToFieldId turns a name into an id, and the other lookups dispatch on that id, first by
 * its last digit and then by its exact value. The ids, names and types must therefore match across
 * every method.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace  MireRel {
/// <summary>
/// The class attributes fix the XML root name with an empty namespace. getClassAttribute rebuilds
/// the same settings, so both must change together.
/// </summary>
[System.Serializable]
[XmlRoot("DM2ContentIndexing_IGAppMgrCheckPermissionOnEntity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrCheckPermissionOnEntity : CSMessageBase 
{
    
    /// <summary>
    /// Backing fields start as null or 0. Whether they hold a real value is tracked by the
    /// Specified flags, not by the values themselves.
    /// </summary>
    private string permissionIdListField;
    
    private int entityType1Field;

    private int entityId1Field;

    private int userIdField;

    /// <summary>
    /// Assigning any value, null included, sets permissionIdListFieldSpecified to true. The
    /// property never resets the flag; only writing the public field directly can do that.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string permissionIdList 
    {
        get 
        {
            return this.permissionIdListField;
        }
        set 
        {
            this.permissionIdListField = value;
            this.permissionIdListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag. The empty setter body discards any assignment, so this property
    /// can neither clear nor raise the flag.
    /// </summary>
    public bool ispermissionIdListSet
    {
        get { return permissionIdListFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Public, so code can clear it directly. getFieldValue returns it as its result for this
    /// field.
    /// </summary>
    public bool permissionIdListFieldSpecified = false;

    /// <summary>
    /// Same pattern as permissionIdList. Assigning 0 still marks the field as specified, so 0 and
    /// unset stay distinguishable through the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int entityType1 
    {
        get 
        {
            return this.entityType1Field;
        }
        set 
        {
            this.entityType1Field = value;
            this.entityType1FieldSpecified = true;
        }
    }

    public bool isentityType1Set
    {
        get { return entityType1FieldSpecified; }
        set {}
    }

    public bool entityType1FieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int entityId1 
    {
        get 
        {
            return this.entityId1Field;
        }
        set 
        {
            this.entityId1Field = value;
            this.entityId1FieldSpecified = true;
        }
    }

    public bool isentityId1Set
    {
        get { return entityId1FieldSpecified; }
        set {}
    }

    public bool entityId1FieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int userId 
    {
        get 
        {
            return this.userIdField;
        }
        set 
        {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }

    public bool isuserIdSet
    {
        get { return userIdFieldSpecified; }
        set {}
    }

    public bool userIdFieldSpecified = false;

    //<MethodTemplate Name="getClassDef">
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new Cdef on every call from the class name, the namespace name and a fixed
        // numeric class id.
        return new XmlManagedMsg.Cdef("IGAppMgrCheckPermissionOnEntity", "MireRel", 243453444);
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getFieldValue">
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Dispatches first on the id's last digit and then on the exact id. For example, 6227720 %
        // 10 is 0, so the call lands in case 0 and matches permissionIdList. The value is written
        // to fieldValue even when the field was never set, so callers must check the returned
        // flag. An unknown id returns false and leaves fieldValue untouched; this includes a
        // negative id, whose remainder is negative and falls to default.
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case 6227720:
                fieldValue = this.permissionIdList;
                return this.permissionIdListFieldSpecified;
            default:
                return false;
            }
        case 4:
            switch (fieldId)
            {
            case 2829894:
                fieldValue = this.userId;
                return this.userIdFieldSpecified;
            default:
                return false;
            }
        case 5:
            switch (fieldId)
            {
            case 14388115:
                fieldValue = this.entityId1;
                return this.entityId1FieldSpecified;
            default:
                return false;
            }
        case 6:
            switch (fieldId)
            {
            case 13400596:
                fieldValue = this.entityType1;
                return this.entityType1FieldSpecified;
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
        // Goes through the property setters, so every matched id also marks its field specified.
        // The casts unbox exactly: an Int32 field given a boxed long or a null throws, while the
        // string field accepts null. Unknown ids are silently ignored.
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case 6227720:
                this.permissionIdList = ((System.String)fieldValue);
                break;
            }
            break;
        case 4:
            switch (fieldId)
            {
            case 2829894:
                this.userId = ((System.Int32)fieldValue);
                break;
            }
            break;
        case 5:
            switch (fieldId)
            {
            case 14388115:
                this.entityId1 = ((System.Int32)fieldValue);
                break;
            }
            break;
        case 6:
            switch (fieldId)
            {
            case 13400596:
                this.entityType1 = ((System.Int32)fieldValue);
                break;
            }
            break;
        }
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getElementInstance">
    public override object getElementInstance(int fieldId)
    {
        // The switch has only a default branch, so every id yields null.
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
        // Matches the property name exactly and case-sensitively. Any other name, including null,
        // returns 0, which none of the field ids uses.
        switch (fieldName)
        {
        case "permissionIdList":
            return 6227720;
        case "entityType1":
            return 13400596;
        case "entityId1":
            return 14388115;
        case "userId":
            return 2829894;
        default:
            return 0;
        }
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getFieldDef">
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Uses the same two-step dispatch as getFieldValue and builds a new Fdef on each call. Its
        // name, type and id must agree with getAllFields and getNameToFieldId.
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case 6227720:
                return new XmlManagedMsg.Fdef("permissionIdList", XmlManagedMsg.PrimitiveType.String, 6227720, false, false);
            default:
                return null;
            }
        case 4:
            switch (fieldId)
            {
            case 2829894:
                return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894, false, false);
            default:
                return null;
            }
        case 5:
            switch (fieldId)
            {
            case 14388115:
                return new XmlManagedMsg.Fdef("entityId1", XmlManagedMsg.PrimitiveType.Int32, 14388115, false, false);
            default:
                return null;
            }
        case 6:
            switch (fieldId)
            {
            case 13400596:
                return new XmlManagedMsg.Fdef("entityType1", XmlManagedMsg.PrimitiveType.Int32, 13400596, false, false);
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
        // Returns a fresh list in property declaration order, so callers may modify it without
        // affecting later calls.
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("permissionIdList", XmlManagedMsg.PrimitiveType.String, 6227720, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("entityType1", XmlManagedMsg.PrimitiveType.Int32, 13400596, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("entityId1", XmlManagedMsg.PrimitiveType.Int32, 14388115, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894, false, false));
        return allFields;
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getFieldAttribute">
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the attributes placed on each property. An XmlAttribute request yields a new
        // XmlAttributeAttribute, and a DataMember request yields an IMWSDataMember instead of the
        // DataMemberAttribute on the property. Any other attribute kind, or an unknown id, yields
        // null.
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case 6227720:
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
            case 2829894:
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
            case 14388115:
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
            case 13400596:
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
        // Mirrors the class attributes, with DataContract answered by IMWSDataContract. The root
        // name string must stay identical to the XmlRoot attribute on the class.
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrCheckPermissionOnEntity") {Namespace = "", IsNullable = false};
        default:
            return null;
        }
    }
    //</MethodTemplate>

}
}
