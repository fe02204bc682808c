/*
 * Describes one named object with two lists of strings, uneditableFields and unreadableFields,
 * written as repeated unqualified elements, plus a name attribute. Property setters mark Specified
 * flags. getFieldValue returns name with its flag, but gives a fresh empty List<String> with false
 * for a null list. Dispatch uses the last digit of the id: 6556950 gives 0, 5372322 gives 2 and
 * 3373707 gives 7, and then the full id is checked. These three ids must agree across
 * getNameToFieldId, the value accessors, getFieldDef, getAllFields and getFieldAttribute.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
	[DataContract]
	[Serializable()]
	[XmlRootAttribute("App_SalesforceObjectPermission", Namespace = "", IsNullable = false)]
	public class SalesforceObjectPermission : CSMessageBase
	{
		/// <summary>
		/// Set true by the setter even for null; for the list fields getFieldValue checks for null
		/// before using this flag.
		/// </summary>
		public bool uneditableFieldsFieldSpecified = false;
		private List<String> uneditableFieldsField;

		[DataMember]
		[XmlElement("uneditableFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		public List<String> uneditableFields
		{
			get
			{
				return this.uneditableFieldsField;
			}
			set
			{
				this.uneditableFieldsField = value;
				this.uneditableFieldsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning here changes nothing.
		/// </summary>
		public bool isuneditableFieldsSet
		{
			get
			{
				return uneditableFieldsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Same pattern as uneditableFieldsFieldSpecified, for unreadableFields.
		/// </summary>
		public bool unreadableFieldsFieldSpecified = false;
		private List<String> unreadableFieldsField;

		[DataMember]
		[XmlElement("unreadableFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		public List<String> unreadableFields
		{
			get
			{
				return this.unreadableFieldsField;
			}
			set
			{
				this.unreadableFieldsField = value;
				this.unreadableFieldsFieldSpecified = true;
			}
		}

		public bool isunreadableFieldsSet
		{
			get
			{
				return unreadableFieldsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// For name the flag alone decides presence, so a null name that was assigned still reports
		/// true.
		/// </summary>
		public bool nameFieldSpecified = false;
		private string nameField;

		[DataMember]
		[XmlAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			Cdef def = new Cdef("SalesforceObjectPermission", "AppDataContract", 508612109);
			return def;
		}

		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// Unlike the other messages, tag 0 has a case here. The 0 that getNameToFieldId
			// returns for an unknown name lands in it, fails the 6556950 check and still ends with
			// false.
			int tag = fieldId % 10;
			switch (tag)
			{
				case 0:
				{
					if (fieldId == 6556950)
					{
						// Both lists use this null check: an unset or null list gives an empty
						// List<String> with false.
						if (uneditableFields == null)
						{
							fieldValue = new List<String>();
							return false;
						}
						fieldValue = this.uneditableFields;
						return uneditableFieldsFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 5372322)
					{
						if (unreadableFields == null)
						{
							fieldValue = new List<String>();
							return false;
						}
						fieldValue = this.unreadableFields;
						return unreadableFieldsFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					break;
				}
			}
			// Unknown ids end here with fieldValue left as passed in.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 0:
				{
					if (fieldId == 6556950)
					{
						// Keeps the caller's list object rather than a copy; null is stored and
						// marked specified.
						uneditableFields = (List<String>)fieldValue;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 5372322)
					{
						unreadableFields = (List<String>)fieldValue;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						// A non-string value throws InvalidCastException.
						name = (string)fieldValue;
					}
					break;
				}
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			// Every id returns null, including the two string lists.
			int tag = fieldId % 10;

			switch (tag)
			{
				default:
				{
					return null;
				}
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "uneditableFields":
					return 6556950;
				case "unreadableFields":
					return 5372322;
				case "name":
					return 3373707;
				default:
					// 0 is the not-found value; see the tag 0 note in getFieldValue.
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int tag = fieldId % 10;
			switch (tag)
			{
				case 0:
				{
					if (fieldId == 6556950)
					{
						// kString with true as the fourth argument separates these list fields
						// from the plain string name, which passes false.
						return new Fdef("uneditableFields", PrimitiveType.kString, 6556950, true, false);
					}
					return null;
				}
				case 2:
				{
					if (fieldId == 5372322)
					{
						return new Fdef("unreadableFields", PrimitiveType.kString, 5372322, true, false);
					}
					return null;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.kString, 3373707, false, false);
					}
					return null;
				}
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> list1 = new List<Fdef>();
			// name comes first here even though its tag is 7; callers iterating this list get
			// name, uneditableFields, unreadableFields.
			list1.Add(new Fdef("name", PrimitiveType.kString, 3373707, false, false));
			list1.Add(new Fdef("uneditableFields", PrimitiveType.kString, 6556950, true, false));
			list1.Add(new Fdef("unreadableFields", PrimitiveType.kString, 5372322, true, false));

			return list1;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int tag = fieldId % 10;

			switch (tag)
			{
				case 0:
				{
					if (fieldId == 6556950)
					{
						switch (attributeName)
						{
							// The XmlElement name and the Specific ListAttribute both repeat the
							// property's own attributes; keep them in step if the property
							// changes.
							case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("uneditableFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.Specific:
								return new ListAttribute("String");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 2:
				{
					if (fieldId == 5372322)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("unreadableFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.Specific:
								return new ListAttribute("String");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							// name is an XML attribute, so asking for XmlElement or Specific
							// returns null.
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
                case AttributeEnum.XmlRoot:
                    // Mirrors the class-level XmlRootAttribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectPermission") { Namespace = "", IsNullable = false };
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
#pragma warning restore 1591
