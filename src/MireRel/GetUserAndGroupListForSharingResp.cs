/*
 * Response message pairing a list of Capability entries with a ShareUserAndGroupCapabilityList,
 * exposed through typed properties and through numeric field ids. Property setters raise public
 * Specified flags, and getFieldValue returns those flags, so unassigned fields read as absent.
 * Lookups by id switch on the id's last digit, then require an exact match. capabilities is the
 * list field, and getElementInstance builds a new Capability for it.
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
	[Serializable, XmlRoot("DM2ContentIndexing_GetUserAndGroupListForSharingResp", Namespace = "", IsNullable = false), DataContract]
	public class GetUserAndGroupListForSharingResp : CSMessageBase
	{
		private List<Capability> capabilitiesField;

		private ShareUserAndGroupCapabilityList shareUserAndGroupCapabilityListField;

		/// <summary>
		/// Each Capability becomes its own capabilities element. Assigning null still marks the
		/// list specified.
		/// </summary>
		[XmlElement("capabilities", Form = XmlSchemaForm.Unqualified), XmlManagedMsg.List("MireRel.Capability"), DataMember]
		public List<Capability> capabilities
		{
			get
			{
				return this.capabilitiesField;
			}
			set
			{
				this.capabilitiesField = value;
				this.capabilitiesFieldSpecified = true;
			}
		}

		public bool iscapabilitiesSet
		{
			get
			{
				return this.capabilitiesFieldSpecified;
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
			return new Cdef("GetUserAndGroupListForSharingResp", "MireRel", 242553994);
		}

		/// <summary>
		/// Example: 5574582 % 10 is 2, so case 2 handles capabilities; 7819208 falls in case 8. A
		/// null field yields a new empty list or object with false, and that placeholder is not
		/// stored.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 5574582)
					{
						if (this.capabilities is null)
						{
							fieldValue = new List<Capability>();
							return false;
						}
						fieldValue = this.capabilities;
						return this.capabilitiesFieldSpecified;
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
		/// Assignment goes through the setters and marks the field specified. A value of another
		/// type makes the cast throw, and a null is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 5574582)
					{
						this.capabilities = (List<Capability>)fieldValue;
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
		/// Only the capabilities id yields an element, a new Capability. Every other id, including
		/// the single capability-list object, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 5574582)
					{
						return new Capability();
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "capabilities":
					return 5574582;
				case "shareUserAndGroupCapabilityList":
					return 7819208;
			}
			return 0;
		}

		/// <summary>
		/// The fourth Fdef argument is true only for capabilities. getAllFields repeats these same
		/// two descriptors in the same order.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 5574582)
					{
						return new Fdef("capabilities", PrimitiveType.PtClass, 5574582, true, false);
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
			fields.Add(new Fdef("capabilities", PrimitiveType.PtClass, 5574582, true, false));
			fields.Add(new Fdef("shareUserAndGroupCapabilityList", PrimitiveType.PtClass, 7819208, false, false));
			return fields;
		}

		/// <summary>
		/// capabilities answers XmlElement, List and IMWSDataMember. The other field answers only
		/// XmlElement and IMWSDataMember. Any other kind or id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 5574582)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("capabilities")
								{
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.List:
								return new ListAttribute("DM2ContentIndexingMsg.Capability");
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

		/// <summary>
		/// Returns new attribute objects on each call that mirror the class declaration, with empty
		/// namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("DM2ContentIndexing_GetUserAndGroupListForSharingResp")
					{
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}

		/// <summary>
		/// Public, so clearing a flag directly makes getFieldValue report that field as unset while
		/// its value stays.
		/// </summary>
		public bool capabilitiesFieldSpecified = false;

		public bool shareUserAndGroupCapabilityListFieldSpecified = false;

		public GetUserAndGroupListForSharingResp()
		{
		}
	}
}
