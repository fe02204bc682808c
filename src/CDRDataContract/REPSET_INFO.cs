/*
 * Defines one entry of the header's list: include and exclude strings, a destination machine
 * string, three unsigned numbers and a nested list of PAIR_INFO, each with an assigned flag. The
 * CSMessageBase overrides let generic code read, write and describe these fields by name or
 * numeric id. Each id is switched on its last decimal digit and then compared exactly. The nested
 * list behaves like the header's list: a null list reads back as a fresh empty one with false, and
 * getElementInstance creates PAIR_INFO items for it. Instances are themselves created by
 * CONFIG_HEADER.getElementInstance when a header's list is filled.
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

	[XmlRoot("CDR_REPSET_INFO", Namespace="", IsNullable=false),SerializableAttribute(),DataContractAttribute()]
	public class REPSET_INFO : CSMessageBase
	{
		/// <summary>
		/// Each Specified flag starts false and is set only by its property's setter, even when
		/// null or 0 is assigned; no member of the class clears it.
		/// </summary>
		public bool includeFieldSpecified = false;
		private string includeField;

		[XmlAttribute, DataMemberAttribute()]
		public string include
		{
			get { return includeField; }
			set
			{
				includeField = value;
				includeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the include flag; assignments to this property are dropped by the empty setter.
		/// </summary>
		public bool isincludeSet
		{
			get { return includeFieldSpecified; }
			set { }
		}
		
		public bool RepSetIdFieldSpecified = false;
		private ulong RepSetIdField;

		[XmlAttribute, DataMemberAttribute()]
		public ulong RepSetId
		{
			get { return RepSetIdField; }
			set
			{
				RepSetIdField = value;
				RepSetIdFieldSpecified = true;
			}
		}

		public bool isRepSetIdSet
		{
			get { return RepSetIdFieldSpecified; }
			set { }
		}
		
		public bool RepSetMagicFieldSpecified = false;
		private ulong RepSetMagicField;

		[XmlAttribute, DataMemberAttribute()]
		public ulong RepSetMagic
		{
			get { return RepSetMagicField; }
			set
			{
				RepSetMagicField = value;
				RepSetMagicFieldSpecified = true;
			}
		}

		public bool isRepSetMagicSet
		{
			get { return RepSetMagicFieldSpecified; }
			set { }
		}
		
		public bool excludeFieldSpecified = false;
		private string excludeField;

		[XmlAttribute, DataMemberAttribute()]
		public string exclude
		{
			get { return excludeField; }
			set
			{
				excludeField = value;
				excludeFieldSpecified = true;
			}
		}

		public bool isexcludeSet
		{
			get { return excludeFieldSpecified; }
			set { }
		}
		
		public bool DestMachineFieldSpecified = false;
		private string DestMachineField;

		[XmlAttribute, DataMemberAttribute()]
		public string DestMachine
		{
			get { return DestMachineField; }
			set
			{
				DestMachineField = value;
				DestMachineFieldSpecified = true;
			}
		}

		public bool isDestMachineSet
		{
			get { return DestMachineFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// The Pairs setter marks the flag even when given null, which getFieldValue then reports
		/// as an empty list with false.
		/// </summary>
		public bool PairsFieldSpecified = false;
		private List<PAIR_INFO> PairsField;

		[XmlElement("Pairs", Form=XmlSchemaForm.Unqualified), ListAttribute("CDRDataContract.PAIR_INFO"), DataMemberAttribute()]
		public List<PAIR_INFO> Pairs
		{
			get { return PairsField; }
			set
			{
				PairsField = value;
				PairsFieldSpecified = true;
			}
		}

		public bool isPairsSet
		{
			get { return PairsFieldSpecified; }
			set { }
		}
		
		public bool ulGuiRepSetFieldSpecified = false;
		private ulong ulGuiRepSetField;

		[XmlAttribute, DataMemberAttribute()]
		public ulong ulGuiRepSet
		{
			get { return ulGuiRepSetField; }
			set
			{
				ulGuiRepSetField = value;
				ulGuiRepSetFieldSpecified = true;
			}
		}

		public bool isulGuiRepSetSet
		{
			get { return ulGuiRepSetFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Names this type with its namespace and fixed class id for generic callers, building a
		/// new Cdef each time.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("REPSET_INFO", "CDRDataContract", 184549380);
		}
		
		/// <summary>
		/// Digits map as follows: 14011040 to 0, 8706761 to 1, 15280933 to 3, 6242824 to 4, 9767097
		/// to 7, and both 13194408 and 4251098 to 8. For example, 4251098 % 10 is 8, the include
		/// compare fails, and the exclude compare matches.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				// Because this class has a case 0, the 0 that getNameToFieldId returns for an
				// unknown name lands here, fails the exact compare and yields false.
				case 0:
					if (fieldId == 14011040)
					{
						fieldValue = RepSetId;
						return this.RepSetIdFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 8706761)
					{
						fieldValue = ulGuiRepSet;
						return this.ulGuiRepSetFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 15280933)
					{
						fieldValue = DestMachine;
						return this.DestMachineFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 6242824)
					{
						fieldValue = RepSetMagic;
						return this.RepSetMagicFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 9767097) 
					{
						// A fresh empty list is returned for a null Pairs but not stored, so
						// additions to it are lost. The false result marks it as unset.
						if(Pairs == null)
						{
							fieldValue = new List<PAIR_INFO>();
							return false;
						}
						fieldValue = Pairs;
						return this.PairsFieldSpecified;
					}
					return false;
				// include and exclude share last digit 8, so both full ids are tried in that
				// order.
				case 8:
					if (fieldId == 13194408)
					{
						fieldValue = include;
						return this.includeFieldSpecified;
					}
					if (fieldId == 4251098)
					{
						fieldValue = exclude;
						return this.excludeFieldSpecified;
					}
					return false;
				// Digits 2, 5, 6 and 9 belong to no field; fieldValue stays as passed in.
				default:
					return false;
			}
		}

		/// <summary>
		/// The unboxing casts need exact types: ulong for RepSetId, ulong for ulGuiRepSet and
		/// RepSetMagic, and string for the three text fields. A boxed int throws instead of
		/// converting. Each match goes through the setter and marks the field assigned. Ids with no
		/// match fall through and do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 14011040) 
					{ 
						RepSetId = (ulong)fieldValue; 
						return; 
					}
					break;
				case 1:
					if (fieldId == 8706761) 
					{ 
						ulGuiRepSet = (ulong)fieldValue; 
						return; 
					}
					break;
				case 3:
					if (fieldId == 15280933) 
					{ 
						DestMachine = (string)fieldValue; 
						return; 
					}
					break;
				case 4:
					if (fieldId == 6242824) 
					{ 
						RepSetMagic = (ulong)fieldValue; 
						return; 
					}
					break;
				case 7:
					if (fieldId == 9767097) 
					{
						// The caller's list is kept by reference rather than copied.
						Pairs = (List<PAIR_INFO>)fieldValue; 
						return; 
					}
					break;
				case 8:
					if (fieldId == 13194408) 
					{ 
						include = (string)fieldValue; 
						return; 
					}
					if (fieldId == 4251098) 
					{ 
						exclude = (string)fieldValue; 
						return; 
					}
					break;
			}
		}

		/// <summary>
		/// Only the Pairs id yields an element, a new empty PAIR_INFO; every other id, including
		/// Pairs' digit 7 with a different id, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 7:
					if (fieldId == 9767097) return new PAIR_INFO();
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns 0 for names not listed, including names that differ only in letter case, since
		/// the switch compares strings exactly.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "include": return 13194408;
				case "RepSetId": return 14011040;
				case "RepSetMagic": return 6242824;
				case "exclude": return 4251098;
				case "DestMachine": return 15280933;
				case "Pairs": return 9767097;
				case "ulGuiRepSet": return 8706761;
				default: return 0;
			}
		}
				
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 14011040) 
					{
					return new Fdef ("RepSetId", PrimitiveType.UINT64, 14011040, false, false);
					}
					return null;
				case 1:
					if (fieldId == 8706761) 
					{
					return new Fdef ("ulGuiRepSet", PrimitiveType.UINT64, 8706761, false, false);
					}
					return null;
				case 3:
					if (fieldId == 15280933) 
					{
					return new Fdef ("DestMachine", PrimitiveType.STRING, 15280933, false, false);
					}
					return null;
				case 4:
					if (fieldId == 6242824) 
					{
					return new Fdef ("RepSetMagic", PrimitiveType.UINT64, 6242824, false, false);
					}
					return null;
				case 7:
					if (fieldId == 9767097) 
					{
					return new Fdef ("Pairs", PrimitiveType.CLASS, 9767097, true, false);
					}
					return null;
				case 8:
					if (fieldId == 13194408) 
					{
					return new Fdef ("include", PrimitiveType.STRING, 13194408, false, false);
					}
					if (fieldId == 4251098) 
					{
					return new Fdef ("exclude", PrimitiveType.STRING, 4251098, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a newly built list on each call, with Pairs last, after all scalar fields. That
		/// order differs from the order of the properties in the class.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flds = new List<Fdef>();
			flds.Add(new Fdef ("include", PrimitiveType.STRING, 13194408, false, false));
			flds.Add(new Fdef ("RepSetId", PrimitiveType.UINT64, 14011040, false, false));
			flds.Add(new Fdef ("RepSetMagic", PrimitiveType.UINT64, 6242824, false, false));
			flds.Add(new Fdef ("exclude", PrimitiveType.STRING, 4251098, false, false));
			flds.Add(new Fdef ("DestMachine", PrimitiveType.STRING, 15280933, false, false));
			flds.Add(new Fdef ("ulGuiRepSet", PrimitiveType.UINT64, 8706761, false, false));
			flds.Add(new Fdef ("Pairs", PrimitiveType.CLASS, 9767097, true, false));
			return flds;
		}
		
		/// <summary>
		/// Scalar fields answer XmlAttributeAttribute and IMWSDataMember only. Unknown ids, and
		/// attribute kinds a field lacks, give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 14011040) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 1:
					if (fieldId == 8706761) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 15280933) 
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
					if (fieldId == 6242824) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				// For the list field, XmlElementAttribute carries the element name "Pairs" with
				// unqualified form, alongside a ListAttribute and the data-member marker.
				case 7:
					if (fieldId == 9767097) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("Pairs"){Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("CDRMsg.PAIR_INFO");
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 13194408) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
					if (fieldId == 4251098) 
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
		/// Mirrors the class's XmlRoot settings in a new attribute each call; any other attribute
		/// kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CDR_REPSET_INFO") {Namespace="", IsNullable=false};
				default: 
					return null;
			}
		}
	}
}
