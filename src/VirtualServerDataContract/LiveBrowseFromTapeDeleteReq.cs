/*
 * Carries a request with three optional parts: misc item data, a delete-by type and the files to
 * delete. It exposes them both as typed properties and through the id-based accessors that
 * CSMessageBase overrides. Each property setter raises a matching Specified flag. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route a numeric field id first by its last
 * digit and then by an exact match. getNameToFieldId turns a property name into that same id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace VirtualServerDataContract
{
	[Serializable()]
	[XmlRoot("VirtualServer_LiveBrowseFromTapeDeleteReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class LiveBrowseFromTapeDeleteReq : CSMessageBase
	{
	/// <summary>
	/// Backing fields start null; each public Specified flag records whether a value was assigned,
	/// which is separate from whether that value is null.
	/// </summary>
	private LiveBrowseFromTapeJMMiscItemData JMMiscItemDataField;
	public bool JMMiscItemDataFieldSpecified = false;
	/// <summary>
	/// Defaults to UNIQUEKEY with its flag false, so an untouched request still reads back
	/// UNIQUEKEY through getFieldValue, but with a false result.
	/// </summary>
	private LiveBrowseFromTapeDeleteByType DeleteByTypeField = LiveBrowseFromTapeDeleteByType.UNIQUEKEY;
	public bool DeleteByTypeFieldSpecified = false;
	private LiveBrowseFromTapeAFilesToDelete AFilesToDeleteField;
	public bool AFilesToDeleteFieldSpecified = false;
	[XmlElement(IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public LiveBrowseFromTapeJMMiscItemData JMMiscItemData
	{
		get { return this.JMMiscItemDataField; }
		// Assigning null still sets the flag to true; getFieldValue checks for null first, so such
		// a field still reports false.
		set { this.JMMiscItemDataField = value; this.JMMiscItemDataFieldSpecified = true;}
	}
	/// <summary>
	/// The empty setter discards assignments, so the flag changes only through the property setter
	/// or the public field.
	/// </summary>
	public bool isJMMiscItemDataSet{ get { return JMMiscItemDataFieldSpecified; } set {} }
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public LiveBrowseFromTapeDeleteByType DeleteByType
	{
		get { return this.DeleteByTypeField; }
		set { this.DeleteByTypeField = value; this.DeleteByTypeFieldSpecified = true;}
	}
	public bool isDeleteByTypeSet{ get { return DeleteByTypeFieldSpecified; } set {} }
	[XmlElement(IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public LiveBrowseFromTapeAFilesToDelete AFilesToDelete
	{
		get { return this.AFilesToDeleteField; }
		set { this.AFilesToDeleteField = value; this.AFilesToDeleteFieldSpecified = true;}
	}
	public bool isAFilesToDeleteSet{ get { return AFilesToDeleteFieldSpecified; } set {} }
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("LiveBrowseFromTapeDeleteReq", "VirtualServerDataContract", 443566161);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Dispatch on the last digit, then confirm the full id: 11838940 % 10 = 0 and matches
		// DeleteByType, while 3705676 % 10 = 6 leads to JMMiscItemData. Any unmatched id,
		// including 0 or a negative id whose remainder is negative, falls through to false.
		switch(fieldId%10)
		{
		case 0:
			if(fieldId == 11838940)
			{
				fieldValue = this.DeleteByType;
				return this.DeleteByTypeFieldSpecified;
			}
			else if(fieldId == 11899100)
			{
				if(this.AFilesToDelete == null)
				{
					// Callers always receive a non-null object: a missing complex field yields a
					// fresh empty instance plus false, and this message is left unchanged.
					fieldValue = new LiveBrowseFromTapeAFilesToDelete();
					return false;
				}
				fieldValue = this.AFilesToDelete;
				return this.AFilesToDeleteFieldSpecified;
			}
			break;
		case 6:
			if(fieldId == 3705676)
			{
				if(this.JMMiscItemData == null)
				{
					fieldValue = new LiveBrowseFromTapeJMMiscItemData();
					return false;
				}
				fieldValue = this.JMMiscItemData;
				return this.JMMiscItemDataFieldSpecified;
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
			// Casts unbox or convert exactly, so a wrong type throws InvalidCastException and null
			// throws for the enum. Assigning through the properties also raises each Specified
			// flag.
			if(fieldId == 11838940)
				this.DeleteByType = (LiveBrowseFromTapeDeleteByType) fieldValue;
			else if(fieldId == 11899100)
				this.AFilesToDelete = (LiveBrowseFromTapeAFilesToDelete) fieldValue;
			break;
		case 6:
			if(fieldId == 3705676)
				this.JMMiscItemData = (LiveBrowseFromTapeJMMiscItemData) fieldValue;
			break;
		}
	}
	public override object getElementInstance(int fieldId)
	{
		// None of the three fields is a list, so every id yields null.
		switch(fieldId%10)
		{
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "JMMiscItemData": return 3705676;
		case "DeleteByType": return 11838940;
		case "AFilesToDelete": return 11899100;
		// Matching is case-sensitive; an unknown name returns 0, which reaches case 0 elsewhere
		// but matches no id.
		default: return 0;
		}
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		case 0:
			if(fieldId == 11838940)
				return new Fdef("DeleteByType", XmlManagedMsg.PrimitiveType.XML_ATTRIBUTE_TYPE_ENUM, 11838940, false, true);
			if(fieldId == 11899100)
				return new Fdef("AFilesToDelete", XmlManagedMsg.PrimitiveType.COMPLEX, 11899100, false, false);
			break;
		case 6:
			if(fieldId == 3705676)
				return new Fdef("JMMiscItemData", XmlManagedMsg.PrimitiveType.COMPLEX, 3705676, false, false);
			break;
		}
		return null;
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fieldDefList  = new List<Fdef>();
		// Builds a new list on each call, with the attribute field first; names, ids and flags
		// must stay equal to those in getFieldDef.
		fieldDefList .Add(new Fdef("DeleteByType", XmlManagedMsg.PrimitiveType.XML_ATTRIBUTE_TYPE_ENUM, 11838940, false, true));
		fieldDefList .Add(new Fdef("JMMiscItemData", XmlManagedMsg.PrimitiveType.COMPLEX, 3705676, false, false));
		fieldDefList .Add(new Fdef("AFilesToDelete", XmlManagedMsg.PrimitiveType.COMPLEX, 11899100, false, false));
		return fieldDefList;
	}
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 0:
			if(fieldId == 11838940)
			{
				// Only the attribute kinds listed for a field give an instance; any other kind
				// leaves the switch and the method returns null.
				switch(attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				}
			}
			else if(fieldId == 11899100)
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				}
			}
			break;
		case 6:
			if(fieldId == 3705676)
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
		case XmlManagedMsg.AttributeEnum.XmlRootAttributeName: return new XmlRootAttribute("VirtualServer_LiveBrowseFromTapeDeleteReq"){Namespace = "", IsNullable = false};
		}
		return null;
	}
	}
}
