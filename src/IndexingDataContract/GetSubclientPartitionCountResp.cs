/*
 * Represents the reply holding one optional unsigned 32-bit partitionCount, reachable directly or
 * through id-keyed methods for generic message handling. Setting the property, or calling
 * setFieldValue with 5541957, stores the value and raises partitionCountFieldSpecified.
 * getFieldValue returns that flag with the value. 5541957 % 10 is 7, the single bucket each lookup
 * handles, and GetSetIndexSchemaAndPartitoningResp uses the same name and id for its
 * partitionCount.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("Indexing_GetSubclientPartitionCountResp", Namespace= "", IsNullable= false)]
[System.Runtime.Serialization.DataContract]
public class GetSubclientPartitionCountResp : CSMessageBase
{
/// <summary>
/// Stays false until the setter runs, so a response built without a count reports it as unset
/// rather than as 0.
/// </summary>
public bool partitionCountFieldSpecified = false;
private uint partitionCountField;

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public uint partitionCount
{
get { return this.partitionCountField;}
set { this.partitionCountField = value;
partitionCountFieldSpecified = true;
}
}
public bool ispartitionCountSet
{
get { return this.partitionCountFieldSpecified; }
set { }
}
public override Cdef getClassDef()
{
return new Cdef("GetSubclientPartitionCountResp", "IndexingDataContract", 821306890);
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
{ System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("Indexing_GetSubclientPartitionCountResp");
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
case 7:
{
if (fieldId == 5541957)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute:
{ return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:
{ return new IMWSDataMember(); }
}
}
// A matching id asked for an attribute kind other than the two above falls out of the inner switch
// to this null.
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
case 7:
{
if (fieldId == 5541957)
{
return new Fdef("partitionCount", PrimitiveType.UInt32, fieldId, false, false);
}
return null;
}
}
return null;
}
public override List<Fdef> getAllFields()
{
List<Fdef> fl = new List<Fdef>();
fl.Add(new Fdef("partitionCount", PrimitiveType.UInt32, 5541957, false, false));
return fl;
}
public override int getNameToFieldId (string fieldName)
{
switch (fieldName)
{
case "partitionCount": { return 5541957; }
}
return 0;
}
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
int fieldNumber = fieldId % 10;
switch (fieldNumber)
{
case 7:
{
if (fieldId == 5541957)
{
// The value is written out even when unset, so callers need the returned flag to tell whether a 0
// was really sent.
fieldValue = partitionCount;
return partitionCountFieldSpecified;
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
case 7:
{
if (fieldId == 5541957)
{
// Only a boxed uint unboxes here; anything else, including null, throws.
partitionCount = (System.UInt32)fieldValue;
return;
}
return;
}
}
}
public override Object getElementInstance(int fieldId)
{
int fieldNumber = fieldId % 10;
switch (fieldNumber)
{
}
return null;
}
}
}
