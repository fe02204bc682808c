/*
 * Carries a response holding a list of misc item data records and an optional error response. Both
 * can be read through properties or through the numeric field ids the message framework uses.
 * Assigning either property raises its Specified flag. The list field is the one whose Fdef is
 * marked as a list. For the list's id, getElementInstance returns a new record of the list's
 * element type.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace VirtualServerDataContract
{
	[Serializable()]
	[XmlRoot("VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class LiveBrowseFromTapeGetValidJobIdAndDataResp : CSMessageBase
	{
	/// <summary>
	/// The list stays null until assigned; an assigned empty list still counts as set.
	/// </summary>
	private System.Collections.Generic.List<LiveBrowseFromTapeJMMiscItemData> JMMiscItemDataListField;
	public bool JMMiscItemDataListFieldSpecified = false;
	private GenericResp errorRespField;
	public bool errorRespFieldSpecified = false;
	[XmlElement("JMMiscItemDataList", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("VirtualServerDataContract.LiveBrowseFromTapeJMMiscItemData")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Collections.Generic.List<LiveBrowseFromTapeJMMiscItemData> JMMiscItemDataList
	{
		get { return this.JMMiscItemDataListField; }
		set { this.JMMiscItemDataListField = value; this.JMMiscItemDataListFieldSpecified = true;}
	}
	public bool isJMMiscItemDataListSet{ get { return JMMiscItemDataListFieldSpecified; } set {} }
	[XmlElement(IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public GenericResp errorResp
	{
		get { return this.errorRespField; }
		set { this.errorRespField = value; this.errorRespFieldSpecified = true;}
	}
	public bool iserrorRespSet{ get { return errorRespFieldSpecified; } set {} }
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("LiveBrowseFromTapeGetValidJobIdAndDataResp", "VirtualServerDataContract", 450609665);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 5122570 % 10 = 0 selects the list and 10706424 % 10 = 4 selects errorResp; any other id
		// returns false.
		switch(fieldId%10)
		{
		case 0:
			if(fieldId == 5122570)
			{
				if(this.JMMiscItemDataList == null)
				{
					// An unset list comes back as a new empty list with false, so callers can
					// enumerate it without a null check, but items added to it don't reach this
					// message.
					fieldValue = new List< LiveBrowseFromTapeJMMiscItemData >();
					return false;
				}
				fieldValue = this.JMMiscItemDataList;
				return this.JMMiscItemDataListFieldSpecified;
			}
			break;
		case 4:
			if(fieldId == 10706424)
			{
				if(this.errorResp == null)
				{
					fieldValue = new GenericResp();
					return false;
				}
				fieldValue = this.errorResp;
				return this.errorRespFieldSpecified;
			}
			break;
		}
		return false;
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
		case 0:
			if(fieldId == 5122570)
				this.JMMiscItemDataList = (List< LiveBrowseFromTapeJMMiscItemData >) fieldValue;
			break;
		case 4:
			if(fieldId == 10706424)
				this.errorResp = (GenericResp) fieldValue;
			break;
		}
	}
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		case 0:
			if(fieldId == 5122570)
				return new VirtualServerDataContract.LiveBrowseFromTapeJMMiscItemData();
			break;
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "JMMiscItemDataList": return 5122570;
		case "errorResp": return 10706424;
		default: return 0;
		}
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		case 0:
			if(fieldId == 5122570)
				return new Fdef("JMMiscItemDataList", XmlManagedMsg.PrimitiveType.COMPLEX, 5122570, true, false);
			break;
		case 4:
			if(fieldId == 10706424)
				return new Fdef("errorResp", XmlManagedMsg.PrimitiveType.COMPLEX, 10706424, false, false);
			break;
		}
		return null;
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fieldDefList  = new List<Fdef>();
		fieldDefList .Add(new Fdef("JMMiscItemDataList", XmlManagedMsg.PrimitiveType.COMPLEX, 5122570, true, false));
		fieldDefList .Add(new Fdef("errorResp", XmlManagedMsg.PrimitiveType.COMPLEX, 10706424, false, false));
		return fieldDefList;
	}
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 0:
			if(fieldId == 5122570)
			{
				switch(attributeName)
				{
				// With XmlElement on a list, XmlSerializer writes each item as its own
				// JMMiscItemDataList element with no wrapping element.
				case AttributeEnum.XmlElement: return new XmlElementAttribute("JMMiscItemDataList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.LiveBrowseFromTapeJMMiscItemData");
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				}
			}
			break;
		case 4:
			if(fieldId == 10706424)
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				}
			}
			break;
		}
		return null;
	}
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttributeName: return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttributeName: return new XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataResp"){Namespace = "", IsNullable = false};
		}
		return null;
	}
	}
}
