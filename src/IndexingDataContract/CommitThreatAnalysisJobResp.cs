/*
 * Carries one optional error string as a response message. The string can be reached through the
 * errString property or through the id-keyed CSMessageBase overrides. Writing errString, directly
 * or through setFieldValue, raises errStringFieldSpecified. getFieldValue returns that flag, so a
 * caller can tell an unset field from a null one. Each id-based method first takes fieldId % 10 as
 * a bucket and then compares the exact id, so 423382 lands in bucket 2 and is the only id that
 * matches anything.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("Indexing_CommitThreatAnalysisJobResp", Namespace= "", IsNullable= false)]
[System.Runtime.Serialization.DataContract]
public class CommitThreatAnalysisJobResp : CSMessageBase
{
/// <summary>
/// Starts false and is raised by the errString setter; because it is a public field, outside code
/// can also reset it directly.
/// </summary>
public bool errStringFieldSpecified = false;
private string errStringField;

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public string errString
{
get { return this.errStringField;}
set { this.errStringField = value;
errStringFieldSpecified = true;
}
}
public bool iserrStringSet
{
get { return this.errStringFieldSpecified; }
// Assignments are ignored; the flag changes only through errString or by writing the public field.
set { }
}
public override Cdef getClassDef()
{
return new Cdef("CommitThreatAnalysisJobResp", "IndexingDataContract", 819737632);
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
{ System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("Indexing_CommitThreatAnalysisJobResp");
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
case 2:
{
if (fieldId == 423382)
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
if (fieldId == 423382)
{
return new Fdef("errString", PrimitiveType.String, fieldId, false, false);
}
return null;
}
}
return null;
}
public override List<Fdef> getAllFields()
{
List<Fdef> fl = new List<Fdef>();
fl.Add(new Fdef("errString", PrimitiveType.String, 423382, false, false));
return fl;
}
public override int getNameToFieldId (string fieldName)
{
switch (fieldName)
{
case "errString": { return 423382; }
}
// Unknown names give 0, which falls in bucket 0 and so finds nothing in the other id lookups.
return 0;
}
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
int fieldNumber = fieldId % 10;
switch (fieldNumber)
{
case 2:
{
if (fieldId == 423382)
{
fieldValue = errString;
return errStringFieldSpecified;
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
if (fieldId == 423382)
{
// A null object passes this cast, and the setter then still marks the field as specified.
errString = (System.String)fieldValue;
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
