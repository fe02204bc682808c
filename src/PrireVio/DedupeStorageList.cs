/*
 * Holds a deduplication on/off switch and a list of DedupePath locations as a message that can be
 * serialized to XML or through data contracts. The list is the only collection here. For it,
 * getElementInstance supplies a new DedupePath, and getFieldDef and getAllFields pass true as the
 * fourth Fdef argument. As in the other messages, each property assignment raises the matching
 * Specified flag, and the id-based methods look fields up by fieldId % 10 followed by a full
 * comparison.
 */
namespace PrireVio
{
  using System.Runtime.Serialization;
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Collections.Generic;
[Serializable()]
[XmlRoot("CVModels_DedupeStorageList",Namespace="",IsNullable=false)]
[DataContract()]
public class DedupeStorageList : CSMessageBase {

[XmlElement("deduplicationDBLocation", Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("PrireVio.DedupePath")]
[DataMember()]
public System.Collections.Generic.List<DedupePath> deduplicationDBLocation { get { return deduplicationDBLocationField; }set{   deduplicationDBLocationField = value;  deduplicationDBLocationFieldSpecified = true;}}
private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
public bool deduplicationDBLocationFieldSpecified  = false;
	public bool isdeduplicationDBLocationSet  { get { return deduplicationDBLocationFieldSpecified; } set { }
	} 
[XmlAttribute()]
[DataMember()]
public bool useDeduplication { get { return useDeduplicationField; }set{   useDeduplicationField = value;  useDeduplicationFieldSpecified = true;}}
private bool useDeduplicationField;
public bool useDeduplicationFieldSpecified  = false;
	public bool isuseDeduplicationSet  { get { return useDeduplicationFieldSpecified; } set { }
	} 
public override XmlManagedMsg.Cdef getClassDef()
{
 return new XmlManagedMsg.Cdef( "DedupeStorageList", "PrireVio", 2017040594);
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId%10) {
case 4:
if (fieldId == 56864) { 
// A null list hands back a new empty list and false. That list is not stored, so items added to it
// never reach deduplicationDBLocation.
if(deduplicationDBLocation == null)
 { fieldValue = new System.Collections.Generic.List<DedupePath>(); return false;}
fieldValue = deduplicationDBLocation;
return  deduplicationDBLocationFieldSpecified;}
return false;
break;
case 8:
if (fieldId == 6355398) { 
fieldValue = useDeduplication;
return  useDeduplicationFieldSpecified;}
return false;
break;
}
return false;}
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId%10) {
case 4:
if (fieldId == 56864) { 
// A cast on a reference type stores the caller's list object itself, so later changes the caller
// makes to that list show up here.
deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>)fieldValue;
}
break;
case 8:
if (fieldId == 6355398) { 
// Null fails when unboxed to bool; any other id is ignored.
useDeduplication = (bool)fieldValue;
}
break;
}
}
 /// <summary>
 /// 56864 % 10 is 4, so case 4 returns a new DedupePath for the list field; every other id gives
 /// null.
 /// </summary>
 public override object getElementInstance(int fieldId)
  {
switch(fieldId%10) {
case 4: 
if (fieldId == 56864) { return new DedupePath();
}
break;
}
return null;
}
public  override int getNameToFieldId(string fieldName){
switch(fieldName) {
case "deduplicationDBLocation":
return 56864;
case "useDeduplication":
return 6355398;
}
return 0;
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
switch(fieldId%10) {
// Only the list field passes true as the fourth argument; useDeduplication reports PiBool with
// false.
case 4: if(fieldId == 56864)
{return new XmlManagedMsg.Fdef( "deduplicationDBLocation", XmlManagedMsg.PrimitiveType.PiClass, 56864, true ,false);}
break;
case 8: if(fieldId == 6355398)
{return new XmlManagedMsg.Fdef( "useDeduplication", XmlManagedMsg.PrimitiveType.PiBool, 6355398, false ,false);}
break;
}
return null;
}
public override List<XmlManagedMsg.Fdef> getAllFields()
{
  List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
 // The bool field comes first, so this order differs from the declaration order.
 fields.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.PiBool, 6355398, false, false));
 fields.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.PiClass, 56864, true, false));
 return fields;}
/// <summary>
/// The list field answers XMLElement with an explicit element name, ListAttribute and
/// IMWSDataMember; useDeduplication answers XMLAttribute and IMWSDataMember. Every other pairing
/// ends in null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10){
case 4:
if (fieldId == 56864) {
 switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLElement:
 return new XmlElementAttribute("deduplicationDBLocation" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.ListAttribute:
	// The type name here uses the CVModelsMsg namespace while the List attribute on the property
	// names PrireVio.
	return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath" );
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	return new XmlManagedMsg.IMWSDataMember( );
default: break;
}
 }
 break;
case 8:
if (fieldId == 6355398) {
 switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLAttribute:
 return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	return new XmlManagedMsg.IMWSDataMember( );
default: break;
}
 }
 break;
}
return null;}
/// <summary>
/// New attribute objects on each call, matching the class attributes declared above; other kinds
/// give null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable:
		return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XMLRoot:
	return new XmlRootAttribute("CVModels_DedupeStorageList" ) { Namespace = "", IsNullable = false};
default: break;
}
return null;
}
}}
