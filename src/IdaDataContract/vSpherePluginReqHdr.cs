/*
 * Holds three strings, moRef, serviceURL and sessionId, that head plugin requests; they are
 * serialized as XML attributes, not elements. Each property setter raises a specified flag, and
 * the id-based accessors let the message layer read, write and describe the strings by numeric id.
 * Unlike the entity-typed messages, getFieldValue returns the string as stored, null included,
 * with no default put in its place, and getElementInstance has no list to serve.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
namespace IdaDataContract {
/// <summary>Request header for SDK calls</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_vSpherePluginReqHdr", Namespace="", IsNullable=false)]
[DataContract()]
public class vSpherePluginReqHdr: CSMessageBase
{
/// <summary>configured ESX server</summary>
private string moRefField;
/// <summary>configured ESX server service url</summary>
private string serviceURLField;
/// <summary>session id to connect to ESX</summary>
private string sessionIdField;
[XmlAttribute]
[DataMember]
public string moRef
{
get
{
return this.moRefField;
}
set
{
this.moRefField = value;
// Setting any value, including null or an empty string, marks moRef as specified.
this.moRefFieldSpecified = true;
}
}
public bool ismoRefSet
{
get 
{
return this.moRefFieldSpecified;
}
set {}
}
public bool moRefFieldSpecified = false;
[XmlAttribute]
[DataMember]
public string serviceURL
{
get
{
return this.serviceURLField;
}
set
{
this.serviceURLField = value;
this.serviceURLFieldSpecified = true;
}
}
public bool isserviceURLSet
{
get 
{
return this.serviceURLFieldSpecified;
}
set {}
}
public bool serviceURLFieldSpecified = false;
[XmlAttribute]
[DataMember]
public string sessionId
{
get
{
return this.sessionIdField;
}
set
{
this.sessionIdField = value;
this.sessionIdFieldSpecified = true;
}
}
public bool issessionIdSet
{
get 
{
return this.sessionIdFieldSpecified;
}
set {}
}
/// <summary>
/// The flag starts false, so a newly created header reports none of its three strings as specified.
/// </summary>
public bool sessionIdFieldSpecified = false;
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("vSpherePluginReqHdr", "IdaDataContract", 377575950);}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// 3817041 % 10 is 1 (sessionId), 3279482 % 10 is 2 (serviceURL) and 3389329 % 10 is 9 (moRef);
// each case then checks the whole id.
switch(fieldId % 10)
{
case 1:
{
if(fieldId == 3817041)
{
// There is no null check here. A null string assigned through the setter comes back as null with
// true, and a string never assigned comes back as null with false.
fieldValue = this.sessionId;
return this.sessionIdFieldSpecified;
}
break;
}
case 2:
{
if(fieldId == 3279482)
{
fieldValue = this.serviceURL;
return this.serviceURLFieldSpecified;
}
break;
}
case 9:
{
if(fieldId == 3389329)
{
fieldValue = this.moRef;
return this.moRefFieldSpecified;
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
if(fieldId == 3817041)
{
// A non-string value throws InvalidCastException; null is stored and still marks the field as set.
this.sessionId = (string)fieldValue;
}
break;
}
case 2:
{
if(fieldId == 3279482)
{
this.serviceURL = (string)fieldValue;
}
break;
}
case 9:
{
if(fieldId == 3389329)
{
this.moRef = (string)fieldValue;
}
break;
}
}
}

public override object getElementInstance(int fieldId)
{
// The switch is empty, so every id, known or not, returns null, since no field is a list.
switch(fieldId % 10)
{
}
return null;
}

public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "moRef":
return 3389329;
case "serviceURL":
return 3279482;
case "sessionId":
return 3817041;
default:
// Names are compared case-sensitively, so "SessionId", for example, yields 0, and 0 matches none
// of cases 1, 2 or 9.
return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 1:
{
if(fieldId == 3817041)
{
return new XmlManagedMsg.Fdef("sessionId", (XmlManagedMsg.PrimitiveType) 8, 3817041, false, false);
}
break;
}
case 2:
{
if(fieldId == 3279482)
{
return new XmlManagedMsg.Fdef("serviceURL", (XmlManagedMsg.PrimitiveType) 8, 3279482, false, false);
}
break;
}
case 9:
{
if(fieldId == 3389329)
{
return new XmlManagedMsg.Fdef("moRef", (XmlManagedMsg.PrimitiveType) 8, 3389329, false, false);
}
break;
}
}
return null;
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> attrs = (new System.Collections.Generic.List<XmlManagedMsg.Fdef>());
// Entries are listed in declaration order with moRef first, while the id-based switches order them
// by last digit.
attrs.Add(new XmlManagedMsg.Fdef("moRef", (XmlManagedMsg.PrimitiveType) 8, 3389329, false, false));
attrs.Add(new XmlManagedMsg.Fdef("serviceURL", (XmlManagedMsg.PrimitiveType) 8, 3279482, false, false));
attrs.Add(new XmlManagedMsg.Fdef("sessionId", (XmlManagedMsg.PrimitiveType) 8, 3817041, false, false));
return attrs;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 1:
{
if(fieldId == 3817041)
{
switch (attributeName)
{
// These fields answer XmlAttribute, not XmlElement, matching the [XmlAttribute] on the properties;
// other kinds give null.
case XmlManagedMsg.AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;
}
case 2:
{
if(fieldId == 3279482)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;
}
case 9:
{
if(fieldId == 3389329)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlAttribute:
return new System.Xml.Serialization.XmlAttributeAttribute();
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
// Rebuilt on each call to mirror the class-level XmlRoot settings.
case XmlManagedMsg.AttributeEnum.XmlRoot:
return new System.Xml.Serialization.XmlRootAttribute("Ida_vSpherePluginReqHdr"){ Namespace = "", IsNullable= false };
}
return null;
}
}}
