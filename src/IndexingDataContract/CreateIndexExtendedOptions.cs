/*
 * Holds four optional settings (two strings, a format value and a value of type
 * CreateIndexExtendedFlags) and lets generic message code read and write them by numeric field id
 * instead of by property. Each value sits in a private field paired with a public flag that starts
 * false and turns true whenever the property setter runs, so callers can tell an assigned value,
 * even a null or default one, from one never set. The CSMessageBase overrides route an id through
 * a last-digit switch and then an exact comparison. They also describe each field's name,
 * primitive type and XML mapping, matching the C# attributes declared on the class and its
 * properties.
 */
namespace IndexingDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedOptions", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class CreateIndexExtendedOptions:CSMessageBase
	{
		
		/// <summary>
		/// Paired with reservedFieldSpecified; that flag, not a null check, records whether
		/// reserved was given.
		/// </summary>
		private string reservedField;
		/// <summary>
		/// Public and writable, so code can raise or clear it directly without the property;
		/// getFieldValue returns it as its result for this field.
		/// </summary>
		public bool reservedFieldSpecified = false;
		
		private CreateIndexExtendedDirchangeFormat formatField;
		public bool formatFieldSpecified = false;
		
		private CreateIndexExtendedFlags flagsField;
		public bool flagsFieldSpecified = false;
		
		private string dirChangeFileNameField;
		public bool dirChangeFileNameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string reserved
		{
			get
			{
				return this.reservedField;
			}
			// Raises the flag even when value is null, so an explicit null still reads back as
			// present through getFieldValue.
			set
			{
				this.reservedField = value;
				this.reservedFieldSpecified = true;
			}
		}
	  
		public bool isreservedSet
		{
			get
			{
				return this.reservedFieldSpecified;
			}
			// Assignment is ignored; the flag changes only through the reserved setter or a direct
			// write to reservedFieldSpecified.
			set
			{
			}
		} 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public CreateIndexExtendedDirchangeFormat format
		{
			get
			{
				return this.formatField;
			}
			set
			{
				this.formatField = value;
				this.formatFieldSpecified = true;
			}
		}
	  
		public bool isformatSet
		{
			get
			{
				return this.formatFieldSpecified;
			}
			set
			{
			}
		} 

		/// <summary>
		/// flags maps to a child element, unlike the three attribute-mapped members, which is why
		/// getFieldAttribute answers XmlElement for its id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public CreateIndexExtendedFlags flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
	  
		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set
			{
			}
		} 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string dirChangeFileName
		{
			get
			{
				return this.dirChangeFileNameField;
			}
			set
			{
				this.dirChangeFileNameField = value;
				this.dirChangeFileNameFieldSpecified = true;
			}
		}
	  
		public bool isdirChangeFileNameSet
		{
			get
			{
				return this.dirChangeFileNameFieldSpecified;
			}
			set
			{
			}
		} 	
#region CSMessageBase Member Functions
		public	 override	XmlManagedMsg.Cdef	getClassDef()
		{
			// Each call creates a new class descriptor carrying the class name, namespace and a
			// numeric class id.
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("CreateIndexExtendedOptions","IndexingDataContract",817019695);
			return def;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the id before the exact comparison; for example
			// 13627015 % 10 is 5, which reaches flags. An id that matches no case, including a
			// negative id whose remainder is negative, leaves fieldValue as passed and returns
			// false.
			switch (fieldId % 10)
			{
				case 2: // 	fieldId in (4940772)
				{
					if (fieldId == 4940772)
					{
						fieldValue = dirChangeFileName;
						return this.dirChangeFileNameFieldSpecified;
					}
					break;
				}
				case 5: // 	fieldId in (13627015)
				{
					if (fieldId == 13627015)
					{
						// When flags is null a fresh empty instance and false come back, so
						// callers do not receive null here; the null test runs before the flag, so
						// a flags property explicitly set to null still reports false.
						if ((object)this.flags == null)
						{
							fieldValue = new CreateIndexExtendedFlags();
							return false;
						}
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					break;
				}
				case 8: // 	fieldId in (1936168)
				{
					if (fieldId == 1936168)
					{
						// Strings pass through as they are: an unset field gives null and false,
						// and an explicit null gives null and true.
						fieldValue = reserved;
						return this.reservedFieldSpecified;
					}
					break;
				}
				case 9: // 	fieldId in (6289399)
				{
					if (fieldId == 6289399)
					{
						fieldValue = this.format;
						return this.formatFieldSpecified;
					}
					break;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each assignment goes through the property setter, so the matching Specified flag
			// becomes true. A value of the wrong runtime type throws InvalidCastException, and an
			// unknown id is silently ignored.
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 4940772)
					{
						this.dirChangeFileName = (string)fieldValue;
						break;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 13627015)
					{
						this.flags = (CreateIndexExtendedFlags)fieldValue;
						break;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 1936168)
					{
						this.reserved = (string)fieldValue;
						break;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 6289399)
					{
						this.format = (CreateIndexExtendedDirchangeFormat)fieldValue;
						break;
					}
					break;
				}
			}
		}

		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is case-sensitive; unknown names and null fall to default and give 0, which
			// no field here uses.
			switch (fieldName)
			{
				case "reserved":
					return 1936168;
				case "format":
					return 6289399;
				case "flags":
					return 13627015;
				case "dirChangeFileName":
					return 4940772;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new descriptor per call with the same name, type and id that getAllFields
		/// lists, or null for an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef	getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2: // 	fieldId in (4940772)
				{
					if (fieldId == 4940772)
					{
						return new XmlManagedMsg.Fdef("dirChangeFileName", XmlManagedMsg.PrimitiveType.E_String, 4940772);
					}
					break;
				}
				case 5: // 	fieldId in (13627015)
				{
					if (fieldId == 13627015)
					{
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.E_Object, 13627015);
					}
					break;
				}
				case 8: // 	fieldId in (1936168)
				{
					if (fieldId == 1936168)
					{
						return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.E_String, 1936168);
					}
					break;
				}
				case 9: // 	fieldId in (6289399)
				{
					if (fieldId == 6289399)
					{
						// format is the only field here described as E_Enum and the only
						// descriptor built with the two extra boolean arguments.
						return new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.E_Enum, 6289399, false, true);
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, with the three attribute-mapped fields first and flags
		/// last rather than in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef>	getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdeflist.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.E_String, 1936168));
			fdeflist.Add(new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.E_Enum, 6289399, false, true));
			fdeflist.Add(new XmlManagedMsg.Fdef("dirChangeFileName", XmlManagedMsg.PrimitiveType.E_String, 4940772));
			fdeflist.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.E_Object, 13627015));
			return fdeflist;
		}

		/// <summary>
		/// Mirrors the serializer attributes on each property: XmlAttribute for reserved, format
		/// and dirChangeFileName, an unqualified XmlElement for flags, and IMWSDataMember for all
		/// four. Asking a field for the XML kind it does not use, or for any other attribute, gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2: // 	fieldId in (4940772)
				{
					if (fieldId == 4940772)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 5: // 	fieldId in (13627015)
				{
					if (fieldId == 13627015)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 8: // 	fieldId in (1936168)
				{
					if (fieldId == 1936168)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 9: // 	fieldId in (6289399)
				{
					if (fieldId == 6289399)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes, returning IMWSDataContract for the data contract
		/// kind; the root name, empty namespace and IsNullable false match the XmlRoot declaration
		/// on the class. Other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedOptions") { Namespace = "", IsNullable = false };
			}
			return null;
		}
#endregion
	}
}
