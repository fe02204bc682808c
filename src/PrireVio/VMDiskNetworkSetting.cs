using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
/// <summary>
/// <para>Class definition for TorlaTia_VMDiskNetworkSetting</para>
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMDiskNetworkSetting", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VMDiskNetworkSetting : CSMessageBase
{
///<summary>
/// variable definition for diskAccessId
///</summary>
private  System.String diskAccessIdField;

///<summary>
/// variable definition for networkAccessPolicy
///</summary>
private  DiskNetworkAccessPolicy networkAccessPolicyField;


///<summary>
/// Access methods for diskAccessId
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.String diskAccessId
{
get{ return this.diskAccessIdField;}
// Assigning any value, null included, marks diskAccessId as present. Nothing here clears the flag.
set{this.diskAccessIdField = value;this.diskAccessIdFieldSpecified=true;}
}
/// <summary>
/// Return whether diskAccessId is set
/// </summary>
public bool isdiskAccessIdSet
{get{ return this.diskAccessIdFieldSpecified;} set{}}

public bool diskAccessIdFieldSpecified = false;

///<summary>
/// Access methods for networkAccessPolicy
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  DiskNetworkAccessPolicy networkAccessPolicy
{
// An enum, so a never-set instance returns the enum's zero value. Only
// networkAccessPolicyFieldSpecified tells that apart from an explicit assignment.
get{ return this.networkAccessPolicyField;}
// Assigning the zero value still marks the policy as specified. An explicit default is kept
// distinct from an absent one.
set{this.networkAccessPolicyField = value;this.networkAccessPolicyFieldSpecified=true;}
}
/// <summary>
/// Return whether networkAccessPolicy is set
/// </summary>
public bool isnetworkAccessPolicySet
{get{ return this.networkAccessPolicyFieldSpecified;} set{}}

/// <summary>
/// Stays false until the networkAccessPolicy setter runs. The isnetworkAccessPolicySet setter
/// discards assignments.
/// </summary>
public bool networkAccessPolicyFieldSpecified = false;


/// <summary>
/// <para>Get class definition of TorlaTia_VMDiskNetworkSetting message</para> 
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() 
 {
// The third argument is a fixed number tied to this message class. Keep it unchanged so the class
// remains identifiable.
return new XmlManagedMsg.Cdef( "VMDiskNetworkSetting",
 "PrireVio",
2019526230);
}

/// <summary>
/// <para>Get value of attribute/element from the message definition.</para> 
/// </summary>
/// <param name="fieldId">Field Id of attribute/element - generated and available in Fdef</param>
/// <param name="fieldValue">Return value of the element</param>
/// <returns>Returns true if there is valid value</returns>
public override bool getFieldValue( int fieldId, ref object fieldValue ) 
 {
// Both ids end in 4: 11827804 % 10 = 4 and 9340164 % 10 = 4. They share one case and are told
// apart by exact comparison.
switch ( fieldId % 10 )
{
case 4:
if ( fieldId == 11827804 ) 
{ // Field = diskAccessId (11827804)
fieldValue = this.diskAccessId;
return diskAccessIdFieldSpecified;
}
if ( fieldId == 9340164 ) 
{ // Field = networkAccessPolicy (9340164)
fieldValue = this.networkAccessPolicy;
// The boxed enum is returned together with the Specified flag, not with a test on its value.
return networkAccessPolicyFieldSpecified;
}
break;

}

// Any id not ending in 4, or not matching exactly, returns false with fieldValue untouched.
return false;
}

/// <summary>
/// <para>Sets message element/attribute with specified fieldId with fieldValue</para> 
/// </summary>
/// <param name="fieldId">Field Id of attribute/element - generated and available in Fdef</param>
/// <param name="fieldValue">Value of the element to be set</param>
public override void setFieldValue( int fieldId, object fieldValue ) 
 {
switch ( fieldId % 10 )
{
case 4:
if ( fieldId == 11827804 ) 
{ // Field = diskAccessId (11827804)
this.diskAccessId = (System.String)fieldValue;
}
else if ( fieldId == 9340164 ) 
{ // Field = networkAccessPolicy (9340164)
// The cast requires a boxed value the runtime can unbox to DiskNetworkAccessPolicy. Null throws,
// so the policy cannot be unset through this method.
this.networkAccessPolicy = (DiskNetworkAccessPolicy)fieldValue;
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
// Empty switch, so the result is always null.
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
// Case-sensitive exact match. Unknown names return 0.
switch( fieldName )
{
case "diskAccessId":
return 11827804;
case "networkAccessPolicy":
return 9340164;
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
switch ( fieldId % 10 )
{
case 4:
if ( fieldId == 11827804 ) 
{ // Field = diskAccessId (11827804)
return new XmlManagedMsg.Fdef( "diskAccessId",
XmlManagedMsg.PrimitiveType.STRING_T ,11827804, false, false);
}
if ( fieldId == 9340164 ) 
{ // Field = networkAccessPolicy (9340164)
// This is the only field with the last Fdef flag set to true, alongside ENUM_T. getAllFields must
// keep the same pair.
return new XmlManagedMsg.Fdef( "networkAccessPolicy",
XmlManagedMsg.PrimitiveType.ENUM_T ,9340164, false, true);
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
var  fdefList = new List<XmlManagedMsg.Fdef>();
fdefList.Add( new XmlManagedMsg.Fdef("diskAccessId",
XmlManagedMsg.PrimitiveType.STRING_T,11827804, false, false));
// Must stay in step with getFieldDef: ENUM_T with a final true, unlike the string field's false.
fdefList.Add( new XmlManagedMsg.Fdef("networkAccessPolicy",
XmlManagedMsg.PrimitiveType.ENUM_T,9340164, false, true));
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
// Both fields are XML attributes. Requests for XMLELEMENT_T or any other kind return null.
switch (fieldId % 10 )
{
case 4:
if ( fieldId == 11827804 ) 
{ // Field = diskAccessId (11827804)
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DATAMEMBER_T:
return new XmlManagedMsg.IMWSDataMember();
}
}
if ( fieldId == 9340164 ) 
{ // Field = networkAccessPolicy (9340164)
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
// Attribute kinds other than these three return null.
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.DATACONTRACT_T:
return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.SERIALIZABLE_T:
return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XMLROOT_T:
return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMDiskNetworkSetting"){Namespace = "", IsNullable = false};
}

return null;
}

}
}
