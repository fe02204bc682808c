/*
 * Defines the request message for a tape media operation. It carries media and slot id lists,
 * spare group, library, media type and destination spare group ids, a barcode and two enum
 * selectors. Each property setter stores the value and raises a public Specified flag, which the
 * is*Set properties and getFieldValue report, so callers can tell an assigned value from a
 * default. The XmlManagedMsg overrides give the base class access by numeric field id.
 * getNameToFieldId turns a name into an id, and the other methods switch on the id's last digit,
 * then compare the full id.
 */
namespace BelriTra
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

	/// <summary>
	/// The root name and empty namespace here are repeated in getClassAttribute. Changing one
	/// without the other leaves the declared attribute and the runtime answer describing different
	/// roots.
	/// </summary>
	[SerializableAttribute()]
	[XmlRoot(ElementName = "EVGui_TapeMediaOperationsReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class TapeMediaOperationsReq : CSMessageBase
	{

		/// <summary>
		/// These flags are public and writable, so anything can set or clear them directly. The
		/// property setters in this class only ever set them to true, and nothing here resets them
		/// to false.
		/// </summary>
		public bool mediaListFieldSpecified = false;

		public bool slotListFieldSpecified = false;

		public bool spareGroupIdFieldSpecified = false;

		public bool libraryIdFieldSpecified = false;

		public bool mediaTypeIdFieldSpecified = false;

		public bool destSpareGroupIdFieldSpecified = false;

		public bool updateBarcodeOpTypeFieldSpecified = false;

		public bool operationTypeFieldSpecified = false;

		public bool barcodeFieldSpecified = false;

		/// <summary>
		/// Both lists start null. getFieldValue reports a null list as unset even when its flag is
		/// true.
		/// </summary>
		private List<int> mediaListField;

		private List<int> slotListField;

		/// <summary>
		/// The int ids default to 0, so reading an unassigned id gives 0; only the matching flag
		/// shows whether 0 was actually set.
		/// </summary>
		private int spareGroupIdField;

		private int libraryIdField;

		private int mediaTypeIdField;

		private int destSpareGroupIdField;

		/// <summary>
		/// Both enum fields start at their enum's zero value until assigned.
		/// </summary>
		private UpdateBarcodeOpType updateBarcodeOpTypeField;

		private TapeMediaOperationType operationTypeField;

		private string barcodeField;

		/// <summary>
		/// Serialized as repeated unqualified mediaList elements holding ints. Assigning null still
		/// marks the field as specified.
		/// </summary>
		[XmlElementAttribute(ElementName = "mediaList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[DataMemberAttribute()]
		public List<int> mediaList
		{
			get
			{
				return this.mediaListField;
			}
			set
			{
				this.mediaListField = value;
				// The flag is raised on every assignment, including re-assigning the same value or
				// null.
				this.mediaListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag rises only through mediaList or a direct
		/// write to mediaListFieldSpecified. The other is*Set properties below behave the same way.
		/// </summary>
		public bool ismediaListSet { get { return this.mediaListFieldSpecified; } set { } }

		[XmlElementAttribute(ElementName = "slotList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[DataMemberAttribute()]
		public List<int> slotList
		{
			get
			{
				return this.slotListField;
			}
			set
			{
				this.slotListField = value;
				this.slotListFieldSpecified = true;
			}
		}

		public bool isslotListSet { get { return this.slotListFieldSpecified; } set { } }

		/// <summary>
		/// Unlike the two lists, the scalar fields are written as XML attributes of the root
		/// element.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int spareGroupId
		{
			get
			{
				return this.spareGroupIdField;
			}
			set
			{
				this.spareGroupIdField = value;
				this.spareGroupIdFieldSpecified = true;
			}
		}

		public bool isspareGroupIdSet { get { return this.spareGroupIdFieldSpecified; } set { } }

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int libraryId
		{
			get
			{
				return this.libraryIdField;
			}
			set
			{
				this.libraryIdField = value;
				this.libraryIdFieldSpecified = true;
			}
		}

		public bool islibraryIdSet { get { return this.libraryIdFieldSpecified; } set { } }

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int mediaTypeId
		{
			get
			{
				return this.mediaTypeIdField;
			}
			set
			{
				this.mediaTypeIdField = value;
				this.mediaTypeIdFieldSpecified = true;
			}
		}

		public bool ismediaTypeIdSet { get { return this.mediaTypeIdFieldSpecified; } set { } }

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int destSpareGroupId
		{
			get
			{
				return this.destSpareGroupIdField;
			}
			set
			{
				this.destSpareGroupIdField = value;
				this.destSpareGroupIdFieldSpecified = true;
			}
		}

		public bool isdestSpareGroupIdSet { get { return this.destSpareGroupIdFieldSpecified; } set { } }

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public UpdateBarcodeOpType updateBarcodeOpType
		{
			get
			{
				return this.updateBarcodeOpTypeField;
			}
			set
			{
				this.updateBarcodeOpTypeField = value;
				this.updateBarcodeOpTypeFieldSpecified = true;
			}
		}

		public bool isupdateBarcodeOpTypeSet { get { return this.updateBarcodeOpTypeFieldSpecified; } set { } }

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public TapeMediaOperationType operationType
		{
			get
			{
				return this.operationTypeField;
			}
			set
			{
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}

		public bool isoperationTypeSet { get { return this.operationTypeFieldSpecified; } set { } }

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string barcode
		{
			get
			{
				return this.barcodeField;
			}
			set
			{
				this.barcodeField = value;
				this.barcodeFieldSpecified = true;
			}
		}

		public bool isbarcodeSet { get { return this.barcodeFieldSpecified; } set { } }

		#region XmlManagedMsg APIs

		/// <summary>
		/// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
		/// numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("TapeMediaOperationsReq", "BelriTra", 233659504);
		}

		/// <summary>
		/// Writes the boxed field value into fieldValue and returns that field's Specified flag.
		/// For 7465782, 7465782 % 10 = 2 selects case 2, and the second comparison matches, so
		/// libraryId is boxed and libraryIdFieldSpecified returned. Unknown ids, including the 0
		/// that getNameToFieldId gives for unknown names, return false and leave fieldValue
		/// untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit only narrows the candidates; each case still compares the
			// full id. A negative id gives a negative remainder and falls to default.
			int _int8 = fieldId % 10;
			switch (_int8)
			{
				case 2:
					if (fieldId == 3727292)
					{
						// A null list is replaced by a new empty list in fieldValue, so the caller
						// gets something iterable, and false is returned whatever the flag says.
						if (this.slotList == null)
						{
							fieldValue = new List<int>();
							return false;
						}
						fieldValue = this.slotList;
						return this.slotListFieldSpecified;
					}
					else if (fieldId == 7465782)
					{
						fieldValue = this.libraryId;
						return this.libraryIdFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 8113473)
					{
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 9503394)
					{
						if (this.mediaList == null)
						{
							fieldValue = new List<int>();
							return false;
						}
						fieldValue = this.mediaList;
						return this.mediaListFieldSpecified;
					}
					else if (fieldId == 2880274)
					{
						fieldValue = this.updateBarcodeOpType;
						return this.updateBarcodeOpTypeFieldSpecified;
					}
					else if (fieldId == 1960064)
					{
						// barcode is passed out as is, even when null, together with its flag.
						fieldValue = this.barcode;
						return this.barcodeFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 14783225)
					{
						fieldValue = this.mediaTypeId;
						return this.mediaTypeIdFieldSpecified;
					}
					else if (fieldId == 844005)
					{
						fieldValue = this.destSpareGroupId;
						return this.destSpareGroupIdFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 11890979)
					{
						fieldValue = this.spareGroupId;
						return this.spareGroupIdFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties, so each successful set also raises the field's
		/// Specified flag. The casts throw InvalidCastException on a wrong type. Null passed for an
		/// int or enum field throws NullReferenceException on unboxing, while null for a list or
		/// the barcode is stored and marked specified. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int _int18 = fieldId % 10;
			switch (_int18)
			{
				case 2:
					if (fieldId == 3727292)
					{
						this.slotList = (List<int>)fieldValue;
					}
					else if (fieldId == 7465782)
					{
						this.libraryId = (int)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 8113473)
					{
						this.operationType = (TapeMediaOperationType)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 9503394)
					{
						this.mediaList = (List<int>)fieldValue;
					}
					else if (fieldId == 2880274)
					{
						this.updateBarcodeOpType = (UpdateBarcodeOpType)fieldValue;
					}
					else if (fieldId == 1960064)
					{
						this.barcode = (string)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 14783225)
					{
						this.mediaTypeId = (int)fieldValue;
					}
					else if (fieldId == 844005)
					{
						this.destSpareGroupId = (int)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 11890979)
					{
						this.spareGroupId = (int)fieldValue;
					}
					break;
				default:

					break;
			}
		}

		/// <summary>
		/// Always returns null, since the switch has only a default case; this class has no list of
		/// objects to create elements for.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int _int28 = fieldId % 10;
			switch (_int28)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Matches exact, case-sensitive field names. Any other name returns 0, which no other
		/// method here accepts as a field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mediaList":
					return 9503394;
				case "slotList":
					return 3727292;
				case "spareGroupId":
					return 11890979;
				case "libraryId":
					return 7465782;
				case "mediaTypeId":
					return 14783225;
				case "destSpareGroupId":
					return 844005;
				case "updateBarcodeOpType":
					return 2880274;
				case "operationType":
					return 8113473;
				case "barcode":
					return 1960064;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef per call from the name, primitive type and id. The first boolean is
		/// true only for the two lists, and the second only for the two enum fields. Ids not listed
		/// return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int _int38 = fieldId % 10;
			switch (_int38)
			{
				case 2:
					if (fieldId == 3727292)
					{
						return new Fdef("slotList", PrimitiveType.Int, 3727292, true, false);
					}
					else if (fieldId == 7465782)
					{
						return new Fdef("libraryId", PrimitiveType.Int, 7465782, false, false);
					}
					return null;
				case 3:
					if (fieldId == 8113473)
					{
						return new Fdef("operationType", PrimitiveType.Enumeration, 8113473, false, true);
					}
					return null;
				case 4:
					if (fieldId == 9503394)
					{
						return new Fdef("mediaList", PrimitiveType.Int, 9503394, true, false);
					}
					else if (fieldId == 2880274)
					{
						return new Fdef("updateBarcodeOpType", PrimitiveType.Enumeration, 2880274, false, true);
					}
					else if (fieldId == 1960064)
					{
						return new Fdef("barcode", PrimitiveType.String, 1960064, false, false);
					}
					return null;
				case 5:
					if (fieldId == 14783225)
					{
						return new Fdef("mediaTypeId", PrimitiveType.Int, 14783225, false, false);
					}
					else if (fieldId == 844005)
					{
						return new Fdef("destSpareGroupId", PrimitiveType.Int, 844005, false, false);
					}
					return null;
				case 9:
					if (fieldId == 11890979)
					{
						return new Fdef("spareGroupId", PrimitiveType.Int, 11890979, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a fresh list on each call, scalars first and lists last. Each entry repeats the
		/// arguments used in getFieldDef, so adding or changing a field means updating this list,
		/// getFieldDef, the value switches and getNameToFieldId together.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> _fieldsArr = new List<Fdef>();
			_fieldsArr.Add(new Fdef("spareGroupId", PrimitiveType.Int, 11890979, false, false));
			_fieldsArr.Add(new Fdef("libraryId", PrimitiveType.Int, 7465782, false, false));
			_fieldsArr.Add(new Fdef("mediaTypeId", PrimitiveType.Int, 14783225, false, false));
			_fieldsArr.Add(new Fdef("destSpareGroupId", PrimitiveType.Int, 844005, false, false));
			_fieldsArr.Add(new Fdef("updateBarcodeOpType", PrimitiveType.Enumeration, 2880274, false, true));
			_fieldsArr.Add(new Fdef("operationType", PrimitiveType.Enumeration, 8113473, false, true));
			_fieldsArr.Add(new Fdef("barcode", PrimitiveType.String, 1960064, false, false));
			_fieldsArr.Add(new Fdef("mediaList", PrimitiveType.Int, 9503394, true, false));
			_fieldsArr.Add(new Fdef("slotList", PrimitiveType.Int, 3727292, true, false));
			return _fieldsArr;
		}

		/// <summary>
		/// Rebuilds at runtime the attributes the properties declare, with IMWSDataMember standing
		/// in for DataMember. The two lists answer XmlElementAttr, ListAttr and IMWSDataMemberAttr.
		/// The scalar fields answer XmlAttributeAttr and IMWSDataMemberAttr. Any other attribute
		/// kind or unknown id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int _int45 = fieldId % 10;
			switch (_int45)
			{
				case 2:
					if (fieldId == 3727292)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttr:
								// Form is set to Unqualified to match the property's declared
								// element, so child elements carry no namespace prefix.
								return new XmlElementAttribute("slotList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttr:
								return new XmlManagedMsg.ListAttribute("int");
							case AttributeEnum.IMWSDataMemberAttr:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 7465782)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttr:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 3:
					if (fieldId == 8113473)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttr:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 4:
					if (fieldId == 9503394)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttr:
								return new XmlElementAttribute("mediaList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttr:
								return new XmlManagedMsg.ListAttribute("int");
							case AttributeEnum.IMWSDataMemberAttr:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 2880274)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttr:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 1960064)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttr:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 5:
					if (fieldId == 14783225)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttr:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 844005)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttr:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 9:
					if (fieldId == 11890979)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttr:
								return new XmlAttributeAttribute();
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
		/// Answers only the three class-level attribute kinds, creating a new instance each time;
		/// any other kind returns null.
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
					return new XmlRootAttribute("EVGui_TapeMediaOperationsReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

		#endregion
	}
}
