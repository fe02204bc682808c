/*
 * Response message holding a list of Error entries and one ShareUserAndGroupCapabilityList,
 * reachable through typed properties or generically by numeric field id. Setters raise public
 * Specified flags, getFieldValue returns them, and id lookups branch on the last digit before an
 * exact match. errlist is the only list field, and getElementInstance creates an Error for its id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using XmlManagedMsg;
using MireRel;
namespace MireRel
{
	[Serializable, XmlRoot("DM2ContentIndexing_GetAllUserAndGroupListResp", Namespace = "", IsNullable = false), DataContract]
	public class GetAllUserAndGroupListResp : CSMessageBase
	{
		private List<Error> errlistField;

		private ShareUserAndGroupCapabilityList shareUserAndGroupCapabilityListField;

		/// <summary>
		/// Each Error becomes its own errlist element. Assigning null still marks the list
		/// specified.
		/// </summary>
		[XmlElement("errlist", Form = XmlSchemaForm.Unqualified), XmlManagedMsg.List("MireRel.Error"), DataMember]
		public List<Error> errlist
		{
			get
			{
				return this.errlistField;
			}
			set
			{
				this.errlistField = value;
				this.errlistFieldSpecified = true;
			}
		}

		public bool iserrlistSet
		{
			get
			{
				return this.errlistFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
		public ShareUserAndGroupCapabilityList shareUserAndGroupCapabilityList
		{
			get
			{
				return this.shareUserAndGroupCapabilityListField;
			}
			set
			{
				this.shareUserAndGroupCapabilityListField = value;
				this.shareUserAndGroupCapabilityListFieldSpecified = true;
			}
		}

		public bool isshareUserAndGroupCapabilityListSet
		{
			get
			{
				return this.shareUserAndGroupCapabilityListFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetAllUserAndGroupListResp", "MireRel", 237758892);
		}

		/// <summary>
		/// For either field, a null value is replaced in the output by a new empty instance and
		/// false is returned, whatever the flag holds. Example: 14090115 % 10 is 5, which selects
		/// errlist; 7819208 % 10 is 8, which selects the capability list.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 14090115)
					{
						if (this.errlist is null)
						{
							fieldValue = new List<Error>();
							return false;
						}
						fieldValue = this.errlist;
						return this.errlistFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 7819208)
					{
						if ((object)this.shareUserAndGroupCapabilityList is null)
						{
							fieldValue = new ShareUserAndGroupCapabilityList();
							return false;
						}
						fieldValue = this.shareUserAndGroupCapabilityList;
						return this.shareUserAndGroupCapabilityListFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Lists and objects are stored by reference, so later changes the caller makes to them
		/// show in this message. A value of another type makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 14090115)
					{
						this.errlist = (List<Error>)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 7819208)
					{
						this.shareUserAndGroupCapabilityList = (ShareUserAndGroupCapabilityList)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Only errlist returns an instance. shareUserAndGroupCapabilityList is a single object, so
		/// its id returns null, as unknown ids do.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 14090115)
					{
						return new Error();
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errlist":
					return 14090115;
				case "shareUserAndGroupCapabilityList":
					return 7819208;
			}
			return 0;
		}

		/// <summary>
		/// The fourth Fdef argument is true only for errlist, the list-typed field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 14090115)
					{
						return new Fdef("errlist", PrimitiveType.PtClass, 14090115, true, false);
					}
					break;
				case 8:
					if (fieldId == 7819208)
					{
						return new Fdef("shareUserAndGroupCapabilityList", PrimitiveType.PtClass, 7819208, false, false);
					}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("errlist", PrimitiveType.PtClass, 14090115, true, false));
			fields.Add(new Fdef("shareUserAndGroupCapabilityList", PrimitiveType.PtClass, 7819208, false, false));
			return fields;
		}

		/// <summary>
		/// errlist also answers the List kind with an element type name.
		/// shareUserAndGroupCapabilityList answers only XmlElement and IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 14090115)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("errlist")
								{
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.List:
								return new ListAttribute("DM2ContentIndexingMsg.Error");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 7819208)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute()
								{
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("DM2ContentIndexing_GetAllUserAndGroupListResp")
					{
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}

		/// <summary>
		/// Public flags. Clearing one directly makes getFieldValue report that field as absent
		/// while its value stays.
		/// </summary>
		public bool errlistFieldSpecified = false;

		public bool shareUserAndGroupCapabilityListFieldSpecified = false;

		public GetAllUserAndGroupListResp()
		{
		}
	}
}
