/*
 * Holds a request with a single integer attribute, coreId, under a fixed XML root element. Its
 * setter marks a public Specified flag. The CSMessageBase overrides read, write and describe that
 * one field by its numeric id, using the same last-digit-then-exact-id dispatch as the other
 * messages. With one field, every lookup either matches id 4279578 or falls through to false,
 * null, 0 or no change.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace  MireRel {
[System.Serializable]
[XmlRoot("DM2ContentIndexing_IGAppMgrGetDatasourceIdReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrGetDatasourceIdReq : CSMessageBase 
{
    
    /// <summary>
    /// Defaults to 0; coreIdFieldSpecified records whether a value, 0 included, was actually
    /// assigned.
    /// </summary>
    private int coreIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int coreId 
    {
        get 
        {
            return this.coreIdField;
        }
        set 
        {
            this.coreIdField = value;
            this.coreIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments, so only the property setter or the public field can
    /// change the flag.
    /// </summary>
    public bool iscoreIdSet
    {
        get { return coreIdFieldSpecified; }
        set {}
    }

    public bool coreIdFieldSpecified = false;

    //<MethodTemplate Name="getClassDef">
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("IGAppMgrGetDatasourceIdReq", "MireRel", 239112669);
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getFieldValue">
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // 4279578 % 10 is 8, so case 8 is the only populated branch; any other last digit returns
        // false at once.
        switch (fieldId % 10)
        {
        case 8:
            switch (fieldId)
            {
            case 4279578:
                fieldValue = this.coreId;
                return this.coreIdFieldSpecified;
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
        // Needs a boxed Int32: a null or any other numeric type makes the cast throw. Other ids
        // are ignored.
        switch (fieldId % 10)
        {
        case 8:
            switch (fieldId)
            {
            case 4279578:
                this.coreId = ((System.Int32)fieldValue);
                break;
            }
            break;
        }
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getElementInstance">
    public override object getElementInstance(int fieldId)
    {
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
        // Only the exact name coreId maps to an id; any other name returns 0.
        switch (fieldName)
        {
        case "coreId":
            return 4279578;
        default:
            return 0;
        }
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getFieldDef">
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 8:
            switch (fieldId)
            {
            case 4279578:
                return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.Int32, 4279578, false, false);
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
        // Builds a one-element list fresh on every call.
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.Int32, 4279578, false, false));
        return allFields;
    }
    //</MethodTemplate>

    //<MethodTemplate Name="getFieldAttribute">
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 8:
            switch (fieldId)
            {
            case 4279578:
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
        // The root name here must stay identical to the XmlRoot attribute on the class.
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDatasourceIdReq") {Namespace = "", IsNullable = false};
        default:
            return null;
        }
    }
    //</MethodTemplate>

}
}
