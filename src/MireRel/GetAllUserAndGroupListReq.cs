/*
 * Request message carrying an entity type, a hideAdmin integer and a nested UserInfo, each
 * reachable through typed properties or generically by numeric field id. Every property setter
 * raises a public Specified flag, and getFieldValue returns that flag, so only assigned fields
 * count as present. Id lookups first switch on the id's last digit, then compare the full id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same three
 * fields.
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
	[Serializable, XmlRoot("DM2ContentIndexing_GetAllUserAndGroupListReq", Namespace = "", IsNullable = false), DataContract]
	public class GetAllUserAndGroupListReq : CSMessageBase
	{
		private UserInfo userField;

		/// <summary>
		/// The field initializer sets the value to DM2EntityType.None, and reading it leaves the
		/// flag false. Explicitly assigning None still marks it specified.
		/// </summary>
		[XmlAttribute, DataMember]
		public DM2EntityType entityType
		{
			get
			{
				return this.entityTypeField;
			}
			set
			{
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}

		public bool isentityTypeSet
		{
			get
			{
				return this.entityTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute, DataMember]
		public int hideAdmin
		{
			get
			{
				return this.hideAdminField;
			}
			set
			{
				this.hideAdminField = value;
				this.hideAdminFieldSpecified = true;
			}
		}

		public bool ishideAdminSet
		{
			get
			{
				return this.hideAdminFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as an unqualified child element, not an attribute, and getFieldAttribute answers
		/// XmlElement for this id to match.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
		public UserInfo user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}

		public bool isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetAllUserAndGroupListReq", "MireRel", 240385858);
		}

		/// <summary>
		/// Example: 3419949 % 10 is 9, so case 9 returns hideAdmin and its flag, while 3599307
		/// falls in case 7. The digit only narrows the search; the full comparison decides.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 10173885)
					{
						fieldValue = this.entityType;
						return this.entityTypeFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 3599307)
					{
						// A null user yields a new empty UserInfo together with false, so callers
						// always get an object. That placeholder is not stored in the message.
						if ((object)this.user is null)
						{
							fieldValue = new UserInfo();
							return false;
						}
						fieldValue = this.user;
						return this.userFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 3419949)
					{
						fieldValue = this.hideAdmin;
						return this.hideAdminFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Each write marks its field specified. Casting null or another type to DM2EntityType or
		/// int throws, while a null UserInfo is stored and still marked specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 10173885)
					{
						this.entityType = (DM2EntityType)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 3599307)
					{
						this.user = (UserInfo)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 3419949)
					{
						this.hideAdmin = (int)fieldValue;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "entityType":
					return 10173885;
				case "hideAdmin":
					return 3419949;
				case "user":
					return 3599307;
			}
			return 0;
		}

		/// <summary>
		/// The fifth Fdef argument is true only for entityType, the one enum field here.
		/// getAllFields has to list these same descriptors.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 10173885)
					{
						return new Fdef("entityType", PrimitiveType.PtEnum, 10173885, false, true);
					}
					break;
				case 7:
					if (fieldId == 3599307)
					{
						return new Fdef("user", PrimitiveType.PtClass, 3599307, false, false);
					}
					break;
				case 9:
					if (fieldId == 3419949)
					{
						return new Fdef("hideAdmin", PrimitiveType.PtInt, 3419949, false, false);
					}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("entityType", PrimitiveType.PtEnum, 10173885, false, true));
			fields.Add(new Fdef("hideAdmin", PrimitiveType.PtInt, 3419949, false, false));
			fields.Add(new Fdef("user", PrimitiveType.PtClass, 3599307, false, false));
			return fields;
		}

		/// <summary>
		/// Attributes are rebuilt per call from the property declarations. entityType and hideAdmin
		/// answer XmlAttribute, and user answers XmlElement with unqualified form.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 10173885)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3599307)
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
				case 9:
					if (fieldId == 3419949)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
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
					return new XmlRootAttribute("DM2ContentIndexing_GetAllUserAndGroupListReq")
					{
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}

		private DM2EntityType entityTypeField = DM2EntityType.None;

		public bool entityTypeFieldSpecified = false;

		private int hideAdminField = 0;

		public bool hideAdminFieldSpecified = false;

		/// <summary>
		/// Like the two flags above, this one is public. Clearing it makes getFieldValue report
		/// user as unset although the object stays assigned.
		/// </summary>
		public bool userFieldSpecified = false;

		public GetAllUserAndGroupListReq()
		{
		}
	}
}
