/*
 * Describes a request carrying three optional unsigned 64-bit values: jobId, commcellId and
 * filesCount. Generic message code can read and write them by name or numeric id, as well as
 * through the properties. Each property setter records that its value was supplied in a matching
 * public flag, and getFieldValue hands that flag back, so an explicit 0 differs from a value never
 * assigned. The id methods split on fieldId % 10 before the exact compare: 633272 and 4888792 both
 * fall in bucket 2, and 11270185 falls in bucket 5.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitoningReq", Namespace= "", IsNullable= false)]
[System.Runtime.Serialization.DataContract]
public class GetSetIndexSchemaAndPartitoningReq : CSMessageBase
{
/// <summary>
/// Each *FieldSpecified flag pairs with the backing field below it; setting the property to any
/// value, 0 included, turns it true.
/// </summary>
public bool jobIdFieldSpecified = false;
private ulong jobIdField;
public bool commcellIdFieldSpecified = false;
private ulong commcellIdField;
public bool filesCountFieldSpecified = false;
private ulong filesCountField;

[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public ulong jobId
{
get { return this.jobIdField;}
set { this.jobIdField = value;
jobIdFieldSpecified = true;
}
}
public bool isjobIdSet
{
get { return this.jobIdFieldSpecified; }
// Assigning this property has no effect on the flag; only the jobId setter or a direct write to
// jobIdFieldSpecified changes it.
set { }
}
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public ulong commcellId
{
get { return this.commcellIdField;}
set { this.commcellIdField = value;
commcellIdFieldSpecified = true;
}
}
public bool iscommcellIdSet
{
get { return this.commcellIdFieldSpecified; }
set { }
}
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public ulong filesCount
{
get { return this.filesCountField;}
set { this.filesCountField = value;
filesCountFieldSpecified = true;
}
}
public bool isfilesCountSet
{
get { return this.filesCountFieldSpecified; }
set { }
}
public override Cdef getClassDef()
{
return new Cdef("GetSetIndexSchemaAndPartitoningReq", "IndexingDataContract", 815872681);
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
{ System.Xml.Serialization.XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitoningReq");
retVal.Namespace= "";
retVal.IsNullable= false;
return retVal; }
}
return null;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
// Bucketing by the last digit comes first, and ids sharing a bucket are then told apart by exact
// comparison; an id in a known bucket with no match returns null.
int fieldNumber = fieldId % 10;
switch (fieldNumber)
{
case 2:
{
if (fieldId == 633272)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute:
{ return new System.Xml.Serialization.XmlAttributeAttribute(); }
case AttributeEnum.IMWSDataMember:
{ return new IMWSDataMember(); }
}
}
if (fieldId == 4888792)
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
case 5:
{
if (fieldId == 11270185)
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
if (fieldId == 633272)
{
return new Fdef("jobId", PrimitiveType.UInt64, fieldId, false, false);
}
if (fieldId == 4888792)
{
return new Fdef("filesCount", PrimitiveType.UInt64, fieldId, false, false);
}
return null;
}
case 5:
{
if (fieldId == 11270185)
{
return new Fdef("commcellId", PrimitiveType.UInt64, fieldId, false, false);
}
return null;
}
}
return null;
}
public override List<Fdef> getAllFields()
{
List<Fdef> fl = new List<Fdef>();
// The list follows property declaration order, not id order, and is built fresh on each call.
fl.Add(new Fdef("jobId", PrimitiveType.UInt64, 633272, false, false));
fl.Add(new Fdef("commcellId", PrimitiveType.UInt64, 11270185, false, false));
fl.Add(new Fdef("filesCount", PrimitiveType.UInt64, 4888792, false, false));
return fl;
}
public override int getNameToFieldId (string fieldName)
{
switch (fieldName)
{
case "jobId": { return 633272; }
case "commcellId": { return 11270185; }
case "filesCount": { return 4888792; }
}
return 0;
}
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
// For an unknown id, fieldValue is left unchanged and false is returned; for a known id, the
// current value is written out even if its flag is false.
int fieldNumber = fieldId % 10;
switch (fieldNumber)
{
case 2:
{
if (fieldId == 633272)
{
fieldValue = jobId;
return jobIdFieldSpecified;
}
if (fieldId == 4888792)
{
fieldValue = filesCount;
return filesCountFieldSpecified;
}
return false;
}
case 5:
{
if (fieldId == 11270185)
{
fieldValue = commcellId;
return commcellIdFieldSpecified;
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
if (fieldId == 633272)
{
// The object must be a boxed ulong: a boxed int or uint, or null, makes this unboxing cast throw.
jobId = (System.UInt64)fieldValue;
return;
}
if (fieldId == 4888792)
{
filesCount = (System.UInt64)fieldValue;
return;
}
return;
}
case 5:
{
if (fieldId == 11270185)
{
commcellId = (System.UInt64)fieldValue;
return;
}
return;
}
}
}
public override Object getElementInstance(int fieldId)
{
// No field here is a nested element, so the empty switch makes every id yield null.
int fieldNumber = fieldId % 10;
switch (fieldNumber)
{
}
return null;
}
}
}
