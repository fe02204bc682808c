/*
 * Models the reply to a schema and partitioning request. It holds four optional unsigned 32-bit
 * values (partitionCount, schemaType, errorCode, partitioningType) and an optional errorMessage
 * string. Values come in through property setters or setFieldValue, both of which mark the field's
 * public *FieldSpecified flag. They go out through getFieldValue, which returns that flag
 * alongside the value. Field ids are grouped by their last digit before an exact match: 1608722 in
 * bucket 2, 4423803 and 10268693 in bucket 3, 5541957 and 12053727 in bucket 7; getAllFields,
 * getNameToFieldId and getFieldDef use these same five ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitoningResp", Namespace= "", IsNullable= false)]
[System.Runtime.Serialization.DataContract]
public class GetSetIndexSchemaAndPartitoningResp : CSMessageBase
{
/// <summary>
/// Every field keeps a flag beside it; flags start false and the matching property setter raises
/// them, and being public fields they can also be written directly.
/// </summary>
public bool partitionCountFieldSpecified = false;
private uint partitionCountField;
public bool schemaTypeFieldSpecified = false;
private uint schemaTypeField;
public bool errorMessageFieldSpecified = false;
private string errorMessageField;
public bool errorCodeFieldSpecified = false;
private uint errorCodeField;
public bool partitioningTypeFieldSpecified = false;
private uint partitioningTypeField;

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
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public uint schemaType
{
get { return this.schemaTypeField;}
set { this.schemaTypeField = value;
schemaTypeFieldSpecified = true;
}
}
public bool isschemaTypeSet
{
get { return this.schemaTypeFieldSpecified; }
set { }
}
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public string errorMessage
{
get { return this.errorMessageField;}
// Assigning null still counts as set, so iserrorMessageSet reports true afterwards.
set { this.errorMessageField = value;
errorMessageFieldSpecified = true;
}
}
public bool iserrorMessageSet
{
get { return this.errorMessageFieldSpecified; }
// Assignments to this property are dropped because the setter body is empty.
set { }
}
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public uint errorCode
{
get { return this.errorCodeField;}
set { this.errorCodeField = value;
errorCodeFieldSpecified = true;
}
}
public bool iserrorCodeSet
{
get { return this.errorCodeFieldSpecified; }
set { }
}
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public uint partitioningType
{
get { return this.partitioningTypeField;}
set { this.partitioningTypeField = value;
partitioningTypeFieldSpecified = true;
}
}
public bool ispartitioningTypeSet
{
get { return this.partitioningTypeFieldSpecified; }
set { }
}
public override Cdef getClassDef()
{
return new Cdef("GetSetIndexSchemaAndPartitoningResp", "IndexingDataContract", 814095141);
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
{ System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitoningResp");
retVal.Namespace= "";
retVal.IsNullable= false;
return retVal; }
}
return null;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
// For example, 12053727 % 10 is 7, so it reaches bucket 7, fails the 5541957 test and matches the
// errorMessage branch; 12053728 would give 8 and fall through to the final null.
int fieldNumber = fieldId % 10;
switch (fieldNumber)
{
case 2:
{
if (fieldId == 1608722)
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
case 3:
{
if (fieldId == 4423803)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute:
{ return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:
{ return new IMWSDataMember(); }
}
}
if (fieldId == 10268693)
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
if (fieldId == 12053727)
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
case 2:
{
if (fieldId == 1608722)
{
return new Fdef("partitioningType", PrimitiveType.UInt32, fieldId, false, false);
}
return null;
}
case 3:
{
if (fieldId == 4423803)
{
return new Fdef("schemaType", PrimitiveType.UInt32, fieldId, false, false);
}
if (fieldId == 10268693)
{
return new Fdef("errorCode", PrimitiveType.UInt32, fieldId, false, false);
}
return null;
}
case 7:
{
if (fieldId == 5541957)
{
return new Fdef("partitionCount", PrimitiveType.UInt32, fieldId, false, false);
}
if (fieldId == 12053727)
{
return new Fdef("errorMessage", PrimitiveType.String, fieldId, false, false);
}
return null;
}
}
return null;
}
public override List<Fdef> getAllFields()
{
List<Fdef> fl = new List<Fdef>();
// Entries appear in declaration order, so partitioningType comes last although its id is the
// smallest.
fl.Add(new Fdef("partitionCount", PrimitiveType.UInt32, 5541957, false, false));
fl.Add(new Fdef("schemaType", PrimitiveType.UInt32, 4423803, false, false));
fl.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
fl.Add(new Fdef("errorCode", PrimitiveType.UInt32, 10268693, false, false));
fl.Add(new Fdef("partitioningType", PrimitiveType.UInt32, 1608722, false, false));
return fl;
}
public override int getNameToFieldId (string fieldName)
{
switch (fieldName)
{
case "partitionCount": { return 5541957; }
case "schemaType": { return 4423803; }
case "errorMessage": { return 12053727; }
case "errorCode": { return 10268693; }
case "partitioningType": { return 1608722; }
}
// 0 is returned for any unknown or differently cased name; because 0 % 10 is 0, passing it on to
// the other id methods matches no bucket.
return 0;
}
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
// Unknown ids return false and leave fieldValue as the caller passed it; known ids always
// overwrite it, even when the returned flag is false and the value is just the default.
int fieldNumber = fieldId % 10;
switch (fieldNumber)
{
case 2:
{
if (fieldId == 1608722)
{
fieldValue = partitioningType;
return partitioningTypeFieldSpecified;
}
return false;
}
case 3:
{
if (fieldId == 4423803)
{
fieldValue = schemaType;
return schemaTypeFieldSpecified;
}
if (fieldId == 10268693)
{
fieldValue = errorCode;
return errorCodeFieldSpecified;
}
return false;
}
case 7:
{
if (fieldId == 5541957)
{
fieldValue = partitionCount;
return partitionCountFieldSpecified;
}
if (fieldId == 12053727)
{
fieldValue = errorMessage;
return errorMessageFieldSpecified;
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
case 2:
{
if (fieldId == 1608722)
{
// The boxed value must be exactly uint: an int or long boxed value throws InvalidCastException,
// and null throws NullReferenceException.
partitioningType = (System.UInt32)fieldValue;
return;
}
return;
}
case 3:
{
if (fieldId == 4423803)
{
schemaType = (System.UInt32)fieldValue;
return;
}
if (fieldId == 10268693)
{
errorCode = (System.UInt32)fieldValue;
return;
}
return;
}
case 7:
{
if (fieldId == 5541957)
{
partitionCount = (System.UInt32)fieldValue;
return;
}
if (fieldId == 12053727)
{
// A null object passes this cast and still marks errorMessage as specified.
errorMessage = (System.String)fieldValue;
return;
}
return;
}
}
}
public override Object getElementInstance(int fieldId)
{
// All five fields are XML attributes of primitive type, so there is no element instance to create
// and null is returned for any id.
int fieldNumber = fieldId % 10;
switch (fieldNumber)
{
}
return null;
}
}
}
