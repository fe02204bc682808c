/*
 * Holds the data of an Api_AirgapComputeRegistrationMsg message and exposes it to the
 * XmlManagedMsg framework through numeric field ids. Each public property writes its private
 * backing field and sets a paired Specified flag, so callers can tell an assigned value from one
 * never touched. The overrides all key on the same eight ids: getNameToFieldId turns an XML name
 * into an id, getFieldDef and getFieldAttribute describe that id, and getFieldValue, setFieldValue
 * and getElementInstance read, write or create its data. Adding or renaming a field means updating
 * every one of these switches with the same id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Runtime.Serialization;

namespace ApiDataContract
{
/* Class AirgapComputeRegistrationMsg definition starts */
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("Api_AirgapComputeRegistrationMsg", Namespace="", IsNullable=false)]

[System.Runtime.Serialization.DataContractAttribute()]
public class AirgapComputeRegistrationMsg : CSMessageBase
{

/// <summary>
/// Each backing field below is paired with a public Specified flag that starts false and becomes
/// true on any property assignment, including an assignment of null.
/// </summary>
private GenericResp registrationErrorField;
public bool registrationErrorFieldSpecified = false;

private string k8sSolrUrlField;
public bool k8sSolrUrlFieldSpecified = false;

private AppDataContract.NameValueMaps clientsRenamedField;
public bool clientsRenamedFieldSpecified = false;

private System.Collections.Generic.List<RegistrationClient> clientsForRegistrationField;
public bool clientsForRegistrationFieldSpecified = false;

private AppDataContract.NameValueMaps networkGatewayCertInfoField;
public bool networkGatewayCertInfoFieldSpecified = false;

/// <summary>
/// The field starts as ThreatScan, but solutionFieldSpecified stays false until the property is
/// assigned, so getFieldValue reports this default as unset.
/// </summary>
private AirgapComputeSolutionType solutionField = AirgapComputeSolutionType.ThreatScan;
public bool solutionFieldSpecified = false;

private CvEntitiesDataContract.CommCellEntity commCellInfoField;
public bool commCellInfoFieldSpecified = false;

private CvEntitiesDataContract.RegionEntity requestedRegionField;
public bool requestedRegionFieldSpecified = false;

public AirgapComputeRegistrationMsg()
{
}

/// <summary>
/// Assigning through this setter, even with null, marks the field as specified; only writing the
/// backing field directly would bypass the flag.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public GenericResp registrationError {get{return this.registrationErrorField;}set{this.registrationErrorField = value;this.registrationErrorFieldSpecified=true;}}
/// <summary>
/// The setter discards its value, so this flag changes only through the data property above or by
/// writing the public Specified field directly.
/// </summary>
public bool isregistrationErrorSet {get {return registrationErrorFieldSpecified;} set{/*dummy setter*/} }

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string k8sSolrUrl {get{return this.k8sSolrUrlField;}set{this.k8sSolrUrlField = value;this.k8sSolrUrlFieldSpecified=true;}}
public bool isk8sSolrUrlSet {get {return k8sSolrUrlFieldSpecified;} set{/*dummy setter*/} }

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public AppDataContract.NameValueMaps clientsRenamed {get{return this.clientsRenamedField;}set{this.clientsRenamedField = value;this.clientsRenamedFieldSpecified=true;}}
public bool isclientsRenamedSet {get {return clientsRenamedFieldSpecified;} set{/*dummy setter*/} }

/// <summary>
/// Being the only list field, this is the one id for which getElementInstance builds an element, a
/// RegistrationClient.
/// </summary>
[XmlManagedMsg.ListAttribute("ApiDataContract.RegistrationClient")]
[System.Xml.Serialization.XmlElementAttribute("clientsForRegistration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<RegistrationClient> clientsForRegistration {get{return this.clientsForRegistrationField;}set{this.clientsForRegistrationField = value;this.clientsForRegistrationFieldSpecified=true;}}
public bool isclientsForRegistrationSet {get {return clientsForRegistrationFieldSpecified;} set{/*dummy setter*/} }

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public AppDataContract.NameValueMaps networkGatewayCertInfo {get{return this.networkGatewayCertInfoField;}set{this.networkGatewayCertInfoField = value;this.networkGatewayCertInfoFieldSpecified=true;}}
public bool isnetworkGatewayCertInfoSet {get {return networkGatewayCertInfoFieldSpecified;} set{/*dummy setter*/} }

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public AirgapComputeSolutionType solution {get{return this.solutionField;}set{this.solutionField = value;this.solutionFieldSpecified=true;}}
public bool issolutionSet {get {return solutionFieldSpecified;} set{/*dummy setter*/} }

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public CvEntitiesDataContract.CommCellEntity commCellInfo {get{return this.commCellInfoField;}set{this.commCellInfoField = value;this.commCellInfoFieldSpecified=true;}}
public bool iscommCellInfoSet {get {return commCellInfoFieldSpecified;} set{/*dummy setter*/} }

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public CvEntitiesDataContract.RegionEntity requestedRegion {get{return this.requestedRegionField;}set{this.requestedRegionField = value;this.requestedRegionFieldSpecified=true;}}
public bool isrequestedRegionSet {get {return requestedRegionFieldSpecified;} set{/*dummy setter*/} }

/// <summary>
/// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AirgapComputeRegistrationMsg","ApiDataContract",1992610653); }

/// <summary>
/// Returns the current value through fieldValue and returns the Specified flag, so true means both
/// a known id and an assigned value.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
// Ids are bucketed by their last decimal digit before the exact compare; for example 6891612 % 10
// is 2, so it is only tested in case 2 together with 3107262 and 14406472.
switch(fieldId % 10){
 case 9:
 {
 if(fieldId == 6259919) {
 // A null reference field yields a fresh empty instance and false, so callers never receive null
 // for struct fields.
 if(registrationError == null) {fieldValue = new GenericResp();return false;}
 else {fieldValue = registrationError;return registrationErrorFieldSpecified;}}
 // Strings get no empty substitute: a null k8sSolrUrl is passed back as null with its flag.
 if(fieldId == 517479) {
 {fieldValue = k8sSolrUrl;return k8sSolrUrlFieldSpecified;}}
 return false;
 }
 case 2:
 {
 if(fieldId == 3107262) {
 if(clientsRenamed == null) {fieldValue = new AppDataContract.NameValueMaps();return false;}
 else {fieldValue = clientsRenamed;return clientsRenamedFieldSpecified;}}
 if(fieldId == 14406472) {
 if(networkGatewayCertInfo == null) {fieldValue = new AppDataContract.NameValueMaps();return false;}
 else {fieldValue = networkGatewayCertInfo;return networkGatewayCertInfoFieldSpecified;}}
 if(fieldId == 6891612) {
 if(commCellInfo == null) {fieldValue = new CvEntitiesDataContract.CommCellEntity();return false;}
 else {fieldValue = commCellInfo;return commCellInfoFieldSpecified;}}
 return false;
 }
 case 4:
 {
 if(fieldId == 14173434) {
 if(clientsForRegistration == null) {fieldValue = new System.Collections.Generic.List<RegistrationClient>();return false;}
 else {fieldValue = clientsForRegistration;return clientsForRegistrationFieldSpecified;}}
 if(fieldId == 15327234) {
 if(requestedRegion == null) {fieldValue = new CvEntitiesDataContract.RegionEntity();return false;}
 else {fieldValue = requestedRegion;return requestedRegionFieldSpecified;}}
 return false;
 }
 case 5:
 {
 // The enum always has a value, so only the flag tells whether it was set.
 if(fieldId == 15551865) {
 {fieldValue = solution;return solutionFieldSpecified;}}
 return false;
 }
} //end-of-switch
// Ids that match no case, including the 0 that getNameToFieldId returns for unknown names, report
// false and leave fieldValue untouched.
return false; }

/// <summary>
/// Assigns through the public properties so the matching Specified flag becomes true; unknown ids
/// are ignored, and a value of the wrong type throws InvalidCastException from the cast.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10){
 case 9:
 {
 if(fieldId == 6259919) {
 registrationError =  (GenericResp)fieldValue;}
 else if(fieldId == 517479) {
 k8sSolrUrl =  (string)fieldValue;}
 break;
 }
 case 2:
 {
 if(fieldId == 3107262) {
 clientsRenamed =  (AppDataContract.NameValueMaps)fieldValue;}
 else if(fieldId == 14406472) {
 networkGatewayCertInfo =  (AppDataContract.NameValueMaps)fieldValue;}
 else if(fieldId == 6891612) {
 commCellInfo =  (CvEntitiesDataContract.CommCellEntity)fieldValue;}
 break;
 }
 case 4:
 {
 if(fieldId == 14173434) {
 clientsForRegistration =  (System.Collections.Generic.List<RegistrationClient>)fieldValue;}
 else if(fieldId == 15327234) {
 requestedRegion =  (CvEntitiesDataContract.RegionEntity)fieldValue;}
 break;
 }
 case 5:
 {
 if(fieldId == 15551865) {
 // Unboxing a null fieldValue into the enum throws NullReferenceException rather than clearing the
 // field.
 solution =  (AirgapComputeSolutionType)fieldValue;}
 break;
 }
} //end-of-switch
}

