/*
 * Carries a SharePoint restore request: four scalar options (two flags and two strings), a list of
 * site entries, and one optional category entry of type Office365SharepointCategoryRestoreEntity.
 * Values reach the XmlManagedMsg framework by numeric field id, and reach XmlSerializer and data
 * contracts through attributes. Every setter raises a public FieldSpecified flag that
 * getFieldValue returns, so a default false or null can be told apart from an assigned one. The
 * id-based methods share one pattern: switch on the last decimal digit of the id, then compare the
 * exact id, with two ids sharing the digit 8. getElementInstance and the nested category let a
 * reader build the sites list and the category subtree field by field.
 */
namespace PrireVio
{
	using System;
	using System.Xml.Serialization;


	[System.Serializable()]
	[XmlRoot("TorlaTia_Office365SharepointRestoreReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Office365SharepointRestoreReq : CSMessageBase
	{
		/// <summary>
		/// Boolean backing fields default to false, so reading one tells nothing about whether it
		/// was set; the matching Specified flag does.
		/// </summary>
		private bool deletedItemsField;
		private bool skipLookupMetadataField;
		private string ifDocumentExistsField;
		private bool latestVersionField;
		private string additionalRestoreOptionField;
		private System.Collections.Generic.List<Office365SiteBkpRestoreEntity> sitesField;
		private Office365SharepointCategoryRestoreEntity categoryField;

		/// <summary>
		/// Serialized as an XML attribute on the root element, like the other scalar options of
		/// this request.
		/// </summary>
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
				// Raised on every assignment, including an assignment of false, so
				// isdeletedItemsSet turns true even though the value looks unchanged.
				this.deletedItemsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards writes; the flag changes only through the property setter or
		/// the public deletedItemsFieldSpecified field.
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
		public bool skipLookupMetadata
		{
			get
			{
				return this.skipLookupMetadataField;
			}
			set
			{
				this.skipLookupMetadataField = value;
				this.skipLookupMetadataFieldSpecified = true;
			}
		}

		public bool isskipLookupMetadataSet
		{
			get
			{
				return this.skipLookupMetadataFieldSpecified;
			}
			set {}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ifDocumentExists
		{
			get
			{
				return this.ifDocumentExistsField;
			}
			set
			{
				this.ifDocumentExistsField = value;
				// A null string still counts as set once assigned through this property.
				this.ifDocumentExistsFieldSpecified = true;
			}
		}

		public bool isifDocumentExistsSet
		{
			get
			{
				return this.ifDocumentExistsFieldSpecified;
			}
			set {}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool latestVersion
		{
			get
			{
				return this.latestVersionField;
			}
			set
			{
				this.latestVersionField = value;
				this.latestVersionFieldSpecified = true;
			}
		}

		public bool islatestVersionSet
		{
			get
			{
				return this.latestVersionFieldSpecified;
			}
			set {}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string additionalRestoreOption
		{
			get
			{
				return this.additionalRestoreOptionField;
			}
			set
			{
				this.additionalRestoreOptionField = value;
				this.additionalRestoreOptionFieldSpecified = true;
			}
		}

		public bool isadditionalRestoreOptionSet
		{
			get
			{
				return this.additionalRestoreOptionFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes one unqualified sites element per item,
		/// with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("sites", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.Office365SiteBkpRestoreEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Office365SiteBkpRestoreEntity> sites
		{
			get
			{
				return this.sitesField;
			}
			set
			{
				this.sitesField = value;
				this.sitesFieldSpecified = true;
			}
		}

		public bool issitesSet
		{
			get
			{
				return this.sitesFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// The attribute gives no element name, so XmlSerializer names the element after the
		/// member, category.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Office365SharepointCategoryRestoreEntity category
		{
			get
			{
				return this.categoryField;
			}
			set
			{
				this.categoryField = value;
				this.categoryFieldSpecified = true;
			}
		}

		public bool iscategorySet
		{
			get
			{
				return this.categoryFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new descriptor on every call from the class name, the namespace string and
			// a fixed numeric id.
			return new XmlManagedMsg.Cdef("Office365SharepointRestoreReq", "PrireVio", 2018613783);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked mapping of last digit to field: 2420561 gives 1 (latestVersion), 1463252
			// gives 2 (ifDocumentExists), 179454 gives 4 (category), 5762855 gives 5
			// (deletedItems), 8784396 gives 6 (sites), and both 2692648 and 4494268 give 8. Any
			// other id returns false and leaves fieldValue untouched.
			int x = fieldId % 10;


			switch (x)
			{
				case 1:
					if (fieldId == 2420561)
					{
						// The bool is boxed, so an unset option still yields false here; only the
						// return value shows whether it was set.
						fieldValue = latestVersion;
						return latestVersionFieldSpecified;
					}
					return false;

				case 2:
					if (fieldId == 1463252)
					{
						fieldValue = ifDocumentExists;
						return ifDocumentExistsFieldSpecified;
					}
					return false;

				case 4:
					if (fieldId == 179454)
					{
						// A null category yields a fresh empty entity and false, even when
						// categoryFieldSpecified is true, so a caller can walk into it without a
						// null check.
						if (category == null)
						{
							fieldValue = new Office365SharepointCategoryRestoreEntity();
							return false;
						}
						else
							fieldValue = category;

						return categoryFieldSpecified;
					}
					return false;

				case 5:
					if (fieldId == 5762855)
					{
						fieldValue = deletedItems;
						return deletedItemsFieldSpecified;
					}
					return false;

				case 6:
					if (fieldId == 8784396)
					{
						// A null list yields a fresh empty list and false, so callers get no null
						// from this field.
						if (sites == null)
						{
							fieldValue = new System.Collections.Generic.List<Office365SiteBkpRestoreEntity>();
							return false;
						}
						else
							fieldValue = sites;

						return sitesFieldSpecified;
					}
					return false;

				// Two ids share the last digit 8, so this case needs both exact comparisons; an id
				// ending in 8 that matches neither returns false.
				case 8:
					if (fieldId == 2692648)
					{
						fieldValue = skipLookupMetadata;
						return skipLookupMetadataFieldSpecified;
					}
					if (fieldId == 4494268)
					{
						fieldValue = additionalRestoreOption;
						return additionalRestoreOptionFieldSpecified;
					}
					return false;

			}

			return false;

		} // End Of getFieldValue Method

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue. Each matched id writes through
			// its property, which raises the Specified flag.
			int x = fieldId % 10;


			switch (x)
			{
				case 1:
					if (fieldId == 2420561)
					{
						// Unboxing needs a boxed bool: a null fieldValue throws
						// NullReferenceException and another type throws InvalidCastException.
						latestVersion = (System.Boolean)fieldValue;
						break;
					}
					break;

				case 2:
					if (fieldId == 1463252)
					{
						ifDocumentExists = (System.String)fieldValue;
						break;
					}
					break;

				case 4:
					if (fieldId == 179454)
					{
						// A null fieldValue is accepted and stored, and categoryFieldSpecified
						// still becomes true.
						category = (Office365SharepointCategoryRestoreEntity)fieldValue;
						break;
					}
					break;

				case 5:
					if (fieldId == 5762855)
					{
						deletedItems = (System.Boolean)fieldValue;
						break;
					}
					break;

				case 6:
					if (fieldId == 8784396)
					{
						sites = (System.Collections.Generic.List<Office365SiteBkpRestoreEntity>)fieldValue;
						break;
					}
					break;

				case 8:
					// This branch has no break of its own; control leaves the else-if chain and
					// reaches the break after it, so only one of the two fields is written.
					if (fieldId == 2692648)
					{
						skipLookupMetadata = (System.Boolean)fieldValue;
					}
					else if (fieldId == 4494268)
					{
						additionalRestoreOption = (System.String)fieldValue;
						break;
					}
					break;

			}

		} // End Of setFieldValue Method

		/// <summary>
		/// Only sites, as a list, gets a blank element instance; the category id returns null here,
		/// like every other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int x = fieldId % 10;


			switch (x)
			{
				case 6:
					if (fieldId == 8784396)
						return new Office365SiteBkpRestoreEntity();
					return null;

			}

			return null;

		} // End Of getElementInstance Method

		/// <summary>
		/// Unknown names map to 0. That falls into no case of the id switches, since none handles
		/// digit 0, so lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "deletedItems":
					return 5762855;
				case "skipLookupMetadata":
					return 2692648;
				case "ifDocumentExists":
					return 1463252;
				case "latestVersion":
					return 2420561;
				case "additionalRestoreOption":
					return 4494268;
				case "sites":
					return 8784396;
				case "category":
					return 179454;

			}

			return 0;

		} // End Of getNameToFieldId method


		/// <summary>
		/// Each descriptor repeats the id it is built for; the fourth argument is true only for
		/// sites, the sole list-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int x = fieldId % 10;


			switch (x)
			{
				case 1:
					if (fieldId == 2420561)
					{
						return new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.PRI_BOOLEAN, 2420561, false, false);
					}
					return null;

				case 2:
					if (fieldId == 1463252)
					{
						return new XmlManagedMsg.Fdef("ifDocumentExists", XmlManagedMsg.PrimitiveType.PRI_STRING, 1463252, false, false);
					}
					return null;

				case 4:
					if (fieldId == 179454)
					{
						// category is described as a struct but not as a list, which matches its
						// single-entity property type.
						return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.PRI_STRUCT, 179454, false, false);
					}
					return null;

				case 5:
					if (fieldId == 5762855)
					{
						return new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.PRI_BOOLEAN, 5762855, false, false);
					}
					return null;

				case 6:
					if (fieldId == 8784396)
					{
						return new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.PRI_STRUCT, 8784396, true, false);
					}
					return null;

				case 8:
					if (fieldId == 2692648)
					{
						return new XmlManagedMsg.Fdef("skipLookupMetadata", XmlManagedMsg.PrimitiveType.PRI_BOOLEAN, 2692648, false, false);
					}
					if (fieldId == 4494268)
					{
						return new XmlManagedMsg.Fdef("additionalRestoreOption", XmlManagedMsg.PrimitiveType.PRI_STRING, 4494268, false, false);
					}
					return null;

			}

			return null;

		} // End Of getFieldDef Method


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists the fields in declaration order, the same order as the name switch in
			// getNameToFieldId.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef fd = null;

			fd = new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.PRI_BOOLEAN, 5762855, false, false);
			list.Add(fd);
			fd = new XmlManagedMsg.Fdef("skipLookupMetadata", XmlManagedMsg.PrimitiveType.PRI_BOOLEAN, 2692648, false, false);
			list.Add(fd);
			fd = new XmlManagedMsg.Fdef("ifDocumentExists", XmlManagedMsg.PrimitiveType.PRI_STRING, 1463252, false, false);
			list.Add(fd);
			fd = new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.PRI_BOOLEAN, 2420561, false, false);
			list.Add(fd);
			fd = new XmlManagedMsg.Fdef("additionalRestoreOption", XmlManagedMsg.PrimitiveType.PRI_STRING, 4494268, false, false);
			list.Add(fd);
			fd = new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.PRI_STRUCT, 8784396, true, false);
			list.Add(fd);
			fd = new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.PRI_STRUCT, 179454, false, false);
			list.Add(fd);

			return list;

		} // End Of getAllFields Method


		/// <summary>
		/// Rebuilds the attributes declared on each property, on demand. Scalars answer the XML
		/// attribute and data member kinds, sites and category answer the XML element kind, and any
		/// other kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int x = fieldId % 10;


			switch (x)
			{
				case 1:
					if (fieldId == 2420561)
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

				case 2:
					if (fieldId == 1463252)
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

				case 4:
					if (fieldId == 179454)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
								// No element name is set, which matches the declaration on
								// category, so the member name is used.
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
									element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;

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

				case 6:
					if (fieldId == 8784396)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
								// Named sites and unqualified, as on the property, so the element
								// name comes from the attribute rather than the member.
								System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("sites");
									element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return element;

							case XmlManagedMsg.AttributeEnum.LIST_ATTR:
								return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.Office365SiteBkpRestoreEntity");

							case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTR:
								return new XmlManagedMsg.IMWSDataMember();

						} // End Of Switch

						return null;
					}
					break;

				case 8:
					if (fieldId == 2692648)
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
					if (fieldId == 4494268)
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
		/// Mirrors the attributes on the class; the root element name equals the XmlRoot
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
						root.ElementName = "TorlaTia_Office365SharepointRestoreReq";
					return root;

			} // End Of switch

			return null;

		} // End of method getClassAttribute

		/// <summary>
		/// Plain public fields that start false; writing one directly changes what getFieldValue
		/// and the is...Set properties report without touching the value.
		/// </summary>
		public bool deletedItemsFieldSpecified = false;
		public bool skipLookupMetadataFieldSpecified = false;
		public bool ifDocumentExistsFieldSpecified = false;
		public bool latestVersionFieldSpecified = false;
		public bool additionalRestoreOptionFieldSpecified = false;
		public bool sitesFieldSpecified = false;
		public bool categoryFieldSpecified = false;


	} // End Of Class

} // End Of Package Space
