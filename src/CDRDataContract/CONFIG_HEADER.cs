/*
 * Defines a configuration header message holding Version, Magic, Flags and RepSetMask numbers plus
 * a list of REPSET_INFO entries, each with an assigned flag set by its property setter. The
 * CSMessageBase overrides give generic code access by field name or numeric id. The id is first
 * switched on its last decimal digit and then compared in full. For the list field,
 * getElementInstance supplies new REPSET_INFO items, and getFieldValue hands back an empty list
 * when none is set. REPSET_INFO in turn holds its own PAIR_INFO list, so the same list handling
 * recurs one level down.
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

	[XmlRoot("CDR_CONFIG_HEADER", Namespace="", IsNullable=false),SerializableAttribute(),DataContractAttribute()]
	public class CONFIG_HEADER : CSMessageBase
	{
		/// <summary>
		/// Set to true only by the Version setter, including when 0 is assigned; nothing in the
		/// class clears it.
		/// </summary>
		public bool VersionFieldSpecified = false;
		private ulong VersionField;

		[XmlAttribute, DataMemberAttribute()]
		public ulong Version
		{
			get { return VersionField; }
			set
			{
				VersionField = value;
				VersionFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards writes, so the flag can only change through Version or the
		/// public field.
		/// </summary>
		public bool isVersionSet
		{
			get { return VersionFieldSpecified; }
			set { }
		}
		
		public bool MagicFieldSpecified = false;
		private long MagicField;

		[XmlAttribute, DataMemberAttribute()]
		public long Magic
		{
			get { return MagicField; }
			set
			{
				MagicField = value;
				MagicFieldSpecified = true;
			}
		}

		public bool isMagicSet
		{
			get { return MagicFieldSpecified; }
			set { }
		}
		
		public bool FlagsFieldSpecified = false;
		private ulong FlagsField;

		[XmlAttribute, DataMemberAttribute()]
		public ulong Flags
		{
			get { return FlagsField; }
			set
			{
				FlagsField = value;
				FlagsFieldSpecified = true;
			}
		}

		public bool isFlagsSet
		{
			get { return FlagsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Assigning null through the lstRepSet setter still sets this flag, so an assigned flag
		/// does not guarantee a non-null list.
		/// </summary>
		public bool lstRepSetFieldSpecified = false;
		private List<REPSET_INFO> lstRepSetField;

		[XmlElement("lstRepSet", Form=XmlSchemaForm.Unqualified), ListAttribute("CDRDataContract.REPSET_INFO"), DataMemberAttribute()]
		public List<REPSET_INFO> lstRepSet
		{
			get { return lstRepSetField; }
			set
			{
				lstRepSetField = value;
				lstRepSetFieldSpecified = true;
			}
		}

		public bool islstRepSetSet
		{
			get { return lstRepSetFieldSpecified; }
			set { }
		}
		
		public bool RepSetMaskFieldSpecified = false;
		private ulong RepSetMaskField;

		[XmlAttribute, DataMemberAttribute()]
		public ulong RepSetMask
		{
			get { return RepSetMaskField; }
			set
			{
				RepSetMaskField = value;
				RepSetMaskFieldSpecified = true;
			}
		}

		public bool isRepSetMaskSet
		{
			get { return RepSetMaskFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("CONFIG_HEADER", "CDRDataContract", 184549381);
		}
		
		/// <summary>
		/// Two fields share last digit 4, Version (2995384) and lstRepSet (634034), so that case
		/// tries both full ids in turn. RepSetMask 9402161 falls under 1, Magic 6994317 under 7 and
		/// Flags 851559 under 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 9402161)
					{
						fieldValue = RepSetMask;
						return this.RepSetMaskFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 2995384)
					{
						fieldValue = Version;
						return this.VersionFieldSpecified;
					}
					if (fieldId == 634034) 
					{
						// A null list is reported as a fresh empty list with false, so callers can
						// iterate the result without a null check. That empty list is not stored
						// back, so adding to it leaves this object unchanged.
						if(lstRepSet == null)
						{
							fieldValue = new List<REPSET_INFO>();
							return false;
						}
						fieldValue = lstRepSet;
						return this.lstRepSetFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 6994317)
					{
						fieldValue = Magic;
						return this.MagicFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 851559)
					{
						fieldValue = Flags;
						return this.FlagsFieldSpecified;
					}
					return false;
			}
			// Ids with no matching case, or a matching digit but a different id, return false and
			// leave fieldValue untouched.
			return false;
		}

		/// <summary>
		/// Values must be boxed as the exact property type (ulong for Version, Flags and
		/// RepSetMask, long for Magic), or the unboxing cast throws. Each store goes through the
		/// setter, so it marks the field assigned. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 9402161) 
					{ 
						RepSetMask = (ulong)fieldValue; 
						return; 
					}
					break;
				case 4:
					if (fieldId == 2995384) 
					{ 
						Version = (ulong)fieldValue; 
						return; 
					}
					if (fieldId == 634034) 
					{
						// The list object is stored as given, so later changes the caller makes to
						// that list show up in this header.
						lstRepSet = (List<REPSET_INFO>)fieldValue; 
						return; 
					}
					break;
				case 7:
					if (fieldId == 6994317) 
					{ 
						Magic = (long)fieldValue; 
						return; 
					}
					break;
				case 9:
					if (fieldId == 851559) 
					{ 
						Flags = (ulong)fieldValue; 
						return; 
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new, empty REPSET_INFO for the lstRepSet id, for callers that need to build an
		/// element of that list. Every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
					if (fieldId == 634034) return new REPSET_INFO();
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Unknown names give 0, which matches no field in the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "Version": return 2995384;
				case "Magic": return 6994317;
				case "Flags": return 851559;
				case "lstRepSet": return 634034;
				case "RepSetMask": return 9402161;
				default: return 0;
			}
		}
				
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 9402161) 
					{
					return new Fdef ("RepSetMask", PrimitiveType.UINT64, 9402161, false, false);
					}
					return null;
				case 4:
					if (fieldId == 2995384) 
					{
					return new Fdef ("Version", PrimitiveType.UINT64, 2995384, false, false);
					}
					if (fieldId == 634034) 
					{
					return new Fdef ("lstRepSet", PrimitiveType.CLASS, 634034, true, false);
					}
					return null;
				case 7:
					if (fieldId == 6994317) 
					{
					return new Fdef ("Magic", PrimitiveType.INT64, 6994317, false, false);
					}
					return null;
				case 9:
					if (fieldId == 851559) 
					{
					return new Fdef ("Flags", PrimitiveType.UINT64, 851559, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Creates a new list on every call; RepSetMask comes before lstRepSet here, unlike the
		/// property order in the class.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flds = new List<Fdef>();
			flds.Add(new Fdef ("Version", PrimitiveType.UINT64, 2995384, false, false));
			flds.Add(new Fdef ("Magic", PrimitiveType.INT64, 6994317, false, false));
			flds.Add(new Fdef ("Flags", PrimitiveType.UINT64, 851559, false, false));
			flds.Add(new Fdef ("RepSetMask", PrimitiveType.UINT64, 9402161, false, false));
			flds.Add(new Fdef ("lstRepSet", PrimitiveType.CLASS, 634034, true, false));
			return flds;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 9402161) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 2995384) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					// The list field's markers differ from the scalar fields: it answers
					// XmlElementAttribute and ListAttribute rather than XmlAttributeAttribute.
					if (fieldId == 634034) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("lstRepSet"){Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("CDRMsg.REPSET_INFO");
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 6994317) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 851559) 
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
		/// Class-level attributes are built fresh on each call; unrecognised kinds yield null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CDR_CONFIG_HEADER") {Namespace="", IsNullable=false};
				default: 
					return null;
			}
		}
	}
}