/// <summary>
/// Gives the framework one new element to fill when reading the list field; every other id returns
/// null.
/// </summary>
public override object getElementInstance(int fieldId) {
switch(fieldId % 10){
case 4:
{
 if(fieldId == 14173434) {return new RegistrationClient();}
 return null;}
} //end-of-switch
return null;
}


/// <summary>
/// Matches names case-sensitively against the property names; any other name, including a
/// differently cased one, returns 0.
/// </summary>
public override int getNameToFieldId(string fieldName) {
 switch(fieldName) {
 case "registrationError":
 {
 return 6259919;}
 case "k8sSolrUrl":
 {
 return 517479;}
 case "clientsRenamed":
 {
 return 3107262;}
 case "clientsForRegistration":
 {
 return 14173434;}
 case "networkGatewayCertInfo":
 {
 return 14406472;}
 case "solution":
 {
 return 15551865;}
 case "commCellInfo":
 {
 return 6891612;}
 case "requestedRegion":
 {
 return 15327234;}
}//end of switch
return 0;
}
/// <summary>
/// Each Fdef holds name, primitive type, id and two flags; the first flag is true only for
/// clientsForRegistration, the list field, and the second only for solution, the enum field.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10){
 case 9:
 {
 if(fieldId == 6259919)
{
 return new XmlManagedMsg.Fdef("registrationError",XmlManagedMsg.PrimitiveType.STRUCT,6259919,false, false);}
 if(fieldId == 517479)
{
 return new XmlManagedMsg.Fdef("k8sSolrUrl",XmlManagedMsg.PrimitiveType.STRING,517479,false, false);}
 return null;} 
 case 2:
 {
 if(fieldId == 3107262)
{
 return new XmlManagedMsg.Fdef("clientsRenamed",XmlManagedMsg.PrimitiveType.STRUCT,3107262,false, false);}
 if(fieldId == 14406472)
{
 return new XmlManagedMsg.Fdef("networkGatewayCertInfo",XmlManagedMsg.PrimitiveType.STRUCT,14406472,false, false);}
 if(fieldId == 6891612)
{
 return new XmlManagedMsg.Fdef("commCellInfo",XmlManagedMsg.PrimitiveType.STRUCT,6891612,false, false);}
 return null;} 
 case 4:
 {
 if(fieldId == 14173434)
{
 return new XmlManagedMsg.Fdef("clientsForRegistration",XmlManagedMsg.PrimitiveType.STRUCT,14173434,true, false);}
 if(fieldId == 15327234)
{
 return new XmlManagedMsg.Fdef("requestedRegion",XmlManagedMsg.PrimitiveType.STRUCT,15327234,false, false);}
 return null;} 
 case 5:
 {
 if(fieldId == 15551865)
{
 return new XmlManagedMsg.Fdef("solution",XmlManagedMsg.PrimitiveType.ENUM,15551865,false, true);}
 return null;} 
} //end-of-switch
return null; }
/// <summary>
/// Builds a new list on each call with the same Fdef values as getFieldDef, the two
/// attribute-mapped fields first and the element-mapped fields after them in declaration order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
 System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
