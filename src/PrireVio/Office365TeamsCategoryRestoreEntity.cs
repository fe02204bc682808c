/*
 * Describes a Teams category restore entry made of a string GUID and a list of Teams custom
 * category conditions. It reuses the field ids 2199177 and 8664760 that the SharePoint category
 * entity gives its GUID and conditions. Setters raise public FieldSpecified flags that
 * getFieldValue returns alongside the value. The id-based methods dispatch on the last decimal
 * digit of the id and then on the exact id, and getElementInstance supplies blank conditions for
 * list reading.
 */
namespace PrireVio
{
	using System;
	using System.Xml.Serialization;


	[System.Serializable()]
	[XmlRoot("TorlaTia_Office365TeamsCategoryRestoreEntity", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Office365TeamsCategoryRestoreEntity : CSMessageBase
	{
		private string GUIDField;
		private System.Collections.Generic.List<Office365TeamsCustomCategoryCondition> conditionsField;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				// Raised even for a null value, so an explicit null counts as set.
				this.GUIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards writes; only the property setter or GUIDFieldSpecified changes
		/// this.
		/// </summary>
		public bool isGUIDSet
		{
			get
			{
				return this.GUIDFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// XmlSerializer writes one unqualified conditions element per list item, with no wrapping
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("conditions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.Office365TeamsCustomCategoryCondition")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Office365TeamsCustomCategoryCondition> conditions
		{
			get
			{
				return this.conditionsField;
			}
			set
			{
				this.conditionsField = value;
				this.conditionsFieldSpecified = true;
			}
		}

		public bool isconditionsSet
		{
			get
			{
				return this.conditionsFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new descriptor on every call from the class name, the namespace string and
			// a fixed numeric id.
			return new XmlManagedMsg.Cdef("Office365TeamsCategoryRestoreEntity", "PrireVio", 2021281299);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8664760 % 10 = 0 selects conditions and 2199177 % 10 = 7 selects GUID; any other id
			// returns false and leaves fieldValue untouched.
			int x = fieldId % 10;


			switch (x)
			{
				case 0:
					if (fieldId == 8664760)
					{
						// A null list yields a fresh empty list and false, even if the flag is
						// true, so callers get no null here.
						if (conditions == null)
						{
							fieldValue = new System.Collections.Generic.List<Office365TeamsCustomCategoryCondition>();
							return false;
						}
						else
							fieldValue = conditions;

						// For a non-null list the result is the flag, so an assigned empty list
						// returns true.
						return conditionsFieldSpecified;
					}
					return false;

				case 7:
					if (fieldId == 2199177)
					{
						fieldValue = GUID;
						return GUIDFieldSpecified;
					}
					return false;

			}

			return false;

		} // End Of getFieldValue Method

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the properties and raise their flags. A fieldValue of the wrong
			// type throws InvalidCastException, and unmatched ids are ignored.
			int x = fieldId % 10;


			switch (x)
			{
				case 0:
					if (fieldId == 8664760)
					{
						conditions = (System.Collections.Generic.List<Office365TeamsCustomCategoryCondition>)fieldValue;
						break;
					}
					break;

				case 7:
					if (fieldId == 2199177)
					{
						GUID = (System.String)fieldValue;
						break;
					}
					break;

			}

		} // End Of setFieldValue Method

		/// <summary>
		/// Only the conditions id yields a blank element for the caller to fill; every other id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int x = fieldId % 10;


			switch (x)
			{
				case 0:
					if (fieldId == 8664760)
						return new Office365TeamsCustomCategoryCondition();
					return null;

			}

			return null;

		} // End Of getElementInstance Method

		/// <summary>
		/// Unknown names map to 0, which reaches case 0 but equals no id, so later lookups with it
		/// return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "GUID":
					return 2199177;
				case "conditions":
					return 8664760;

			}

			return 0;

		} // End Of getNameToFieldId method


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int x = fieldId % 10;


			switch (x)
			{
				case 0:
					if (fieldId == 8664760)
					{
						// The fourth argument is true only for this list-typed field.
						return new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.PRI_STRUCT, 8664760, true, false);
					}
					return null;

				case 7:
					if (fieldId == 2199177)
					{
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PRI_STRING, 2199177, false, false);
					}
					return null;

			}

			return null;

		} // End Of getFieldDef Method


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Declaration order: GUID, then conditions.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef fd = null;

			fd = new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PRI_STRING, 2199177, false, false);
			list.Add(fd);
			fd = new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.PRI_STRUCT, 8664760, true, false);
			list.Add(fd);

			return list;

		} // End Of getAllFields Method


		/// <summary>
		/// Rebuilds the attributes declared on each property; an unsupported attribute kind or an
		/// unknown id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int x = fieldId % 10;


			switch (x)
			{
				case 0:
					if (fieldId == 8664760)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("conditions");
									element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;

							case XmlManagedMsg.AttributeEnum.LIST_ATTR:
								return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.Office365TeamsCustomCategoryCondition");

							case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();

						} // End Of Switch

						return null;
					}
					break;

				case 7:
					if (fieldId == 2199177)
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
		/// Mirrors the class attributes; the root element name matches the XmlRoot declaration.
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
						root.ElementName = "TorlaTia_Office365TeamsCategoryRestoreEntity";
					return root;

			} // End Of switch

			return null;

		} // End of method getClassAttribute

		/// <summary>
		/// Start false on a new instance; direct writes change what getFieldValue and the is...Set
		/// properties report.
		/// </summary>
		public bool GUIDFieldSpecified = false;
		public bool conditionsFieldSpecified = false;


	} // End Of Class

} // End Of Package Space
