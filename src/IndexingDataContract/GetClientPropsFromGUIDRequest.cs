/*
 * Carries three optional string identifiers (clientGuid, backupsetGuid and appGuid) as XML
 * attributes of one root element. Generic message code can read and write them by numeric field id
 * instead of by property. Each property setter stores its value and raises a matching Specified
 * flag, and getFieldValue reports that flag, not a null check, as "present". A caller turns a name
 * into an id with getNameToFieldId, then passes that id to getFieldDef, getFieldValue,
 * setFieldValue or getFieldAttribute. Each of these switches on the id's last decimal digit and
 * then confirms the full id. Unknown names map to 0, which no case accepts, so every later lookup
 * with it returns false or null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace IndexingDataContract
{ /// <summary>
/// 	Request to get Client Props GUID
/// 
/// 		Holds request details for getting client props
/// 
/// 	
/// </summary>


[XmlRootAttribute("Indexing_GetClientPropsFromGUIDRequest", Namespace = "", IsNullable = false)]
[Serializable()]
[DataContract]
public class GetClientPropsFromGUIDRequest : CSMessageBase
{
    private String clientGuidField;
    /// <summary>
    /// Public and directly writable, so code can mark the field present or absent without touching
    /// the value; getFieldValue returns this flag as its result.
    /// </summary>
    public Boolean clientGuidFieldSpecified = false;
    private String backupsetGuidField;
    public Boolean backupsetGuidFieldSpecified = false;
    private String appGuidField;
    public Boolean appGuidFieldSpecified = false;
    [XmlAttributeAttribute()][DataMemberAttribute()]
    public String clientGuid
    {
        get { return this.clientGuidField; }
        // Any assignment, even null, marks the field as specified, so getFieldValue will then
        // report it present with a null value.
        set { this.clientGuidField = value; clientGuidFieldSpecified = true; }
    }
    public bool isclientGuidSet
    {
        get { return this.clientGuidFieldSpecified; }
        // The assigned value is discarded; the flag changes only through the clientGuid setter or
        // a direct write to clientGuidFieldSpecified.
        set { }
    }
    [XmlAttributeAttribute()][DataMemberAttribute()]
    public String backupsetGuid
    {
        get { return this.backupsetGuidField; }
        set { this.backupsetGuidField = value; backupsetGuidFieldSpecified = true; }
    }
    public bool isbackupsetGuidSet
    {
        get { return this.backupsetGuidFieldSpecified; }
        set { }
    }
    [XmlAttributeAttribute()][DataMemberAttribute()]
    public String appGuid
    {
        get { return this.appGuidField; }
        set { this.appGuidField = value; appGuidFieldSpecified = true; }
    }
    public bool isappGuidSet
    {
        get { return this.appGuidFieldSpecified; }
        set { }
    }
    public override Cdef getClassDef() { return new Cdef("GetClientPropsFromGUIDRequest", "IndexingDataContract", 0x30044A8D); }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last digit narrows the search before the exact comparison: 11542772 % 10 is 2, so
        // only the clientGuid check runs, and an id with digit 2 but another value falls through
        // to break.
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 11542772)
                {
                    fieldValue = this.clientGuid;
                    // fieldValue is filled even when the field was never set; the returned flag
                    // tells the caller whether to trust it.
                    return this.clientGuidFieldSpecified;
                }

                break;
            case 3:
                if (fieldId == 11579913)
                {
                    fieldValue = this.backupsetGuid;
                    return this.backupsetGuidFieldSpecified;
                }

                break;
            case 6:
                if (fieldId == 10980426)
                {
                    fieldValue = this.appGuid;
                    return this.appGuidFieldSpecified;
                }

                break;


        }
        // Unknown ids leave fieldValue exactly as the caller passed it in.
        return false;
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 11542772)
                    this.clientGuid = (System.String)fieldValue;
                break;
            case 3:
                if (fieldId == 11579913)
                    this.backupsetGuid = (System.String)fieldValue;
                break;
            case 6:
                if (fieldId == 10980426)
                    this.appGuid = (System.String)fieldValue;
                break;


        }
    }
    public override Object getElementInstance(int fieldId)
    {
        // No field in this class is a list of messages, so there is no element type to create and
        // every id yields null.
        switch (fieldId % 10)
        {


        }
        return null;
    }
    public override int getNameToFieldId(String fieldName)
    {
        // Exact, case-sensitive match on the property name; the returned constants are the same
        // ones every switch in this class compares against, so changing one means changing all of
        // them.
        switch (fieldName)
        {

            case "clientGuid":
                return 11542772;
            case "backupsetGuid":
                return 11579913;
            case "appGuid":
                return 10980426;

            default:
                return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 11542772)
                    return new Fdef("clientGuid", PrimitiveType.STRING, 11542772, false, false);
                break;
            case 3:
                if (fieldId == 11579913)
                    return new Fdef("backupsetGuid", PrimitiveType.STRING, 11579913, false, false);
                break;
            case 6:
                if (fieldId == 10980426)
                    return new Fdef("appGuid", PrimitiveType.STRING, 10980426, false, false);
                break;


        }
        return null;
    }
    public override List<Fdef> getAllFields()
    {
        // A new list is built on each call, in declaration order, so a caller may change it
        // without affecting later calls.
        List<Fdef> list = new List<Fdef>();

        list.Add(new Fdef("clientGuid", PrimitiveType.STRING, 11542772, false, false));
        list.Add(new Fdef("backupsetGuid", PrimitiveType.STRING, 11579913, false, false));
        list.Add(new Fdef("appGuid", PrimitiveType.STRING, 10980426, false, false));

        return list;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 11542772)
                {
                    // Returns fresh instances matching the XmlAttribute on the property plus an
                    // IMWSDataMember; any other kind, such as XMLELEMENT, gives null.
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
            case 3:
                if (fieldId == 11579913)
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
                if (fieldId == 10980426)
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
                // Rebuilds the same root name, empty namespace and IsNullable=false that the class
                // attribute declares, so both sources agree.
                return new XmlRootAttribute("Indexing_GetClientPropsFromGUIDRequest") { Namespace = "", IsNullable = false };
            default:
                return null;
        }

    }

}
}
