/*
 * A flat report record of twelve XML-attribute values: nine strings, one Int64 and two Int32. Each
 * is kept in a private field paired with a public Specified flag that its setter raises. Besides
 * plain properties, the XmlManagedMsg base class gets at the values through numeric field ids.
 * getNameToFieldId turns a name into an id; getFieldValue and setFieldValue read and write by id;
 * getFieldDef, getAllFields and the two attribute methods describe the fields and the class. Every
 * id lookup first switches on fieldId%10 and then compares the full id, so an id must sit under
 * the case of its last decimal digit.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace RptDataContract {
[Serializable()]
[XmlRoot(Namespace = "", IsNullable = false, ElementName = "Rpt_MediaInfoPrunedVol")]
[DataContract()]
public class MediaInfoPrunedVol : CSMessageBase {
/// <summary>
/// Backing stores for the public properties; the XML and data-contract attributes sit on the
/// properties, not on these fields.
/// </summary>
private System.String mediaAgentsField;
private System.Int32 adminJobIdField;
private System.String mountPathField;
private System.String libraryField;
/// <summary>
/// The only Int64 value; getFieldDef and getAllFields pair it with (PrimitiveType)5, while the
/// string fields use 8 and the Int32 fields use 1.
/// </summary>
private System.Int64 sizeField;
private System.String spCopyField;
/// <summary>
/// numOfChunks, like the two date values, is held as an unparsed string; nothing in this class
/// checks or converts its content.
/// </summary>
private System.String numOfChunksField;
private System.Int32 volumeIdField;
private System.String storagePolicyField;
private System.String reconDateField;
private System.String pruneDateField;
private System.String pruneStatusField;

[XmlAttribute()]
[DataMember()]
public System.String mediaAgents {
 get { return this.mediaAgentsField; }
 // Every setter follows this pattern and marks the value as present even when it is null or the
 // same as before, so the flag records that a setter was called, not that the value is meaningful.
 set { this.mediaAgentsField = value; this.mediaAgentsFieldSpecified = true; }
}
/// <summary>
/// Every is*Set property reads its Specified flag and has an empty setter, so assigning to it
/// changes nothing; only the value setter or a direct write to the public flag field can change the
/// flag.
/// </summary>
public bool ismediaAgentsSet {
 get { return this.mediaAgentsFieldSpecified; }
 set { }
}
[XmlAttribute()]
[DataMember()]
public System.Int32 adminJobId {
 get { return this.adminJobIdField; }
 set { this.adminJobIdField = value; this.adminJobIdFieldSpecified = true; }
}
public bool isadminJobIdSet {
 get { return this.adminJobIdFieldSpecified; }
 set { }
}
[XmlAttribute()]
[DataMember()]
public System.String mountPath {
 get { return this.mountPathField; }
 set { this.mountPathField = value; this.mountPathFieldSpecified = true; }
}
public bool ismountPathSet {
 get { return this.mountPathFieldSpecified; }
 set { }
}
[XmlAttribute()]
[DataMember()]
public System.String library {
 get { return this.libraryField; }
 set { this.libraryField = value; this.libraryFieldSpecified = true; }
}
public bool islibrarySet {
 get { return this.libraryFieldSpecified; }
 set { }
}
[XmlAttribute()]
[DataMember()]
public System.Int64 size {
 get { return this.sizeField; }
 set { this.sizeField = value; this.sizeFieldSpecified = true; }
}
public bool issizeSet {
 get { return this.sizeFieldSpecified; }
 set { }
}
[XmlAttribute()]
[DataMember()]
public System.String spCopy {
 get { return this.spCopyField; }
 set { this.spCopyField = value; this.spCopyFieldSpecified = true; }
}
public bool isspCopySet {
 get { return this.spCopyFieldSpecified; }
 set { }
}
[XmlAttribute()]
[DataMember()]
public System.String numOfChunks {
 get { return this.numOfChunksField; }
 set { this.numOfChunksField = value; this.numOfChunksFieldSpecified = true; }
}
public bool isnumOfChunksSet {
 get { return this.numOfChunksFieldSpecified; }
 set { }
}
[XmlAttribute()]
[DataMember()]
public System.Int32 volumeId {
 get { return this.volumeIdField; }
 set { this.volumeIdField = value; this.volumeIdFieldSpecified = true; }
}
public bool isvolumeIdSet {
 get { return this.volumeIdFieldSpecified; }
 set { }
}
[XmlAttribute()]
[DataMember()]
public System.String storagePolicy {
 get { return this.storagePolicyField; }
 set { this.storagePolicyField = value; this.storagePolicyFieldSpecified = true; }
}
public bool isstoragePolicySet {
 get { return this.storagePolicyFieldSpecified; }
 set { }
}
[XmlAttribute()]
[DataMember()]
public System.String reconDate {
 get { return this.reconDateField; }
 set { this.reconDateField = value; this.reconDateFieldSpecified = true; }
}
public bool isreconDateSet {
 get { return this.reconDateFieldSpecified; }
 set { }
}
[XmlAttribute()]
[DataMember()]
public System.String pruneDate {
 get { return this.pruneDateField; }
 set { this.pruneDateField = value; this.pruneDateFieldSpecified = true; }
}
public bool ispruneDateSet {
 get { return this.pruneDateFieldSpecified; }
 set { }
}
[XmlAttribute()]
[DataMember()]
public System.String pruneStatus {
 get { return this.pruneStatusField; }
 set { this.pruneStatusField = value; this.pruneStatusFieldSpecified = true; }
}
public bool ispruneStatusSet {
 get { return this.pruneStatusFieldSpecified; }
 set { }
}

/// <summary>
/// Builds a new Cdef on each call from the class name, the namespace name and a fixed constant.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef(){
 return new XmlManagedMsg.Cdef("MediaInfoPrunedVol","RptDataContract",0x3DE64E07);
}
/// <summary>
/// Looks up a value by field id and returns its Specified flag, so an unset field yields its
/// default (null or 0) together with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// Bucketing by the last decimal digit narrows each lookup to at most three comparisons. In C# a
// negative fieldId gives a remainder of zero or less, so it either matches no case or fails the
// full-id comparison.
switch (fieldId%10) {
case 0:
 if (fieldId == 0xD2B43C){
 fieldValue=this.pruneStatus;
 return pruneStatusFieldSpecified;

}
break;
case 2:
 if (fieldId == 0x72FF12){
 fieldValue=this.mediaAgents;
 return mediaAgentsFieldSpecified;

}
if (fieldId == 0x3C5FDE){
 fieldValue=this.mountPath;
 return mountPathFieldSpecified;

}
break;
case 3:
 if (fieldId == 0x35E001){
 // size and the two Int32 values are boxed into fieldValue; the string fields are assigned as is.
 fieldValue=this.size;
 return sizeFieldSpecified;

}
if (fieldId == 0x765203){
 fieldValue=this.numOfChunks;
 return numOfChunksFieldSpecified;

}
if (fieldId == 0xF176BD){
 fieldValue=this.reconDate;
 return reconDateFieldSpecified;

}
break;
case 5:
 if (fieldId == 0xE824BB){
 fieldValue=this.library;
 return libraryFieldSpecified;

}
break;
case 6:
 if (fieldId == 0x87BB72){
 fieldValue=this.spCopy;
 return spCopyFieldSpecified;

}
if (fieldId == 0xD45E78){
 fieldValue=this.pruneDate;
 return pruneDateFieldSpecified;

}
break;
case 7:
 if (fieldId == 0xD96FA9){
 fieldValue=this.adminJobId;
 return adminJobIdFieldSpecified;

}
if (fieldId == 0x67CB8D){
 fieldValue=this.storagePolicy;
 return storagePolicyFieldSpecified;

}
break;
case 9:
 if (fieldId == 0x8D91D5){
 fieldValue=this.volumeId;
 return volumeIdFieldSpecified;

}
break;
}
// An unknown id leaves fieldValue as the caller passed it and returns false.
return false;
}
/// <summary>
/// Writes through the public properties, so a value set here also raises the matching Specified
/// flag, exactly as direct assignment does.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
switch (fieldId%10) {
case 0:
 if (fieldId == 0xD2B43C){
	// The explicit casts require the exact runtime type: a wrong type throws InvalidCastException.
	// A null passed for size, adminJobId or volumeId throws NullReferenceException when unboxed,
	// while null is accepted for the string fields.
	this.pruneStatus=(System.String)fieldValue;
	// This break leaves the outer switch, so it ends the method; an id that matches nothing is
	// ignored without error.
	break;
 }
break;
case 2:
 if (fieldId == 0x72FF12){
	this.mediaAgents=(System.String)fieldValue;
	break;
 }
 if (fieldId == 0x3C5FDE){
	this.mountPath=(System.String)fieldValue;
	break;
 }
break;
case 3:
 if (fieldId == 0x35E001){
	// The cast to Int64 must match the boxed type exactly; a boxed Int32 holding the same number
	// is not unboxed here and throws.
	this.size=(System.Int64)fieldValue;
	break;
 }
 if (fieldId == 0x765203){
	this.numOfChunks=(System.String)fieldValue;
	break;
 }
 if (fieldId == 0xF176BD){
	this.reconDate=(System.String)fieldValue;
	break;
 }
break;
case 5:
 if (fieldId == 0xE824BB){
	this.library=(System.String)fieldValue;
	break;
 }
break;
case 6:
 if (fieldId == 0x87BB72){
	this.spCopy=(System.String)fieldValue;
	break;
 }
 if (fieldId == 0xD45E78){
	this.pruneDate=(System.String)fieldValue;
	break;
 }
break;
case 7:
 if (fieldId == 0xD96FA9){
	this.adminJobId=(System.Int32)fieldValue;
	break;
 }
 if (fieldId == 0x67CB8D){
	this.storagePolicy=(System.String)fieldValue;
	break;
 }
break;
case 9:
 if (fieldId == 0x8D91D5){
	this.volumeId=(System.Int32)fieldValue;
	break;
 }
break;
}
}
public override object getElementInstance(int fieldId)
{
 int baseCase=fieldId%10;
 switch (baseCase) {
 }
 return null;
}
/// <summary>
/// Matching is exact and case-sensitive, so "Size" is not found. For example, "size" returns
/// 0x35E001, which the other methods find under case 3.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
switch (fieldName) {
case "mediaAgents":
	return 0x72FF12;
case "adminJobId":
	return 0xD96FA9;
case "mountPath":
	return 0x3C5FDE;
case "library":
	return 0xE824BB;
case "size":
	return 0x35E001;
case "spCopy":
	return 0x87BB72;
case "numOfChunks":
	return 0x765203;
case "volumeId":
	return 0x8D91D5;
case "storagePolicy":
	return 0x67CB8D;
case "reconDate":
	return 0xF176BD;
case "pruneDate":
	return 0xD45E78;
case "pruneStatus":
	return 0xD2B43C;
}
// An unknown name yields 0; that falls into case 0 of the other switches but equals no id, so
// lookups with it return false or null.
return 0;
}
/// <summary>
/// Returns a new Fdef on each call with the field's name, its primitive type code and its own id;
/// the two trailing arguments are false for all twelve fields. Unknown ids return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId%10) {
case 0:
 if (fieldId == 0xD2B43C){
	Fdef fdef = new Fdef("pruneStatus",(PrimitiveType)8,0xD2B43C,false,false);
	return fdef;

}
break;
case 2:
 if (fieldId == 0x72FF12){
	Fdef fdef = new Fdef("mediaAgents",(PrimitiveType)8,0x72FF12,false,false);
	return fdef;

}
 if (fieldId == 0x3C5FDE){
	Fdef fdef = new Fdef("mountPath",(PrimitiveType)8,0x3C5FDE,false,false);
	return fdef;

}
break;
case 3:
 if (fieldId == 0x35E001){
	Fdef fdef = new Fdef("size",(PrimitiveType)5,0x35E001,false,false);
	return fdef;

}
 if (fieldId == 0x765203){
	Fdef fdef = new Fdef("numOfChunks",(PrimitiveType)8,0x765203,false,false);
	return fdef;

}
 if (fieldId == 0xF176BD){
	Fdef fdef = new Fdef("reconDate",(PrimitiveType)8,0xF176BD,false,false);
	return fdef;

}
break;
case 5:
 if (fieldId == 0xE824BB){
	Fdef fdef = new Fdef("library",(PrimitiveType)8,0xE824BB,false,false);
	return fdef;

}
break;
case 6:
 if (fieldId == 0x87BB72){
	Fdef fdef = new Fdef("spCopy",(PrimitiveType)8,0x87BB72,false,false);
	return fdef;

}
 if (fieldId == 0xD45E78){
	Fdef fdef = new Fdef("pruneDate",(PrimitiveType)8,0xD45E78,false,false);
	return fdef;

}
break;
case 7:
 if (fieldId == 0xD96FA9){
	Fdef fdef = new Fdef("adminJobId",(PrimitiveType)1,0xD96FA9,false,false);
	return fdef;

}
 if (fieldId == 0x67CB8D){
	Fdef fdef = new Fdef("storagePolicy",(PrimitiveType)8,0x67CB8D,false,false);
	return fdef;

}
break;
case 9:
 if (fieldId == 0x8D91D5){
	Fdef fdef = new Fdef("volumeId",(PrimitiveType)1,0x8D91D5,false,false);
	return fdef;

}
break;
}
return null;
}
/// <summary>
/// Builds a fresh list of twelve definitions on every call, in the same order the properties are
/// declared, unlike getFieldDef, which groups them by last digit. A new field has to be added both
/// here and in the id switches, with the same id each time.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
 List<XmlManagedMsg.Fdef> _allFields = new List<XmlManagedMsg.Fdef>();
 _allFields.Add(new Fdef("mediaAgents",(PrimitiveType)8,0x72FF12,false,false));
 _allFields.Add(new Fdef("adminJobId",(PrimitiveType)1,0xD96FA9,false,false));
 _allFields.Add(new Fdef("mountPath",(PrimitiveType)8,0x3C5FDE,false,false));
 _allFields.Add(new Fdef("library",(PrimitiveType)8,0xE824BB,false,false));
 _allFields.Add(new Fdef("size",(PrimitiveType)5,0x35E001,false,false));
 _allFields.Add(new Fdef("spCopy",(PrimitiveType)8,0x87BB72,false,false));
 _allFields.Add(new Fdef("numOfChunks",(PrimitiveType)8,0x765203,false,false));
 _allFields.Add(new Fdef("volumeId",(PrimitiveType)1,0x8D91D5,false,false));
 _allFields.Add(new Fdef("storagePolicy",(PrimitiveType)8,0x67CB8D,false,false));
 _allFields.Add(new Fdef("reconDate",(PrimitiveType)8,0xF176BD,false,false));
 _allFields.Add(new Fdef("pruneDate",(PrimitiveType)8,0xD45E78,false,false));
 _allFields.Add(new Fdef("pruneStatus",(PrimitiveType)8,0xD2B43C,false,false));
 return _allFields;
}

/// <summary>
/// Every field is an XML attribute and a data member, so each known id answers the same two
/// attribute kinds with a new instance. Any other AttributeEnum value, or an unknown id, returns
/// null.
/// </summary>
public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId%10) {
case 0:
 if (fieldId == 0xD2B43C){
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
 return new XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
 return new XmlManagedMsg.IMWSDataMember();
 }
 return null;
}
break;
case 2:
 if (fieldId == 0x72FF12){
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
 return new XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
 return new XmlManagedMsg.IMWSDataMember();
 }
 return null;
}
 if (fieldId == 0x3C5FDE){
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
 return new XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
 return new XmlManagedMsg.IMWSDataMember();
 }
 return null;
}
break;
case 3:
 if (fieldId == 0x35E001){
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
 return new XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
 return new XmlManagedMsg.IMWSDataMember();
 }
 return null;
}
 if (fieldId == 0x765203){
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
 return new XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
 return new XmlManagedMsg.IMWSDataMember();
 }
 return null;
}
 if (fieldId == 0xF176BD){
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
 return new XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
 return new XmlManagedMsg.IMWSDataMember();
 }
 return null;
}
break;
case 5:
 if (fieldId == 0xE824BB){
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
 return new XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
 return new XmlManagedMsg.IMWSDataMember();
 }
 return null;
}
break;
case 6:
 if (fieldId == 0x87BB72){
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
 return new XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
 return new XmlManagedMsg.IMWSDataMember();
 }
 return null;
}
 if (fieldId == 0xD45E78){
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
 return new XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
 return new XmlManagedMsg.IMWSDataMember();
 }
 return null;
}
break;
case 7:
 if (fieldId == 0xD96FA9){
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
 return new XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
 return new XmlManagedMsg.IMWSDataMember();
 }
 return null;
}
 if (fieldId == 0x67CB8D){
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
 return new XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
 return new XmlManagedMsg.IMWSDataMember();
 }
 return null;
}
break;
case 9:
 if (fieldId == 0x8D91D5){
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
 return new XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
 return new XmlManagedMsg.IMWSDataMember();
 }
 return null;
}
break;
}
return null;
}
/// <summary>
/// Reports class-level attributes as new instances. The XmlRoot values match the ones declared on
/// the class, and the data contract is reported as IMWSDataContract; any other request returns
/// null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
 return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
 return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XMLROOT:
 return new XmlRootAttribute(){Namespace = "",IsNullable = false,ElementName = "Rpt_MediaInfoPrunedVol"};
}
return null;
}
/// <summary>
/// The flags are public fields that start false and become true on the first property set. Nothing
/// in this class clears them, so a caller that needs to unset a value must write false here itself.
/// </summary>
public bool mediaAgentsFieldSpecified = false;
public bool adminJobIdFieldSpecified = false;
public bool mountPathFieldSpecified = false;
public bool libraryFieldSpecified = false;
public bool sizeFieldSpecified = false;
public bool spCopyFieldSpecified = false;
public bool numOfChunksFieldSpecified = false;
public bool volumeIdFieldSpecified = false;
public bool storagePolicyFieldSpecified = false;
public bool reconDateFieldSpecified = false;
public bool pruneDateFieldSpecified = false;
public bool pruneStatusFieldSpecified = false;
/// <summary>
/// Leaves all values at their defaults and all flags false, so getFieldValue reports every field as
/// not specified until it is set.
/// </summary>
public MediaInfoPrunedVol(){
}
}
}
