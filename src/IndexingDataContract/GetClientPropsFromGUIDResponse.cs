/*
 * Holds the answer to a client lookup: a numeric clientId, clientName, an isOsTypeWindows flag, a
 * numeric osType and origCommCellId. Each value is written as an XML attribute and tracked by its
 * own Specified flag. As in the request type, property setters raise the flags. The id-based
 * methods (getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute)
 * route by the id's last decimal digit and then compare the whole id. clientName and osType share
 * digit 4, so that branch tests both ids in turn. The value-type fields cannot be null, so the
 * flag is the only way to tell an unset clientId from a real 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace IndexingDataContract
{ /// <summary>
/// 	Response to get Client Props GUID
/// 
/// 		Holds client Id information in response to a request
/// 
/// 	
/// </summary>


[XmlRootAttribute("Indexing_GetClientPropsFromGUIDResponse", Namespace = "", IsNullable = false)]
[Serializable()]
[DataContract]
public class GetClientPropsFromGUIDResponse : CSMessageBase
{
    /// <summary>
    /// Value-type backing fields read as 0 or false until assigned; check the matching Specified
    /// flag to tell that default from a value that was actually sent.
    /// </summary>
    private uint clientIdField;
    public Boolean clientIdFieldSpecified = false;
    private String clientNameField;
    public Boolean clientNameFieldSpecified = false;
    private Boolean isOsTypeWindowsField;
    public Boolean isOsTypeWindowsFieldSpecified = false;
    private uint osTypeField;
    public Boolean osTypeFieldSpecified = false;
    private uint origCommCellIdField;
    public Boolean origCommCellIdFieldSpecified = false;
    [XmlAttributeAttribute()][DataMemberAttribute()]
    public uint clientId
    {
        get { return this.clientIdField; }
        // Any assignment, including 0, marks the field as specified.
        set { this.clientIdField = value; clientIdFieldSpecified = true; }
    }
    public bool isclientIdSet
    {
        get { return this.clientIdFieldSpecified; }
        // Assignments are ignored; only the clientId setter or a direct write to
        // clientIdFieldSpecified changes the flag.
        set { }
    }
    [XmlAttributeAttribute()][DataMemberAttribute()]
    public String clientName
    {
        get { return this.clientNameField; }
        set { this.clientNameField = value; clientNameFieldSpecified = true; }
    }
    public bool isclientNameSet
    {
        get { return this.clientNameFieldSpecified; }
        set { }
    }
    [XmlAttributeAttribute()][DataMemberAttribute()]
    public Boolean isOsTypeWindows
    {
        get { return this.isOsTypeWindowsField; }
        set { this.isOsTypeWindowsField = value; isOsTypeWindowsFieldSpecified = true; }
    }
    /// <summary>
    /// Named by putting "is" in front of the property name isOsTypeWindows, as for the other flags;
    /// its setter discards its value like the rest.
    /// </summary>
    public bool isisOsTypeWindowsSet
    {
        get { return this.isOsTypeWindowsFieldSpecified; }
        set { }
    }
    [XmlAttributeAttribute()][DataMemberAttribute()]
    public uint osType
    {
        get { return this.osTypeField; }
        set { this.osTypeField = value; osTypeFieldSpecified = true; }
    }
    public bool isosTypeSet
    {
        get { return this.osTypeFieldSpecified; }
        set { }
    }
    [XmlAttributeAttribute()][DataMemberAttribute()]
    public uint origCommCellId
    {
        get { return this.origCommCellIdField; }
        set { this.origCommCellIdField = value; origCommCellIdFieldSpecified = true; }
    }
    public bool isorigCommCellIdSet
    {
        get { return this.origCommCellIdFieldSpecified; }
        set { }
    }
    public override Cdef getClassDef() { return new Cdef("GetClientPropsFromGUIDResponse", "IndexingDataContract", 0x30ACBC03); }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // For example, 856155 % 10 is 5, so only the isOsTypeWindows check runs, while 15105854 %
        // 10 is 4, so it shares a case with clientName and is tested second.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 4641130)
                {
                    // The uint is boxed into fieldValue, so callers must unbox it as UInt32;
                    // unboxing it as int throws InvalidCastException.
                    fieldValue = this.origCommCellId;
                    return this.origCommCellIdFieldSpecified;
                }

                break;
            case 4:
                if (fieldId == 11732214)
                {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                if (fieldId == 15105854)
                {
                    fieldValue = this.osType;
                    return this.osTypeFieldSpecified;
                }

                break;
            case 5:
                if (fieldId == 856155)
                {
                    fieldValue = this.isOsTypeWindows;
                    return this.isOsTypeWindowsFieldSpecified;
                }

                break;
            case 6:
                if (fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }

                break;


        }
        // Reached for unknown ids, including the 0 that getNameToFieldId returns for unknown
        // names, because case 0 accepts only 4641130.
        return false;
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 4641130)
                    this.origCommCellId = (System.UInt32)fieldValue;
                break;
            case 4:
                if (fieldId == 11732214)
                    this.clientName = (System.String)fieldValue;
                // This is a separate if, not else-if, but at most one of the two can match because
                // the ids differ.
                if (fieldId == 15105854)
                    this.osType = (System.UInt32)fieldValue;
                break;
            case 5:
                if (fieldId == 856155)
                    this.isOsTypeWindows = (Boolean)fieldValue;
                break;
            case 6:
                if (fieldId == 2438726)
                    this.clientId = (System.UInt32)fieldValue;
                break;


        }
    }
    public override Object getElementInstance(int fieldId)
    {
        // Every field here is a scalar, so no element instance is ever created.
        switch (fieldId % 10)
        {


        }
        return null;
    }
    public override int getNameToFieldId(String fieldName)
    {
        // The returned ids are the constants matched in every switch of this class; a property
        // renamed without updating this map makes its name lookup return 0.
        switch (fieldName)
        {

            case "clientId":
                return 2438726;
            case "clientName":
                return 11732214;
            case "isOsTypeWindows":
                return 856155;
            case "osType":
                return 15105854;
            case "origCommCellId":
                return 4641130;

            default:
                return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 4641130)
                    return new Fdef("origCommCellId", PrimitiveType.UINT32, 4641130, false, false);
                break;
            case 4:
                if (fieldId == 11732214)
                    return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
                if (fieldId == 15105854)
                    return new Fdef("osType", PrimitiveType.UINT32, 15105854, false, false);
                break;
            case 5:
                if (fieldId == 856155)
                    return new Fdef("isOsTypeWindows", PrimitiveType.BOOL, 856155, false, false);
                break;
            case 6:
                if (fieldId == 2438726)
                    return new Fdef("clientId", PrimitiveType.UINT32, 2438726, false, false);
                break;


        }
        return null;
    }
    public override List<Fdef> getAllFields()
    {
        // A new list on each call, ordered as the properties are declared, not by id or by switch
        // case.
        List<Fdef> list = new List<Fdef>();

        list.Add(new Fdef("clientId", PrimitiveType.UINT32, 2438726, false, false));
        list.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
        list.Add(new Fdef("isOsTypeWindows", PrimitiveType.BOOL, 856155, false, false));
        list.Add(new Fdef("osType", PrimitiveType.UINT32, 15105854, false, false));
        list.Add(new Fdef("origCommCellId", PrimitiveType.UINT32, 4641130, false, false));

        return list;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // All five fields are plain XML attributes, so every matching id gives the same answers:
        // XmlAttributeAttribute, IMWSDataMember, or null for anything else.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 4641130)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 11732214)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 15105854)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 856155)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;


        }
        return null;
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.XMLROOT:
                // Must keep the same root name and settings as the XmlRoot attribute on the class.
                return new XmlRootAttribute("Indexing_GetClientPropsFromGUIDResponse") { Namespace = "", IsNullable = false };
            default:
                return null;
        }

    }

}
}
