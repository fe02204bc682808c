/*
 * Holds one optional list, Level0, of ParentVolumeId entries, and exposes it both through XML and
 * data-contract attributes and through lookups keyed by a numeric field id. getNameToFieldId maps
 * the name "Level0" to 7782732. The get, set, element, definition and attribute methods then
 * branch first on the id's last digit and then on the full id. Assigning the list through the
 * property marks it as specified, and getFieldValue reports that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace BelriTra {
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("EVGui_RelationShipTreeForSMVolumes", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RelationShipTreeForSMVolumes : CSMessageBase {
		[XmlManagedMsg.ListAttribute("BelriTra.ParentVolumeId")]
		[System.Xml.Serialization.XmlElement("Level0", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<BelriTra.ParentVolumeId> Level0 {
			get {
				return this.Level0Field;
			}
			set {
				this.Level0Field = value;
				// Any assignment, null included, sets the flag; nothing in this class clears it
				// again.
				Level0FieldSpecified = true;
			}
		}

		public bool isLevel0Set {
			get {
				return this.Level0FieldSpecified;
			}
			set {}
		}

		private List<ParentVolumeId> Level0Field;

		public bool Level0FieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RelationShipTreeForSMVolumes", "BelriTra", 227521420);
		}

		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			// 7782732 % 10 is 2, so only ids ending in 2 can reach the field; every other id
			// returns false at once.
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 7782732:
					// A null list gives the caller a new empty list and false, so it reads as
					// unset whatever the flag says.
					if (this.Level0 == null) {
						fieldValue = new List<BelriTra.ParentVolumeId>();
						return false;
					}
					fieldValue = this.Level0;
					// The public flag can be cleared from outside, so a non-null list can still
					// report false here.
					return this.Level0FieldSpecified;
				default:
					return false;
				}
			default:
				return false;
			}
		}

		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 7782732:
					// Going through the property also sets the specified flag; a value of another
					// type makes the cast throw, and unknown ids are ignored.
					this.Level0 = (List<BelriTra.ParentVolumeId>)fieldValue;
					break;
				}
				break;
			}
		}

		public override System.Object getElementInstance(System.Int32 fieldId) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 7782732:
					// Supplies a blank item of the list's element type for the known id.
					return new BelriTra.ParentVolumeId();
				default:
					return null;
				}
			default:
				return null;
			}
		}

		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
			case "Level0":
				return 7782732;
			default:
				// Unknown names map to 0, and 0 % 10 is 0, so the other lookups treat it as no
				// field.
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 7782732:
					// Builds the same definition as getAllFields, so the two must be kept in step.
					return new XmlManagedMsg.Fdef("Level0", XmlManagedMsg.PrimitiveType.VECTOR, 7782732, true, false);
				default:
					return null;
				}
			default:
				return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var rslt = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			rslt.Add(new XmlManagedMsg.Fdef("Level0", XmlManagedMsg.PrimitiveType.VECTOR, 7782732, true, false));
			return rslt;
		}

		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 7782732:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("Level0") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.ParentVolumeId");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			default:
				return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_RelationShipTreeForSMVolumes") { Namespace="", IsNullable=false };
			}
			// Attribute kinds not listed above have no class-level value.
			return null;
		}
	}
}
