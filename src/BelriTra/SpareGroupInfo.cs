/*
 * Holds a spare group's id, name and type id as XML attributes, and records per field whether a
 * value has been assigned. Each property setter flips the matching public "specified" flag, which
 * getFieldValue returns so callers can tell a set value from a default. The overrides let the
 * messaging layer reach fields at runtime by numeric id or by name: getNameToFieldId turns a name
 * into an id, and the other methods use that id to read, write, describe or attribute a field.
 * Every id lookup first switches on fieldId % 10 and then compares the exact id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

using BelriTra;
//Auto Generated Class File
namespace BelriTra
{
	[System.Serializable]
	[XmlRoot("EVGui_SpareGroupInfo", Namespace = "", IsNullable=false)]
	[DataContract]
	public partial class SpareGroupInfo : CSMessageBase
	{
		//---------------------------------------------------------------
		//	Notification support
		//---------------------------------------------------------------
		public bool spareGroupIdFieldSpecified = false;
		/// <summary>
		/// Public and only ever set to true by this class's setters; nothing here resets them to
		/// false.
		/// </summary>
		public bool spareGroupNameFieldSpecified = false;
		public bool spareGroupTypeIdFieldSpecified = false;

		//---------------------------------------------------------------
		//	Fields of SpareGroupInfo
		//---------------------------------------------------------------
		private int spareGroupIdField;
		/// <summary>
		/// Without the flags, an unset int field reads as 0 and an unset string as null, the same
		/// as an explicit 0 or null.
		/// </summary>
		private string spareGroupNameField;
		private int spareGroupTypeIdField;
		//---------------------------------------------------------------
		//	SpareGroupInfo Properties
		//---------------------------------------------------------------
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int spareGroupId 
		{
			get { return spareGroupIdField; }
			// Any assignment, even 0, marks the field as specified.
			set { spareGroupIdField = value; spareGroupIdFieldSpecified = true; }
		}
		/// <summary>
		/// The setter discards its value, so this flag changes only through the property setter or
		/// the public field.
		/// </summary>
		public bool isspareGroupIdSet { get { return spareGroupIdFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public string spareGroupName 
		{
			get { return spareGroupNameField; }
			set { spareGroupNameField = value; spareGroupNameFieldSpecified = true; }
		}
		public bool isspareGroupNameSet { get { return spareGroupNameFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int spareGroupTypeId 
		{
			get { return spareGroupTypeIdField; }
			set { spareGroupTypeIdField = value; spareGroupTypeIdFieldSpecified = true; }
		}
		public bool isspareGroupTypeIdSet { get { return spareGroupTypeIdFieldSpecified; } set { } }

		//---------------------------------------------------------------
		//	Xml Managed Message Support
		//
		//	Below are methods used by the Xml Managed Message messaging
		//	layer to discover field details and access and manipulate
		//	those fields at runtime
		//---------------------------------------------------------------
		public override Cdef getClassDef()
		{
			return new Cdef("SpareGroupInfo", "BelriTra", 224703190);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool ret = false;
			// The remainder picks a bucket before the exact match, e.g. 2096275 % 10 = 5 and
			// 11890979 % 10 = 9; a negative id gives a negative remainder and falls to default.
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 2096275)
					{
						fieldValue = this.spareGroupName;
						// The result reports whether the field was set, not whether the id
						// matched: a known but unset field still writes fieldValue and returns
						// false.
						ret = this.spareGroupNameFieldSpecified;
						break;
					}
					else if (fieldId == 10736125)
					{
						fieldValue = this.spareGroupTypeId;
						ret = this.spareGroupTypeIdFieldSpecified;
						break;
					}
					// An unmatched id leaves fieldValue unchanged and returns false.
					break;
				case 9:
					if (fieldId == 11890979)
					{
						fieldValue = this.spareGroupId;
						ret = this.spareGroupIdFieldSpecified;
						break;
					}
					break;
				default:
					break;
			}
			return ret;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 2096275)
					{
						// Assigning through the property also marks the field as specified; an
						// unknown id is silently ignored.
						this.spareGroupName = (string)fieldValue;
						break;
					}
					else if (fieldId == 10736125)
					{
						// The unboxing cast throws InvalidCastException for a value that is not a
						// boxed int, such as a boxed long, and NullReferenceException for null.
						this.spareGroupTypeId = (int)fieldValue;
						break;
					}
					break;
				case 9:
					if (fieldId == 11890979)
					{
						this.spareGroupId = (int)fieldValue;
						break;
					}
					break;
				default:
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			// No field here has an element instance, so this returns null for every id.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "spareGroupId":
					return 11890979;
				case "spareGroupName":
					return 2096275;
				case "spareGroupTypeId":
					return 10736125;
				default:
					// 0 matches none of this class's field ids, so lookups with it find nothing.
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 2096275)
					{
						return new Fdef("spareGroupName", PrimitiveType.PT_MWSTRING, 2096275, false, false);
					}
					else if (fieldId == 10736125)
					{
						return new Fdef("spareGroupTypeId", PrimitiveType.PT_MWSINT32, 10736125, false, false);
					}
					break;
				case 9:
					if (fieldId == 11890979)
					{
						return new Fdef("spareGroupId", PrimitiveType.PT_MWSINT32, 11890979, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields() 
		{
			List<Fdef> list = new List<Fdef>();
			// A new list is built on each call, in the order id, name, type id, with the same
			// definitions getFieldDef returns.
			list.Add(new Fdef("spareGroupId", PrimitiveType.PT_MWSINT32, 11890979, false, false));
			list.Add(new Fdef("spareGroupName", PrimitiveType.PT_MWSTRING, 2096275, false, false));
			list.Add(new Fdef("spareGroupTypeId", PrimitiveType.PT_MWSINT32, 10736125, false, false));
			return list;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 2096275)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								// A fresh attribute object is made per call; only XML_ATTRIBUTE
								// and IMWS_DATA_MEMBER give a non-null result.
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					}
					else if (fieldId == 10736125)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				case 9:
					if (fieldId == 11890979)
					{
						switch (attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new IMWSDataMember();
							default:
								break;
						}
						break;
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWS_DATA_CONTRACT:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					// Matches the XmlRoot attribute declared on the class.
					return new XmlRootAttribute("EVGui_SpareGroupInfo") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}
	} //End of class
} //End of namespace
