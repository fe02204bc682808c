/*
 * Holds five optional values, four strings and one integer, each paired with a flag recording
 * whether it has been assigned, and exposes them to generic message code by numeric field id as
 * well as by property. A caller can turn a name into an id with getNameToFieldId, then read or
 * write through getFieldValue and setFieldValue, or ask getFieldDef and getFieldAttribute for
 * metadata about that id. Every id-based lookup branches on the id's last decimal digit and then
 * compares the full id, so the same five ids must appear identically in each method.
 */
namespace MireRel
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	[SerializableAttribute()]
	[XmlRootAttribute(ElementName="DM2ContentIndexing_GTag80",Namespace="",IsNullable=false)]
	[DataContractAttribute()]
	public class GTag80: CSMessageBase
	{
		/// <summary>
		/// Each flag starts false and becomes true through the matching property setter or by
		/// direct assignment, since the flags are public; nothing here clears it again.
		/// getFieldValue returns these flags, so an unassigned value reads back as not present.
		/// </summary>
		public bool CategoryFieldSpecified = false;
		public bool AttributeFieldSpecified = false;
		public bool TagIDValueFieldSpecified = false;
		public bool TagValueFieldSpecified = false;
		public bool NotesFieldSpecified = false;
		private System.String CategoryField;

		private System.Int32 AttributeField;

		private System.String TagIDValueField;

		private System.String TagValueField;

		private System.String NotesField;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.String Category
		{
			get { return CategoryField; }
			// Assigning marks the field present even when the value is null, so null and never-set
			// differ only by the flag.
			set { CategoryField = value; CategoryFieldSpecified = true; }
		}
		public bool isCategorySet
		{
			get { return CategoryFieldSpecified;  }
			// Assignments to this property are discarded; the flag changes only through the
			// Category setter or the public field.
			set  {}
		}
		

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Int32 Attribute
		{
			get { return AttributeField; }
			// Attribute is a value type, so before any assignment it reads 0, and only the flag
			// tells that apart from an assigned 0.
			set { AttributeField = value; AttributeFieldSpecified = true; }
		}
		public bool isAttributeSet
		{
			get { return AttributeFieldSpecified;  }
			set  {}
		}
		

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.String TagIDValue
		{
			get { return TagIDValueField; }
			set { TagIDValueField = value; TagIDValueFieldSpecified = true; }
		}
		public bool isTagIDValueSet
		{
			get { return TagIDValueFieldSpecified;  }
			set  {}
		}
		

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.String TagValue
		{
			get { return TagValueField; }
			set { TagValueField = value; TagValueFieldSpecified = true; }
		}
		public bool isTagValueSet
		{
			get { return TagValueFieldSpecified;  }
			set  {}
		}
		

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.String Notes
		{
			get { return NotesField; }
			set { NotesField = value; NotesFieldSpecified = true; }
		}
		public bool isNotesSet
		{
			get { return NotesFieldSpecified;  }
			set  {}
		}
		

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GTag80", "MireRel", 250965003);
		}
		/// <summary>
		/// For a known id fieldValue is overwritten even when the flag is false, so callers receive
		/// null or 0 together with false; for an unknown id fieldValue is left untouched and false
		/// is returned.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
			// For example, 14491934 % 10 is 4 and reaches the Category branch. A negative id gives
			// a negative remainder in C#, matches no case and returns false.
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 14491934)
				{
					fieldValue = Category;
					return CategoryFieldSpecified;
				}
				else return false;
			case 6:
				if(fieldId == 3820636)
				{
					fieldValue = TagIDValue;
					return TagIDValueFieldSpecified;
				}
				else return false;
			// Both 13366807 and 8347297 end in 7, so they share this branch and are told apart by
			// the exact comparison.
			case 7:
				if(fieldId == 13366807)
				{
					fieldValue = TagValue;
					return TagValueFieldSpecified;
				}
				else if(fieldId == 8347297)
				{
					fieldValue = Notes;
					return NotesFieldSpecified;
				}
				else return false;
			case 8:
				if(fieldId == 3787388)
				{
					fieldValue = Attribute;
					return AttributeFieldSpecified;
				}
				else return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Writes through the properties, so each successful set also turns on the field's flag,
		/// and an unknown id is ignored. A value of the wrong type makes the cast throw, and a null
		/// passed for Attribute throws on unboxing, while a null string is accepted and marks the
		/// field present.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 14491934)
				{
					Category = (System.String)fieldValue;
					break;
					}
				break;
			case 6:
				if(fieldId == 3820636)
				{
					TagIDValue = (System.String)fieldValue;
					break;
					}
				break;
			case 7:
				if(fieldId == 13366807)
				{
					TagValue = (System.String)fieldValue;
					break;
				}
				else if(fieldId == 8347297)
				{
					Notes = (System.String)fieldValue;
					break;
					}
				break;
			case 8:
				if(fieldId == 3787388)
				{
					Attribute = (System.Int32)fieldValue;
					break;
					}
				break;
			}
		}
		/// <summary>
		/// The switch has only a default case, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
        {
			switch(fieldId % 10)
			{
			default:
				return null;
			}
		}
		/// <summary>
		/// Matching is exact and case-sensitive; any other name returns 0, which matches no id in
		/// the id-based methods, so later lookups treat it as unknown.
		/// </summary>
		public override System.Int32 getNameToFieldId(String fieldName)
        {
			switch(fieldName)
			{
			case "Category":
				return 14491934;
			case "Attribute":
				return 3787388;
			case "TagIDValue":
				return 3820636;
			case "TagValue":
				return 13366807;
			case "Notes":
				return 8347297;
			default:
				return 0;
			}
		}
		/// <summary>
		/// Builds a new descriptor per call; TagValue and Notes are declared WString while Category
		/// and TagIDValue are String. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 14491934)
				{
					return new XmlManagedMsg.Fdef("Category", XmlManagedMsg.PrimitiveType.String, 14491934, false, false);
				}
				else return null;
			case 6:
				if(fieldId == 3820636)
				{
					return new XmlManagedMsg.Fdef("TagIDValue", XmlManagedMsg.PrimitiveType.String, 3820636, false, false);
				}
				else return null;
			case 7:
				if(fieldId == 13366807)
				{
					return new XmlManagedMsg.Fdef("TagValue", XmlManagedMsg.PrimitiveType.WString, 13366807, false, false);
				}
				else if(fieldId == 8347297)
				{
					return new XmlManagedMsg.Fdef("Notes", XmlManagedMsg.PrimitiveType.WString, 8347297, false, false);
				}
				else return null;
			case 8:
				if(fieldId == 3787388)
				{
					return new XmlManagedMsg.Fdef("Attribute", XmlManagedMsg.PrimitiveType.Integer, 3787388, false, false);
				}
				else return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Returns a fresh list in property declaration order, not in switch order; its entries
		/// must stay in step with getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("Category", XmlManagedMsg.PrimitiveType.String, 14491934, false, false));
			fields.Add(new XmlManagedMsg.Fdef("Attribute", XmlManagedMsg.PrimitiveType.Integer, 3787388, false, false));
			fields.Add(new XmlManagedMsg.Fdef("TagIDValue", XmlManagedMsg.PrimitiveType.String, 3820636, false, false));
			fields.Add(new XmlManagedMsg.Fdef("TagValue", XmlManagedMsg.PrimitiveType.WString, 13366807, false, false));
			fields.Add(new XmlManagedMsg.Fdef("Notes", XmlManagedMsg.PrimitiveType.WString, 8347297, false, false));
			return fields;
		}
		/// <summary>
		/// Each known field answers with a new XmlAttributeAttribute or IMWSDataMember, matching
		/// its property's attributes; other kinds or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 14491934)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
					
				}
				else return null;
			case 6:
				if(fieldId == 3820636)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
					
				}
				else return null;
			case 7:
				if(fieldId == 13366807)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
					
				}
				else if(fieldId == 8347297)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
					
				}
				else return null;
			case 8:
				if(fieldId == 3787388)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
					
				}
				else return null;
			default:
				return null;
			}
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.DATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT:
				// The element name, empty namespace and IsNullable setting repeat the class's
				// XmlRootAttribute and must change together with it.
				return new XmlRootAttribute("DM2ContentIndexing_GTag80") {Namespace="" , IsNullable=false};
			default:
				return null;
			}
		}
	}
}
