/*
 * Holds two unsigned integers and one SIType value, each with a presence flag raised by its
 * setter. The same numeric field-ID methods as the other message classes expose them, with one
 * field per remainder bucket (4, 6 and 9). None of the three is a list, so getElementInstance
 * always returns null.
 */
namespace ExchangeVirtualAgentDataContract
{
	using System.Xml.Schema;
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SISection", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SISection : CSMessageBase 
	{

		/// <summary>
		/// A uint cannot be negative, and 0 is both its default and a legal value, so only
		/// siLengthFieldSpecified shows whether a 0 was actually assigned.
		/// </summary>
		private uint siLengthField = default(uint);

		private uint siOffsetField = default(uint);

		/// <summary>
		/// default(SIType) is the enum's zero value, whether or not the enum names a member with
		/// that value.
		/// </summary>
		private SIType siTypeField = default(SIType);

		public bool siLengthFieldSpecified = false;

		public bool siOffsetFieldSpecified = false;

		public bool siTypeFieldSpecified = false;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public uint siLength
		{
			set { siLengthField = value; siLengthFieldSpecified = true; }
			get { return siLengthField; }
		}

		public bool issiLengthSet
		{
			get { return siLengthFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public uint siOffset
		{
			set { siOffsetField = value; siOffsetFieldSpecified = true; }
			get { return siOffsetField; }
		}

		public bool issiOffsetSet
		{
			get { return siOffsetFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public SIType siType
		{
			set { siTypeField = value; siTypeFieldSpecified = true; }
			get { return siTypeField; }
		}

		public bool issiTypeSet
		{
			get { return siTypeFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SISection", "ExchangeVirtualAgentDataContract", 1829625775);
		}

		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// Each ID sits alone in its bucket: 564444 % 10 = 4, 2946736 % 10 = 6 and 3262089 % 10
			// = 9. The exact compare still rejects other IDs with the same remainder.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 564444)
					{
						fieldValue = siLength;
						return siLengthFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2946736)
					{
						fieldValue = siType;
						return siTypeFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 3262089)
					{
						fieldValue = siOffset;
						return siOffsetFieldSpecified;
					}
					break;
			}
			// Unknown IDs leave fieldValue unchanged and return false.
			return false;
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			// Unknown IDs are ignored without error.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 564444)
					{
						// Unboxing needs the exact boxed type: a boxed int, even 5, throws
						// InvalidCastException here, and null throws NullReferenceException.
						siLength = (uint)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 2946736)
					{
						siType = (SIType)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 3262089)
					{
						siOffset = (uint)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Every ID returns null, since no field needs an element instance.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive; unknown or null names return 0, which matches no field ID.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "siLength":
					return 564444;
				case "siOffset":
					return 3262089;
				case "siType":
					return 2946736;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 564444)
					{
						return new XmlManagedMsg.Fdef("siLength", XmlManagedMsg.PrimitiveType.Uint, 564444, false, false);
					}
					break;
				case 6:
					if (fieldId == 2946736)
					{
						// siType is the one field typed PrimitiveType.Enum and the only one here
						// whose last Fdef flag is true. getAllFields repeats the same arguments.
						return new XmlManagedMsg.Fdef("siType", XmlManagedMsg.PrimitiveType.Enum, 2946736, false, true);
					}
					break;
				case 9:
					if (fieldId == 3262089)
					{
						return new XmlManagedMsg.Fdef("siOffset", XmlManagedMsg.PrimitiveType.Uint, 3262089, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list in declaration order (siLength, siOffset, siType), which differs from
		/// the bucket order used in the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("siLength", XmlManagedMsg.PrimitiveType.Uint, 564444, false, false));
			result.Add(new XmlManagedMsg.Fdef("siOffset", XmlManagedMsg.PrimitiveType.Uint, 3262089, false, false));
			result.Add(new XmlManagedMsg.Fdef("siType", XmlManagedMsg.PrimitiveType.Enum, 2946736, false, true));
			return result;
		}

		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// All three fields answer with a new XmlAttributeAttribute or a new IMWSDataMember;
			// any other kind or unknown ID returns null.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 564444)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 2946736)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 3262089)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class's XmlRoot name, empty namespace and IsNullable=false; other attribute
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SISection") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
