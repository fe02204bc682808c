/*
 * Carries the apps discovered on VMs together with a general response object, and exposes both
 * through the numeric-id accessors used by the message layer. discoveredApps is a list of
 * DiscoveredApps and resp is a single GenericResp. Each property setter records a specified flag,
 * which getFieldValue returns with the value. getElementInstance supplies list items only for
 * discoveredApps, and the ids 5834970 and 3496912 must match in every accessor.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
namespace IdaDataContract {
/// <summary>Response to DiscoverVMApps</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverVMAppsResp", Namespace="", IsNullable=false)]
[DataContract()]
public class DiscoverVMAppsResp: CSMessageBase
{
/// <summary>list of installed app with attributes and registered instances</summary>
private System.Collections.Generic.List<DiscoveredApps> discoveredAppsField;
[XmlElement("discoveredApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("IdaDataContract.DiscoveredApps")]
[DataMember]
public System.Collections.Generic.List<DiscoveredApps> discoveredApps
{
get
{
return this.discoveredAppsField;
}
set
{
this.discoveredAppsField = value;
// Setting the list marks it as specified, even when the new value is null or empty.
this.discoveredAppsFieldSpecified = true;
}
}
public bool isdiscoveredAppsSet
{
get 
{
return this.discoveredAppsFieldSpecified;
}
set {}
}
public bool discoveredAppsFieldSpecified = false;
private GenericResp respField;
[XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public GenericResp resp
{
get
{
return this.respField;
}
set
{
this.respField = value;
this.respFieldSpecified = true;
}
}
public bool isrespSet
{
get 
{
return this.respFieldSpecified;
}
set {}
}
public bool respFieldSpecified = false;
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DiscoverVMAppsResp", "IdaDataContract", 369884674);}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// 5834970 ends in 0 and 3496912 ends in 2, which selects cases 0 and 2. The full comparison
// follows because other ids can end in the same digit.
switch(fieldId % 10)
{
case 0:
{
if(fieldId == 5834970)
{
// When the list is null, a new empty list is returned with false, so the caller sees an empty
// field that is not specified.
if(this.discoveredApps == null)
{
fieldValue = new System.Collections.Generic.List<IdaDataContract.DiscoveredApps>();
return false;
}
else
{
fieldValue = this.discoveredApps;
return this.discoveredAppsFieldSpecified;
}
}
break;
}
case 2:
{
if(fieldId == 3496912)
{
// resp follows the same pattern: null gives a default GenericResp and false.
if(this.resp == null)
{
fieldValue = new IdaDataContract.GenericResp();
return false;
}
else
{
fieldValue = this.resp;
return this.respFieldSpecified;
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
if(fieldId == 5834970)
{
this.discoveredApps = (System.Collections.Generic.List<IdaDataContract.DiscoveredApps>)fieldValue;
}
break;
}
case 2:
{
if(fieldId == 3496912)
{
// A value of another type throws InvalidCastException here; null is accepted and marks resp as
// set.
this.resp = (IdaDataContract.GenericResp)fieldValue;
}
break;
}
}
}

public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
// Only the list field has an element type; resp and unknown ids fall through to null.
case 0:
{
if(fieldId == 5834970)
{
return new IdaDataContract.DiscoveredApps();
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
case "discoveredApps":
return 5834970;
case "resp":
return 3496912;
default:
// The 0 returned for unknown names reaches case 0 in the switches but fails the full comparison
// with 5834970, so lookups with it return false or null.
return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 0:
{
if(fieldId == 5834970)
{
return new XmlManagedMsg.Fdef("discoveredApps", (XmlManagedMsg.PrimitiveType) 13, 5834970, true, false);
}
break;
}
case 2:
{
if(fieldId == 3496912)
{
return new XmlManagedMsg.Fdef("resp", (XmlManagedMsg.PrimitiveType) 13, 3496912, false, false);
}
break;
}
}
return null;
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> attrs = (new System.Collections.Generic.List<XmlManagedMsg.Fdef>());
attrs.Add(new XmlManagedMsg.Fdef("discoveredApps", (XmlManagedMsg.PrimitiveType) 13, 5834970, true, false));
attrs.Add(new XmlManagedMsg.Fdef("resp", (XmlManagedMsg.PrimitiveType) 13, 3496912, false, false));
// Entries follow declaration order, and a new list is built on each call, so a caller can change
// it without affecting other results.
return attrs;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 0:
{
if(fieldId == 5834970)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElement:
return new XmlElementAttribute("discoveredApps"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.List:
return new XmlManagedMsg.ListAttribute("IdaMsg.DiscoveredApps");
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;
}
case 2:
{
if(fieldId == 3496912)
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
return new System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverVMAppsResp"){ Namespace = "", IsNullable= false };
}
return null;
}
}}
