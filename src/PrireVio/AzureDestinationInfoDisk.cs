using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
/// <summary>
/// <para>Class definition for TorlaTia_AzureDestinationInfoDisk</para>
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureDestinationInfoDisk", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AzureDestinationInfoDisk : CSMessageBase
{
///<summary>
/// variable definition for diskNetworkSetting
///</summary>
private  VMDiskNetworkSetting diskNetworkSettingField;

///<summary>
/// variable definition for newName
///</summary>
private  System.String newNameField;

///<summary>
/// variable definition for isOSDisk
///</summary>
private  System.Boolean isOSDiskField;

///<summary>
/// variable definition for name
///</summary>
private  System.String nameField;

///<summary>
/// variable definition for storageAccount
///</summary>
private  System.String storageAccountField;

///<summary>
/// variable definition for type
///</summary>
private  System.String typeField;


///<summary>
/// Access methods for diskNetworkSetting
///</summary>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public  VMDiskNetworkSetting diskNetworkSetting
{
// Returns whatever was last assigned, even when diskNetworkSettingFieldSpecified is false. A
// never-set instance yields null here, while getFieldValue yields a fresh empty
// VMDiskNetworkSetting.
get{ return this.diskNetworkSettingField;}
// Assigning null still sets the Specified flag to true. Nothing in this class ever clears the
// flag, so once set it stays set for the life of the instance.
set{this.diskNetworkSettingField = value;this.diskNetworkSettingFieldSpecified=true;}
}
/// <summary>
/// Return whether diskNetworkSetting is set
/// </summary>
public bool isdiskNetworkSettingSet
{get{ return this.diskNetworkSettingFieldSpecified;} set{}}

/// <summary>
/// Public field written only by the diskNetworkSetting setter. Callers may also reset it directly,
/// which is the only way to mark the value as absent again.
/// </summary>
public bool diskNetworkSettingFieldSpecified = false;

///<summary>
/// Access methods for newName
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.String newName
{
get{ return this.newNameField;}
// Setting the flag makes getFieldValue report newName as present, even if the assigned string is
// null or empty.
set{this.newNameField = value;this.newNameFieldSpecified=true;}
}
/// <summary>
/// Return whether newName is set
/// </summary>
public bool isnewNameSet
{get{ return this.newNameFieldSpecified;} set{}}

/// <summary>
/// Stays false until the newName setter runs. getFieldValue returns this flag, not a null check on
/// the value.
/// </summary>
public bool newNameFieldSpecified = false;

///<summary>
/// Access methods for isOSDisk
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.Boolean isOSDisk
{
// A value type, so a never-set instance reads as false. Only isOSDiskFieldSpecified tells an
// explicit false apart from an unset one.
get{ return this.isOSDiskField;}
// Writing false still marks the field as specified. That is how an explicit "not an OS disk"
// differs from no value at all.
set{this.isOSDiskField = value;this.isOSDiskFieldSpecified=true;}
}
/// <summary>
/// Return whether isOSDisk is set
/// </summary>
public bool isisOSDiskSet
{get{ return this.isOSDiskFieldSpecified;} set{}}

/// <summary>
/// Stays false until the isOSDisk setter runs. The isisOSDiskSet property has an empty setter, so
/// assigning through it has no effect.
/// </summary>
public bool isOSDiskFieldSpecified = false;

///<summary>
/// Access methods for name
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.String name
{
get{ return this.nameField;}
// Marks name as present regardless of its content, including null.
set{this.nameField = value;this.nameFieldSpecified=true;}
}
/// <summary>
/// Return whether name is set
/// </summary>
public bool isnameSet
{get{ return this.nameFieldSpecified;} set{}}

public bool nameFieldSpecified = false;

///<summary>
/// Access methods for storageAccount
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.String storageAccount
{
get{ return this.storageAccountField;}
// Marks storageAccount as present regardless of its content, including null.
set{this.storageAccountField = value;this.storageAccountFieldSpecified=true;}
}
/// <summary>
/// Return whether storageAccount is set
/// </summary>
public bool isstorageAccountSet
{get{ return this.storageAccountFieldSpecified;} set{}}

public bool storageAccountFieldSpecified = false;

///<summary>
/// Access methods for type
///</summary>
[System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public  System.String type
{
get{ return this.typeField;}
// Marks type as present regardless of its content, including null.
set{this.typeField = value;this.typeFieldSpecified=true;}
}
/// <summary>
/// Return whether type is set
/// </summary>
public bool istypeSet
{get{ return this.typeFieldSpecified;} set{}}

public bool typeFieldSpecified = false;


/// <summary>
/// <para>Get class definition of TorlaTia_AzureDestinationInfoDisk message</para> 
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() 
 {
// The third argument is a fixed number tied to this message class. Keep it unchanged so messages
// stay recognised wherever it is compared.
return new XmlManagedMsg.Cdef( "AzureDestinationInfoDisk",
 "PrireVio",
2017452714);
}

/// <summary>
/// <para>Get value of attribute/element from the message definition.</para> 
/// </summary>
/// <param name="fieldId">Field Id of attribute/element - generated and available in Fdef</param>
/// <param name="fieldValue">Return value of the element</param>
/// <returns>Returns true if there is valid value</returns>
public override bool getFieldValue( int fieldId, ref object fieldValue ) 
 {
// Dispatch is on the last decimal digit of the id, then an exact match inside each case. For
// example, 3575610 % 10 = 0 and 16670527 % 10 = 7. A negative id gives a negative remainder that
// matches no case.
switch ( fieldId % 10 )
{
case 0:
if ( fieldId == 3575610 ) 
{ // Field = type (3575610)
fieldValue = this.type;
// Returns the Specified flag rather than whether type is non-null. An assigned null string reports
// true with a null value.
return typeFieldSpecified;
}
break;

case 2:
if ( fieldId == 1978162 ) 
{ // Field = storageAccount (1978162)
fieldValue = this.storageAccount;
return storageAccountFieldSpecified;
}
break;

case 3:
if ( fieldId == 16304203 ) 
{ // Field = newName (16304203)
fieldValue = this.newName;
return newNameFieldSpecified;
}
break;

case 7:
if ( fieldId == 16670527 ) 
{ // Field = diskNetworkSetting (16670527)
// A null setting is never handed back as the value. The caller gets an empty instance and false,
// even if the Specified flag is true.
if(this.diskNetworkSetting == null)
{
 fieldValue = new VMDiskNetworkSetting() ;
 return false;
}
 fieldValue = this.diskNetworkSetting;
 return diskNetworkSettingFieldSpecified;
}
// Three ids share last digit 7, so their order matters only for readability. Each test is exact,
// so no id can match another's branch.
if ( fieldId == 4783947 ) 
{ // Field = isOSDisk (4783947)
fieldValue = this.isOSDisk;
return isOSDiskFieldSpecified;
}
if ( fieldId == 3373707 ) 
{ // Field = name (3373707)
fieldValue = this.name;
return nameFieldSpecified;
}
break;

}

// Unknown ids leave the ref argument untouched and return false. The caller must not read
// fieldValue after a false return without its own default.
return false;
}

/// <summary>
/// <para>Sets message element/attribute with specified fieldId with fieldValue</para> 
/// </summary>
/// <param name="fieldId">Field Id of attribute/element - generated and available in Fdef</param>
/// <param name="fieldValue">Value of the element to be set</param>
public override void setFieldValue( int fieldId, object fieldValue ) 
 {
// Unknown ids fall through silently. No field changes and nothing signals the miss.
switch ( fieldId % 10 )
{
case 0:
if ( fieldId == 3575610 ) 
{ // Field = type (3575610)
this.type = (System.String)fieldValue;
}
break;

case 2:
if ( fieldId == 1978162 ) 
{ // Field = storageAccount (1978162)
this.storageAccount = (System.String)fieldValue;
}
break;

case 3:
if ( fieldId == 16304203 ) 
{ // Field = newName (16304203)
this.newName = (System.String)fieldValue;
}
break;

case 7:
if ( fieldId == 16670527 ) 
{ // Field = diskNetworkSetting (16670527)
// The cast throws InvalidCastException when the value is not a VMDiskNetworkSetting. A null value
// is accepted and still marks the field as specified.
this.diskNetworkSetting = (VMDiskNetworkSetting)fieldValue;
}
else if ( fieldId == 4783947 ) 
{ // Field = isOSDisk (4783947)
// Unboxing requires a boxed Boolean. A null value throws instead of clearing the field, so
// isOSDisk cannot be unset through this path.
this.isOSDisk = (System.Boolean)fieldValue;
}
else if ( fieldId == 3373707 ) 
{ // Field = name (3373707)
this.name = (System.String)fieldValue;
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
// No case labels, so this method always returns null for every id. None of these fields is an
// array element.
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
// The match is exact and case-sensitive: "Name" or "IsOSDisk" return 0. No real field uses 0, so 0
// safely means "not found".
switch( fieldName )
{
case "diskNetworkSetting":
return 16670527;
case "newName":
return 16304203;
case "isOSDisk":
return 4783947;
case "name":
return 3373707;
case "storageAccount":
return 1978162;
case "type":
return 3575610;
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
case 0:
if ( fieldId == 3575610 ) 
{ // Field = type (3575610)
// The two false flags here match getAllFields. If they are changed, both places must be changed
// together.
return new XmlManagedMsg.Fdef( "type",
XmlManagedMsg.PrimitiveType.STRING_T ,3575610, false, false);
}
break;

case 2:
if ( fieldId == 1978162 ) 
{ // Field = storageAccount (1978162)
return new XmlManagedMsg.Fdef( "storageAccount",
XmlManagedMsg.PrimitiveType.STRING_T ,1978162, false, false);
}
break;

case 3:
if ( fieldId == 16304203 ) 
{ // Field = newName (16304203)
return new XmlManagedMsg.Fdef( "newName",
XmlManagedMsg.PrimitiveType.STRING_T ,16304203, false, false);
}
break;

case 7:
if ( fieldId == 16670527 ) 
{ // Field = diskNetworkSetting (16670527)
// Only this field is COMPLEX_T. Its value is a nested message, not a primitive.
return new XmlManagedMsg.Fdef( "diskNetworkSetting",
XmlManagedMsg.PrimitiveType.COMPLEX_T ,16670527, false, false);
}
if ( fieldId == 4783947 ) 
{ // Field = isOSDisk (4783947)
return new XmlManagedMsg.Fdef( "isOSDisk",
XmlManagedMsg.PrimitiveType.BOOL_T ,4783947, false, false);
}
if ( fieldId == 3373707 ) 
{ // Field = name (3373707)
return new XmlManagedMsg.Fdef( "name",
XmlManagedMsg.PrimitiveType.STRING_T ,3373707, false, false);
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
// The list order differs from the switch order in getFieldDef. Callers that need a stable field
// order should rely on this list.
var  fdefList = new List<XmlManagedMsg.Fdef>();
fdefList.Add( new XmlManagedMsg.Fdef("newName",
XmlManagedMsg.PrimitiveType.STRING_T,16304203, false, false));
fdefList.Add( new XmlManagedMsg.Fdef("isOSDisk",
XmlManagedMsg.PrimitiveType.BOOL_T,4783947, false, false));
fdefList.Add( new XmlManagedMsg.Fdef("name",
XmlManagedMsg.PrimitiveType.STRING_T,3373707, false, false));
fdefList.Add( new XmlManagedMsg.Fdef("storageAccount",
XmlManagedMsg.PrimitiveType.STRING_T,1978162, false, false));
fdefList.Add( new XmlManagedMsg.Fdef("type",
XmlManagedMsg.PrimitiveType.STRING_T,3575610, false, false));
// diskNetworkSetting is listed last even though it is declared first. It is the only element here;
// the rest are XML attributes.
fdefList.Add( new XmlManagedMsg.Fdef("diskNetworkSetting",
XmlManagedMsg.PrimitiveType.COMPLEX_T,16670527, false, false));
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
// Mirrors the XML attributes declared on the properties. A field asked for an attribute kind it
// does not carry returns null; for example, XMLELEMENT_T on type.
switch (fieldId % 10 )
{
case 0:
if ( fieldId == 3575610 ) 
{ // Field = type (3575610)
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
if ( fieldId == 1978162 ) 
{ // Field = storageAccount (1978162)
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DATAMEMBER_T:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;

case 3:
if ( fieldId == 16304203 ) 
{ // Field = newName (16304203)
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DATAMEMBER_T:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;

case 7:
if ( fieldId == 16670527 ) 
{ // Field = diskNetworkSetting (16670527)
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLELEMENT_T:
// diskNetworkSetting is the only field that answers XMLELEMENT_T rather than XMLATTRIBUTE_T. This
// matches its XmlElement declaration with the Unqualified form.
return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DATAMEMBER_T:
return new XmlManagedMsg.IMWSDataMember();
}
}
if ( fieldId == 4783947 ) 
{ // Field = isOSDisk (4783947)
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DATAMEMBER_T:
return new XmlManagedMsg.IMWSDataMember();
}
}
if ( fieldId == 3373707 ) 
{ // Field = name (3373707)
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
// Any other attribute kind returns null. The root name here must stay identical to the
// XmlRootAttribute on the class.
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.DATACONTRACT_T:
return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.SERIALIZABLE_T:
return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XMLROOT_T:
// The root element name carries the prefixed form, while getClassDef uses the bare class name.
// These two names are not interchangeable.
return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureDestinationInfoDisk"){Namespace = "", IsNullable = false};
}

return null;
}

}
}
