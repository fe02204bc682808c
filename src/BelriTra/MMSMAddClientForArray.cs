/*
 * Wraps one message as two optional fields, a ulong flags and an MMSMArrayInfo info, and exposes
 * them through id-based reflection hooks inherited from CSMessageBase. Each property setter also
 * raises a matching Specified flag, and getFieldValue reports that flag, so callers can tell an
 * assigned value from a default one. Field ids are looked up first by their last decimal digit and
 * then by exact value. Names map to ids through getNameToFieldId, and getFieldDef, getAllFields
 * and the attribute getters describe the same two fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace BelriTra
{
	[Serializable]
	[XmlRootAttribute("EVGui_MMSMAddClientForArray", Namespace="", IsNullable=false)]
	[DataContract]
	public class MMSMAddClientForArray : CSMessageBase
	{
		/// <summary>
		/// Stays null until info is assigned.
		/// </summary>
		private MMSMArrayInfo infoField;
		[DataMember]
		[XmlAttributeAttribute()]
		public ulong flags {
			get { return flagsField; }
			// Any assignment, including 0, marks flags as specified.
			set {
				flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes to this property are ignored; only assigning flags changes what it reports.
		/// </summary>
		public bool isflagsSet {
			get { return flagsFieldSpecified; }
			set { }
		}
		[DataMember]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		public MMSMArrayInfo info {
			get { return infoField; }
			set {
				infoField = value;
				infoFieldSpecified = true;
			}
		}
		public bool isinfoSet
		{
			get { return infoFieldSpecified; }
			set { }
		}
		public override Cdef	getClassDef() { return new Cdef ("MMSMAddClientForArray", "BelriTra", 223495714); }
		public override bool getFieldValue(int fieldId, ref object	fieldValue) {
			// The last digit narrows the case and the exact id confirms it: 13627015 % 10 = 5
			// selects flags, while an id such as 25 also lands in case 5 but fails the exact check
			// and returns false.
			switch (fieldId % 10) {
			case 5: 	// flags
				if (fieldId == 13627015) {
					fieldValue	=  flags;
					return flagsFieldSpecified;
				}
				return false;
			case 8: 	// info
				if (fieldId == 3237038) {
					// Assigning null through info still sets infoFieldSpecified, yet this branch
					// hands back an empty MMSMArrayInfo and reports false.
					if (this.info == null) {
						fieldValue	= new MMSMArrayInfo();
						return false;
					}
					fieldValue	= info;
					return infoFieldSpecified;
				}
				return false;
	
			default:	return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 5: // flags
				if (fieldId == 13627015) {
					// Assigning through the property sets the Specified flag, and a boxed value of
					// another type throws InvalidCastException.
					flags  = (ulong) fieldValue;
				}
				break;
			case 8: // info
				if (fieldId == 3237038) {
					info  = (MMSMArrayInfo) fieldValue;
				}
				break;
	
			default:	break;
			}
		}
		public override object getElementInstance(int fieldId) {
			// No field here has element instances, so every id yields null.
			int	idx	= fieldId % 10;
			switch (idx) {
			default:	return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "flags": return 13627015;
			case "info": return 3237038;
			// An unknown name gives 0, and 0 % 10 falls to the default case in every lookup, so it
			// matches no field.
			default:	return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 5 : // flags
				if (fieldId == 13627015) {
					return new Fdef("flags", XmlManagedMsg.PrimitiveType.ULONG, 13627015, false, false);
				}
				return null;
			case 8 : // info
				if (fieldId == 3237038) {
					return new Fdef("info", XmlManagedMsg.PrimitiveType.COMPLEX, 3237038, false, false);
				}
				return null;
			default:	return null;
			}
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.ULONG, 13627015, false, false));
			fieldList.Add(new Fdef("info", XmlManagedMsg.PrimitiveType.COMPLEX, 3237038, false, false));
			return fieldList;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property, with DataMember reported as
		/// IMWSDataMember.
		/// </summary>
		public override Attribute	getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 5 : // flags
				if (fieldId == 13627015) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: 			return new XmlAttributeAttribute();
					case AttributeEnum.DataMember: 			return new IMWSDataMember();
	
					default: 			return null;
					}
				}
				return null;
			case 8 : // info
				if (fieldId == 3237038) {
					switch (attributeName) {
					case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
					case AttributeEnum.DataMember: 			return new IMWSDataMember();
	
					default: 			return null;
					}
				}
				return null;
			default:	return null;
			}
		}
		public override Attribute	getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract: 				return new IMWSDataContract();
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRoot: return new XmlRootAttribute("EVGui_MMSMAddClientForArray") { Namespace="", IsNullable=false};
			default: 				return null;
			}
		}
		/// <summary>
		/// Before any assignment getFieldValue returns 0 for flags, paired with false.
		/// </summary>
		private ulong flagsField = 0ul;
		public bool flagsFieldSpecified = false;
		public bool infoFieldSpecified = false;
		public MMSMAddClientForArray() {
		}
	}
}
