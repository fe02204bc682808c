using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
/// <summary>
/// <para>Class definition for TorlaTia_AzureDestinationInfoNic</para>
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureDestinationInfoNic", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AzureDestinationInfoNic : CSMessageBase
{
///<summary>
/// variable definition for subnetId
///</summary>
private  System.String subnetIdField;

///<summary>
/// variable definition for publicIpAddress
///</summary>
private  System.String publicIpAddressField;

///<summary>
/// variable definition for publicIpAddressId
///</summary>
private  System.String publicIpAddressIdField;

///<summary>
/// variable definition for networkId
///</summary>
private  System.String networkIdField;

///<summary>
/// variable definition for id
///</summary>
private  System.String idField;

///<summary>
/// variable definition for privateIpAddress
///</summary>
private  System.String privateIpAddressField;


///<summary>
/// Access methods for subnetId
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.String subnetId
{
get{ return this.subnetIdField;}
// Assigning any value, null included, marks subnetId as present, and nothing in this class resets
// it.
set{this.subnetIdField = value;this.subnetIdFieldSpecified=true;}
}
/// <summary>
/// Return whether subnetId is set
/// </summary>
public bool issubnetIdSet
{get{ return this.subnetIdFieldSpecified;} set{}}

/// <summary>
/// Written only by the subnetId setter. The issubnetIdSet property reads it but ignores
/// assignments.
/// </summary>
public bool subnetIdFieldSpecified = false;

///<summary>
/// Access methods for publicIpAddress
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.String publicIpAddress
{
get{ return this.publicIpAddressField;}
// Marks publicIpAddress as present even when assigned null or an empty string.
set{this.publicIpAddressField = value;this.publicIpAddressFieldSpecified=true;}
}
/// <summary>
/// Return whether publicIpAddress is set
/// </summary>
public bool ispublicIpAddressSet
{get{ return this.publicIpAddressFieldSpecified;} set{}}

public bool publicIpAddressFieldSpecified = false;

///<summary>
/// Access methods for publicIpAddressId
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.String publicIpAddressId
{
get{ return this.publicIpAddressIdField;}
// Marks publicIpAddressId as present regardless of content. The address and its id are tracked
// independently, so either can be set without the other.
set{this.publicIpAddressIdField = value;this.publicIpAddressIdFieldSpecified=true;}
}
/// <summary>
/// Return whether publicIpAddressId is set
/// </summary>
public bool ispublicIpAddressIdSet
{get{ return this.publicIpAddressIdFieldSpecified;} set{}}

public bool publicIpAddressIdFieldSpecified = false;

///<summary>
/// Access methods for networkId
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.String networkId
{
get{ return this.networkIdField;}
// Marks networkId as present regardless of content.
set{this.networkIdField = value;this.networkIdFieldSpecified=true;}
}
/// <summary>
/// Return whether networkId is set
/// </summary>
public bool isnetworkIdSet
{get{ return this.networkIdFieldSpecified;} set{}}

public bool networkIdFieldSpecified = false;

///<summary>
/// Access methods for id
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.String id
{
get{ return this.idField;}
// Marks id as present regardless of content.
set{this.idField = value;this.idFieldSpecified=true;}
}
/// <summary>
/// Return whether id is set
/// </summary>
public bool isidSet
{get{ return this.idFieldSpecified;} set{}}

public bool idFieldSpecified = false;

///<summary>
/// Access methods for privateIpAddress
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.String privateIpAddress
{
get{ return this.privateIpAddressField;}
// Marks privateIpAddress as present regardless of content.
set{this.privateIpAddressField = value;this.privateIpAddressFieldSpecified=true;}
}
/// <summary>
/// Return whether privateIpAddress is set
/// </summary>
public bool isprivateIpAddressSet
{get{ return this.privateIpAddressFieldSpecified;} set{}}

public bool privateIpAddressFieldSpecified = false;


/// <summary>
/// <para>Get class definition of TorlaTia_AzureDestinationInfoNic message</para> 
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() 
 {
// The third argument is a fixed number tied to this message class. Keep it unchanged so the class
// remains identifiable wherever it is compared.
return new XmlManagedMsg.Cdef( "AzureDestinationInfoNic",
 "PrireVio",
2016116571);
}

/// <summary>
/// <para>Get value of attribute/element from the message definition.</para> 
/// </summary>
/// <param name="fieldId">Field Id of attribute/element - generated and available in Fdef</param>
/// <param name="fieldValue">Return value of the element</param>
/// <returns>Returns true if there is valid value</returns>
public override bool getFieldValue( int fieldId, ref object fieldValue ) 
 {
// Dispatch is on the last decimal digit of the id. For example, 10803850 % 10 = 0 and 3355 % 10 =
// 5. Ids ending in 1, 3, 4, 7 or 8 fall straight through to false.
switch ( fieldId % 10 )
{
case 0:
if ( fieldId == 10803850 ) 
{ // Field = privateIpAddress (10803850)
fieldValue = this.privateIpAddress;
// The result is the Specified flag, not a null test. A field assigned null reports true alongside
// a null value.
return privateIpAddressFieldSpecified;
}
break;

case 2:
if ( fieldId == 14215512 ) 
{ // Field = subnetId (14215512)
fieldValue = this.subnetId;
return subnetIdFieldSpecified;
}
break;

case 5:
// The id for id has only four digits, unlike the others. Dispatch still works because only the
// last digit and an exact match are used.
if ( fieldId == 3355 ) 
{ // Field = id (3355)
fieldValue = this.id;
return idFieldSpecified;
}
break;

case 6:
if ( fieldId == 8482916 ) 
{ // Field = publicIpAddress (8482916)
fieldValue = this.publicIpAddress;
return publicIpAddressFieldSpecified;
}
break;

case 9:
// publicIpAddressId and networkId both end in 9 and share this case. Each is checked exactly, so
// order does not change the result.
if ( fieldId == 15134879 ) 
{ // Field = publicIpAddressId (15134879)
fieldValue = this.publicIpAddressId;
return publicIpAddressIdFieldSpecified;
}
if ( fieldId == 15962089 ) 
{ // Field = networkId (15962089)
fieldValue = this.networkId;
return networkIdFieldSpecified;
}
break;

}

// Unknown ids return false and leave the ref argument as the caller passed it.
return false;
}

/// <summary>
/// <para>Sets message element/attribute with specified fieldId with fieldValue</para> 
/// </summary>
/// <param name="fieldId">Field Id of attribute/element - generated and available in Fdef</param>
/// <param name="fieldValue">Value of the element to be set</param>
public override void setFieldValue( int fieldId, object fieldValue ) 
 {
// Unrecognised ids are ignored without any error. A mistyped id silently leaves the message
// unchanged.
switch ( fieldId % 10 )
{
case 0:
if ( fieldId == 10803850 ) 
{ // Field = privateIpAddress (10803850)
// Every field in this class is a string, so a non-string value throws InvalidCastException. Null
// is accepted and still flags the field as set.
this.privateIpAddress = (System.String)fieldValue;
}
break;

case 2:
if ( fieldId == 14215512 ) 
{ // Field = subnetId (14215512)
this.subnetId = (System.String)fieldValue;
}
break;

case 5:
if ( fieldId == 3355 ) 
{ // Field = id (3355)
this.id = (System.String)fieldValue;
}
break;

case 6:
if ( fieldId == 8482916 ) 
{ // Field = publicIpAddress (8482916)
this.publicIpAddress = (System.String)fieldValue;
}
break;

case 9:
if ( fieldId == 15134879 ) 
{ // Field = publicIpAddressId (15134879)
// The else-if chain makes at most one assignment per call, even though two ids share last digit 9.
this.publicIpAddressId = (System.String)fieldValue;
}
else if ( fieldId == 15962089 ) 
{ // Field = networkId (15962089)
this.networkId = (System.String)fieldValue;
}
break;

}

return;
}

/// <summary>
/// <para>Access to element / class in the message. Generally used to </para>
/// <para>access message elements of array type </para>
/// </summary>
/// <param name="fieldId">Field Id of attribute/element - generated and available in Fdef</param>
/// <returns>Returns base CSMessageBase. Typecast to actual class and use</returns>
public override Object getElementInstance( int fieldId ) 
 {
// Empty switch, so the result is always null. This message holds no array elements.
switch ( fieldId % 10 )
{
}

return null;
}

/// <summary>
///  <para>Get Field id based on the name of the fiels. This is generated based on the element or the attribute</para> 
/// </summary>
/// <param name="fieldName">Name of the element or the attribute</param>
/// <returns>integer Id associated with the name. Zero if no matches</returns>
public override int getNameToFieldId( String fieldName ) 
 {
// Names are case-sensitive. Anything outside these six returns 0, which no field uses as an id.
switch( fieldName )
{
case "subnetId":
return 14215512;
case "publicIpAddress":
return 8482916;
case "publicIpAddressId":
return 15134879;
case "networkId":
return 15962089;
case "id":
return 3355;
case "privateIpAddress":
return 10803850;
}

return 0;
}

/// <summary>
/// <para> Get field/element description object based on the fieldId</para>
/// </summary>
/// <param name="fieldId">Field Id of attribute/element - generated and available in Fdef</param>
/// <returns>Fdef for the fieldId. None if no match</returns>
public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) 
 {
// Same last-digit dispatch as getFieldValue. An id that passes the digit test but matches no exact
// value returns null.
switch ( fieldId % 10 )
{
case 0:
if ( fieldId == 10803850 ) 
{ // Field = privateIpAddress (10803850)
return new XmlManagedMsg.Fdef( "privateIpAddress",
XmlManagedMsg.PrimitiveType.STRING_T ,10803850, false, false);
}
break;

case 2:
if ( fieldId == 14215512 ) 
{ // Field = subnetId (14215512)
return new XmlManagedMsg.Fdef( "subnetId",
XmlManagedMsg.PrimitiveType.STRING_T ,14215512, false, false);
}
break;

case 5:
if ( fieldId == 3355 ) 
{ // Field = id (3355)
return new XmlManagedMsg.Fdef( "id",
XmlManagedMsg.PrimitiveType.STRING_T ,3355, false, false);
}
break;

case 6:
if ( fieldId == 8482916 ) 
{ // Field = publicIpAddress (8482916)
return new XmlManagedMsg.Fdef( "publicIpAddress",
XmlManagedMsg.PrimitiveType.STRING_T ,8482916, false, false);
}
break;

case 9:
if ( fieldId == 15134879 ) 
{ // Field = publicIpAddressId (15134879)
return new XmlManagedMsg.Fdef( "publicIpAddressId",
XmlManagedMsg.PrimitiveType.STRING_T ,15134879, false, false);
}
if ( fieldId == 15962089 ) 
{ // Field = networkId (15962089)
return new XmlManagedMsg.Fdef( "networkId",
XmlManagedMsg.PrimitiveType.STRING_T ,15962089, false, false);
}
break;

}

return null;
}

