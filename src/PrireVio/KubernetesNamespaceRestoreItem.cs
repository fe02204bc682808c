/*
 * Describes a namespace chosen for restore: a GUID and a name carried as XML attributes, plus a
 * list of application items reusing the browse item type. Property setters raise the matching
 * FieldSpecified flags, and the generic accessors read and write those same properties by integer
 * id. Ids are routed by their last decimal digit: 16639936 goes to case 6 for items, while 2199177
 * and 3373707 both end in 7 and share case 7 for GUID and name. Names map to ids through
 * getNameToFieldId, and the metadata methods return newly built copies of the declared attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace PrireVio
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesNamespaceRestoreItem", Namespace="", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class KubernetesNamespaceRestoreItem : CSMessageBase
	{
		/// <summary>
		/// Becomes true when GUID is assigned, even to null, and stays true. getFieldValue returns
		/// it for GUID.
		/// </summary>
		public bool GUIDFieldSpecified = false;
		
		private string GUIDField = ((string)(null));
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				//Always mark field as changed if we are assigning a value
				this.GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet
		{
			get
			{
				return this.GUIDFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Raised by the name setter whatever value is assigned, including null.
		/// </summary>
		public bool nameFieldSpecified = false;
		
		private string nameField = ((string)(null));
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				//Always mark field as changed if we are assigning a value
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Holds the same element type as the application browse response, so its entries carry
		/// path, kind, sizes and backupJob as well.
		/// </summary>
		public bool itemsFieldSpecified = false;
		
		private List<KubernetesAppGroupBrowseApplicationItem> itemsField = ((List<KubernetesAppGroupBrowseApplicationItem>)(null));
		
		[System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.KubernetesAppGroupBrowseApplicationItem")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<KubernetesAppGroupBrowseApplicationItem> items
		{
			get
			{
				return this.itemsField;
			}
			set
			{
				this.itemsField = value;
				//Always mark field as changed if we are assigning a value
				this.itemsFieldSpecified = true;
			}
		}
		public bool isitemsSet
		{
			get
			{
				return this.itemsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef ("KubernetesNamespaceRestoreItem","PrireVio",0x7891f2ec);}

/// <summary>
/// A null items list comes back as a new empty list with false. GUID and name return their current
/// value, possibly null, together with their flag. Unmatched ids give false and leave fieldValue as
/// it was.
/// </summary>
public override bool getFieldValue (int fieldId,ref object fieldValue)
 {
switch (fieldId%10)
 {
case 6:
if (fieldId==16639936) {if (items==null) {fieldValue=new List<KubernetesAppGroupBrowseApplicationItem>();return false;}fieldValue=items;return itemsFieldSpecified;}
else return false;
case 7:
if (fieldId==2199177) {fieldValue=GUID;return GUIDFieldSpecified;}
// This check is reached only when the id was not GUID's, since the GUID branch returns.
if (fieldId==3373707) {fieldValue=name;return nameFieldSpecified;}
else return false;
}
return false;
 }

/// <summary>
/// Assigns through the properties so the flags are raised. Null is accepted for all three fields, a
/// wrong type throws InvalidCastException, and unknown ids are ignored.
/// </summary>
public override void setFieldValue (int fieldId,object fieldValue)
 {
switch (fieldId%10)
 {
case 6:
if (fieldId==16639936) {items=(List<KubernetesAppGroupBrowseApplicationItem>)fieldValue;}
break;
case 7:
if (fieldId==2199177) {GUID=(string)fieldValue;}
else if (fieldId==3373707) {name=(string)fieldValue;}
break;
}
 }

/// <summary>
/// Only items has element instances, so GUID, name and unknown ids all get null.
/// </summary>
public override object getElementInstance (int fieldId)
 {
switch (fieldId%10)
 {
case 6:
if (fieldId==16639936) {return new KubernetesAppGroupBrowseApplicationItem();}
else return null;
}
return null;
 }

/// <summary>
/// Names are matched exactly. An unrecognised one gives 0, which none of the id switches handles.
/// </summary>
public override int getNameToFieldId (string fieldName)
 {
switch (fieldName)
 {
case "GUID":return 2199177;
case "name":return 3373707;
case "items":return 16639936;
default:return 0;}
return 0;
 }

public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
 {
switch (fieldId%10)
 {
case 6:
if (fieldId==16639936) {return new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.XMSG,16639936,true,false);}
else return null;
case 7:
if (fieldId==2199177) {return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.STRING,2199177,false,false);}
if (fieldId==3373707) {return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);}
else return null;
}
return null;
 }

/// <summary>
/// Lists GUID, name, then items, following declaration order. A new list is built per call.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields ()
 {List<XmlManagedMsg.Fdef> v=new List<XmlManagedMsg.Fdef>();
v.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.STRING,2199177,false,false));
v.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false));
v.Add(new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.XMSG,16639936,true,false));
return v;
 }

/// <summary>
/// items answers xmlelem, list and imwsdatamember, while GUID and name answer xmlattr and
/// imwsdatamember. Any other pairing returns null.
/// </summary>
public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
 {
switch (fieldId%10)
 {
case 6:
if (fieldId==16639936)
 {
switch (attributeName)
 {
case XmlManagedMsg.AttributeEnum.xmlelem:
return new System.Xml.Serialization.XmlElementAttribute("items"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.list:
// This list attribute names the element type under CVModelsMsg, while the one on the property uses
// PrireVio.
return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesAppGroupBrowseApplicationItem");
case XmlManagedMsg.AttributeEnum.imwsdatamember:
return new XmlManagedMsg.IMWSDataMember();
 } return null;
 }
break;
case 7:
if (fieldId==2199177)
 {
switch (attributeName)
 {
case XmlManagedMsg.AttributeEnum.xmlattr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.imwsdatamember:
return new XmlManagedMsg.IMWSDataMember();
 } return null;
 }
if (fieldId==3373707)
 {
switch (attributeName)
 {
case XmlManagedMsg.AttributeEnum.xmlattr:
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.imwsdatamember:
return new XmlManagedMsg.IMWSDataMember();
 } return null;
 }
break;
}
return null;
 }

/// <summary>
/// Reports the data contract as IMWSDataContract, and the root name matches the class-level
/// XmlRoot. Other names give null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.imwsdatacontract:return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.ser:return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.xmlroot:return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesNamespaceRestoreItem"){Namespace="",IsNullable=false};}
return null;
}
}
}
