/*
 * Holds a request with a job id, a commCellId and a set of unique keys, each optional. The message
 * framework can read and write them by numeric field id as well as by property. Setting a property
 * raises its Specified flag. getFieldValue returns the stored value together with that flag, and
 * setFieldValue assigns through the properties so the flag follows. getFieldDef and getAllFields
 * describe the same three ids with their wire types.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace VirtualServerDataContract
{
	[Serializable()]
	[XmlRoot("VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class LiveBrowseFromTapeGetValidJobIdAndDataReq : CSMessageBase
	{
	/// <summary>
	/// Both numeric fields default to 0 with their flags false, so an unset 0 and an explicit 0
	/// differ only in the flag.
	/// </summary>
	private long restoreToLBCJobIdField;
	public bool restoreToLBCJobIdFieldSpecified = false;
	private uint commCellIdField;
	public bool commCellIdFieldSpecified = false;
	private LiveBrowseFromTapeUniqueKeys UniqueKeysField;
	public bool UniqueKeysFieldSpecified = false;
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public long restoreToLBCJobId
	{
		get { return this.restoreToLBCJobIdField; }
		set { this.restoreToLBCJobIdField = value; this.restoreToLBCJobIdFieldSpecified = true;}
	}
	public bool isrestoreToLBCJobIdSet{ get { return restoreToLBCJobIdFieldSpecified; } set {} }
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public uint commCellId
	{
		get { return this.commCellIdField; }
		set { this.commCellIdField = value; this.commCellIdFieldSpecified = true;}
	}
	public bool iscommCellIdSet{ get { return commCellIdFieldSpecified; } set {} }
	[XmlElement(IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public LiveBrowseFromTapeUniqueKeys UniqueKeys
	{
		get { return this.UniqueKeysField; }
		set { this.UniqueKeysField = value; this.UniqueKeysFieldSpecified = true;}
	}
	public bool isUniqueKeysSet{ get { return UniqueKeysFieldSpecified; } set {} }
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("LiveBrowseFromTapeGetValidJobIdAndDataReq", "VirtualServerDataContract", 449661005);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Trace: 16563412 % 10 = 2, 1107017 % 10 = 7 and 2079109 % 10 = 9, so each id has its own
		// case. The full comparison inside rejects other ids that share the digit, such as 12.
		switch(fieldId%10)
		{
		case 2:
			if(fieldId == 16563412)
			{
				// Value fields are boxed and returned even when unset; the bool result, not the
				// value, tells whether the field was assigned.
				fieldValue = this.restoreToLBCJobId;
				return this.restoreToLBCJobIdFieldSpecified;
			}
			break;
		case 7:
			if(fieldId == 1107017)
			{
				fieldValue = this.commCellId;
				return this.commCellIdFieldSpecified;
			}
			break;
		case 9:
			if(fieldId == 2079109)
			{
				// Null keys give a new empty instance and false, so callers never get null for
				// this field and changes to that instance don't reach the message.
				if(this.UniqueKeys == null)
				{
					fieldValue = new LiveBrowseFromTapeUniqueKeys();
					return false;
				}
				fieldValue = this.UniqueKeys;
				return this.UniqueKeysFieldSpecified;
			}
			break;
		}
		return false;
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
		case 2:
			if(fieldId == 16563412)
				this.restoreToLBCJobId = (long) fieldValue;
			break;
		case 7:
			if(fieldId == 1107017)
				this.commCellId = (uint) fieldValue;
			break;
		case 9:
			if(fieldId == 2079109)
				this.UniqueKeys = (LiveBrowseFromTapeUniqueKeys) fieldValue;
			break;
		}
	}
	public override object getElementInstance(int fieldId)
	{
		// No field here is a list, so there is no element type to create and any id gives null.
		switch(fieldId%10)
		{
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "restoreToLBCJobId": return 16563412;
		case "commCellId": return 1107017;
		case "UniqueKeys": return 2079109;
		// Unknown or differently cased names give 0, which matches no field id.
		default: return 0;
		}
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		case 2:
			if(fieldId == 16563412)
				return new Fdef("restoreToLBCJobId", XmlManagedMsg.PrimitiveType.LONG, 16563412, false, false);
			break;
		case 7:
			if(fieldId == 1107017)
				return new Fdef("commCellId", XmlManagedMsg.PrimitiveType.DWORD, 1107017, false, false);
			break;
		case 9:
			if(fieldId == 2079109)
				return new Fdef("UniqueKeys", XmlManagedMsg.PrimitiveType.COMPLEX, 2079109, false, false);
			break;
		}
		return null;
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fieldDefList  = new List<Fdef>();
		fieldDefList .Add(new Fdef("restoreToLBCJobId", XmlManagedMsg.PrimitiveType.LONG, 16563412, false, false));
		fieldDefList .Add(new Fdef("commCellId", XmlManagedMsg.PrimitiveType.DWORD, 1107017, false, false));
		fieldDefList .Add(new Fdef("UniqueKeys", XmlManagedMsg.PrimitiveType.COMPLEX, 2079109, false, false));
		return fieldDefList;
	}
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 2:
			if(fieldId == 16563412)
			{
				// Attribute fields answer XmlAttribute and IMWSDataMember only; any other kind
				// returns null.
				switch(attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				}
			}
			break;
		case 7:
			if(fieldId == 1107017)
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				}
			}
			break;
		case 9:
			if(fieldId == 2079109)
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
		case XmlManagedMsg.AttributeEnum.XmlRootAttributeName: return new XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataReq"){Namespace = "", IsNullable = false};
		}
		return null;
	}
	}
}
