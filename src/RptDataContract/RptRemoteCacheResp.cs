/*
 * Wraps a list of RemoteCacheInformation records as one message. The list is written as repeated
 * unqualified RemoteCacheInfo XML elements and is also reachable through the id-based
 * CSMessageBase overrides. Its one field, id 10601866, is described as a MESSAGE list, and
 * getElementInstance supplies a new RemoteCacheInformation for each item a reader needs to fill.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
namespace RptDataContract
{
/// <summary>
/// RptRemoteCacheResp 
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Rpt_RptRemoteCacheResp", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class RptRemoteCacheResp : CSMessageBase
{
public bool RemoteCacheInfoFieldSpecified = false;
/// <summary>
/// The setter stores the caller's list reference, so later Add or Remove calls on that list change
/// this message without touching the flag.
/// </summary>
private List<RptDataContract.RemoteCacheInformation> RemoteCacheInfoField;
[System.Xml.Serialization.XmlElementAttribute("RemoteCacheInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("RptDataContract.RemoteCacheInformation")]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.Collections.Generic.List<RptDataContract.RemoteCacheInformation> RemoteCacheInfo
{
get
{ return RemoteCacheInfoField; }
set
{
  RemoteCacheInfoField = value;
  RemoteCacheInfoFieldSpecified = true;
}
}
public bool isRemoteCacheInfoSet 
{
    get
    { return RemoteCacheInfoFieldSpecified; }
    set{}
}
public override XmlManagedMsg.Cdef getClassDef()
{
return new XmlManagedMsg.Cdef("RptRemoteCacheResp", "RptDataContract", 0x3DC9D416);
}
/// <summary>
/// 10601866 % 10 is 6, which selects the only case. When the list is null the caller gets a new
/// empty list and false, so fieldValue is never null for this id; items added to that list are not
/// kept here unless it is passed back through setFieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
{
switch (fieldId%10)
{
case 6:
    if (fieldId == 10601866)
    {
        if (RemoteCacheInfo == null)
        {
        fieldValue = new List<RptDataContract.RemoteCacheInformation>();
        return false;
        }
        fieldValue = RemoteCacheInfo; //System.Collections.Generic.List<RptDataContract.RemoteCacheInformation>
        return RemoteCacheInfoFieldSpecified;
    }
break;        
}
return false;
}
public override void setFieldValue(int fieldId, System.Object fieldValue)
{
switch (fieldId%10)
{
case 6:
    if (fieldId == 10601866)
    {
        RemoteCacheInfo = (System.Collections.Generic.List<RptDataContract.RemoteCacheInformation>)fieldValue;
        return;
    }
break;        
}
}
/// <summary>
/// Factory for list items: returns a fresh RemoteCacheInformation for the list field's id and null
/// for any other id.
/// </summary>
public override System.Object getElementInstance(int fieldId)
{
switch (fieldId%10)
{
case 6:
    if (fieldId == 10601866)
    {
        return new RptDataContract.RemoteCacheInformation();
    }
break;        
}
return null;
}
public override int getNameToFieldId( string fieldName)
{
switch (fieldName)
{
case "RemoteCacheInfo" :
    return 10601866; //System.Collections.Generic.List<RptDataContract.RemoteCacheInformation>
} // switch fieldName
return 0;
}
/// <summary>
/// The first flag is true for this list field and false for the non-list fields of the other
/// messages.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
{
switch (fieldId%10)
{
case 6:
    if (fieldId == 10601866)
    {
        return new XmlManagedMsg.Fdef( "RemoteCacheInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10601866, true,  false); //System.Collections.Generic.List<RptDataContract.RemoteCacheInformation>
    }
break;        
}
return null;
}
public override List<XmlManagedMsg.Fdef> getAllFields()
{
List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
l.Add( new XmlManagedMsg.Fdef("RemoteCacheInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10601866, true, false)); //System.Collections.Generic.List<RptDataContract.RemoteCacheInformation>
return l;
}
/// <summary>
/// Returns an element attribute with the explicit name RemoteCacheInfo and unqualified form,
/// matching the property declaration; attribute kinds the field does not declare give null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId%10)
{
case 6:
    if (fieldId == 10601866)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlElement :
            return new System.Xml.Serialization.XmlElementAttribute( "RemoteCacheInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.eXmlManagedMsgList :
            return new XmlManagedMsg.ListAttribute("RptMsg.RemoteCacheInformation");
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
    return new System.Xml.Serialization.XmlRootAttribute("Rpt_RptRemoteCacheResp") { Namespace = "",  IsNullable = false};
} // attributeName switch
return null;
}//getClassAttribute
}// RptRemoteCacheResp
}// namespace RptDataContract
