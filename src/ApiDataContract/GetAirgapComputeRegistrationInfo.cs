/*
 * Carries three optional request parameters, a client group id, a region name and an on-premises
 * flag, all serialized as XML attributes of Api_GetAirgapComputeRegistrationInfo. Each property
 * setter also sets a Specified flag, and the XmlManagedMsg overrides describe, read and write the
 * same three ids. New fields must be added to every switch with one consistent id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Runtime.Serialization;

namespace ApiDataContract
{
/* Class GetAirgapComputeRegistrationInfo definition starts */
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("Api_GetAirgapComputeRegistrationInfo", Namespace="", IsNullable=false)]

[System.Runtime.Serialization.DataContractAttribute()]
public class GetAirgapComputeRegistrationInfo : CSMessageBase
{

/// <summary>
/// For the int and bool fields the flags are the only way to tell an unset value from an explicit 0
/// or false.
/// </summary>
private int networkGatewayClientGroupIdField;
public bool networkGatewayClientGroupIdFieldSpecified = false;

private string regionNameField;
public bool regionNameFieldSpecified = false;

private bool isOnPremField;
public bool isOnPremFieldSpecified = false;

public GetAirgapComputeRegistrationInfo()
{
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int networkGatewayClientGroupId {get{return this.networkGatewayClientGroupIdField;}set{this.networkGatewayClientGroupIdField = value;this.networkGatewayClientGroupIdFieldSpecified=true;}}
/// <summary>
/// The setter discards its value; the flag changes only via the data property or the public
/// Specified field.
/// </summary>
public bool isnetworkGatewayClientGroupIdSet {get {return networkGatewayClientGroupIdFieldSpecified;} set{/*dummy setter*/} }

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string regionName {get{return this.regionNameField;}set{this.regionNameField = value;this.regionNameFieldSpecified=true;}}
public bool isregionNameSet {get {return regionNameFieldSpecified;} set{/*dummy setter*/} }

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool isOnPrem {get{return this.isOnPremField;}set{this.isOnPremField = value;this.isOnPremFieldSpecified=true;}}
public bool isisOnPremSet {get {return isOnPremFieldSpecified;} set{/*dummy setter*/} }

public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetAirgapComputeRegistrationInfo","ApiDataContract",1984573660); }

/// <summary>
/// Value-type fields are always returned, so an unset networkGatewayClientGroupId comes back as 0
/// with false; ids 11278617 and 13307507 both end in 7 and share one case.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId % 10){
 case 7:
 {
 if(fieldId == 11278617) {
 {fieldValue = networkGatewayClientGroupId;return networkGatewayClientGroupIdFieldSpecified;}}
 if(fieldId == 13307507) {
 {fieldValue = isOnPrem;return isOnPremFieldSpecified;}}
 return false;
 }
 case 5:
 {
 if(fieldId == 5798815) {
 {fieldValue = regionName;return regionNameFieldSpecified;}}
 return false;
 }
} //end-of-switch
return false; }

/// <summary>
/// Unboxing throws NullReferenceException for a null int or bool and InvalidCastException for
/// another boxed type, such as a long for networkGatewayClientGroupId; unknown ids change nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10){
 case 7:
 {
 if(fieldId == 11278617) {
 networkGatewayClientGroupId =  (int)fieldValue;}
 else if(fieldId == 13307507) {
 isOnPrem =  (bool)fieldValue;}
 break;
 }
 case 5:
 {
 if(fieldId == 5798815) {
 regionName =  (string)fieldValue;}
 break;
 }
} //end-of-switch
}

/// <summary>
/// With no list field there is never an element to create, so every id returns null.
/// </summary>
public override object getElementInstance(int fieldId) {
return null;
}


/// <summary>
/// Unknown or differently cased names return 0, which matches no id elsewhere.
/// </summary>
public override int getNameToFieldId(string fieldName) {
 switch(fieldName) {
 case "networkGatewayClientGroupId":
 {
 return 11278617;}
 case "regionName":
 {
 return 5798815;}
 case "isOnPrem":
 {
 return 13307507;}
}//end of switch
return 0;
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10){
 case 7:
 {
 if(fieldId == 11278617)
{
 return new XmlManagedMsg.Fdef("networkGatewayClientGroupId",XmlManagedMsg.PrimitiveType.INT,11278617,false, false);}
 if(fieldId == 13307507)
{
 return new XmlManagedMsg.Fdef("isOnPrem",XmlManagedMsg.PrimitiveType.BOOL,13307507,false, false);}
 return null;} 
 case 5:
 {
 if(fieldId == 5798815)
{
 return new XmlManagedMsg.Fdef("regionName",XmlManagedMsg.PrimitiveType.STRING,5798815,false, false);}
 return null;} 
} //end-of-switch
return null; }
/// <summary>
/// Returns a new list each call with the fields in declaration order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
 System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
fields.Add(new XmlManagedMsg.Fdef("networkGatewayClientGroupId",XmlManagedMsg.PrimitiveType.INT,11278617,false, false));
fields.Add(new XmlManagedMsg.Fdef("regionName",XmlManagedMsg.PrimitiveType.STRING,5798815,false, false));
fields.Add(new XmlManagedMsg.Fdef("isOnPrem",XmlManagedMsg.PrimitiveType.BOOL,13307507,false, false));
 return fields;}
/// <summary>
/// Because all three fields are XML attributes, only XMLATTRIBUTE and IMWSDATAMEMBER return an
/// attribute; other kinds or unknown ids return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
switch(fieldId % 10){
 case 7:
 {
 if(fieldId == 11278617) {
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default:{break;}}
} //end of if(fieldId == 11278617) {
 if(fieldId == 13307507) {
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default:{break;}}
} //end of if(fieldId == 13307507) {
break;
 } 
 case 5:
 {
 if(fieldId == 5798815) {
 switch(attributeName) {
 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
 case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();default:{break;}}
} //end of if(fieldId == 5798815) {
break;
 } 
} //end of switch
return null;}
 /// <summary>
 /// Mirrors the class-level attributes; kinds not listed return null.
 /// </summary>
 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.IMWSSERIALIZABLE: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XMLROOT:{ return new System.Xml.Serialization.XmlRootAttribute("Api_GetAirgapComputeRegistrationInfo"){ Namespace="", IsNullable=false};}
default :{return null;}}}
}// class GetAirgapComputeRegistrationInfo definition ends
}
