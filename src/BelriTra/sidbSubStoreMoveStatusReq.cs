/*
 * Defines a request message holding an optional list of integer substore ids, registered with the
 * XmlManagedMsg base class under field id 8846938. The id-based methods select a case from the
 * id's last digit (8846938 % 10 = 8) and confirm the full id before acting, so an unknown id falls
 * through to false or null. List membership is stated in three places that must stay in step: the
 * ListAttribute on the property, the true argument in its Fdef, and the ListAttribute returned by
 * getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra {
	#region sidbSubStoreMoveStatusReq class
	/// <summary>
	/// Request from Client to retrieve the Status Job Messages of SubStore Copy.
	/// </summary>
	[Serializable()]
	[XmlRoot("EVGui_sidbSubStoreMoveStatusReq", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class sidbSubStoreMoveStatusReq : CSMessageBase {
		/// <summary>
		/// True once substoreIdList is assigned, even with null or an empty list.
		/// </summary>
		public bool substoreIdListFieldSpecified = false;
		List<int> substoreIdListField;

		/// <summary>
		/// SubStore Id(s)
		/// </summary>
		[XmlElement("substoreIdList", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[DataMember]
		public List<int> substoreIdList {
			get { return this.substoreIdListField; }
			set {
				this.substoreIdListField = value;
				this.substoreIdListFieldSpecified = true;
			}
		}

		public bool issubstoreIdListSet {
			get { return this.substoreIdListFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("sidbSubStoreMoveStatusReq", "BelriTra", 222976134);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 8:
				if (fieldId == 8846938) {
					// A null list is reported as a new empty List<int> with false; a non-null list
					// is returned as the same instance, so changes the caller makes to it show up
					// in this message.
					if (this.substoreIdList == null) {
						fieldValue = new List<int>();
						return false;
					}
					else {
						fieldValue = this.substoreIdList;
						return this.substoreIdListFieldSpecified;
					}
				}
				break;
			default:
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 8:
				if (fieldId == 8846938) {
					// Marks the list as specified; the value must be a List<int> or null, and any
					// other type throws InvalidCastException.
					this.substoreIdList = (List<int>)fieldValue;
				}
				break;
			default:
				break;
			}
		}

		public override object getElementInstance(int fieldId) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			default:
				break;
			}
			// With only a default case, every id, 8846938 included, returns null.
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "substoreIdList": return 8846938;
			}

			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 8:
				if (fieldId == 8846938) {
					// INT names the element type; the true argument appears only on list-valued
					// members in these classes.
					return new Fdef("substoreIdList", XmlManagedMsg.PrimitiveType.INT, 8846938, true, false);
				}
				break;
			default:
				break;
			}

			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new Fdef("substoreIdList", XmlManagedMsg.PrimitiveType.INT, 8846938, true, false));

			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 8:
				if (fieldId == 8846938) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute1: return new XmlElementAttribute("substoreIdList") { Form=XmlSchemaForm.Unqualified };
					// Must name the same element type as the ListAttribute on the property.
					case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute: return new XmlManagedMsg.ListAttribute("int");
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
					default: return null;
					}
				}
				break;
			default:
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			// Same values as the XmlRoot on the class declaration.
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_sidbSubStoreMoveStatusReq") { Namespace="", IsNullable=false };
			default: return null;
			}
		}
	}
	#endregion
}
