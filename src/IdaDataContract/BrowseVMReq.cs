/*
 * Carries one client entity as the payload of a request message, and exposes it both as a normal
 * property and through field-id accessors that the message layer calls. Setting vmInfo also raises
 * a specified flag, and getFieldValue returns that flag with the value, so callers can tell an
 * assigned value from a default one. The id 8303621 links getNameToFieldId, getFieldDef,
 * getFieldValue, setFieldValue, getFieldAttribute and getAllFields, so any change to it must be
 * made in every one of them.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
namespace IdaDataContract {
/// <summary>Browse VM request</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_BrowseVMReq", Namespace="", IsNullable=false)]
[DataContract()]
public class BrowseVMReq: CSMessageBase
{
/// <summary>Client entity detailed</summary>
private CvEntitiesDataContract.ClientEntity vmInfoField;
[XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public CvEntitiesDataContract.ClientEntity vmInfo
{
get
{
return this.vmInfoField;
}
set
{
this.vmInfoField = value;
// Any assignment, null included, marks the field as set; the flag goes back to false only when the
// public field below is written.
this.vmInfoFieldSpecified = true;
}
}
public bool isvmInfoSet
{
get 
{
return this.vmInfoFieldSpecified;
}
set {}
}
public bool vmInfoFieldSpecified = false;
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BrowseVMReq", "IdaDataContract", 380153341);}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// The last digit is checked first, then the full id: 8303621 % 10 is 1, so only case 1 can match.
// Any other id returns false and leaves fieldValue as it was passed in.
switch(fieldId % 10)
{
case 1:
{
if(fieldId == 8303621)
{
// A null vmInfo yields a fresh empty entity and false, even when the setter was called with null.
if(this.vmInfo == null)
{
fieldValue = new CvEntitiesDataContract.ClientEntity();
return false;
}
else
{
fieldValue = this.vmInfo;
return this.vmInfoFieldSpecified;
}
}
break;
}
}
return false;
}

public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 1:
{
if(fieldId == 8303621)
{
this.vmInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
}
break;
}
}
}

public override object getElementInstance(int fieldId)
{
// No field here is a list, so the switch is empty and every id yields null.
switch(fieldId % 10)
{
}
return null;
}

public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "vmInfo":
return 8303621;
default:
return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 1:
{
if(fieldId == 8303621)
{
return new XmlManagedMsg.Fdef("vmInfo", (XmlManagedMsg.PrimitiveType) 13, 8303621, false, false);
}
break;
}
}
return null;
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> attrs = (new System.Collections.Generic.List<XmlManagedMsg.Fdef>());
attrs.Add(new XmlManagedMsg.Fdef("vmInfo", (XmlManagedMsg.PrimitiveType) 13, 8303621, false, false));
return attrs;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 1:
{
if(fieldId == 8303621)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElement:
return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;
}
}
return null;
}

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.IMWSDataContract:
return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable:
return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot:
return new System.Xml.Serialization.XmlRootAttribute("Ida_BrowseVMReq"){ Namespace = "", IsNullable= false };
}
return null;
}
}}