/// <summary>
/// <para> Get all field/element description for the message </para>
/// </summary>
/// <returns>List of all the fields</returns>
public override List< XmlManagedMsg.Fdef> getAllFields() 
 {
// All six fields are STRING_T, and all carry false for both trailing flags.
var  fdefList = new List<XmlManagedMsg.Fdef>();
fdefList.Add( new XmlManagedMsg.Fdef("subnetId",
XmlManagedMsg.PrimitiveType.STRING_T,14215512, false, false));
fdefList.Add( new XmlManagedMsg.Fdef("publicIpAddress",
XmlManagedMsg.PrimitiveType.STRING_T,8482916, false, false));
fdefList.Add( new XmlManagedMsg.Fdef("publicIpAddressId",
XmlManagedMsg.PrimitiveType.STRING_T,15134879, false, false));
fdefList.Add( new XmlManagedMsg.Fdef("networkId",
XmlManagedMsg.PrimitiveType.STRING_T,15962089, false, false));
fdefList.Add( new XmlManagedMsg.Fdef("id",
XmlManagedMsg.PrimitiveType.STRING_T,3355, false, false));
fdefList.Add( new XmlManagedMsg.Fdef("privateIpAddress",
XmlManagedMsg.PrimitiveType.STRING_T,10803850, false, false));
// This order follows the field declarations, unlike the digit-based order in the switches.
return fdefList;
}

