/*
 * Holds a request with an int instance id and a property name, each backed by a private field and
 * a public Specified flag that its setter raises. The CSMessageBase overrides reach the two fields
 * by numeric id: getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and getFieldAttribute describe the
 * fields. Each lookup first switches on the id's last decimal digit, then compares the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace MireRel
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetInstancePropertyValue", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IGAppMgrGetInstancePropertyValue : CSMessageBase {

		private int instanceIdField;
		/// <summary>
		/// Stays false until the instanceId setter runs, so a default 0 can be told apart from an
		/// assigned 0.
		/// </summary>
		public bool instanceIdFieldSpecified = false;

		private string propertyNameField;
		public bool propertyNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int instanceId {
			get {
			return this.instanceIdField;
			} 
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			} 
		}

		/// <summary>
		/// Assignments to this property are discarded; only the instanceId setter or the public
		/// field can change the flag.
		/// </summary>
		public bool isinstanceIdSet { 
			get {
				return this.instanceIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string propertyName {
			get {
			return this.propertyNameField;
			} 
			set {
				this.propertyNameField = value;
				this.propertyNameFieldSpecified = true;
			} 
		}

		public bool ispropertyNameSet { 
			get {
				return this.propertyNameFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IGAppMgrGetInstancePropertyValue","MireRel",235198566); 
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 7723520 % 10 is 0 and 12831888 % 10 is 8, so the two fields fall in separate cases;
			// any other id returns false and leaves fieldValue as it was passed in.
			switch ( fieldId%10 ) {
				case 0:
					if (fieldId == 7723520) {
						fieldValue = this.propertyName;
						return this.propertyNameFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 12831888) {
						// instanceId is boxed as an int and written even when unset, in which case
						// false is returned.
						fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ( fieldId%10 ) {
				case 0:
					if (fieldId == 7723520) {
						this.propertyName = (string)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 12831888) {
						// Unboxing requires a boxed int: a long, a string or null throws instead
						// of converting.
						this.instanceId = (int)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// No field here is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ( fieldId%10 ) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown names give 0. Since 0 % 10 is 0, that id reaches case 0 but fails the exact
		/// 7723520 test, so it reads and writes nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
				case "instanceId":
					return 12831888;
				case "propertyName":
					return 7723520;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ( fieldId%10 ) {
				case 0:
					if (fieldId == 7723520) {
						return new XmlManagedMsg.Fdef("propertyName",(XmlManagedMsg.PrimitiveType)8,7723520,false,false);
					}
					return null;
				case 8:
					if (fieldId == 12831888) {
						return new XmlManagedMsg.Fdef("instanceId",(XmlManagedMsg.PrimitiveType)1,12831888,false,false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// A new list is built on each call, in the order instanceId then propertyName.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
			fieldsList.Add(new XmlManagedMsg.Fdef("instanceId",(XmlManagedMsg.PrimitiveType)1,12831888,false,false));
			fieldsList.Add(new XmlManagedMsg.Fdef("propertyName",(XmlManagedMsg.PrimitiveType)8,7723520,false,false));
			return fieldsList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ( fieldId%10 ) {
				case 0:
					if (fieldId == 7723520) {
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					// Reached when the last digit matches but the full id does not; the final
					// return then gives null.
					break;
				case 8:
					if (fieldId == 12831888) {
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
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ( attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetInstancePropertyValue"){Namespace="",IsNullable=false};
				default:
					return null;
			}
		}
	}
}
