/*
 * Holds two restore options shared by Teams restores: a deletedItems flag and an ifFileExists
 * string, both written as XML attributes. Setters raise public FieldSpecified flags, and
 * getFieldValue returns each value together with its flag, so an unset false or null can be told
 * from an assigned one. The id-based methods dispatch on the last decimal digit of the numeric id
 * and then compare the exact id. deletedItems uses the same id, 5762855, as deletedItems in the
 * SharePoint restore request.
 */
namespace PrireVio
{
	using System;
	using System.Xml.Serialization;


	[System.Serializable()]
	[XmlRoot("TorlaTia_Office365TeamsRestoreCommonOptions", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Office365TeamsRestoreCommonOptions : CSMessageBase
	{
		/// <summary>
		/// Defaults to false, which reads the same as an assigned false; deletedItemsFieldSpecified
		/// tells them apart.
		/// </summary>
		private bool deletedItemsField;
		private string ifFileExistsField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool deletedItems
		{
			get
			{
				return this.deletedItemsField;
			}
			set
			{
				this.deletedItemsField = value;
				// Raised on every assignment, including false.
				this.deletedItemsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards writes; only the property setter or the public flag field
		/// changes this.
		/// </summary>
		public bool isdeletedItemsSet
		{
			get
			{
				return this.deletedItemsFieldSpecified;
			}
			set {}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ifFileExists
		{
			get
			{
				return this.ifFileExistsField;
			}
			set
			{
				this.ifFileExistsField = value;
				// Raised even when value is null, so an explicit null counts as set.
				this.ifFileExistsFieldSpecified = true;
			}
		}

		public bool isifFileExistsSet
		{
			get
			{
				return this.ifFileExistsFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new descriptor on every call from the class name, the namespace string and
			// a fixed numeric id.
			return new XmlManagedMsg.Cdef("Office365TeamsRestoreCommonOptions", "PrireVio", 2022629349);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8499701 % 10 = 1 selects ifFileExists and 5762855 % 10 = 5 selects deletedItems. Any
			// other id, including 0, returns false and leaves fieldValue untouched.
			int x = fieldId % 10;


			switch (x)
			{
				case 1:
					if (fieldId == 8499701)
					{
						fieldValue = ifFileExists;
						return ifFileExistsFieldSpecified;
					}
					return false;

				case 5:
					if (fieldId == 5762855)
					{
						// The boxed bool is false while unset; the return value carries the set
						// state.
						fieldValue = deletedItems;
						return deletedItemsFieldSpecified;
					}
					return false;

			}

			return false;

		} // End Of getFieldValue Method

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the properties, so matched ids raise their flags; unmatched ids
			// are ignored.
			int x = fieldId % 10;


			switch (x)
			{
				case 1:
					if (fieldId == 8499701)
					{
						ifFileExists = (System.String)fieldValue;
						break;
					}
					break;

				case 5:
					if (fieldId == 5762855)
					{
						// A null fieldValue throws NullReferenceException on unboxing, and a
						// non-bool throws InvalidCastException.
						deletedItems = (System.Boolean)fieldValue;
						break;
					}
					break;

			}

		} // End Of setFieldValue Method

		/// <summary>
		/// Neither field is a list, so the switch has no cases and every id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int x = fieldId % 10;


			switch (x)
			{

			}

			return null;

		} // End Of getElementInstance Method

		/// <summary>
		/// Unknown names map to 0, which no case of the id switches handles, so later lookups with
		/// it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "deletedItems":
					return 5762855;
				case "ifFileExists":
					return 8499701;

			}

			return 0;

		} // End Of getNameToFieldId method


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int x = fieldId % 10;


			switch (x)
			{
				case 1:
					if (fieldId == 8499701)
					{
						// The fourth argument is false for both fields here, as neither is a list.
						return new XmlManagedMsg.Fdef("ifFileExists", XmlManagedMsg.PrimitiveType.PRI_STRING, 8499701, false, false);
					}
					return null;

				case 5:
					if (fieldId == 5762855)
					{
						return new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.PRI_BOOLEAN, 5762855, false, false);
					}
					return null;

			}

			return null;

		} // End Of getFieldDef Method


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Declaration order: deletedItems, then ifFileExists.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef fd = null;

			fd = new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.PRI_BOOLEAN, 5762855, false, false);
			list.Add(fd);
			fd = new XmlManagedMsg.Fdef("ifFileExists", XmlManagedMsg.PrimitiveType.PRI_STRING, 8499701, false, false);
			list.Add(fd);

			return list;

		} // End Of getAllFields Method


		/// <summary>
		/// Both fields answer only the XML attribute and data member kinds; anything else, or an
		/// unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int x = fieldId % 10;


			switch (x)
			{
				case 1:
					if (fieldId == 8499701)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();

						} // End Of Switch

						return null;
					}
					break;

				case 5:
					if (fieldId == 5762855)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();

						} // End Of Switch

						return null;
					}
					break;

			}

			return null;

		} // End Of getFieldAttribute Method

		/// <summary>
		/// Mirrors the attributes on the class; the root element name matches the XmlRoot
		/// declaration, and other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTR:
					return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.SERIZALIZABLE_ATTR:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR:
					System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute();
						root.Namespace = "";
						root.IsNullable = false;
						root.ElementName = "TorlaTia_Office365TeamsRestoreCommonOptions";
					return root;

			} // End Of switch

			return null;

		} // End of method getClassAttribute

		/// <summary>
		/// Start false on a new instance; direct writes change what getFieldValue and the is...Set
		/// properties report without touching the values.
		/// </summary>
		public bool deletedItemsFieldSpecified = false;
		public bool ifFileExistsFieldSpecified = false;


	} // End Of Class

} // End Of Package Space
