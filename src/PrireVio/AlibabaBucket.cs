/*
 * Holds the settings of one bucket-style storage record as a message that can be serialized to XML
 * or through data contracts. It covers bucket, host, port, storage class, cloud type, proxy and
 * login strings, plus two IdName references. Every property setter also raises a matching public
 * Specified flag. The override methods below read, write and describe fields by an integer field
 * id rather than by name; a caller can turn a name into an id with getNameToFieldId and pass that
 * id to the other lookups. An id of 0, or any unknown id, makes them return false or null, or do
 * nothing.
 */
namespace PrireVio
{
  using System.Runtime.Serialization;
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Collections.Generic;
[Serializable()]
[XmlRoot("CVModels_AlibabaBucket",Namespace="",IsNullable=false)]
[DataContract()]
public class AlibabaBucket : CSMessageBase {

[XmlAttribute()]
[DataMember()]
public string bucket { get { return bucketField; }set{   bucketField = value;  bucketFieldSpecified = true;}}
private string bucketField;
/// <summary>
/// Public and starting false, so a fresh instance reports every field as unset until its property
/// is assigned; the same holds for each Specified field below.
/// </summary>
public bool bucketFieldSpecified  = false;
	/// <summary>
	/// The setter discards what is assigned, so isbucketSet only mirrors bucketFieldSpecified and
	/// can never change it; every is...Set property here works the same way.
	/// </summary>
	public bool isbucketSet  { get { return bucketFieldSpecified; } set { }
	} 
[XmlAttribute()]
[DataMember()]
public string password { get { return passwordField; }set{   passwordField = value;  passwordFieldSpecified = true;}}
private string passwordField;
public bool passwordFieldSpecified  = false;
	public bool ispasswordSet  { get { return passwordFieldSpecified; } set { }
	} 
[XmlElement( Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public IdName mediaAgent { get { return mediaAgentField; }set{   mediaAgentField = value;  mediaAgentFieldSpecified = true;}}
private IdName mediaAgentField;
public bool mediaAgentFieldSpecified  = false;
	public bool ismediaAgentSet  { get { return mediaAgentFieldSpecified; } set { }
	} 
[XmlAttribute()]
[DataMember()]
public string storageClass { get { return storageClassField; }set{   storageClassField = value;  storageClassFieldSpecified = true;}}
private string storageClassField;
public bool storageClassFieldSpecified  = false;
	public bool isstorageClassSet  { get { return storageClassFieldSpecified; } set { }
	} 
[XmlAttribute()]
[DataMember()]
public string serviceHost { get { return serviceHostField; }set{   serviceHostField = value;  serviceHostFieldSpecified = true;}}
private string serviceHostField;
public bool serviceHostFieldSpecified  = false;
	public bool isserviceHostSet  { get { return serviceHostFieldSpecified; } set { }
	} 
[XmlAttribute()]
[DataMember()]
public int port { get { return portField; }set{   portField = value;  portFieldSpecified = true;}}
private int portField;
public bool portFieldSpecified  = false;
	public bool isportSet  { get { return portFieldSpecified; } set { }
	} 
[XmlElement( Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public IdName credentials { get { return credentialsField; }set{   credentialsField = value;  credentialsFieldSpecified = true;}}
private IdName credentialsField;
public bool credentialsFieldSpecified  = false;
	public bool iscredentialsSet  { get { return credentialsFieldSpecified; } set { }
	} 
[XmlAttribute()]
[DataMember()]
public string cloudType { get { return cloudTypeField; }set{   cloudTypeField = value;  cloudTypeFieldSpecified = true;}}
private string cloudTypeField;
public bool cloudTypeFieldSpecified  = false;
	public bool iscloudTypeSet  { get { return cloudTypeFieldSpecified; } set { }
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
/// <summary>
/// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric class id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
 return new XmlManagedMsg.Cdef( "AlibabaBucket", "PrireVio", 2025713734);
}
/// <summary>
/// Writes the field with the given id into fieldValue and returns that field's Specified flag, so
/// the value is written even when the result is false and callers must check the result. An unknown
/// id returns false and leaves fieldValue as it was.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// fieldId % 10 takes the last decimal digit only to narrow the search, and each case then compares
// the full id; for example, 14305770 % 10 is 0, so case 0 matches bucket. Digits 2, 4 and 5 have
// no field and end in false.
switch(fieldId%10) {
case 0:
if (fieldId == 14305770) { 
fieldValue = bucket;
return  bucketFieldSpecified;}
if (fieldId == 12218790) { 
fieldValue = proxyAddress;
return  proxyAddressFieldSpecified;}
return false;
break;
case 1:
if (fieldId == 15937921) { 
// A null class-typed field hands back a new empty IdName with false instead of null, so the caller
// always gets an object; that IdName is not stored in mediaAgent.
if(mediaAgent == null)
 { fieldValue = new IdName(); return false;}
fieldValue = mediaAgent;
return  mediaAgentFieldSpecified;}
if (fieldId == 15715261) { 
fieldValue = storageClass;
return  storageClassFieldSpecified;}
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
case 7:
if (fieldId == 642557) { 
fieldValue = serviceHost;
return  serviceHostFieldSpecified;}
return false;
break;
case 8:
if (fieldId == 3744508) { 
// Same null handling as for mediaAgent: a new empty IdName that is not stored, and false.
if(credentials == null)
 { fieldValue = new IdName(); return false;}
fieldValue = credentials;
return  credentialsFieldSpecified;}
return false;
break;
case 9:
if (fieldId == 10075919) { 
fieldValue = cloudType;
return  cloudTypeFieldSpecified;}
return false;
break;
}
return false;}
/// <summary>
/// Writes through the public properties, so every matched id also raises that field's Specified
/// flag. Values are cast directly: a wrong type throws InvalidCastException, null for port fails
/// when it is unboxed to int, and null for a string or IdName field stores null yet still marks it
/// specified. Unknown ids are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId%10) {
case 0:
if (fieldId == 14305770) { 
bucket = (string)fieldValue;
}
if (fieldId == 12218790) { 
proxyAddress = (string)fieldValue;
}
break;
case 1:
if (fieldId == 15937921) { 
mediaAgent = (IdName)fieldValue;
}
if (fieldId == 15715261) { 
storageClass = (string)fieldValue;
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
case 7:
if (fieldId == 642557) { 
serviceHost = (string)fieldValue;
}
break;
case 8:
if (fieldId == 3744508) { 
credentials = (IdName)fieldValue;
}
break;
case 9:
if (fieldId == 10075919) { 
cloudType = (string)fieldValue;
}
break;
}
}
 public override object getElementInstance(int fieldId)
  {
// No field of this class is a list, so the switch has no cases and every id yields null.
switch(fieldId%10) { }
return null;
}
/// <summary>
/// Matches the exact, case-sensitive property name; any other name, including null, gives 0, which
/// matches none of the ids used by the other lookups.
/// </summary>
public  override int getNameToFieldId(string fieldName){
switch(fieldName) {
case "bucket":
return 14305770;
case "password":
return 9026203;
case "mediaAgent":
return 15937921;
case "storageClass":
return 15715261;
case "serviceHost":
return 642557;
case "port":
return 3446913;
case "credentials":
return 3744508;
case "cloudType":
return 10075919;
case "proxyAddress":
return 12218790;
case "username":
return 2722006;
}
return 0;
}
/// <summary>
/// Describes one field by name, primitive kind and id. mediaAgent and credentials report PiClass,
/// port reports PiInt and the rest report PiString; both trailing flags are false for every field.
/// An unknown id gives null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
switch(fieldId%10) {
case 0: if(fieldId == 14305770)
{return new XmlManagedMsg.Fdef( "bucket", XmlManagedMsg.PrimitiveType.PiString, 14305770, false ,false);}
if(fieldId == 12218790)
{return new XmlManagedMsg.Fdef( "proxyAddress", XmlManagedMsg.PrimitiveType.PiString, 12218790, false ,false);}
break;
case 1: if(fieldId == 15937921)
{return new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.PiClass, 15937921, false ,false);}
if(fieldId == 15715261)
{return new XmlManagedMsg.Fdef( "storageClass", XmlManagedMsg.PrimitiveType.PiString, 15715261, false ,false);}
break;
case 3: if(fieldId == 9026203)
{return new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.PiString, 9026203, false ,false);}
if(fieldId == 3446913)
{return new XmlManagedMsg.Fdef( "port", XmlManagedMsg.PrimitiveType.PiInt, 3446913, false ,false);}
break;
case 6: if(fieldId == 2722006)
{return new XmlManagedMsg.Fdef( "username", XmlManagedMsg.PrimitiveType.PiString, 2722006, false ,false);}
break;
case 7: if(fieldId == 642557)
{return new XmlManagedMsg.Fdef( "serviceHost", XmlManagedMsg.PrimitiveType.PiString, 642557, false ,false);}
break;
case 8: if(fieldId == 3744508)
{return new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.PiClass, 3744508, false ,false);}
break;
case 9: if(fieldId == 10075919)
{return new XmlManagedMsg.Fdef( "cloudType", XmlManagedMsg.PrimitiveType.PiString, 10075919, false ,false);}
break;
}
return null;
}
/// <summary>
/// Builds a new list on each call holding all ten fields. The order differs from the declaration
/// order and puts the two PiClass fields last, so a field's index here does not follow the order of
/// the properties.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
  List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
 fields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.PiString, 14305770, false, false));
 fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PiString, 9026203, false, false));
 fields.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.PiString, 15715261, false, false));
 fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.PiString, 642557, false, false));
 fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.PiInt, 3446913, false, false));
 fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.PiString, 10075919, false, false));
 fields.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.PiString, 12218790, false, false));
 fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.PiString, 2722006, false, false));
 fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PiClass, 15937921, false, false));
 fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PiClass, 3744508, false, false));
 return fields;}
