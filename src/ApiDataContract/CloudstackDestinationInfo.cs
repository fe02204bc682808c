/*
 * Holds one destination description as sixteen optional fields: three strings, nine NameValue
 * entities and four lists. Each field has a private backing field, a public Specified flag and a
 * read-only isXSet mirror. The same data is reached two ways: through typed properties carrying
 * XML and DataContract attributes, or through the CSMessageBase overrides that work on integer
 * field ids. getNameToFieldId turns a name into an id. getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute then branch on id % 10 and compare the exact id.
 * setFieldValue writes through the property setters, so both paths share the same backing fields
 * and flags.
 */
using XmlManagedMsg;
using System.Collections.Generic;
namespace ApiDataContract {
// IMPORTS START HERE
using System;
// IMPORTS END HERE
#pragma warning disable 1591
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("Api_CloudstackDestinationInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class CloudstackDestinationInfo: CSMessageBase {
	/// <summary>
	/// With XmlAttribute, ownerType is written as an attribute on the Api_CloudstackDestinationInfo
	/// root rather than as a child element. name and vmGuid follow the same pattern.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public  string ownerType {
	get{return this.ownerTypeField;}
	// Every assignment sets the Specified flag, including assigning null. Afterwards the flag
	// reports that the field was assigned, not that it holds a value.
	set {this.ownerTypeField = value; this.ownerTypeFieldSpecified = true;}
	}
	/// <summary>
	/// The empty setter discards any assignment. The flag can change only through the ownerType
	/// setter or by writing ownerTypeFieldSpecified directly.
	/// </summary>
	public bool isownerTypeSet {
		get { return ownerTypeFieldSpecified; }
		set { }
	}
	private  string ownerTypeField;
	/// <summary>
	/// Starts false. Nothing in this class sets it back to false, so writing this public field
	/// directly is the only way to clear it after an assignment. The same holds for every other
	/// …FieldSpecified flag below.
	/// </summary>
	public bool ownerTypeFieldSpecified = false;
	/// <summary>
	/// Unqualified form writes the child element without a namespace prefix. Every NameValue and
	/// list element in this class uses the same setting.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public  CvEntitiesDataContract.NameValue template {
	get{return this.templateField;}
	set {this.templateField = value; this.templateFieldSpecified = true;}
	}
	public bool istemplateSet {
		get { return templateFieldSpecified; }
		set { }
	}
	private  CvEntitiesDataContract.NameValue templateField;
	public bool templateFieldSpecified = false;
	[System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public  CvEntitiesDataContract.NameValue cluster {
	get{return this.clusterField;}
	set {this.clusterField = value; this.clusterFieldSpecified = true;}
	}
	public bool isclusterSet {
		get { return clusterFieldSpecified; }
		set { }
	}
	private  CvEntitiesDataContract.NameValue clusterField;
	public bool clusterFieldSpecified = false;
	[System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public  CvEntitiesDataContract.NameValue attachedIso {
	get{return this.attachedIsoField;}
	set {this.attachedIsoField = value; this.attachedIsoFieldSpecified = true;}
	}
	public bool isattachedIsoSet {
		get { return attachedIsoFieldSpecified; }
		set { }
	}
	private  CvEntitiesDataContract.NameValue attachedIsoField;
	public bool attachedIsoFieldSpecified = false;
	[System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public  CvEntitiesDataContract.NameValue pod {
	get{return this.podField;}
	set {this.podField = value; this.podFieldSpecified = true;}
	}
	public bool ispodSet {
		get { return podFieldSpecified; }
		set { }
	}
	private  CvEntitiesDataContract.NameValue podField;
	public bool podFieldSpecified = false;
	/// <summary>
	/// With XmlElement on a List, each item becomes a repeated sibling element named "disks" rather
	/// than being wrapped in one container element. keypairList, nics and securityGroups behave the
	/// same way.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ApiDataContract.CloudstackDestinationInfoDisk")]
	[System.Runtime.Serialization.DataMember]
	public  List<CloudstackDestinationInfoDisk> disks {
	get{return this.disksField;}
	set {this.disksField = value; this.disksFieldSpecified = true;}
	}
	public bool isdisksSet {
		get { return disksFieldSpecified; }
		set { }
	}
	private  List<CloudstackDestinationInfoDisk> disksField;
	public bool disksFieldSpecified = false;
	[System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public  CvEntitiesDataContract.NameValue serviceOffering {
	get{return this.serviceOfferingField;}
	set {this.serviceOfferingField = value; this.serviceOfferingFieldSpecified = true;}
	}
	public bool isserviceOfferingSet {
		get { return serviceOfferingFieldSpecified; }
		set { }
	}
	private  CvEntitiesDataContract.NameValue serviceOfferingField;
	public bool serviceOfferingFieldSpecified = false;
	[System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public  CvEntitiesDataContract.NameValue zone {
	get{return this.zoneField;}
	set {this.zoneField = value; this.zoneFieldSpecified = true;}
	}
	public bool iszoneSet {
		get { return zoneFieldSpecified; }
		set { }
	}
	private  CvEntitiesDataContract.NameValue zoneField;
	public bool zoneFieldSpecified = false;
	[System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public  CvEntitiesDataContract.NameValue domain {
	get{return this.domainField;}
	set {this.domainField = value; this.domainFieldSpecified = true;}
	}
	public bool isdomainSet {
		get { return domainFieldSpecified; }
		set { }
	}
	private  CvEntitiesDataContract.NameValue domainField;
	public bool domainFieldSpecified = false;
	[System.Xml.Serialization.XmlElementAttribute("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ValroRen.VMKeyPairInfo")]
	[System.Runtime.Serialization.DataMember]
	public  List<ValroRen.VMKeyPairInfo> keypairList {
	get{return this.keypairListField;}
	set {this.keypairListField = value; this.keypairListFieldSpecified = true;}
	}
	public bool iskeypairListSet {
		get { return keypairListFieldSpecified; }
		set { }
	}
	private  List<ValroRen.VMKeyPairInfo> keypairListField;
	public bool keypairListFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public  string name {
	get{return this.nameField;}
	set {this.nameField = value; this.nameFieldSpecified = true;}
	}
	public bool isnameSet {
		get { return nameFieldSpecified; }
		set { }
	}
	private  string nameField;
	public bool nameFieldSpecified = false;
	[System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public  CvEntitiesDataContract.NameValue host {
	get{return this.hostField;}
	set {this.hostField = value; this.hostFieldSpecified = true;}
	}
	public bool ishostSet {
		get { return hostFieldSpecified; }
		set { }
	}
	private  CvEntitiesDataContract.NameValue hostField;
	public bool hostFieldSpecified = false;
	[System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ApiDataContract.CloudstackDestinationInfoNic")]
	[System.Runtime.Serialization.DataMember]
	public  List<CloudstackDestinationInfoNic> nics {
	get{return this.nicsField;}
	set {this.nicsField = value; this.nicsFieldSpecified = true;}
	}
	public bool isnicsSet {
		get { return nicsFieldSpecified; }
		set { }
	}
	private  List<CloudstackDestinationInfoNic> nicsField;
	public bool nicsFieldSpecified = false;
	[System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public  CvEntitiesDataContract.NameValue ownerTypeInfo {
	get{return this.ownerTypeInfoField;}
	set {this.ownerTypeInfoField = value; this.ownerTypeInfoFieldSpecified = true;}
	}
	public bool isownerTypeInfoSet {
		get { return ownerTypeInfoFieldSpecified; }
		set { }
	}
	private  CvEntitiesDataContract.NameValue ownerTypeInfoField;
	public bool ownerTypeInfoFieldSpecified = false;
	[System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ValroRen.VMSecurityGroupInfo")]
	[System.Runtime.Serialization.DataMember]
	public  List<ValroRen.VMSecurityGroupInfo> securityGroups {
	get{return this.securityGroupsField;}
	set {this.securityGroupsField = value; this.securityGroupsFieldSpecified = true;}
	}
	public bool issecurityGroupsSet {
		get { return securityGroupsFieldSpecified; }
		set { }
	}
	private  List<ValroRen.VMSecurityGroupInfo> securityGroupsField;
	public bool securityGroupsFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember]
	public  string vmGuid {
	get{return this.vmGuidField;}
	set {this.vmGuidField = value; this.vmGuidFieldSpecified = true;}
	}
	public bool isvmGuidSet {
		get { return vmGuidFieldSpecified; }
		set { }
	}
	private  string vmGuidField;
	public bool vmGuidFieldSpecified = false;

/// <summary>
/// Builds a new Cdef on every call from the class name, its namespace and a fixed number. The
/// number is passed on unchanged.
/// </summary>
public override Cdef getClassDef() {
 return new Cdef("CloudstackDestinationInfo", "ApiDataContract", 1979845577);
} // end of getClassDef
/// <summary>
/// Copies the field selected by fieldId into fieldValue and returns that field's Specified flag.
/// For NameValue and list fields that are null, it writes a new empty instance and returns false,
/// so a caller always gets a usable non-null object of the right type. An unknown id returns false
/// and leaves fieldValue untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
// The last decimal digit selects the case. For example, 8523841 % 10 = 1 goes to case 1, where it
// is compared with the two ids ending in 1. An id whose remainder has no case, such as 0 or a
// negative number, falls through to the final return false.
switch (fieldId % 10){
case 1:

 if (fieldId ==  8523841)  { // message.definition::1`attachedIso` 
// The null check runs before the flag is read. A field assigned null through its setter therefore
// returns false here even though its flag is true.
if( attachedIso == null ) {
	fieldValue = new CvEntitiesDataContract.NameValue();
	return false;
}
fieldValue = attachedIso; 
// The flag is returned even though a value was written. If the public flag was cleared directly,
// the caller receives a non-null object together with false.
return attachedIsoFieldSpecified;
	}
 if (fieldId ==  10563291)  { // message.definition::1`ownerTypeInfo` 
if( ownerTypeInfo == null ) {
	fieldValue = new CvEntitiesDataContract.NameValue();
	return false;
}
fieldValue = ownerTypeInfo; 
return ownerTypeInfoFieldSpecified;
	}
// Reached when the remainder matched but the exact id did not. fieldValue keeps whatever the
// caller passed in.
return false;
case 2:

 if (fieldId ==  11708022)  { // message.definition::2`disks` 
if( disks == null ) {
	// A new empty List rather than null. A caller can add items to it, but those items are not
	// stored on this object unless the list is passed back through setFieldValue.
	fieldValue = new List<CloudstackDestinationInfoDisk>();
	return false;
}
fieldValue = disks; 
return disksFieldSpecified;
	}
return false;
case 3:

 if (fieldId ==  111173)  { // message.definition::3`pod` 
if( pod == null ) {
	fieldValue = new CvEntitiesDataContract.NameValue();
	return false;
}
fieldValue = pod; 
return podFieldSpecified;
	}
return false;
case 4:

 if (fieldId ==  3853434)  { // message.definition::4`template` 
if( template == null ) {
	fieldValue = new CvEntitiesDataContract.NameValue();
	return false;
}
fieldValue = template; 
return templateFieldSpecified;
	}
 if (fieldId ==  3744684)  { // message.definition::4`zone` 
if( zone == null ) {
	fieldValue = new CvEntitiesDataContract.NameValue();
	return false;
}
fieldValue = zone; 
return zoneFieldSpecified;
	}
return false;
case 5:

 if (fieldId ==  4217335)  { // message.definition::5`keypairList` 
if( keypairList == null ) {
	fieldValue = new List<ValroRen.VMKeyPairInfo>();
	return false;
}
fieldValue = keypairList; 
return keypairListFieldSpecified;
	}
return false;
case 6:

 if (fieldId ==  15979716)  { // message.definition::6`domain` 
if( domain == null ) {
	fieldValue = new CvEntitiesDataContract.NameValue();
	return false;
}
fieldValue = domain; 
return domainFieldSpecified;
	}
 if (fieldId ==  3208616)  { // message.definition::6`host` 
if( host == null ) {
	fieldValue = new CvEntitiesDataContract.NameValue();
	return false;
}
fieldValue = host; 
return hostFieldSpecified;
	}
return false;
case 7:

 // String fields have no null substitution. A null name is handed back as null, and the result is
 // true if name was ever assigned, even if it was assigned null.
 if (fieldId ==  3373707)  { // message.definition::7`name` 
fieldValue = name; 
return nameFieldSpecified;
	}
return false;
case 8:

 if (fieldId ==  16454138)  { // message.definition::8`cluster` 
if( cluster == null ) {
	fieldValue = new CvEntitiesDataContract.NameValue();
	return false;
}
fieldValue = cluster; 
return clusterFieldSpecified;
	}
 if (fieldId ==  13552948)  { // message.definition::8`securityGroups` 
if( securityGroups == null ) {
	fieldValue = new List<ValroRen.VMSecurityGroupInfo>();
	return false;
}
fieldValue = securityGroups; 
return securityGroupsFieldSpecified;
	}
 // Same rule as name: vmGuid comes back as stored, possibly null, with its flag.
 if (fieldId ==  8250848)  { // message.definition::8`vmGuid` 
fieldValue = vmGuid; 
return vmGuidFieldSpecified;
	}
return false;
case 9:

 // ownerType follows the same rule, with no empty-value substitution.
 if (fieldId ==  877709)  { // message.definition::9`ownerType` 
fieldValue = ownerType; 
return ownerTypeFieldSpecified;
	}
 if (fieldId ==  9156059)  { // message.definition::9`serviceOffering` 
if( serviceOffering == null ) {
	fieldValue = new CvEntitiesDataContract.NameValue();
	return false;
}
fieldValue = serviceOffering; 
return serviceOfferingFieldSpecified;
	}
 if (fieldId ==  3381099)  { // message.definition::9`nics` 
if( nics == null ) {
	fieldValue = new List<CloudstackDestinationInfoNic>();
	return false;
}
fieldValue = nics; 
return nicsFieldSpecified;
	}
return false;
}
// Only ids whose remainder is not 1 to 9 reach this line, including 0 returned by getNameToFieldId
// for an unknown name.
return false;
} // end of getFieldValue

/// <summary>
/// Stores fieldValue into the field selected by fieldId, using the same id % 10 dispatch as
/// getFieldValue. An unknown id is ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10){
case 1:

 if (fieldId ==  8523841)  { // message.definition::1`attachedIso` 
	// Assigning through the property marks attachedIso as specified. A null fieldValue casts
	// without error and sets the flag. A value of any other type throws InvalidCastException, and
	// nothing is assigned.
	attachedIso = (CvEntitiesDataContract.NameValue)fieldValue;
	}
 // The ifs within a case are not chained with else, but ids are distinct, so at most one of them
 // matches.
 if (fieldId ==  10563291)  { // message.definition::1`ownerTypeInfo` 
	ownerTypeInfo = (CvEntitiesDataContract.NameValue)fieldValue;
	}
break;
case 2:

 if (fieldId ==  11708022)  { // message.definition::2`disks` 
	// The list reference itself is stored, not its items. Later changes the caller makes to that
	// list are seen by this object.
	disks = (List<CloudstackDestinationInfoDisk>)fieldValue;
	}
break;
case 3:

 if (fieldId ==  111173)  { // message.definition::3`pod` 
	pod = (CvEntitiesDataContract.NameValue)fieldValue;
	}
break;
case 4:

 if (fieldId ==  3853434)  { // message.definition::4`template` 
	template = (CvEntitiesDataContract.NameValue)fieldValue;
	}
 if (fieldId ==  3744684)  { // message.definition::4`zone` 
	zone = (CvEntitiesDataContract.NameValue)fieldValue;
	}
break;
case 5:

 if (fieldId ==  4217335)  { // message.definition::5`keypairList` 
	keypairList = (List<ValroRen.VMKeyPairInfo>)fieldValue;
	}
break;
case 6:

 if (fieldId ==  15979716)  { // message.definition::6`domain` 
	domain = (CvEntitiesDataContract.NameValue)fieldValue;
	}
 if (fieldId ==  3208616)  { // message.definition::6`host` 
	host = (CvEntitiesDataContract.NameValue)fieldValue;
	}
break;
case 7:

 if (fieldId ==  3373707)  { // message.definition::7`name` 
	// A non-string fieldValue throws InvalidCastException. A null value stores null and still sets
	// nameFieldSpecified.
	name = (string)fieldValue;
	}
break;
case 8:

 if (fieldId ==  16454138)  { // message.definition::8`cluster` 
	cluster = (CvEntitiesDataContract.NameValue)fieldValue;
	}
 if (fieldId ==  13552948)  { // message.definition::8`securityGroups` 
	securityGroups = (List<ValroRen.VMSecurityGroupInfo>)fieldValue;
	}
 if (fieldId ==  8250848)  { // message.definition::8`vmGuid` 
	vmGuid = (string)fieldValue;
	}
break;
case 9:

 if (fieldId ==  877709)  { // message.definition::9`ownerType` 
	ownerType = (string)fieldValue;
	}
 if (fieldId ==  9156059)  { // message.definition::9`serviceOffering` 
	serviceOffering = (CvEntitiesDataContract.NameValue)fieldValue;
	}
 if (fieldId ==  3381099)  { // message.definition::9`nics` 
	nics = (List<CloudstackDestinationInfoNic>)fieldValue;
	}
break;
}
} // end of setFieldValue

/// <summary>
/// Returns a new, empty instance of the item type for the four list fields: disks, keypairList,
/// securityGroups and nics. Any other id, including the ids of single NameValue or string fields,
/// gets null.
/// </summary>
public override object getElementInstance(int fieldId){
// Only remainders 2, 5, 8 and 9 hold list fields. For example, 11708022 % 10 = 2 selects disks,
// and 3381099 % 10 = 9 selects nics.
switch (fieldId % 10 ){
case 2:

 if (fieldId ==  11708022) {
	return new CloudstackDestinationInfoDisk();}
// A matching remainder with a different id, such as 3853434 ending in 4, has no case here at all.
// An id like 3208616 (host) in case 6 also has no case and returns null below.
break;
case 5:

 if (fieldId ==  4217335) {
	return new ValroRen.VMKeyPairInfo();}
break;
case 8:

 if (fieldId ==  13552948) {
	return new ValroRen.VMSecurityGroupInfo();}
break;
case 9:

 if (fieldId ==  3381099) {
	return new CloudstackDestinationInfoNic();}
break;
}
return null;
} // end of getElementInstance

/// <summary>
/// Maps a property name to its field id with an exact, case-sensitive string match. For example,
/// "nics" gives 3381099 and "Nics" gives 0.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch( fieldName ) {
case "name": return 3373707;
case "host": return 3208616;
case "ownerType": return 877709;
case "template": return 3853434;
case "serviceOffering": return 9156059;
case "zone": return 3744684;
case "domain": return 15979716;
case "pod": return 111173;
case "disks": return 11708022;
case "cluster": return 16454138;
case "attachedIso": return 8523841;
case "securityGroups": return 13552948;
case "keypairList": return 4217335;
case "nics": return 3381099;
case "vmGuid": return 8250848;
case "ownerTypeInfo": return 10563291;
}
// 0 is the result for any unrecognised or null name. Since 0 % 10 = 0 has no case in the other
// dispatch methods, passing it on yields false or null rather than an exception.
return 0;} // end of getNameToFieldId


/// <summary>
/// Builds a new Fdef describing one field: its name, primitive kind, id and two flags. The fourth
/// argument is true exactly for the four List fields, and the fifth is false for every field. An
/// unknown id returns null.
/// </summary>
public override Fdef getFieldDef(int fieldId){
switch (fieldId % 10 ){ // mod id to get message id
case 1:

 if (fieldId ==  8523841)  { // message.definition::1`attachedIso` 
// NameValue fields are reported as kmEntity. Only name, vmGuid and ownerType are kString.
return new Fdef("attachedIso", PrimitiveType.kmEntity, 8523841, false, false);
}
 if (fieldId ==  10563291)  { // message.definition::1`ownerTypeInfo` 
return new Fdef("ownerTypeInfo", PrimitiveType.kmEntity, 10563291, false, false);
}
break;
case 2:

 if (fieldId ==  11708022)  { // message.definition::2`disks` 
// disks is an entity list: kmEntity with the fourth argument true. keypairList, securityGroups and
// nics share this shape.
return new Fdef("disks", PrimitiveType.kmEntity, 11708022, true, false);
}
break;
case 3:

 if (fieldId ==  111173)  { // message.definition::3`pod` 
return new Fdef("pod", PrimitiveType.kmEntity, 111173, false, false);
}
break;
case 4:

 if (fieldId ==  3853434)  { // message.definition::4`template` 
return new Fdef("template", PrimitiveType.kmEntity, 3853434, false, false);
}
 if (fieldId ==  3744684)  { // message.definition::4`zone` 
return new Fdef("zone", PrimitiveType.kmEntity, 3744684, false, false);
}
break;
case 5:

 if (fieldId ==  4217335)  { // message.definition::5`keypairList` 
return new Fdef("keypairList", PrimitiveType.kmEntity, 4217335, true, false);
}
break;
case 6:

 if (fieldId ==  15979716)  { // message.definition::6`domain` 
return new Fdef("domain", PrimitiveType.kmEntity, 15979716, false, false);
}
 if (fieldId ==  3208616)  { // message.definition::6`host` 
return new Fdef("host", PrimitiveType.kmEntity, 3208616, false, false);
}
break;
case 7:

 if (fieldId ==  3373707)  { // message.definition::7`name` 
return new Fdef("name", PrimitiveType.kString, 3373707, false, false);
}
break;
case 8:

 if (fieldId ==  16454138)  { // message.definition::8`cluster` 
return new Fdef("cluster", PrimitiveType.kmEntity, 16454138, false, false);
}
 if (fieldId ==  13552948)  { // message.definition::8`securityGroups` 
return new Fdef("securityGroups", PrimitiveType.kmEntity, 13552948, true, false);
}
 if (fieldId ==  8250848)  { // message.definition::8`vmGuid` 
return new Fdef("vmGuid", PrimitiveType.kString, 8250848, false, false);
}
break;
case 9:

 if (fieldId ==  877709)  { // message.definition::9`ownerType` 
return new Fdef("ownerType", PrimitiveType.kString, 877709, false, false);
}
 if (fieldId ==  9156059)  { // message.definition::9`serviceOffering` 
return new Fdef("serviceOffering", PrimitiveType.kmEntity, 9156059, false, false);
}
 if (fieldId ==  3381099)  { // message.definition::9`nics` 
return new Fdef("nics", PrimitiveType.kmEntity, 3381099, true, false);
}
break;
}
return null;} // end of getFieldDef

/// <summary>
/// Returns a new list of all sixteen Fdef entries on every call, so a caller can change it freely.
/// The three string fields come first, followed by the thirteen entity and list fields. Each entry
/// matches what getFieldDef returns for the same id.
/// </summary>
public override List<Fdef> getAllFields() {
  List<Fdef> ret = new List<Fdef>();
ret.Add(new Fdef("ownerType", PrimitiveType.kString, 877709, false, false));
ret.Add(new Fdef("name", PrimitiveType.kString, 3373707, false, false));
ret.Add(new Fdef("vmGuid", PrimitiveType.kString, 8250848, false, false));
ret.Add(new Fdef("template", PrimitiveType.kmEntity, 3853434, false, false));
ret.Add(new Fdef("cluster", PrimitiveType.kmEntity, 16454138, false, false));
ret.Add(new Fdef("attachedIso", PrimitiveType.kmEntity, 8523841, false, false));
ret.Add(new Fdef("pod", PrimitiveType.kmEntity, 111173, false, false));
ret.Add(new Fdef("disks", PrimitiveType.kmEntity, 11708022, true, false));
ret.Add(new Fdef("serviceOffering", PrimitiveType.kmEntity, 9156059, false, false));
ret.Add(new Fdef("zone", PrimitiveType.kmEntity, 3744684, false, false));
ret.Add(new Fdef("domain", PrimitiveType.kmEntity, 15979716, false, false));
ret.Add(new Fdef("keypairList", PrimitiveType.kmEntity, 4217335, true, false));
ret.Add(new Fdef("host", PrimitiveType.kmEntity, 3208616, false, false));
ret.Add(new Fdef("nics", PrimitiveType.kmEntity, 3381099, true, false));
ret.Add(new Fdef("ownerTypeInfo", PrimitiveType.kmEntity, 10563291, false, false));
ret.Add(new Fdef("securityGroups", PrimitiveType.kmEntity, 13552948, true, false));
return ret; } // end of getAllFields

/// <summary>
/// Rebuilds, on demand, attribute objects equivalent to those on the matching property, keyed by
/// field id and attribute kind. A requested kind that does not apply to the field returns null; for
/// example, kmdField asked of a string field returns null. Unknown ids also return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch (fieldId % 10 ){ // mod id to get message id
case 1:

 if (fieldId ==  8523841)  { // message.definition::1`attachedIso` 
	switch (attributeName) {
		// Element fields answer kmdField with an XmlElementAttribute that carries the Unqualified
		// form, matching the attribute on the property.
		case AttributeEnum.kmdField: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		// Every field answers kmsMemberAttribute with IMWSDataMember, the counterpart of the
		// DataMember attribute on each property.
		case AttributeEnum.kmsMemberAttribute: return new IMWSDataMember();
		default: return null;
	} }
 if (fieldId ==  10563291)  { // message.definition::1`ownerTypeInfo` 
	switch (attributeName) {
		case AttributeEnum.kmdField: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		case AttributeEnum.kmsMemberAttribute: return new IMWSDataMember();
		default: return null;
	} }
break;
case 2:

 if (fieldId ==  11708022)  { // message.definition::2`disks` 
	switch (attributeName) {
		// For list fields the element name is given explicitly, so repeated items keep the
		// property name as their XML element name.
		case AttributeEnum.kmdField: return new System.Xml.Serialization.XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		// kmsListAttribute is answered only by the four list fields. For any single-valued field
		// it falls to the default and returns null.
		case AttributeEnum.kmsListAttribute: return new ListAttribute("ApiMsg.CloudstackDestinationInfoDisk");
		case AttributeEnum.kmsMemberAttribute: return new IMWSDataMember();
		default: return null;
	} }
break;
case 3:

 if (fieldId ==  111173)  { // message.definition::3`pod` 
	switch (attributeName) {
		case AttributeEnum.kmdField: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		case AttributeEnum.kmsMemberAttribute: return new IMWSDataMember();
		default: return null;
	} }
break;
case 4:

 if (fieldId ==  3853434)  { // message.definition::4`template` 
	switch (attributeName) {
		case AttributeEnum.kmdField: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		case AttributeEnum.kmsMemberAttribute: return new IMWSDataMember();
		default: return null;
	} }
 if (fieldId ==  3744684)  { // message.definition::4`zone` 
	switch (attributeName) {
		case AttributeEnum.kmdField: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		case AttributeEnum.kmsMemberAttribute: return new IMWSDataMember();
		default: return null;
	} }
break;
case 5:

 if (fieldId ==  4217335)  { // message.definition::5`keypairList` 
	switch (attributeName) {
		case AttributeEnum.kmdField: return new System.Xml.Serialization.XmlElementAttribute("keypairList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		// The type name here is under EvveTix, whereas the ListAttribute on the keypairList
		// property names ValroRen.VMKeyPairInfo.
		case AttributeEnum.kmsListAttribute: return new ListAttribute("EvveTix.VMKeyPairInfo");
		case AttributeEnum.kmsMemberAttribute: return new IMWSDataMember();
		default: return null;
	} }
break;
case 6:

 if (fieldId ==  15979716)  { // message.definition::6`domain` 
	switch (attributeName) {
		case AttributeEnum.kmdField: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		case AttributeEnum.kmsMemberAttribute: return new IMWSDataMember();
		default: return null;
	} }
 if (fieldId ==  3208616)  { // message.definition::6`host` 
	switch (attributeName) {
		case AttributeEnum.kmdField: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		case AttributeEnum.kmsMemberAttribute: return new IMWSDataMember();
		default: return null;
	} }
break;
case 7:

 if (fieldId ==  3373707)  { // message.definition::7`name` 
	switch (attributeName) {
		// The three string fields answer kmdAttribute instead of kmdField, matching their
		// XmlAttribute placement on the root element.
		case AttributeEnum.kmdAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.kmsMemberAttribute: return new IMWSDataMember();
		default: return null;
	} }
break;
case 8:

 if (fieldId ==  16454138)  { // message.definition::8`cluster` 
	switch (attributeName) {
		case AttributeEnum.kmdField: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		case AttributeEnum.kmsMemberAttribute: return new IMWSDataMember();
		default: return null;
	} }
 if (fieldId ==  13552948)  { // message.definition::8`securityGroups` 
	switch (attributeName) {
		case AttributeEnum.kmdField: return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		case AttributeEnum.kmsListAttribute: return new ListAttribute("EvveTix.VMSecurityGroupInfo");
		case AttributeEnum.kmsMemberAttribute: return new IMWSDataMember();
		default: return null;
	} }
 if (fieldId ==  8250848)  { // message.definition::8`vmGuid` 
	switch (attributeName) {
		case AttributeEnum.kmdAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.kmsMemberAttribute: return new IMWSDataMember();
		default: return null;
	} }
break;
case 9:

 if (fieldId ==  877709)  { // message.definition::9`ownerType` 
	switch (attributeName) {
		case AttributeEnum.kmdAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.kmsMemberAttribute: return new IMWSDataMember();
		default: return null;
	} }
 if (fieldId ==  9156059)  { // message.definition::9`serviceOffering` 
	switch (attributeName) {
		case AttributeEnum.kmdField: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		case AttributeEnum.kmsMemberAttribute: return new IMWSDataMember();
		default: return null;
	} }
 if (fieldId ==  3381099)  { // message.definition::9`nics` 
	switch (attributeName) {
		case AttributeEnum.kmdField: return new System.Xml.Serialization.XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		case AttributeEnum.kmsListAttribute: return new ListAttribute("ApiMsg.CloudstackDestinationInfoNic");
		case AttributeEnum.kmsMemberAttribute: return new IMWSDataMember();
		default: return null;
	} }
break;
}
// Reached for ids whose remainder has no case, and for ids that matched a remainder but none of
// the exact ids in that case.
return null;} // end of getFieldAttribute

 /// <summary>
 /// Returns a new attribute object matching the class-level attributes for DataContract,
 /// Serializable and the XML root. Any other AttributeEnum value gets null.
 /// </summary>
 public override System.Attribute getClassAttribute(AttributeEnum attributeName){
	switch (attributeName) {
	case AttributeEnum.kmdDataContract: return new IMWSDataContract(); // DataContract() 
	case AttributeEnum.kmcSerializable: return new System.SerializableAttribute();
	// Root element name, empty namespace and IsNullable=false are the same values declared on the
	// class, so both serialization paths name the root identically.
	case AttributeEnum.kmcXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CloudstackDestinationInfo") { Namespace="", IsNullable=false };
	default: return null;
	}
	} // end of getClassAttribute
} // end of CloudstackDestinationInfo
#pragma warning restore 1591
} // end of namespace ApiDataContract
