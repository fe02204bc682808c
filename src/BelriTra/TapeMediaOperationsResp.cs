/*
 * Defines the response message for tape media operations, carrying three object lists: media type
 * info, spare group info and erasable media details. It follows the same pattern as the request.
 * Setters raise public Specified flags, and the XmlManagedMsg overrides dispatch on a numeric
 * field id by its last digit, then by the full id. Unlike the request, getElementInstance here
 * returns a new empty object of the list's element type for each known id.
 */
namespace BelriTra
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

	[SerializableAttribute()]
	[XmlRoot(ElementName = "EVGui_TapeMediaOperationsResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class TapeMediaOperationsResp : CSMessageBase
	{

		/// <summary>
		/// Public flags raised by the property setters; nothing in this class sets them back to
		/// false.
		/// </summary>
		public bool mediaTypeListFieldSpecified = false;

		public bool spareGroupListFieldSpecified = false;

		public bool erasableMediasFieldSpecified = false;

		/// <summary>
		/// All three lists start null until assigned.
		/// </summary>
		private List<MediaTypeInfo> mediaTypeListField;

		private List<SpareGroupInfo> spareGroupListField;

		private List<MediaDetails> erasableMediasField;

		/// <summary>
		/// Serialized as repeated unqualified mediaTypeList elements. Assigning null still marks it
		/// as specified.
		/// </summary>
		[XmlElementAttribute(ElementName = "mediaTypeList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.MediaTypeInfo")]
		[DataMemberAttribute()]
		public List<MediaTypeInfo> mediaTypeList
		{
			get
			{
				return this.mediaTypeListField;
			}
			set
			{
				this.mediaTypeListField = value;
				this.mediaTypeListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so the flag changes only through mediaTypeList or a direct
		/// write to the public field. The same holds for the other two is*Set properties.
		/// </summary>
		public bool ismediaTypeListSet { get { return this.mediaTypeListFieldSpecified; } set { } }

		[XmlElementAttribute(ElementName = "spareGroupList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.SpareGroupInfo")]
		[DataMemberAttribute()]
		public List<SpareGroupInfo> spareGroupList
		{
			get
			{
				return this.spareGroupListField;
			}
			set
			{
				this.spareGroupListField = value;
				this.spareGroupListFieldSpecified = true;
			}
		}

		public bool isspareGroupListSet { get { return this.spareGroupListFieldSpecified; } set { } }

		[XmlElementAttribute(ElementName = "erasableMedias", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.MediaDetails")]
		[DataMemberAttribute()]
		public List<MediaDetails> erasableMedias
		{
			get
			{
				return this.erasableMediasField;
			}
			set
			{
				this.erasableMediasField = value;
				this.erasableMediasFieldSpecified = true;
			}
		}

		public bool iserasableMediasSet { get { return this.erasableMediasFieldSpecified; } set { } }

		#region XmlManagedMsg APIs

		/// <summary>
		/// Returns a new Cdef naming this class, its namespace and a fixed numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("TapeMediaOperationsResp", "BelriTra", 230568510);
		}

		/// <summary>
		/// For 13252348, 13252348 % 10 = 8 selects case 8 and returns mediaTypeList with its flag.
		/// An unknown id returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int _int9 = fieldId % 10;
			switch (_int9)
			{
				case 2:
					if (fieldId == 2044582)
					{
						// A null list yields a new empty list of the right element type and false,
						// even if the flag was raised.
						if (this.spareGroupList == null)
						{
							fieldValue = new List<SpareGroupInfo>();
							return false;
						}
						fieldValue = this.spareGroupList;
						return this.spareGroupListFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 14911976)
					{
						if (this.erasableMedias == null)
						{
							fieldValue = new List<MediaDetails>();
							return false;
						}
						fieldValue = this.erasableMedias;
						return this.erasableMediasFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 13252348)
					{
						if (this.mediaTypeList == null)
						{
							fieldValue = new List<MediaTypeInfo>();
							return false;
						}
						fieldValue = this.mediaTypeList;
						return this.mediaTypeListFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// The casts require the exact List&lt;T&gt; type for each field and throw
		/// InvalidCastException otherwise. Null is accepted and still marks the field as specified,
		/// and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int _int13 = fieldId % 10;
			switch (_int13)
			{
				case 2:
					if (fieldId == 2044582)
					{
						this.spareGroupList = (List<SpareGroupInfo>)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 14911976)
					{
						this.erasableMedias = (List<MediaDetails>)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 13252348)
					{
						this.mediaTypeList = (List<MediaTypeInfo>)fieldValue;
					}
					break;
				default:

					break;
			}
		}

		/// <summary>
		/// Returns a new, unfilled element for the list with the given id. For 14911976, the last
		/// digit 6 selects case 6 and yields a MediaDetails. Unknown ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int _int19 = fieldId % 10;
			switch (_int19)
			{
				case 2:
					if (fieldId == 2044582)
					{
						return new SpareGroupInfo();
					}
					return null;
				case 6:
					if (fieldId == 14911976)
					{
						return new MediaDetails();
					}
					return null;
				case 8:
					if (fieldId == 13252348)
					{
						return new MediaTypeInfo();
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive names only; any other name returns 0, which the id-based methods
		/// treat as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mediaTypeList":
					return 13252348;
				case "spareGroupList":
					return 2044582;
				case "erasableMedias":
					return 14911976;
				default:
					return 0;
			}
		}

		/// <summary>
		/// All three fields are described as Struct with the first boolean true; each call creates
		/// a new Fdef, and unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int _int29 = fieldId % 10;
			switch (_int29)
			{
				case 2:
					if (fieldId == 2044582)
					{
						return new Fdef("spareGroupList", PrimitiveType.Struct, 2044582, true, false);
					}
					return null;
				case 6:
					if (fieldId == 14911976)
					{
						return new Fdef("erasableMedias", PrimitiveType.Struct, 14911976, true, false);
					}
					return null;
				case 8:
					if (fieldId == 13252348)
					{
						return new Fdef("mediaTypeList", PrimitiveType.Struct, 13252348, true, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a fresh list in declaration order whose entries must stay in step with
		/// getFieldDef and getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> _fieldsArr = new List<Fdef>();
			_fieldsArr.Add(new Fdef("mediaTypeList", PrimitiveType.Struct, 13252348, true, false));
			_fieldsArr.Add(new Fdef("spareGroupList", PrimitiveType.Struct, 2044582, true, false));
			_fieldsArr.Add(new Fdef("erasableMedias", PrimitiveType.Struct, 14911976, true, false));
			return _fieldsArr;
		}

		/// <summary>
		/// Each list answers XmlElementAttr, ListAttr and IMWSDataMemberAttr with a newly built
		/// attribute. ListAttr carries the element type name as a string, and any other kind or
		/// unknown id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int _int36 = fieldId % 10;
			switch (_int36)
			{
				case 2:
					if (fieldId == 2044582)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttr:
								return new XmlElementAttribute("spareGroupList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttr:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.SpareGroupInfo");
							case AttributeEnum.IMWSDataMemberAttr:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 6:
					if (fieldId == 14911976)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttr:
								return new XmlElementAttribute("erasableMedias") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttr:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.MediaDetails");
							case AttributeEnum.IMWSDataMemberAttr:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 8:
					if (fieldId == 13252348)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttr:
								return new XmlElementAttribute("mediaTypeList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttr:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.MediaTypeInfo");
							case AttributeEnum.IMWSDataMemberAttr:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Answers the same three class-level attribute kinds as the request, here with this
		/// message's root element name. Other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContractAttr:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttr:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttr:
					return new XmlRootAttribute("EVGui_TapeMediaOperationsResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

		#endregion
	}
}