/// <summary>
/// Fields declared with XmlAttribute answer only XMLAttribute, the two IdName fields answer only
/// XMLElement with unqualified form, and every field answers IMWSDataMember. Any other pairing,
/// such as asking for XMLElement on bucket, reaches the inner default, breaks out and ends in null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10){
case 0:
if (fieldId == 14305770) {
 switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLAttribute:
 return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	return new XmlManagedMsg.IMWSDataMember( );
default: break;
}
 }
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
case 1:
if (fieldId == 15937921) {
 switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLElement:
 return new XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	return new XmlManagedMsg.IMWSDataMember( );
default: break;
}
 }
if (fieldId == 15715261) {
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
case 7:
if (fieldId == 642557) {
 switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLAttribute:
 return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	return new XmlManagedMsg.IMWSDataMember( );
default: break;
}
 }
 break;
case 8:
if (fieldId == 3744508) {
 switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XMLElement:
 return new XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	return new XmlManagedMsg.IMWSDataMember( );
default: break;
}
 }
 break;
case 9:
if (fieldId == 10075919) {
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
/// Rebuilds the three class-level attributes declared on AlibabaBucket as new objects on each call;
/// any other kind gives null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable:
		return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XMLRoot:
	return new XmlRootAttribute("CVModels_AlibabaBucket" ) { Namespace = "", IsNullable = false};
default: break;
}
return null;
}
}}
