/*
 * GrowthEntity holds two Int64 fields, date and value, and exposes them through a numeric field-id
 * interface as well as ordinary properties. A name becomes an id through getNameToFieldId, and
 * that id drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each field has a
 * specified flag that its property setter turns on, so callers can tell an unset field from a
 * stored zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace WebReportDataContract
{
	[System.Serializable]
	[XmlRoot("WebReport_GrowthEntity", Namespace = "", IsNullable = false)]
	[DataContract]

	public class GrowthEntity : CSMessageBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("GrowthEntity", "WebReportDataContract", 1935103146);
		}

		/// <summary>
		//////  FIELDS
		/////   
		/// </summary>
		private Int64 dateField;
		/// <summary>
		/// Only the date setter sets this, and nothing shown clears it.
		/// </summary>
		public bool dateFieldSpecified = false;
		private Int64 valueField;
		public bool valueFieldSpecified = false;

		/// <summary>
		//////  PROPERTY ACCESSORS
		/////   
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			// Dispatch first on the last digit and then on the exact id: 3076014 % 10 is 4, so it
			// reaches case 4. Any other id ending in 4 breaks out and returns false.
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 3076014)
					{ 
						fieldValue = this.date;
						// The return value reports whether date was ever set, not whether the id
						// was found; an unset date yields 0 and false.
						return dateFieldSpecified;
					}
				 	break;
				}
				case 5:
				{
					if (fieldId == 11309425)
					{ 
						fieldValue = this.value;
						return valueFieldSpecified;
					}
				 	break;
				}
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{ 
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 3076014)
					{ 
						// Unboxing requires a boxed Int64, so an int or null throws here.
						// Assigning through the property also marks the field as specified.
						this.date = (Int64) fieldValue;
					}
				 	break;
				}
				case 5:
				{
					if (fieldId == 11309425)
					{ 
						this.value = (Int64) fieldValue;
					}
				 	break;
				}
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// Neither field is an element, so every id gives null.
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "date":
				{
					return 3076014;
				}
				case "value":
				{
					return 11309425;
				}
				default:
				{
					// Unknown names map to 0, and the match is case-sensitive.
					return 0;
				}
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 3076014)
					{ 
						return new Fdef("date", PrimitiveType.TypeDateTime , 3076014, false, false);
					}
				 	break;
				}
				case 5:
				{
					if (fieldId == 11309425)
					{ 
						return new Fdef("value", PrimitiveType.TypeInt64 , 11309425, false, false);
					}
				 	break;
				}
			}
			return null;
		}
		public override List<Fdef> getAllFields()
		{
			 // A new list is built on each call, so callers may change it freely.
			 List<Fdef> allFields = new List<Fdef>();
			 allFields.Add(new Fdef("date",  PrimitiveType.TypeDateTime , 3076014, false, false));
			 allFields.Add(new Fdef("value",  PrimitiveType.TypeInt64 , 11309425, false, false));
			return allFields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 3076014)
					{ 
						// Both fields are XML attributes, matching the [XmlAttribute] on their
						// properties.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:{ 
								return new XmlAttributeAttribute();}
							case AttributeEnum.XmlIMWSDataMember:{ 
								return new IMWSDataMember();}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 11309425)
					{ 
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:{ 
								return new XmlAttributeAttribute();}
							case AttributeEnum.XmlIMWSDataMember:{ 
								return new IMWSDataMember();}
							default:
							{
								return null;
							}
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
				case AttributeEnum.XmlIMWSDataContract:{ 
					return new IMWSDataContract();}
				case AttributeEnum.XmlSerializable:{ 
					return new System.SerializableAttribute();}
				case AttributeEnum.XmlRoot:{ 
					// This repeats the XmlRoot settings declared on the class.
					return new XmlRootAttribute("WebReport_GrowthEntity")
					{ 
						Namespace = "",
						IsNullable = false
					}; }
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		//////  CONSTRUCTORS
		/////   
		/// </summary>
		public GrowthEntity()
		{
		}
	
		public bool isdateSet
		{
			get
			{
				 return dateFieldSpecified;
			}
			// Assignments are ignored; the flag changes only through the date setter.
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public Int64 date
		{
			get
			{
				 return this.dateField;
			}
			set
			{
				this.dateField = value;
				// Any assignment, including 0, marks date as specified.
				dateFieldSpecified = true;
			}
		}
		public bool isvalueSet
		{
			get
			{
				 return valueFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public Int64 value
		{
			get
			{
				 return this.valueField;
			}
			set
			{
				this.valueField = value;
				valueFieldSpecified = true;
			}
		}
	}
}
