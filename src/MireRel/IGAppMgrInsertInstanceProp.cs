/*
 * Holds a request with six fields: the ints componentId, createdTime, isPIT and attrType, and the
 * strings newAttrVal and attrName. Each field has a private backing field, a public Specified flag
 * raised by its setter, and an is...Set property that reports that flag. The CSMessageBase
 * overrides reach the fields by numeric id. Several ids share a last digit, so a case of the
 * fieldId % 10 switches can hold up to three exact-match tests. The name map, field definitions,
 * field list and attribute lookup all list the same six ids.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace MireRel
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrInsertInstanceProp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IGAppMgrInsertInstanceProp : CSMessageBase {

		private int componentIdField;
		/// <summary>
		/// Stays false until componentId is assigned, which lets the id-based getter tell an unset
		/// 0 from an assigned 0.
		/// </summary>
		public bool componentIdFieldSpecified = false;

		private int createdTimeField;
		public bool createdTimeFieldSpecified = false;

		private string newAttrValField;
		public bool newAttrValFieldSpecified = false;

		/// <summary>
		/// isPIT is stored as an int with no range check, so any int value is kept and flagged as
		/// set.
		/// </summary>
		private int isPITField;
		public bool isPITFieldSpecified = false;

		private string attrNameField;
		public bool attrNameFieldSpecified = false;

		private int attrTypeField;
		public bool attrTypeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int componentId {
			get {
			return this.componentIdField;
			} 
			set {
				this.componentIdField = value;
				this.componentIdFieldSpecified = true;
			} 
		}

		/// <summary>
		/// The setter ignores its value; the flag changes only through componentId's setter or the
		/// public field.
		/// </summary>
		public bool iscomponentIdSet { 
			get {
				return this.componentIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int createdTime {
			get {
			return this.createdTimeField;
			} 
			set {
				this.createdTimeField = value;
				this.createdTimeFieldSpecified = true;
			} 
		}

		public bool iscreatedTimeSet { 
			get {
				return this.createdTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newAttrVal {
			get {
			return this.newAttrValField;
			} 
			set {
				this.newAttrValField = value;
				this.newAttrValFieldSpecified = true;
			} 
		}

		public bool isnewAttrValSet { 
			get {
				return this.newAttrValFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int isPIT {
			get {
			return this.isPITField;
			} 
			set {
				this.isPITField = value;
				this.isPITFieldSpecified = true;
			} 
		}

		public bool isisPITSet { 
			get {
				return this.isPITFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string attrName {
			get {
			return this.attrNameField;
			} 
			set {
				this.attrNameField = value;
				this.attrNameFieldSpecified = true;
			} 
		}

		public bool isattrNameSet { 
			get {
				return this.attrNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int attrType {
			get {
			return this.attrTypeField;
			} 
			set {
				this.attrTypeField = value;
				this.attrTypeFieldSpecified = true;
			} 
		}

		public bool isattrTypeSet { 
			get {
				return this.attrTypeFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IGAppMgrInsertInstanceProp","MireRel",244942534); 
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The ids are bucketed by last digit: 3922680 ends in 0; 3751344 and 157724 both end
			// in 4; 13406677, 16588817 and 359627 all end in 7. Within a shared bucket the ids are
			// tested one after another until one matches.
			switch ( fieldId%10 ) {
				case 0:
					if (fieldId == 3922680) {
						fieldValue = this.componentId;
						return this.componentIdFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 3751344) {
						fieldValue = this.newAttrVal;
						return this.newAttrValFieldSpecified;
					}
					// Example: fieldId 157724 gives 157724 % 10 = 4, fails the 3751344 test,
					// matches here and returns attrName with its flag.
					if (fieldId == 157724) {
						fieldValue = this.attrName;
						return this.attrNameFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 13406677) {
						fieldValue = this.createdTime;
						return this.createdTimeFieldSpecified;
					}
					if (fieldId == 16588817) {
						fieldValue = this.isPIT;
						return this.isPITFieldSpecified;
					}
					if (fieldId == 359627) {
						fieldValue = this.attrType;
						return this.attrTypeFieldSpecified;
					}
					// An id ending in 7 that is none of the three falls through to false without
					// touching fieldValue.
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Each write goes through a property and so raises its Specified flag; ids not listed here
		/// are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ( fieldId%10 ) {
				case 0:
					if (fieldId == 3922680) {
						this.componentId = (int)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 3751344) {
						// The else chain stops after the first match, so at most one field is
						// written per call.
						this.newAttrVal = (string)fieldValue;
					} else 
					if (fieldId == 157724) {
						this.attrName = (string)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 13406677) {
						// Unboxing needs a boxed int; null or another numeric type throws rather
						// than converting.
						this.createdTime = (int)fieldValue;
					} else 
					if (fieldId == 16588817) {
						this.isPIT = (int)fieldValue;
					} else 
					if (fieldId == 359627) {
						this.attrType = (int)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// All six fields are scalars, so no element instance exists for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ( fieldId%10 ) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown or differently cased names return 0. Since 0 % 10 is 0, that id enters case 0
		/// elsewhere but fails the 3922680 test, so it reads as unset and writes nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
				case "componentId":
					return 3922680;
				case "createdTime":
					return 13406677;
				case "newAttrVal":
					return 3751344;
				case "isPIT":
					return 16588817;
				case "attrName":
					return 157724;
				case "attrType":
					return 359627;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Uses the same bucketing as getFieldValue. Every field here passes false as the fourth
		/// Fdef argument; the int fields pass type code 1 and the string fields pass 8.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ( fieldId%10 ) {
				case 0:
					if (fieldId == 3922680) {
						return new XmlManagedMsg.Fdef("componentId",(XmlManagedMsg.PrimitiveType)1,3922680,false,false);
					}
					return null;
				case 4:
					if (fieldId == 3751344) {
						return new XmlManagedMsg.Fdef("newAttrVal",(XmlManagedMsg.PrimitiveType)8,3751344,false,false);
					}
					if (fieldId == 157724) {
						return new XmlManagedMsg.Fdef("attrName",(XmlManagedMsg.PrimitiveType)8,157724,false,false);
					}
					return null;
				case 7:
					if (fieldId == 13406677) {
						return new XmlManagedMsg.Fdef("createdTime",(XmlManagedMsg.PrimitiveType)1,13406677,false,false);
					}
					if (fieldId == 16588817) {
						return new XmlManagedMsg.Fdef("isPIT",(XmlManagedMsg.PrimitiveType)1,16588817,false,false);
					}
					if (fieldId == 359627) {
						return new XmlManagedMsg.Fdef("attrType",(XmlManagedMsg.PrimitiveType)1,359627,false,false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// A new list is returned on each call, in declaration order. A new field has to appear
		/// here as well as in the name map and in each switch.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
			fieldsList.Add(new XmlManagedMsg.Fdef("componentId",(XmlManagedMsg.PrimitiveType)1,3922680,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("createdTime",(XmlManagedMsg.PrimitiveType)1,13406677,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("newAttrVal",(XmlManagedMsg.PrimitiveType)8,3751344,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("isPIT",(XmlManagedMsg.PrimitiveType)1,16588817,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("attrName",(XmlManagedMsg.PrimitiveType)8,157724,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("attrType",(XmlManagedMsg.PrimitiveType)1,359627,false,false));
			return fieldsList;
		}

		/// <summary>
		/// For every field here, XML maps to an XmlAttributeAttribute, matching the XmlAttribute
		/// markup on its property, and IMWSDataMember maps to a new IMWSDataMember; other kinds
		/// give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ( fieldId%10 ) {
				case 0:
					if (fieldId == 3922680) {
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 3751344) {
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 157724) {
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// Reached when the last digit is 4 but the id is neither 3751344 nor 157724;
					// the method then returns null.
					break;
				case 7:
					if (fieldId == 13406677) {
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 16588817) {
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// Example: 359627 % 10 is 7, and this test is reached only after the 13406677
					// and 16588817 checks fail.
					if (fieldId == 359627) {
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// For XMLRoot this rebuilds the same root name, empty namespace and IsNullable=false as
		/// the class's XmlRoot attribute; unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ( attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrInsertInstanceProp"){Namespace="",IsNullable=false};
				default:
					return null;
			}
		}
	}
}
