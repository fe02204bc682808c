/*
 * Carries a readiness result made of a nested CVSPCompatibilityResults element, a reserved string
 * and an unsigned status code, the last two as XML attributes. All three are also reachable
 * through the id-based CSMessageBase overrides. Setters raise per-field Specified flags, and
 * getFieldValue returns those flags, dispatching by the id's last digit and then by an exact
 * compare; getNameToFieldId supplies the ids. On read through getFieldValue a null nested element
 * is replaced by a new empty instance, so callers of that method always get an object for it.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
namespace RptDataContract
{
/// <summary>
/// SharePointCredChkReadiness 
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Rpt_SharePointCredChkReadiness", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class SharePointCredChkReadiness : CSMessageBase
{
/// <summary>
/// Start false and become true only through the matching setter; a field assigned null still counts
/// as set.
/// </summary>
public bool permissionsResultsFieldSpecified = false;
public bool reserved1FieldSpecified = false;
public bool statusCodeFieldSpecified = false;
/// <summary>
/// Holds the nested object by reference as given; it is written as a child element, not an
/// attribute.
/// </summary>
private databrowseDataContract.CVSPCompatibilityResults permissionsResultsField;
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public  databrowseDataContract.CVSPCompatibilityResults permissionsResults
{
get
{ return permissionsResultsField; }
set
{
  permissionsResultsField = value;
  permissionsResultsFieldSpecified = true;
}
}
public bool ispermissionsResultsSet 
{
    get
    { return permissionsResultsFieldSpecified; }
    set{}
}
private System.String reserved1Field;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.String reserved1
{
get
{ return reserved1Field; }
set
{
  reserved1Field = value;
  reserved1FieldSpecified = true;
}
}
public bool isreserved1Set 
{
    get
    { return reserved1FieldSpecified; }
    set{}
}
/// <summary>
/// Unsigned, so getFieldValue returns it boxed as UInt32, and setFieldValue needs a boxed UInt32 as
/// well.
/// </summary>
private System.UInt32 statusCodeField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.UInt32 statusCode
{
get
{ return statusCodeField; }
set
{
  statusCodeField = value;
  statusCodeFieldSpecified = true;
}
}
public bool isstatusCodeSet 
{
    get
    { return statusCodeFieldSpecified; }
    set{}
}
public override XmlManagedMsg.Cdef getClassDef()
{
return new XmlManagedMsg.Cdef("SharePointCredChkReadiness", "RptDataContract", 0x3D50EC03);
}
/// <summary>
/// Ids fall into buckets 2, 5 and 9: 11633362 % 10 is 2, 12626175 % 10 is 5 and 9689609 % 10 is 9.
/// A null permissionsResults yields a new empty instance and false; that instance is not stored, so
/// filling it changes nothing in this message.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
{
switch (fieldId%10)
{
case 2:
    if (fieldId == 11633362)
    {
        if (permissionsResults == null)
        {
        fieldValue = new databrowseDataContract.CVSPCompatibilityResults();
        return false;
        }
        fieldValue = permissionsResults; //databrowseDataContract.CVSPCompatibilityResults
        return permissionsResultsFieldSpecified;
    }
break;
case 5:
    if (fieldId == 12626175)
    {
        fieldValue = statusCode; //uint
        return statusCodeFieldSpecified;
    }
break;
case 9:
    if (fieldId == 9689609)
    {
        fieldValue = reserved1; //string
        return reserved1FieldSpecified;
    }
break;        
}
return false;
}
/// <summary>
/// Unboxing is exact: statusCode needs a boxed UInt32, so a boxed Int32 such as 5 throws
/// InvalidCastException instead of converting. Null is accepted for the two reference fields and
/// still marks them set.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue)
{
switch (fieldId%10)
{
case 2:
    if (fieldId == 11633362)
    {
        permissionsResults = (databrowseDataContract.CVSPCompatibilityResults)fieldValue;
        return;
    }
break;
case 5:
    if (fieldId == 12626175)
    {
        statusCode = (System.UInt32)fieldValue;
        return;
    }
break;
case 9:
    if (fieldId == 9689609)
    {
        reserved1 = (System.String)fieldValue;
        return;
    }
break;        
}
}
/// <summary>
/// Returns null for every id, including the nested message field; RptRemoteCacheResp supplies an
/// instance for its list field instead.
/// </summary>
public override System.Object getElementInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}
public override int getNameToFieldId( string fieldName)
{
switch (fieldName)
{
case "permissionsResults" :
    return 11633362; //databrowseDataContract.CVSPCompatibilityResults
case "reserved1" :
    return 9689609; //string
case "statusCode" :
    return 12626175; //uint
} // switch fieldName
return 0;
}
/// <summary>
/// reserved1 is typed STRING here, while the host name in RemoteCacheInformation is WSTRING;
/// statusCode is UNSIGNEDINT and the nested object MESSAGE.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
{
switch (fieldId%10)
{
case 2:
    if (fieldId == 11633362)
    {
        return new XmlManagedMsg.Fdef( "permissionsResults", XmlManagedMsg.PrimitiveType.MESSAGE, 11633362, false,  false); //databrowseDataContract.CVSPCompatibilityResults
    }
break;
case 5:
    if (fieldId == 12626175)
    {
        return new XmlManagedMsg.Fdef( "statusCode", XmlManagedMsg.PrimitiveType.UNSIGNEDINT, 12626175, false,  false); //uint
    }
break;
case 9:
    if (fieldId == 9689609)
    {
        return new XmlManagedMsg.Fdef( "reserved1", XmlManagedMsg.PrimitiveType.STRING, 9689609, false,  false); //string
    }
break;        
}
return null;
}
/// <summary>
/// The order differs from the declaration and from getNameToFieldId: reserved1, statusCode, then
/// permissionsResults. Code that depends on position must follow this list.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
l.Add( new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.STRING, 9689609, false, false)); //string
l.Add( new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.UNSIGNEDINT, 12626175, false, false)); //uint
l.Add( new XmlManagedMsg.Fdef("permissionsResults", XmlManagedMsg.PrimitiveType.MESSAGE, 11633362, false, false)); //databrowseDataContract.CVSPCompatibilityResults
return l;
}
/// <summary>
/// The nested field returns an XmlElement attribute with no explicit name, so the member name is
/// used, in unqualified form; the other two return XmlAttribute. Any attribute kind a field does
/// not declare gives null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId%10)
{
case 2:
    if (fieldId == 11633362)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlElement :
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.eIMWSDataMember :
            return new XmlManagedMsg.IMWSDataMember();
        }// attributeName switch
        return null;
    }// if fieldId
break;
case 5:
    if (fieldId == 12626175)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute :
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.eIMWSDataMember :
            return new XmlManagedMsg.IMWSDataMember();
        }// attributeName switch
        return null;
    }// if fieldId
break;
case 9:
    if (fieldId == 9689609)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute :
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.eIMWSDataMember :
            return new XmlManagedMsg.IMWSDataMember();
        }// attributeName switch
        return null;
    }// if fieldId
break;        
}
return null;
}
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.eIMWSDataContract :
    return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.eSystemSerializableAttribute :
    return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlRootAttribute :
    return new System.Xml.Serialization.XmlRootAttribute("Rpt_SharePointCredChkReadiness") { Namespace = "",  IsNullable = false};
} // attributeName switch
return null;
}//getClassAttribute
}// SharePointCredChkReadiness
}// namespace RptDataContract
