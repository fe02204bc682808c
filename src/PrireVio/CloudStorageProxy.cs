/*
 * Holds four proxy connection settings as a message that can be serialized to XML or through data
 * contracts: address, port, username and password. Assigning a property raises its Specified flag,
 * and getFieldValue returns that flag alongside the value. setFieldValue writes through the
 * properties, and getNameToFieldId supplies the ids the other lookups expect. Each name uses the
 * same id as the AlibabaBucket field of that name; for example, port is 3446913 in both.
 */
namespace PrireVio
{
  using System.Runtime.Serialization;
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Collections.Generic;
[Serializable()]
[XmlRoot("CVModels_CloudStorageProxy",Namespace="",IsNullable=false)]
[DataContract()]
public class CloudStorageProxy : CSMessageBase {

[XmlAttribute()]
[DataMember()]
public string password { get { return passwordField; }set{   passwordField = value;  passwordFieldSpecified = true;}}
private string passwordField;
public bool passwordFieldSpecified  = false;
	public bool ispasswordSet  { get { return passwordFieldSpecified; } set { }
	} 
[XmlAttribute()]
[DataMember()]
public int port { get { return portField; }set{   portField = value;  portFieldSpecified = true;}}
private int portField;
public bool portFieldSpecified  = false;
	public bool isportSet  { get { return portFieldSpecified; } set { }
	} 
[XmlAttribute()]
[DataMember()]
public string proxyAddress { get { return proxyAddressField; }set{   proxyAddressField = value;  proxyAddressFieldSpecified = true;}}
private string proxyAddressField;
public bool proxyAddressFieldSpecified  = false;
	public bool isproxyAddressSet  { get { return proxyAddressFieldSpecified; } set { }
	} 
[XmlAttribute()]
[DataMember()]
public string username { get { return usernameField; }set{   usernameField = value;  usernameFieldSpecified = true;}}
private string usernameField;
public bool usernameFieldSpecified  = false;
	public bool isusernameSet  { get { return usernameFieldSpecified; } set { }
	} 
public override XmlManagedMsg.Cdef getClassDef()
{
 return new XmlManagedMsg.Cdef( "CloudStorageProxy", "PrireVio", 2015541096);
}
/// <summary>
/// An unset port still writes 0 into fieldValue and returns false. Both 9026203 and 3446913 end in
/// 3, so they share case 3 and the full comparison tells them apart.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId%10) {
case 0:
if (fieldId == 12218790) { 
fieldValue = proxyAddress;
return  proxyAddressFieldSpecified;}
return false;
break;
case 3:
if (fieldId == 9026203) { 
fieldValue = password;
return  passwordFieldSpecified;}
if (fieldId == 3446913) { 
fieldValue = port;
return  portFieldSpecified;}
return false;
break;
case 6:
if (fieldId == 2722006) { 
fieldValue = username;
return  usernameFieldSpecified;}
return false;
break;
}
return false;}
/// <summary>
/// Ids not listed are ignored; null for port fails when unboxed to int, while null for a string
/// field is stored and marks that field specified.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId%10) {
case 0:
if (fieldId == 12218790) { 
proxyAddress = (string)fieldValue;
}
break;
case 3:
if (fieldId == 9026203) { 
password = (string)fieldValue;
}
if (fieldId == 3446913) { 
port = (int)fieldValue;
}
break;
case 6:
if (fieldId == 2722006) { 
username = (string)fieldValue;
}
break;
}
}
 public override object getElementInstance(int fieldId)
  {
// This class has no list field, so every id gives null.
switch(fieldId%10) { }
return null;
}
/// <summary>
/// Exact, case-sensitive name match; anything else gives 0.
/// </summary>
public  override int getNameToFieldId(string fieldName){
switch(fieldName) {
case "password":
return 9026203;
case "port":
return 3446913;
case "proxyAddress":
return 12218790;
case "username":
return 2722006;
}
return 0;
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
switch(fieldId%10) {
case 0: if(fieldId == 12218790)
{return new XmlManagedMsg.Fdef( "proxyAddress", XmlManagedMsg.PrimitiveType.PiString, 12218790, false ,false);}
break;
case 3: if(fieldId == 9026203)
{return new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.PiString, 9026203, false ,false);}
if(fieldId == 3446913)
{return new XmlManagedMsg.Fdef( "port", XmlManagedMsg.PrimitiveType.PiInt, 3446913, false ,false);}
break;
case 6: if(fieldId == 2722006)
{return new XmlManagedMsg.Fdef( "username", XmlManagedMsg.PrimitiveType.PiString, 2722006, false ,false);}
break;
}
return null;
}
/// <summary>
/// A new list of all four fields on each call, in declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
  List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
 fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PiString, 9026203, false, false));
 fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PiInt, 3446913, false, false));
 fields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.PiString, 12218790, false, false));
 fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PiString, 2722006, false, false));
 return fields;}
/// <summary>
/// All four fields are XML attributes, so asking for XMLElement, or any kind other than
/// XMLAttribute or IMWSDataMember, ends in null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10){
case 0:
if (fieldId == 12218790) {
 switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLAttribute:
 return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	return new XmlManagedMsg.IMWSDataMember( );
default: break;
}
 }
 break;
case 3:
if (fieldId == 9026203) {
 switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLAttribute:
 return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	return new XmlManagedMsg.IMWSDataMember( );
default: break;
}
 }
if (fieldId == 3446913) {
 switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLAttribute:
 return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	return new XmlManagedMsg.IMWSDataMember( );
default: break;
}
 }
 break;
case 6:
if (fieldId == 2722006) {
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
	return new XmlRootAttribute("CVModels_CloudStorageProxy" ) { Namespace = "", IsNullable = false};
default: break;
}
return null;
}
}}
