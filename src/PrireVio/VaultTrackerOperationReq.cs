/*
 * Wraps a request message with an operation type and a list of operation entries, exposed to XML
 * and data-contract serialization and to generic access keyed by numeric field ids. Each property
 * setter also marks its field as specified, and the "Specified" flags let readers tell a set field
 * from a default one. getNameToFieldId turns a field name into an id. The other methods use that
 * id to read or write values, describe fields, build list elements or return attributes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
        

[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_VaultTrackerOperationReq", Namespace = "", IsNullable = false)]

public class VaultTrackerOperationReq : CSMessageBase {

private System.Collections.Generic.List<VaultTrackerOperationInfo> vtActionListField;
/// <summary>
/// Becomes true whenever the property setter runs, even with null, and nothing shown sets it back
/// to false.
/// </summary>
public bool vtActionListFieldSpecified = false;

private VaultTrackerOperationType opTypeField;
public bool opTypeFieldSpecified = false;



[System.Runtime.Serialization.DataMemberAttribute()]
[System.Xml.Serialization.XmlElementAttribute("vtActionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("PrireVio.VaultTrackerOperationInfo")]
public System.Collections.Generic.List<VaultTrackerOperationInfo> vtActionList {
// Any assignment, null included, marks the list as specified.
get { return this.vtActionListField; } set { this.vtActionListField = value; this.vtActionListFieldSpecified = true; }}
/// <summary>
/// The setter ignores its value, so only assigning vtActionList changes what this reports.
/// </summary>
public bool isvtActionListSet {
get { return this.vtActionListFieldSpecified;}
set {}
}


[System.Runtime.Serialization.DataMemberAttribute()]
[System.Xml.Serialization.XmlAttributeAttribute()]
 public VaultTrackerOperationType opType {
// Any assignment, including the enum's default value, marks opType as specified.
get { return this.opTypeField; } set { this.opTypeField = value; this.opTypeFieldSpecified = true; }}
public bool isopTypeSet {
get { return this.opTypeFieldSpecified;}
set {}
}


public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("VaultTrackerOperationReq","PrireVio", 2029260189);  }

public override bool getFieldValue(int fieldId, ref object fieldValue) {
// For example, 12335291 % 10 is 1 and 11709778 % 10 is 8, which picks the two cases below.
switch (fieldId % 10) {
case 1:
// The last digit of a field id picks the case, and the full id must still match.
if(fieldId == 12335291){
fieldValue = opType;
// fieldValue always gets the enum, which is its default if never assigned, and the return value
// says whether it was assigned.
return this.opTypeFieldSpecified;}
break;
case 8:
if(fieldId == 11709778){
// Callers get an empty list they can walk without a null check, but the list is not stored and the
// field stays unset.
if(vtActionList == null) { fieldValue = new List<VaultTrackerOperationInfo>(); return false; } // no data so return default list
fieldValue = vtActionList;
return this.vtActionListFieldSpecified;}
break;
}
return false;
}

public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 1:
if(fieldId == 12335291){
 // Going through the property sets the specified flag, and a value that is not a
 // VaultTrackerOperationType makes the cast throw.
 opType = (VaultTrackerOperationType)fieldValue;}
break;
case 8:
if(fieldId == 11709778){
 // A null value passes the cast and still marks the list as specified.
 vtActionList = (List<VaultTrackerOperationInfo>)fieldValue;}
break;
}
}

public override Object getElementInstance(int fieldId){
switch (fieldId % 10) {
case 8:
	// Gives a blank entry for a reader to fill while building vtActionList. Any other id yields
	// null.
	if(fieldId == 11709778) return new VaultTrackerOperationInfo();
break;
}
return null;
}

public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
	case "vtActionList":
		return 11709778;
	case "opType":
		return 12335291;
}
// An unknown name gives 0, which matches no case in the id-based methods.
return 0;
}

public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 1:
if(fieldId == 12335291)
	return new Fdef("opType",PrimitiveType.Enum,fieldId,false,true);
break;
case 8:
if(fieldId == 11709778)
	return new Fdef("vtActionList",PrimitiveType.List,fieldId,true,false);
break;
}
return null;
}


public override List<Fdef> getAllFields() {
List<Fdef> fields = new List<Fdef>();
// Holds the same definitions that getFieldDef returns for each id.
fields.Add(new Fdef("opType",PrimitiveType.Enum,12335291,false,true));
fields.Add(new Fdef("vtActionList",PrimitiveType.List,11709778,true,false));
return fields;
}

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10) {
case 1: 
if(fieldId == 12335291)
{
	// Attribute kinds not listed here fall through to break, and the method returns null.
	switch(attributeName) {
	
	case AttributeEnum.XmlAttribute: 
		return new XmlAttributeAttribute();
	case AttributeEnum.IMWSDataMember: 
		return new IMWSDataMember();
	}
} break;

case 8: 
if(fieldId == 11709778)
{
	switch(attributeName) {
	
	case AttributeEnum.XmlElement: 
		return new XmlElementAttribute("vtActionList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	case AttributeEnum.List:
		return new ListAttribute("TorlaTiaMsg.VaultTrackerOperationInfo");
	case AttributeEnum.IMWSDataMember: 
		return new IMWSDataMember();
	}
} break;

}
return null;
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 

	// Only these three kinds get an answer, and every other kind returns null.
	switch(attributeName) {
	
	case AttributeEnum.IMWSDataContract: 
		return new IMWSDataContract();
	case AttributeEnum.Serializable: 
		return new System.SerializableAttribute();
	case AttributeEnum.RootAttribute: 
		return new XmlRootAttribute("TorlaTia_VaultTrackerOperationReq"){Namespace="",IsNullable=false};
	}
return null;
}
// EOF

}; // end of class

} // end of namespace
