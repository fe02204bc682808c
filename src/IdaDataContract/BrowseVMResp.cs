/*
 * Carries two entity lists, proxy clients and source VMs, as a response message whose fields can
 * be read and written by numeric id as well as by property. Each property setter raises a matching
 * specified flag, which getFieldValue returns with the value. Both fields are lists, so
 * getElementInstance gives a new empty element for either id, and their Fdef entries carry true in
 * the fourth argument. The ids 7529511 and 743392 must stay the same across every accessor and
 * getAllFields.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
namespace IdaDataContract {
/// <summary>Browse VM Response.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_BrowseVMResp", Namespace="", IsNullable=false)]
[DataContract()]
public class BrowseVMResp: CSMessageBase
{
/// <summary>Represents all media agent VM entities.</summary>
private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> proxyClientInfoField;
private System.Collections.Generic.List<CvEntitiesDataContract.BackupSetEntity> sourceVMInfoField;
[XmlElement("proxyClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CvEntitiesDataContract.SubClientEntity")]
[DataMember]
public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> proxyClientInfo
{
get
{
return this.proxyClientInfoField;
}
set
{
this.proxyClientInfoField = value;
// Any assignment, null included, sets the flag; the list reference is stored as given, so later
// changes to that list show through this property.
this.proxyClientInfoFieldSpecified = true;
}
}
public bool isproxyClientInfoSet
{
get 
{
return this.proxyClientInfoFieldSpecified;
}
// The empty setter ignores assignments, so the flag changes only through the property setter or
// the public field below.
set {}
}
public bool proxyClientInfoFieldSpecified = false;
[XmlElement("sourceVMInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CvEntitiesDataContract.BackupSetEntity")]
[DataMember]
public System.Collections.Generic.List<CvEntitiesDataContract.BackupSetEntity> sourceVMInfo
{
get
{
return this.sourceVMInfoField;
}
set
{
this.sourceVMInfoField = value;
this.sourceVMInfoFieldSpecified = true;
}
}
public bool issourceVMInfoSet
{
get 
{
return this.sourceVMInfoFieldSpecified;
}
set {}
}
public bool sourceVMInfoFieldSpecified = false;
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BrowseVMResp", "IdaDataContract", 376246865);}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// 7529511 % 10 is 1 and 743392 % 10 is 2, so each case holds one candidate, which is then checked
// in full. An unmatched id returns false and leaves fieldValue as it was passed in.
switch(fieldId % 10)
{
case 1:
{
if(fieldId == 7529511)
{
// A null list is reported as a new empty list with false, so this method never hands out null for
// this id.
if(this.proxyClientInfo == null)
{
fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
return false;
}
else
{
fieldValue = this.proxyClientInfo;
return this.proxyClientInfoFieldSpecified;
}
}
break;
}
case 2:
{
if(fieldId == 743392)
{
if(this.sourceVMInfo == null)
{
fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.BackupSetEntity>();
return false;
}
else
{
fieldValue = this.sourceVMInfo;
return this.sourceVMInfoFieldSpecified;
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
if(fieldId == 7529511)
{
// The cast throws InvalidCastException if fieldValue is not exactly this list type; null passes
// the cast and still marks the field as set.
this.proxyClientInfo = (System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
}
break;
}
case 2:
{
if(fieldId == 743392)
{
this.sourceVMInfo = (System.Collections.Generic.List<CvEntitiesDataContract.BackupSetEntity>)fieldValue;
}
break;
}
}
}

public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
case 1:
{
if(fieldId == 7529511)
{
// Each call returns a fresh element of the list's item type; unknown ids and ids whose last digit
// matches but whose full value does not fall through to null.
return new CvEntitiesDataContract.SubClientEntity();
}
break;
}
case 2:
{
if(fieldId == 743392)
{
return new CvEntitiesDataContract.BackupSetEntity();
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
case "proxyClientInfo":
return 7529511;
case "sourceVMInfo":
return 743392;
default:
// Matching is exact and case-sensitive. Unknown names give 0, and 0 % 10 has no case in the
// id-based switches, so 0 finds nothing there.
return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 1:
{
if(fieldId == 7529511)
{
return new XmlManagedMsg.Fdef("proxyClientInfo", (XmlManagedMsg.PrimitiveType) 13, 7529511, true, false);
}
break;
}
case 2:
{
if(fieldId == 743392)
{
return new XmlManagedMsg.Fdef("sourceVMInfo", (XmlManagedMsg.PrimitiveType) 13, 743392, true, false);
}
break;
}
}
return null;
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> attrs = (new System.Collections.Generic.List<XmlManagedMsg.Fdef>());
attrs.Add(new XmlManagedMsg.Fdef("proxyClientInfo", (XmlManagedMsg.PrimitiveType) 13, 7529511, true, false));
attrs.Add(new XmlManagedMsg.Fdef("sourceVMInfo", (XmlManagedMsg.PrimitiveType) 13, 743392, true, false));
return attrs;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 1:
{
if(fieldId == 7529511)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElement:
return new XmlElementAttribute("proxyClientInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.List:
// For this id, any attribute kind other than these three returns null.
return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
case XmlManagedMsg.AttributeEnum.DataMember:
return new XmlManagedMsg.IMWSDataMember();
}
}
break;
}
case 2:
{
if(fieldId == 743392)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XmlElement:
return new XmlElementAttribute("sourceVMInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.List:
return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.BackupSetEntity");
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
return new System.Xml.Serialization.XmlRootAttribute("Ida_BrowseVMResp"){ Namespace = "", IsNullable= false };
}
return null;
}
}}
