/*
 * Defines a request message with one optional member, a CommCellEntity, that the XmlManagedMsg
 * base class can read and write by numeric field id instead of by property name. Each id-based
 * method first branches on the id's last digit (542350 % 10 = 0) and then checks the exact id. The
 * name lookup, value accessors, field definitions and attribute lookups must therefore all agree
 * on that one number. A separate specified flag records whether the member was assigned, because
 * the value alone cannot tell an unset member from one set to null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace BelriTra {
	#region GetRegistrationInfoReq class
	/// <summary>
	/// Returns Regitration Information
	/// </summary>
	[Serializable()]
	[XmlRoot("EVGui_GetRegistrationInfoReq", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class GetRegistrationInfoReq : CSMessageBase {
		/// <summary>
		/// Set to true by the commCell setter even when the assigned value is null; nothing in this
		/// class clears it again.
		/// </summary>
		public bool commCellFieldSpecified = false;
		CommCellEntity commCellField;

		/// <summary>
		/// See
		/// mmbase/datacontract/cvent/src/CommCellEntity.cs
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommCellEntity commCell {
			get { return this.commCellField; }
			set {
				this.commCellField = value;
				this.commCellFieldSpecified = true;
			}
		}

		public bool iscommCellSet {
			get { return this.commCellFieldSpecified; }
			// Assignments are discarded, so the flag only changes through the commCell setter.
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetRegistrationInfoReq", "BelriTra", 220601089);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 0:
				if (fieldId == 542350) {
					// A null member yields a fresh empty CommCellEntity and false, even if the
					// flag is true because null was assigned.
					if (this.commCell == null) {
						fieldValue = new CommCellEntity();
						return false;
					}
					else {
						fieldValue = this.commCell;
						return this.commCellFieldSpecified;
					}
				}
				break;
			default:
				break;
			}
			// Any id other than 542350 ends here, including 0 from an unknown name.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 0:
				if (fieldId == 542350) {
					// Goes through the property setter, so this also marks the member as
					// specified; a value of another type throws InvalidCastException.
					this.commCell = (CommCellEntity)fieldValue;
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
			case "commCell": return 542350;
			}

			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 0:
				if (fieldId == 542350) {
					return new Fdef("commCell", XmlManagedMsg.PrimitiveType.MSG, 542350, false, false);
				}
				break;
			default:
				break;
			}

			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new Fdef("commCell", XmlManagedMsg.PrimitiveType.MSG, 542350, false, false));

			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldOrd = fieldId % 10;

			switch (fieldOrd) {
			case 0:
				if (fieldId == 542350) {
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
			// Matches the XmlRoot declared on the class; the two must change together.
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetRegistrationInfoReq") { Namespace="", IsNullable=false };
			default: return null;
			}
		}
	}
	#endregion
}
