/*
 * Holds one remote-cache record of six scalar values, a host name string and five integers. It
 * exposes them both as XML attribute properties and through integer field ids used by the
 * CSMessageBase overrides. Each property setter stores the value and raises a matching Specified
 * flag, and getFieldValue returns that flag as its result, so an unassigned field can be told
 * apart from one holding 0 or null. getNameToFieldId maps a name to its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by an exact compare, while getAllFields and getClassDef describe the whole type.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
namespace RptDataContract
{
/// <summary>
/// RemoteCacheInformation 
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Rpt_RemoteCacheInformation", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class RemoteCacheInformation : CSMessageBase
{
/// <summary>
/// Each flag starts false and is turned on by the matching property setter; nothing in this class
/// clears it, so a field assigned null or 0 still counts as present.
/// </summary>
public bool RemoteClientHostNameFieldSpecified = false;
public bool RemoteClientIdFieldSpecified = false;
public bool CCToRemoteClientNetCheckErrorCodeFieldSpecified = false;
public bool subClientIdFieldSpecified = false;
public bool isIndexServerFieldSpecified = false;
public bool RemoteClientToCCNetCheckErrorCodeFieldSpecified = false;
private System.String RemoteClientHostNameField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.String RemoteClientHostName
{
get
{ return RemoteClientHostNameField; }
set
{
  RemoteClientHostNameField = value;
  // Assigning any value, null included, marks the field present; reading the getter never changes
  // the flag.
  RemoteClientHostNameFieldSpecified = true;
}
}
/// <summary>
/// The set accessor discards its value, so the flag changes only through the RemoteClientHostName
/// setter or the public field above.
/// </summary>
public bool isRemoteClientHostNameSet 
{
    get
    { return RemoteClientHostNameFieldSpecified; }
    set{}
}
/// <summary>
/// Reads 0 until assigned; only RemoteClientIdFieldSpecified tells an unassigned 0 from an assigned
/// 0.
/// </summary>
private System.Int32 RemoteClientIdField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.Int32 RemoteClientId
{
get
{ return RemoteClientIdField; }
set
{
  RemoteClientIdField = value;
  RemoteClientIdFieldSpecified = true;
}
}
public bool isRemoteClientIdSet 
{
    get
    { return RemoteClientIdFieldSpecified; }
    set{}
}
private System.Int32 CCToRemoteClientNetCheckErrorCodeField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.Int32 CCToRemoteClientNetCheckErrorCode
{
get
{ return CCToRemoteClientNetCheckErrorCodeField; }
set
{
  CCToRemoteClientNetCheckErrorCodeField = value;
  CCToRemoteClientNetCheckErrorCodeFieldSpecified = true;
}
}
public bool isCCToRemoteClientNetCheckErrorCodeSet 
{
    get
    { return CCToRemoteClientNetCheckErrorCodeFieldSpecified; }
    set{}
}
private System.Int32 subClientIdField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.Int32 subClientId
{
get
{ return subClientIdField; }
set
{
  subClientIdField = value;
  subClientIdFieldSpecified = true;
}
}
public bool issubClientIdSet 
{
    get
    { return subClientIdFieldSpecified; }
    set{}
}
private System.Int32 isIndexServerField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.Int32 isIndexServer
{
get
{ return isIndexServerField; }
set
{
  isIndexServerField = value;
  isIndexServerFieldSpecified = true;
}
}
public bool isisIndexServerSet 
{
    get
    { return isIndexServerFieldSpecified; }
    set{}
}
private System.Int32 RemoteClientToCCNetCheckErrorCodeField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.Int32 RemoteClientToCCNetCheckErrorCode
{
get
{ return RemoteClientToCCNetCheckErrorCodeField; }
set
{
  RemoteClientToCCNetCheckErrorCodeField = value;
  RemoteClientToCCNetCheckErrorCodeFieldSpecified = true;
}
}
public bool isRemoteClientToCCNetCheckErrorCodeSet 
{
    get
    { return RemoteClientToCCNetCheckErrorCodeFieldSpecified; }
    set{}
}
/// <summary>
/// The name and namespace strings identify the type; the hex constant is passed through as given.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
return new XmlManagedMsg.Cdef("RemoteCacheInformation", "RptDataContract", 0x3D3CA4D0);
}
/// <summary>
/// Returns whether the field was assigned, not whether the id is known: fieldValue receives the
/// current value even when the flag is false, and an unknown id leaves fieldValue untouched and
/// returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
{
// The last decimal digit picks a bucket and an exact compare picks the field: 6632260 % 10 is 0,
// so case 0 matches RemoteClientHostName, while 3889662 % 10 is 2 and 3504939 % 10 is 9. A new id
// must go under the case for its own last digit or it is never found, and a negative id gives a
// negative remainder and falls through to false.
switch (fieldId%10)
{
case 0:
    if (fieldId == 6632260)
    {
        fieldValue = RemoteClientHostName; //string
        return RemoteClientHostNameFieldSpecified;
    }
    if (fieldId == 13613260)
    {
        fieldValue = RemoteClientId; //int
        return RemoteClientIdFieldSpecified;
    }
    if (fieldId == 7460030)
    {
        fieldValue = RemoteClientToCCNetCheckErrorCode; //int
        return RemoteClientToCCNetCheckErrorCodeFieldSpecified;
    }
break;
case 2:
    if (fieldId == 3889662)
    {
        fieldValue = CCToRemoteClientNetCheckErrorCode; //int
        return CCToRemoteClientNetCheckErrorCodeFieldSpecified;
    }
    if (fieldId == 8329382)
    {
        fieldValue = subClientId; //int
        return subClientIdFieldSpecified;
    }
break;
case 9:
    if (fieldId == 3504939)
    {
        fieldValue = isIndexServer; //int
        return isIndexServerFieldSpecified;
    }
break;        
}
return false;
}
/// <summary>
/// Writes through the properties, so each successful call also sets that field's Specified flag.
/// The casts unbox exactly: integer fields need a boxed Int32, so null or a boxed long throws,
/// while an unknown id is ignored silently.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue)
{
switch (fieldId%10)
{
case 0:
    if (fieldId == 6632260)
    {
        RemoteClientHostName = (System.String)fieldValue;
        return;
    }
    if (fieldId == 13613260)
    {
        RemoteClientId = (System.Int32)fieldValue;
        return;
    }
    if (fieldId == 7460030)
    {
        RemoteClientToCCNetCheckErrorCode = (System.Int32)fieldValue;
        return;
    }
break;
case 2:
    if (fieldId == 3889662)
    {
        CCToRemoteClientNetCheckErrorCode = (System.Int32)fieldValue;
        return;
    }
    if (fieldId == 8329382)
    {
        subClientId = (System.Int32)fieldValue;
        return;
    }
break;
case 9:
    if (fieldId == 3504939)
    {
        isIndexServer = (System.Int32)fieldValue;
        return;
    }
break;        
}
}
/// <summary>
/// No field here is a list, so no element instance is needed and every id yields null.
/// </summary>
public override System.Object getElementInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}
/// <summary>
/// Inverse of the ids used above; the string switch is case-sensitive, and an unknown name returns
/// 0, which matches no field in the id-based methods.
/// </summary>
public override int getNameToFieldId( string fieldName)
{
switch (fieldName)
{
case "RemoteClientHostName" :
    return 6632260; //string
case "RemoteClientId" :
    return 13613260; //int
case "CCToRemoteClientNetCheckErrorCode" :
    return 3889662; //int
case "subClientId" :
    return 8329382; //int
case "isIndexServer" :
    return 3504939; //int
case "RemoteClientToCCNetCheckErrorCode" :
    return 7460030; //int
} // switch fieldName
return 0;
}
/// <summary>
/// Builds a new descriptor per call from the field's name, wire type and id; the host name is typed
/// WSTRING and the rest INT, and both flags are false, unlike the list field of RptRemoteCacheResp,
/// which passes true for the first.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
{
switch (fieldId%10)
{
case 0:
    if (fieldId == 6632260)
    {
        return new XmlManagedMsg.Fdef( "RemoteClientHostName", XmlManagedMsg.PrimitiveType.WSTRING, 6632260, false,  false); //string
    }
    if (fieldId == 13613260)
    {
        return new XmlManagedMsg.Fdef( "RemoteClientId", XmlManagedMsg.PrimitiveType.INT, 13613260, false,  false); //int
    }
    if (fieldId == 7460030)
    {
        return new XmlManagedMsg.Fdef( "RemoteClientToCCNetCheckErrorCode", XmlManagedMsg.PrimitiveType.INT, 7460030, false,  false); //int
    }
break;
case 2:
    if (fieldId == 3889662)
    {
        return new XmlManagedMsg.Fdef( "CCToRemoteClientNetCheckErrorCode", XmlManagedMsg.PrimitiveType.INT, 3889662, false,  false); //int
    }
    if (fieldId == 8329382)
    {
        return new XmlManagedMsg.Fdef( "subClientId", XmlManagedMsg.PrimitiveType.INT, 8329382, false,  false); //int
    }
break;
case 9:
    if (fieldId == 3504939)
    {
        return new XmlManagedMsg.Fdef( "isIndexServer", XmlManagedMsg.PrimitiveType.INT, 3504939, false,  false); //int
    }
break;        
}
return null;
}
/// <summary>
/// Returns a fresh list on each call in declaration order, so callers may change it without
/// affecting later calls.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
l.Add( new XmlManagedMsg.Fdef("RemoteClientHostName", XmlManagedMsg.PrimitiveType.WSTRING, 6632260, false, false)); //string
l.Add( new XmlManagedMsg.Fdef("RemoteClientId", XmlManagedMsg.PrimitiveType.INT, 13613260, false, false)); //int
l.Add( new XmlManagedMsg.Fdef("CCToRemoteClientNetCheckErrorCode", XmlManagedMsg.PrimitiveType.INT, 3889662, false, false)); //int
l.Add( new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT, 8329382, false, false)); //int
l.Add( new XmlManagedMsg.Fdef("isIndexServer", XmlManagedMsg.PrimitiveType.INT, 3504939, false, false)); //int
l.Add( new XmlManagedMsg.Fdef("RemoteClientToCCNetCheckErrorCode", XmlManagedMsg.PrimitiveType.INT, 7460030, false, false)); //int
return l;
}
/// <summary>
/// Mirrors the attributes declared on the properties: every field here is an XML attribute, with
/// DataMember mapped to IMWSDataMember, and any other attribute kind or unknown id gives null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId%10)
{
case 0:
    if (fieldId == 6632260)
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
    if (fieldId == 13613260)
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
    if (fieldId == 7460030)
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
case 2:
    if (fieldId == 3889662)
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
    if (fieldId == 8329382)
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
    if (fieldId == 3504939)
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
/// <summary>
/// Mirrors the class-level attributes, rebuilding the XmlRoot name with an empty namespace and
/// IsNullable false so it matches the declaration above.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.eIMWSDataContract :
    return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.eSystemSerializableAttribute :
    return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlRootAttribute :
    return new System.Xml.Serialization.XmlRootAttribute("Rpt_RemoteCacheInformation") { Namespace = "",  IsNullable = false};
} // attributeName switch
return null;
}//getClassAttribute
}// RemoteCacheInformation
}// namespace RptDataContract
