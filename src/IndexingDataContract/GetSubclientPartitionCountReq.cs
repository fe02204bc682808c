/*
 * Represents a request carrying one optional unsigned 32-bit appId. The value can be read and
 * written through the property or through the generic id-based accessors overridden from
 * CSMessageBase. The setter raises appIdFieldSpecified, and getFieldValue returns that flag so a
 * caller can tell an explicit 0 from an unset value. The id methods reduce fieldId modulo 10
 * first: 9142044 gives 4, the only bucket handled, and any other id ends in null, false or no
 * action.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("Indexing_GetSubclientPartitionCountReq", Namespace= "", IsNullable= false)]
[System.Runtime.Serialization.DataContract]
public class GetSubclientPartitionCountReq : CSMessageBase
{
public bool appIdFieldSpecified = false;
private uint appIdField;

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public uint appId
{
get { return this.appIdField;}
set { this.appIdField = value;
appIdFieldSpecified = true;
}
}
public bool isappIdSet
{
get { return this.appIdFieldSpecified; }
// Assigning this does nothing; the flag changes only through the appId setter or a direct write to
// appIdFieldSpecified.
set { }
}
public override Cdef getClassDef()
{
return new Cdef("GetSubclientPartitionCountReq", "IndexingDataContract", 813940516);
}
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName)
{
case AttributeEnum.IMWSDataContract:
{ return new IMWSDataContract(); }
case AttributeEnum.Serializable:
{ return new SerializableAttribute(); }
case AttributeEnum.XmlRoot:
{ System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("Indexing_GetSubclientPartitionCountReq");
retVal.Namespace= "";
retVal.IsNullable= false;
return retVal; }
}
return null;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
int fieldNumber = fieldId % 10;
switch (fieldNumber)
{
case 4:
{
if (fieldId == 9142044)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute:
{ return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:
{ return new IMWSDataMember(); }
}
}
return null;
}
}
return null;
}
public override Fdef getFieldDef(int fieldId)
{
int fieldNumber = fieldId % 10;
switch (fieldNumber)
{
case 4:
{
if (fieldId == 9142044)
{
return new Fdef("appId", PrimitiveType.UInt32, fieldId, false, false);
}
return null;
}
}
return null;
}
public override List<Fdef> getAllFields()
{
List<Fdef> fl = new List<Fdef>();
fl.Add(new Fdef("appId", PrimitiveType.UInt32, 9142044, false, false));
return fl;
}
public override int getNameToFieldId (string fieldName)
{
switch (fieldName)
{
case "appId": { return 9142044; }
}
// Names are matched case-sensitively; anything else, including null, yields 0.
return 0;
}
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
int fieldNumber = fieldId % 10;
switch (fieldNumber)
{
case 4:
{
if (fieldId == 9142044)
{
fieldValue = appId;
return appIdFieldSpecified;
}
return false;
}
}
return false;
}
public override void setFieldValue(int fieldId, Object fieldValue)
{ int fieldNumber = fieldId % 10;
switch (fieldNumber)
{
case 4:
{
if (fieldId == 9142044)
{
// Requires a boxed uint; other boxed numeric types or null cause this cast to throw.
appId = (System.UInt32)fieldValue;
return;
}
return;
}
}
}
public override Object getElementInstance(int fieldId)
{
// appId is a plain attribute, so no element instance exists for any id.
int fieldNumber = fieldId % 10;
switch (fieldNumber)
{
}
return null;
}
}
}
