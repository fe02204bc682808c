/*
 * Holds a request naming a copyId, a commCellNum and a list of long ids. Each has its own
 * Specified flag, which the property setter raises, and all are exposed to the message framework
 * by numeric field id. All three ids end in 6, so each id-based method has a single case and tells
 * the fields apart by exact comparison in an if-else chain. setFieldValue assigns through the
 * properties, and getFieldValue returns each value along with whether it was set.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace VirtualServerDataContract
{
	[Serializable()]
	[XmlRoot("VirtualServer_LiveBrowseFromTapeIsAFilesCachedReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class LiveBrowseFromTapeIsAFilesCachedReq : CSMessageBase
	{
	private uint copyIdField;
	public bool copyIdFieldSpecified = false;
	private uint commCellNumField;
	public bool commCellNumFieldSpecified = false;
	/// <summary>
	/// Elements are plain longs, so the list needs no element factory; it stays null until
	/// assigned.
	/// </summary>
	private System.Collections.Generic.List<long> listOfAFileIdsField;
	public bool listOfAFileIdsFieldSpecified = false;
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public uint copyId
	{
		get { return this.copyIdField; }
		set { this.copyIdField = value; this.copyIdFieldSpecified = true;}
	}
	public bool iscopyIdSet{ get { return copyIdFieldSpecified; } set {} }
	[XmlAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public uint commCellNum
	{
		get { return this.commCellNumField; }
		set { this.commCellNumField = value; this.commCellNumFieldSpecified = true;}
	}
	public bool iscommCellNumSet{ get { return commCellNumFieldSpecified; } set {} }
	[XmlElement("listOfAFileIds", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("long")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Collections.Generic.List<long> listOfAFileIds
	{
		get { return this.listOfAFileIdsField; }
		set { this.listOfAFileIdsField = value; this.listOfAFileIdsFieldSpecified = true;}
	}
	public bool islistOfAFileIdsSet{ get { return listOfAFileIdsFieldSpecified; } set {} }
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("LiveBrowseFromTapeIsAFilesCachedReq", "VirtualServerDataContract", 442581754);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10)
		{
		// 4239216 % 10 = 6, 768536 % 10 = 6 and 1673776 % 10 = 6, so this one case holds every
		// field. An id such as 16 reaches it yet matches nothing, and false is returned.
		case 6:
			if(fieldId == 4239216)
			{
				// Unset numbers return 0 with false, so check the result before trusting a 0
				// copyId.
				fieldValue = this.copyId;
				return this.copyIdFieldSpecified;
			}
			else if(fieldId == 768536)
			{
				fieldValue = this.commCellNum;
				return this.commCellNumFieldSpecified;
			}
			else if(fieldId == 1673776)
			{
				if(this.listOfAFileIds == null)
				{
					// A missing list is reported as a new empty List<long> with false; adding to
					// it leaves this request unchanged.
					fieldValue = new List< long >();
					return false;
				}
				fieldValue = this.listOfAFileIds;
				return this.listOfAFileIdsFieldSpecified;
			}
			break;
		}
		return false;
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
		case 6:
			// The casts unbox: copyId and commCellNum need a boxed uint and the list needs a
			// List<long>. Any other type throws InvalidCastException, and null throws for the uint
			// fields.
			if(fieldId == 4239216)
				this.copyId = (uint) fieldValue;
			else if(fieldId == 768536)
				this.commCellNum = (uint) fieldValue;
			else if(fieldId == 1673776)
				this.listOfAFileIds = (List< long >) fieldValue;
			break;
		}
	}
	public override object getElementInstance(int fieldId)
	{
		// Returns null for every id, including listOfAFileIds, whose elements are longs rather
		// than objects to construct.
		switch(fieldId%10)
		{
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "copyId": return 4239216;
		case "commCellNum": return 768536;
		case "listOfAFileIds": return 1673776;
		// Matching is case-sensitive, and any unknown name gives 0, which matches none of the
		// three ids.
		default: return 0;
		}
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		case 6:
			// Only listOfAFileIds carries true in the fourth argument, marking it as the list,
			// while LONG gives the type of its elements.
			if(fieldId == 4239216)
				return new Fdef("copyId", XmlManagedMsg.PrimitiveType.DWORD, 4239216, false, false);
			else if(fieldId == 768536)
				return new Fdef("commCellNum", XmlManagedMsg.PrimitiveType.DWORD, 768536, false, false);
			else if(fieldId == 1673776)
				return new Fdef("listOfAFileIds", XmlManagedMsg.PrimitiveType.LONG, 1673776, true, false);
			break;
		}
		return null;
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fieldDefList  = new List<Fdef>();
		fieldDefList .Add(new Fdef("copyId", XmlManagedMsg.PrimitiveType.DWORD, 4239216, false, false));
		fieldDefList .Add(new Fdef("commCellNum", XmlManagedMsg.PrimitiveType.DWORD, 768536, false, false));
		fieldDefList .Add(new Fdef("listOfAFileIds", XmlManagedMsg.PrimitiveType.LONG, 1673776, true, false));
		return fieldDefList;
	}
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 6:
			if(fieldId == 4239216)
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				}
			}
			else if(fieldId == 768536)
			{
				switch(attributeName)
				{
				case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
				}
			}
			else if(fieldId == 1673776)
			{
				switch(attributeName)
				{
				// The explicit element name and ListAttribute("long") mirror the attributes on the
				// listOfAFileIds property.
				case AttributeEnum.XmlElement: return new XmlElementAttribute("listOfAFileIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("long");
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
		case XmlManagedMsg.AttributeEnum.XmlRootAttributeName: return new XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedReq"){Namespace = "", IsNullable = false};
		}
		return null;
	}
	}
}
