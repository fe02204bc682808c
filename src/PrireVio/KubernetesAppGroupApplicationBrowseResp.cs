/*
 * Holds a browse response whose only payload is a list of application items, available both
 * through the standard XML and data-contract attributes and through the overridden CSMessageBase
 * members. Assigning items through the property or through setFieldValue raises
 * itemsFieldSpecified, and getFieldValue returns that flag as its result. The id-based methods
 * take the integer from getNameToFieldId and switch first on its last decimal digit, then compare
 * the whole id.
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
	[System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupApplicationBrowseResp", Namespace="", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class KubernetesAppGroupApplicationBrowseResp : CSMessageBase
	{
		/// <summary>
		/// Becomes true on any assignment to items, including null. Nothing in this class sets it
		/// back to false.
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
		/// <summary>
		/// This is a read-only view of itemsFieldSpecified, because the setter discards its value.
		/// </summary>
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
  return new XmlManagedMsg.Cdef ("KubernetesAppGroupApplicationBrowseResp","PrireVio",0x781c96e6);}

/// <summary>
/// Returns whether items was set. A null list puts a new empty list in fieldValue and returns
/// false. An unknown id leaves fieldValue untouched.
/// </summary>
public override bool getFieldValue (int fieldId,ref object fieldValue)
 {
// 16639936 % 10 is 6, so the items id reaches case 6. Ids ending in any other digit fall through
// to false.
switch (fieldId%10)
 {
case 6:
if (fieldId==16639936) {if (items==null) {fieldValue=new List<KubernetesAppGroupBrowseApplicationItem>();return false;}fieldValue=items;return itemsFieldSpecified;}
else return false;
}
return false;
 }

/// <summary>
/// The assignment goes through the items setter, so the flag is raised. A value of another type
/// throws InvalidCastException, and unknown ids are ignored.
/// </summary>
public override void setFieldValue (int fieldId,object fieldValue)
 {
switch (fieldId%10)
 {
case 6:
if (fieldId==16639936) {items=(List<KubernetesAppGroupBrowseApplicationItem>)fieldValue;}
break;
}
 }

/// <summary>
/// Gives a new element for the items list and null for any other id.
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

public override int getNameToFieldId (string fieldName)
 {
switch (fieldName)
 {
case "items":return 16639936;
// The match is case-sensitive. Any other name gives 0, whose last digit matches no case in the
// id-based methods.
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
}
return null;
 }

public override List<XmlManagedMsg.Fdef> getAllFields ()
 {List<XmlManagedMsg.Fdef> v=new List<XmlManagedMsg.Fdef>();
v.Add(new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.XMSG,16639936,true,false));
return v;
 }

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
}
return null;
 }

/// <summary>
/// Maps DataContractAttribute to IMWSDataContract. Any other attribute name returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName)
{
case XmlManagedMsg.AttributeEnum.imwsdatacontract:return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.ser:return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.xmlroot:return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupApplicationBrowseResp"){Namespace="",IsNullable=false};}
return null;
}
}
}