/// <summary>
/// <para> Get all the attributes of element/field in the message</para> 
/// </summary>
/// <param name="fieldId">Field Id of attribute/element - generated and available in Fdef</param>
/// <param name="attributeName">Enumerator for the type of attribute info. required for the comment</param>
/// <returns>Returns the particular attribute as object instance.If any unsupported type is passed as parameter, returns null</returns>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
 {
// Every field here answers only XMLATTRIBUTE_T and DATAMEMBER_T. Any other kind, or an unknown id,
// yields null.
switch (fieldId % 10 )
{
case 0:
if ( fieldId == 10803850 ) 
{ // Field = privateIpAddress (10803850)
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DATAMEMBER_T:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;

case 2:
if ( fieldId == 14215512 ) 
{ // Field = subnetId (14215512)
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DATAMEMBER_T:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;

case 5:
if ( fieldId == 3355 ) 
{ // Field = id (3355)
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DATAMEMBER_T:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;

case 6:
if ( fieldId == 8482916 ) 
{ // Field = publicIpAddress (8482916)
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DATAMEMBER_T:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;

case 9:
if ( fieldId == 15134879 ) 
{ // Field = publicIpAddressId (15134879)
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DATAMEMBER_T:
return new XmlManagedMsg.IMWSDataMember();
}
}
if ( fieldId == 15962089 ) 
{ // Field = networkId (15962089)
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DATAMEMBER_T:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;

}

return null;
}

/// <summary>
/// <para> Get all the attributes of element/field in the message</para> 
/// </summary>
/// <param name="attributeName">Enumerator for the type of attribute info. required for the comment</param>
/// <returns>Returns the particular attribute as object instance.If any unsupported type is passed as parameter, returns null</returns>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
 {
// Attribute kinds other than these three return null. The root name must match the
// XmlRootAttribute on the class.
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.DATACONTRACT_T:
return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.SERIALIZABLE_T:
return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XMLROOT_T:
return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureDestinationInfoNic"){Namespace = "", IsNullable = false};
}

return null;
}

}
}