fields.Add(new XmlManagedMsg.Fdef("k8sSolrUrl",XmlManagedMsg.PrimitiveType.STRING,517479,false, false));
fields.Add(new XmlManagedMsg.Fdef("solution",XmlManagedMsg.PrimitiveType.ENUM,15551865,false, true));
fields.Add(new XmlManagedMsg.Fdef("registrationError",XmlManagedMsg.PrimitiveType.STRUCT,6259919,false, false));
fields.Add(new XmlManagedMsg.Fdef("clientsRenamed",XmlManagedMsg.PrimitiveType.STRUCT,3107262,false, false));
fields.Add(new XmlManagedMsg.Fdef("clientsForRegistration",XmlManagedMsg.PrimitiveType.STRUCT,14173434,true, false));
fields.Add(new XmlManagedMsg.Fdef("networkGatewayCertInfo",XmlManagedMsg.PrimitiveType.STRUCT,14406472,false, false));
fields.Add(new XmlManagedMsg.Fdef("commCellInfo",XmlManagedMsg.PrimitiveType.STRUCT,6891612,false, false));
fields.Add(new XmlManagedMsg.Fdef("requestedRegion",XmlManagedMsg.PrimitiveType.STRUCT,15327234,false, false));
 return fields;}
/// <summary>
/// Rebuilds attribute objects that mirror the attributes on each property: element fields answer
/// XMLELEMENT, attribute fields answer XMLATTRIBUTE, all answer IMWSDATAMEMBER, and any other kind
/// falls through to break and returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
switch(fieldId % 10){
 case 9:
 {
 if(fieldId == 6259919) {
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default:{break;}}
} //end of if(fieldId == 6259919) {
 if(fieldId == 517479) {
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default:{break;}}
} //end of if(fieldId == 517479) {
break;
 } 
 case 2:
 {
 if(fieldId == 3107262) {
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default:{break;}}
} //end of if(fieldId == 3107262) {
 if(fieldId == 14406472) {
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default:{break;}}
} //end of if(fieldId == 14406472) {
 if(fieldId == 6891612) {
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default:{break;}}
} //end of if(fieldId == 6891612) {
break;
 } 
 case 4:
 {
 if(fieldId == 14173434) {
 switch(attributeName) {
 // Unlike the other elements, the list field's element attribute carries an explicit name,
 // matching the one on the property.
 case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("clientsForRegistration"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
 case  XmlManagedMsg.AttributeEnum.LIST:{ return new XmlManagedMsg.ListAttribute("ApiMsg.RegistrationClient");}default:{break;}}
} //end of if(fieldId == 14173434) {
 if(fieldId == 15327234) {
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
 case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default:{break;}}
} //end of if(fieldId == 15327234) {
break;
 } 
 case 5:
 {
 if(fieldId == 15551865) {
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default:{break;}}
} //end of if(fieldId == 15551865) {
break;
 } 
} //end of switch
return null;}
 /// <summary>
 /// Mirrors the class-level attributes, with XMLROOT using the same root name and settings as the
 /// class declaration; any other kind returns null.
 /// </summary>
 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.IMWSSERIALIZABLE: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XMLROOT:{ return new System.Xml.Serialization.XmlRootAttribute("Api_AirgapComputeRegistrationMsg"){ Namespace="", IsNullable=false};}
default :{return null;}}}
}// class AirgapComputeRegistrationMsg definition ends
}
