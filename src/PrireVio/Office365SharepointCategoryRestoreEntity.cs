/*
 * Describes a SharePoint category restore entry made of a string GUID and a list of custom
 * category conditions. It exposes both to the XmlManagedMsg framework by numeric field id, and to
 * XmlSerializer and data contracts through attributes. Each property setter also raises a matching
 * public FieldSpecified flag, and the id-based methods report that flag so a caller can tell an
 * assigned value from a default. getNameToFieldId turns a member name into an id, which
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then resolve
 * through the same id switch.
 */
namespace PrireVio
{
	using System;
	using System.Xml.Serialization;


	[System.Serializable()]
	[XmlRoot("TorlaTia_Office365SharepointCategoryRestoreEntity", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Office365SharepointCategoryRestoreEntity : CSMessageBase
	{
		private string GUIDField;
		private System.Collections.Generic.List<Office365SharepointCustomCategoryCondition> conditionsField;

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
				// The flag is raised even when value is null, so an explicit null is reported as
				// set by isGUIDSet and getFieldValue.
				this.GUIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of GUIDFieldSpecified; the empty setter discards any assignment, so
		/// clearing the flag means writing GUIDFieldSpecified directly.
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
		/// With XmlElement on a list, XmlSerializer writes one unqualified conditions element per
		/// item, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("conditions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.Office365SharepointCustomCategoryCondition")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Office365SharepointCustomCategoryCondition> conditions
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
			return new XmlManagedMsg.Cdef("Office365SharepointCategoryRestoreEntity", "PrireVio", 2026543724);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks the case and the exact id is then compared: 8664760 %
			// 10 = 0 leads to conditions, and 2199177 % 10 = 7 leads to GUID. Any other id returns
			// false and leaves fieldValue untouched.
			int x = fieldId % 10;


			switch (x)
			{
				case 0:
					if (fieldId == 8664760)
					{
						// A null list yields a fresh empty list and false, even if
						// conditionsFieldSpecified is true, so callers get no null from this
						// field.
						if (conditions == null)
						{
							fieldValue = new System.Collections.Generic.List<Office365SharepointCustomCategoryCondition>();
							return false;
						}
						else
							fieldValue = conditions;

						// For a non-null list the result is the flag, not whether the list has
						// items; an empty assigned list returns true.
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
			// Writes go through the properties, so each matched id also raises its Specified flag.
			// A fieldValue of the wrong type throws InvalidCastException, and unmatched ids are
			// ignored.
			int x = fieldId % 10;


			switch (x)
			{
				case 0:
					if (fieldId == 8664760)
					{
						conditions = (System.Collections.Generic.List<Office365SharepointCustomCategoryCondition>)fieldValue;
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
		/// Supplies one blank list element for the caller to fill. Only the conditions id has one;
		/// every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int x = fieldId % 10;


			switch (x)
			{
				case 0:
					if (fieldId == 8664760)
						return new Office365SharepointCustomCategoryCondition();
					return null;

			}

			return null;

		} // End Of getElementInstance Method

		/// <summary>
		/// Unknown names map to 0. That lands in case 0 of the id switches but equals no id, so
		/// lookups with it return false or null.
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
						// The fourth argument is true only for the list-typed field of this class.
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
			// Lists the fields in declaration order, GUID then conditions, with the same
			// descriptors getFieldDef builds per id.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef fd = null;

			fd = new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PRI_STRING, 2199177, false, false);
			list.Add(fd);
			fd = new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.PRI_STRUCT, 8664760, true, false);
			list.Add(fd);

			return list;

		} // End Of getAllFields Method


		/// <summary>
		/// Rebuilds the attributes declared on each property, on demand. An attribute kind the
		/// field does not carry, or an unknown id, gives null.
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
								return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.Office365SharepointCustomCategoryCondition");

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
		/// Mirrors the attributes on the class; the root element name equals the one in the XmlRoot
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
						root.ElementName = "TorlaTia_Office365SharepointCategoryRestoreEntity";
					return root;

			} // End Of switch

			return null;

		} // End of method getClassAttribute

		/// <summary>
		/// These are plain public fields that start false, so a new instance reports every field as
		/// unset until a setter runs or a flag is written directly.
		/// </summary>
		public bool GUIDFieldSpecified = false;
		public bool conditionsFieldSpecified = false;


	} // End Of Class

} // End Of Package Space
