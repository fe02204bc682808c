/*
 * Describes one argument of an event as a string payload, an integer position and an enum type,
 * each with a public flag that its setter raises. The overridden lookup methods reach the three
 * fields by numeric id, branching on the id's last decimal digit and then the full id. Two of the
 * ids share a last digit, so that branch compares against both. getNameToFieldId maps the field
 * names to the ids used by every other lookup.
 */
using System;
using System.Collections.Generic;

namespace CommonDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Common_EventArgument", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class EventArgument : CSMessageBase
	{

		private string dataField;

		private int positionField;

		/// <summary>
		/// Starts as STRING, but typeFieldSpecified stays false, so getFieldValue reports STRING
		/// with a false result until type is assigned.
		/// </summary>
		private EventArgumentType typeField = EventArgumentType.STRING;

		public bool dataFieldSpecified = false;

		public bool positionFieldSpecified = false;

		public bool typeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string data
		{
			get
			{
				return this.dataField;
			}
			set
			{
				this.dataField = value;
				this.dataFieldSpecified = true;
			}
		}

		public bool isdataSet
		{
			get
			{
				return this.dataFieldSpecified;
			}
			set
			{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int position
		{
			get
			{
				return this.positionField;
			}
			set
			{
				this.positionField = value;
				// Assigning 0 still marks position as specified, which is the only way to tell it
				// from the unassigned default of 0.
				this.positionFieldSpecified = true;
			}
		}

		public bool ispositionSet
		{
			get
			{
				return this.positionFieldSpecified;
			}
			set
			{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EventArgumentType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any value, so the flag follows only the type setter or the
		/// public field.
		/// </summary>
		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EventArgument" ,"CommonDataContract", 337128279);
		}

		/// <summary>
		/// Returns the value together with its specified flag. An unknown id leaves fieldValue
		/// untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Both 3076010 and 3575610 end in 0, so this case tests data first and then type;
				// an id such as 3076020 reaches here but matches neither.
				case 0:
				{
					if (fieldId == 3076010)
					{
						fieldValue = data;
						return dataFieldSpecified;
					}
					if (fieldId == 3575610)
					{
						fieldValue = type;
						return typeFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 9607465)
					{
						fieldValue = position;
						return positionFieldSpecified;
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 3076010)
					{
						data = (string)fieldValue;
					}
					else if (fieldId == 3575610)
					{
						// Unboxing accepts a boxed EventArgumentType, or an int (the enum's
						// underlying type unless declared otherwise). Any other object throws, and
						// null throws NullReferenceException.
						type = (EventArgumentType)fieldValue;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 9607465)
					{
						// Only a boxed int unboxes here; for example, a boxed long throws
						// InvalidCastException.
						position = (int)fieldValue;
					}
					break;
				}
				default:
				{
					break;
				}
			}
		}

		/// <summary>
		/// No field is a list, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// An unknown name returns 0, which lands in case 0 of the other lookups but equals neither
		/// id there, so it is treated as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "data":
				{
					return 3076010;
				}
				case "position":
				{
					return 9607465;
				}
				case "type":
				{
					return 3575610;
				}
				default:
				{
					return 0;
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 3076010)
					{
						return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.PT_String, 3076010, false, false);
					}
					if (fieldId == 3575610)
					{
						// In these files the fifth constructor argument is true only for this
						// enum-typed field.
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PT_Enum, 3575610, false, true);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 9607465)
					{
						return new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.PT_Int32, 9607465, false, false);
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns a fresh list in declaration order (data, position, type), while the switch-based
		/// methods check type in case 0 and position in case 5.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.PT_String, 3076010, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.PT_Int32, 9607465, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PT_Enum, 3575610, false, true));
			return fieldDefs;
		}

		/// <summary>
		/// Each field gives XmlAttribute and IMWSDataMember; other attribute names, or unmatched
		/// ids, return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 3076010)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 3575610)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 9607465)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes and returns null for any other attribute name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Common_EventArgument") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
