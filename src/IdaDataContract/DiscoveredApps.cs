/*
 * Describes one VM and the apps discovered on it by pairing a VirtualMachineEntity with a list of
 * ValidationApp items, and lets the message layer read, write and describe both by numeric id. The
 * property setters raise specified flags, which getFieldValue reports, so a default value can be
 * told from an assigned one. getElementInstance creates ValidationApp items for building the list.
 * The same two ids, 11333210 and 13941114, recur in each accessor and in getAllFields.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
namespace IdaDataContract {
/// <summary>Discovered APP entities on the VM</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_DiscoveredApps", Namespace="", IsNullable=false)]
[DataContract()]
public class DiscoveredApps: CSMessageBase
{
/// <summary>Apps discovered on a VM</summary>
private System.Collections.Generic.List<ValidationApp> appsDiscoveredField;
[XmlElement("appsDiscovered", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("IdaDataContract.ValidationApp")]
[DataMember]
public System.Collections.Generic.List<ValidationApp> appsDiscovered
{
get
{
return this.appsDiscoveredField;
}
set
{
this.appsDiscoveredField = value;
// Any assignment marks the list as set, whatever it contains.
this.appsDiscoveredFieldSpecified = true;
}
}
public bool isappsDiscoveredSet
{
get 
{
return this.appsDiscoveredFieldSpecified;
}
set {}
}
/// <summary>
/// This field is public and writable, so code can mark the list set or unset without replacing it.
/// </summary>
public bool appsDiscoveredFieldSpecified = false;
/// <summary>vm entity</summary>
private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;
[XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public CvEntitiesDataContract.VirtualMachineEntity vmEntity
{
get
{
return this.vmEntityField;
}
set
{
this.vmEntityField = value;
this.vmEntityFieldSpecified = true;
}
}
public bool isvmEntitySet
{
get 
{
return this.vmEntityFieldSpecified;
}
set {}
}
public bool vmEntityFieldSpecified = false;
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DiscoveredApps", "IdaDataContract", 379573498);}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// 11333210 % 10 is 0 and 13941114 % 10 is 4, so case 0 serves appsDiscovered and case 4 serves
// vmEntity; each case then confirms the full id.
switch(fieldId % 10)
{
case 0:
{
if(fieldId == 11333210)
{
if(this.appsDiscovered == null)
{
fieldValue = new System.Collections.Generic.List<IdaDataContract.ValidationApp>();
return false;
}
else
{
fieldValue = this.appsDiscovered;
return this.appsDiscoveredFieldSpecified;
}
}
break;
}
case 4:
{
if(fieldId == 13941114)
{
// A null vmEntity is replaced in the output by a new VirtualMachineEntity, and false is returned
// to show it was not specified.
if(this.vmEntity == null)
{
fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
return false;
}
else
{
fieldValue = this.vmEntity;
return this.vmEntityFieldSpecified;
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
case 0:
{
if(fieldId == 11333210)
{
// The cast must match List<ValidationApp> exactly; a null value is stored and marks the field as
// set.
this.appsDiscovered = (System.Collections.Generic.List<IdaDataContract.ValidationApp>)fieldValue;
}
break;
}
case 4:
{
if(fieldId == 13941114)
{
this.vmEntity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
}
break;
}
}
}

public override object getElementInstance(int fieldId)
{
// Only appsDiscovered has list items. vmEntity's id ends in 4 and has no case here, so it yields
// null.
switch(fieldId % 10)
{
case 0:
{
if(fieldId == 11333210)
{
return new IdaDataContract.ValidationApp();
}
break;
}
}
return null;
}

public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "appsDiscovered":
return 11333210;
case "vmEntity":
return 13941114;
default:
return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 0:
{
if(fieldId == 11333210)
{
// The fourth argument is true for the list field and false for vmEntity, the same split that
// getAllFields repeats below.
return new XmlManagedMsg.Fdef("appsDiscovered", (XmlManagedMsg.PrimitiveType) 13, 11333210, true, false);
}
break;
}
case 4:
{
if(fieldId == 13941114)
{
return new XmlManagedMsg.Fdef("vmEntity", (XmlManagedMsg.PrimitiveType) 13, 13941114, false, false);
}
break;
}
}
return null;
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> attrs = (new System.Collections.Generic.List<XmlManagedMsg.Fdef>());
attrs.Add(new XmlManagedMsg.Fdef("appsDiscovered", (XmlManagedMsg.PrimitiveType) 13, 11333210, true, false));
attrs.Add(new XmlManagedMsg.Fdef("vmEntity", (XmlManagedMsg.PrimitiveType) 13, 13941114, false, false));
return attrs;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 0:
{
if(fieldId == 11333210)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElement:
return new XmlElementAttribute("appsDiscovered"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.List:
return new XmlManagedMsg.ListAttribute("IdaMsg.ValidationApp");
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;
}
case 4:
{
if(fieldId == 13941114)
{
// vmEntity answers only XmlElement and DataMember; asking for List returns null, unlike
// appsDiscovered.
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
// Mirrors the class-level XmlRoot attribute, as a new instance on each call.
return new System.Xml.Serialization.XmlRootAttribute("Ida_DiscoveredApps"){ Namespace = "", IsNullable= false };
}
return null;
}
}}
