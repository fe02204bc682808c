/*
 * Defines a message object carrying three optional values, an offset, a checksum string and a
 * length, each paired with a flag recording whether it was ever assigned. Apart from the typed
 * properties, it overrides the CSMessageBase hooks so generic code can read, write and describe a
 * field by its name or numeric field id. Each id lookup first switches on the id's last decimal
 * digit and then compares the full id. None of the fields is a list, so no element instances are
 * produced.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace CDRDataContract
{
	using XmlManagedMsg;

	[XmlRoot("CDR_CHKSUM_INFO", Namespace="", IsNullable=false),SerializableAttribute(),DataContractAttribute()]
	public class CHKSUM_INFO : CSMessageBase
	{
		/// <summary>
		/// Starts false and becomes true on the first assignment through the offset setter, even
		/// when the value assigned is 0. The setter never clears it, so only direct writes to this
		/// public field can reset it.
		/// </summary>
		public bool offsetFieldSpecified = false;
		private long offsetField;

		[XmlAttribute, DataMemberAttribute()]
		public long offset
		{
			get { return offsetField; }
			set
			{
				offsetField = value;
				offsetFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the assigned flag; the empty setter silently discards any value
		/// written to it.
		/// </summary>
		public bool isoffsetSet
		{
			get { return offsetFieldSpecified; }
			set { }
		}
		
		public bool CheckSumFieldSpecified = false;
		private string CheckSumField;

		[XmlAttribute, DataMemberAttribute()]
		public string CheckSum
		{
			get { return CheckSumField; }
			set
			{
				CheckSumField = value;
				CheckSumFieldSpecified = true;
			}
		}

		public bool isCheckSumSet
		{
			get { return CheckSumFieldSpecified; }
			set { }
		}
		
		public bool lengthFieldSpecified = false;
		private ulong lengthField;

		[XmlAttribute, DataMemberAttribute()]
		public ulong length
		{
			get { return lengthField; }
			set
			{
				lengthField = value;
				lengthFieldSpecified = true;
			}
		}

		public bool islengthSet
		{
			get { return lengthFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Reports this type's name, namespace and fixed class id to generic callers; a new Cdef is
		/// built on every call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CHKSUM_INFO", "CDRDataContract", 184549382);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the candidates before the exact compare: 7686211 % 10 is 1
			// (CheckSum), 932582 % 10 is 2 (length) and 3630227 % 10 is 7 (offset).
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 7686211)
					{
						fieldValue = CheckSum;
						// The current value is written out even if never assigned, such as null
						// here, but the return value tells the caller whether it counts.
						return this.CheckSumFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 932582)
					{
						fieldValue = length;
						return this.lengthFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 3630227)
					{
						fieldValue = offset;
						return this.offsetFieldSpecified;
					}
					return false;
			}
			// An unknown id returns false and leaves fieldValue as the caller passed it.
			return false;
		}

		/// <summary>
		/// The casts unbox exactly, so a boxed int passed for length or offset throws rather than
		/// converting. Each successful store goes through the property setter and so marks the
		/// field assigned, even for a null CheckSum. Unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 7686211) 
					{ 
						CheckSum = (string)fieldValue; 
						return; 
					}
					break;
				case 2:
					if (fieldId == 932582) 
					{ 
						length = (ulong)fieldValue; 
						return; 
					}
					break;
				case 7:
					if (fieldId == 3630227) 
					{ 
						offset = (long)fieldValue; 
						return; 
					}
					break;
			}
		}

		/// <summary>
		/// There are no list fields, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Unknown names map to 0, whose last digit 0 has no case in the id switches, so 0 is never
		/// treated as a real field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "offset": return 3630227;
				case "CheckSum": return 7686211;
				case "length": return 932582;
				default: return 0;
			}
		}
				
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 7686211) 
					{
					return new Fdef ("CheckSum", PrimitiveType.STRING, 7686211, false, false);
					}
					return null;
				case 2:
					if (fieldId == 932582) 
					{
					return new Fdef ("length", PrimitiveType.UINT64, 932582, false, false);
					}
					return null;
				case 7:
					if (fieldId == 3630227) 
					{
					return new Fdef ("offset", PrimitiveType.INT64, 3630227, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on each call, in the order offset, CheckSum, length.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flds = new List<Fdef>();
			flds.Add(new Fdef ("offset", PrimitiveType.INT64, 3630227, false, false));
			flds.Add(new Fdef ("CheckSum", PrimitiveType.STRING, 7686211, false, false));
			flds.Add(new Fdef ("length", PrimitiveType.UINT64, 932582, false, false));
			return flds;
		}
		
		/// <summary>
		/// Gives each field an XML attribute marker and a data-member marker. Any other attribute
		/// kind, or an unknown id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 7686211) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 932582) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3630227) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				default:
					return null;
			}
			return null;
		}

		/// <summary>
		/// Returns newly built class-level attributes; the XmlRootAttribute repeats the element
		/// name and settings declared on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CDR_CHKSUM_INFO") {Namespace="", IsNullable=false};
				default: 
					return null;
			}
		}
	}
}
