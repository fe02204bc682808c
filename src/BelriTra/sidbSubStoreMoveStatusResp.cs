/*
 * Defines the reply carrying an optional list of statusOfSubStore entries, exposed to the
 * XmlManagedMsg base class under field id 16694380. The id-based methods branch on the last digit
 * (16694380 % 10 = 0) and then on the exact id. Unlike the other messages here, getElementInstance
 * returns a new statusOfSubStore for this field. This gives the base class a way to create an
 * empty element of the list's type.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra {
	#region sidbSubStoreMoveStatusResp class
	/// <summary>
	/// Response with Status Job Details of SubStore Copy Status Job.
	/// </summary>
	[Serializable()]
	[XmlRoot("EVGui_sidbSubStoreMoveStatusResp", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class sidbSubStoreMoveStatusResp : CSMessageBase {
		/// <summary>
		/// Raised by the list setter for any value, null included; nothing here clears it.
		/// </summary>
		public bool substoreIdStatusListFieldSpecified = false;
		List<statusOfSubStore> substoreIdStatusListField;

		/// <summary>
		/// List of status of SubStore with Job status.
		/// </summary>
		[XmlElement("substoreIdStatusList", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.statusOfSubStore")]
		[DataMember]
		public List<statusOfSubStore> substoreIdStatusList {
			get { return this.substoreIdStatusListField; }
			set {
				this.substoreIdStatusListField = value;
				this.substoreIdStatusListFieldSpecified = true;
			}
		}

		public bool issubstoreIdStatusListSet {
			get { return this.substoreIdStatusListFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("sidbSubStoreMoveStatusResp", "BelriTra", 218151144);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 0:
				if (fieldId == 16694380) {
					// Null yields a fresh empty list and false; otherwise the stored list itself
					// is returned together with the flag.
					if (this.substoreIdStatusList == null) {
						fieldValue = new List<statusOfSubStore>();
						return false;
					}
					else {
						fieldValue = this.substoreIdStatusList;
						return this.substoreIdStatusListFieldSpecified;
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
			case 0:
				if (fieldId == 16694380) {
					// Routed through the property so that the specified flag is raised; a value
					// that is not a List<statusOfSubStore> or null throws InvalidCastException.
					this.substoreIdStatusList = (List<statusOfSubStore>)fieldValue;
				}
				break;
			default:
				break;
			}
		}

		public override object getElementInstance(int fieldId) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 0:
				// Only this id produces an element. Any other id, such as 0 from an unknown name,
				// also reaches case 0 (0 % 10 = 0), but it fails the exact match and gets null.
				if (fieldId == 16694380) {
					return new statusOfSubStore();
				}
				break;
			default:
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "substoreIdStatusList": return 16694380;
			}

			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 0:
				if (fieldId == 16694380) {
					// MSG marks the elements as message objects, in contrast to INT in the
					// request's id list; the true argument matches the other list-valued member in
					// these classes.
					return new Fdef("substoreIdStatusList", XmlManagedMsg.PrimitiveType.MSG, 16694380, true, false);
				}
				break;
			default:
				break;
			}

			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new Fdef("substoreIdStatusList", XmlManagedMsg.PrimitiveType.MSG, 16694380, true, false));

			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 0:
				if (fieldId == 16694380) {
					switch (attributeName) {
					// The explicit element name matches the one on the property, so XmlSerializer
					// writes each entry as its own substoreIdStatusList element with no wrapper.
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute1: return new XmlElementAttribute("substoreIdStatusList") { Form=XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.statusOfSubStore");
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
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_sidbSubStoreMoveStatusResp") { Namespace="", IsNullable=false };
			default: return null;
			}
		}
	}
	#endregion
}
