/*
 * Defines the reply message carrying one optional RegistrationInformation member, exposed to the
 * XmlManagedMsg base class through numeric field id 10204851. Each id-based method first branches
 * on the id's last digit (10204851 % 10 = 1) and then compares the full id. Because of this,
 * getNameToFieldId, the value accessors, getFieldDef, getAllFields and getFieldAttribute must all
 * use the same number. A specified flag, raised by the property setter, lets callers tell an
 * assigned member from a default one.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra {
	#region GetRegistrationInfoResp class
	/// <summary>
	/// See
	/// mmbase/datacontract/BelriTra/RegistrationInformation.cs
	/// </summary>
	[Serializable()]
	[XmlRoot("EVGui_GetRegistrationInfoResp", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class GetRegistrationInfoResp : CSMessageBase {
		/// <summary>
		/// Raised by the registrationInformation setter for any value, null included, and never
		/// lowered here.
		/// </summary>
		public bool registrationInformationFieldSpecified = false;
		RegistrationInformation registrationInformationField;

		/// <summary>
		/// Regitration Information
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public RegistrationInformation registrationInformation {
			get { return this.registrationInformationField; }
			set {
				this.registrationInformationField = value;
				this.registrationInformationFieldSpecified = true;
			}
		}

		public bool isregistrationInformationSet {
			get { return this.registrationInformationFieldSpecified; }
			// The setter ignores its value; the flag follows the data property only.
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetRegistrationInfoResp", "BelriTra", 228410829);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 1:
				if (fieldId == 10204851) {
					// When null, a new empty RegistrationInformation is handed back with false, so
					// callers get an object rather than null.
					if (this.registrationInformation == null) {
						fieldValue = new RegistrationInformation();
						return false;
					}
					else {
						fieldValue = this.registrationInformation;
						return this.registrationInformationFieldSpecified;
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
			case 1:
				if (fieldId == 10204851) {
					// Assigning through the property raises the specified flag; a value of the
					// wrong type throws InvalidCastException, and null is stored as null.
					this.registrationInformation = (RegistrationInformation)fieldValue;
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
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "registrationInformation": return 10204851;
			}

			// 0 signals an unknown name; in the id-based methods 0 % 10 = 0 selects no case, so
			// they fall back to false or null.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 1:
				if (fieldId == 10204851) {
					// Both trailing arguments are false here; the list-valued members in
					// sidbSubStoreMoveStatusReq and sidbSubStoreMoveStatusResp pass true as the
					// first of them.
					return new Fdef("registrationInformation", XmlManagedMsg.PrimitiveType.MSG, 10204851, false, false);
				}
				break;
			default:
				break;
			}

			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new Fdef("registrationInformation", XmlManagedMsg.PrimitiveType.MSG, 10204851, false, false));

			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 1:
				if (fieldId == 10204851) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute1: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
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
			// Same element name and empty namespace as the XmlRoot on the class declaration.
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetRegistrationInfoResp") { Namespace="", IsNullable=false };
			default: return null;
			}
		}
	}
	#endregion
}
