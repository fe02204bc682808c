/*
 * Builds a request with a runSyntheticFullForTurbo flag and a deltaList of
 * SubclientArchiveGroupAssociation items. Both are reachable as serializable properties and
 * through integer field ids for CSMessageBase. Setting either property raises its Specified flag,
 * which getFieldValue returns alongside the value. Both ids end in 8, so each id-based override
 * handles them in one switch case and tells them apart by exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace BelriTra {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "EVGui_SetSubclientAndStoragePolicyListReq")]
	[System.Runtime.Serialization.DataContract]
	public class SetSubclientAndStoragePolicyListReq : CSMessageBase {
		private bool runSyntheticFullForTurboField;

		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool runSyntheticFullForTurbo {
			get { return runSyntheticFullForTurboField; }
			set {
				// Assigning false still marks the field as specified, so an explicit false differs
				// from never set when read through getFieldValue.
				this.runSyntheticFullForTurboField = value;
				this.runSyntheticFullForTurboFieldSpecified = true;
			}
		}

		public bool isrunSyntheticFullForTurboSet {
			get {
				return this.runSyntheticFullForTurboFieldSpecified;
			}
			// Does nothing with the value; the flag changes only through the setter above or the
			// public runSyntheticFullForTurboFieldSpecified field.
			set {
			}
		}

		private System.Collections.Generic.List<SubclientArchiveGroupAssociation> deltaListField;

		[System.Xml.Serialization.XmlElement("deltaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("BelriTra.SubclientArchiveGroupAssociation")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<SubclientArchiveGroupAssociation> deltaList {
			get { return deltaListField; }
			set {
				// Stored by reference; assigning null still raises deltaListFieldSpecified.
				this.deltaListField = value;
				this.deltaListFieldSpecified = true;
			}
		}

		public bool isdeltaListSet {
			get {
				return this.deltaListFieldSpecified;
			}
			set {
			}
		}

		public bool runSyntheticFullForTurboFieldSpecified = false;

		public bool deltaListFieldSpecified = false;

		public SetSubclientAndStoragePolicyListReq() {
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetSubclientAndStoragePolicyListReq", "BelriTra", 218105464);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 9426078 % 10 and 2114678 % 10 are both 8, so this one case serves both fields. An id
			// ending in any other digit, or 0 from an unknown name, returns false with fieldValue
			// untouched.
			switch (fieldId % 10) {
				case (9426078 % 10):
					if (fieldId == 9426078) {
						fieldValue = this.runSyntheticFullForTurbo;
						return this.runSyntheticFullForTurboFieldSpecified;
					}
					if (fieldId == 2114678) {
						// A null deltaList yields a new empty list and false rather than null.
						if( this.deltaList == null )
						{
							fieldValue = new System.Collections.Generic.List<SubclientArchiveGroupAssociation>();
							return false;
						}
						fieldValue = this.deltaList;
						return this.deltaListFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case (9426078 % 10):
					if (fieldId == 9426078) {
						// Unboxing requires a boxed bool, so null or another type throws here. A
						// null deltaList, by contrast, is accepted and stored.
						this.runSyntheticFullForTurbo = (bool)fieldValue;
					}
					else if (fieldId == 2114678) {
						this.deltaList = (System.Collections.Generic.List<SubclientArchiveGroupAssociation>)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				// Only deltaList has an element type, so runSyntheticFullForTurbo's id also falls
				// through to null despite sharing the digit 8.
				case (2114678 % 10):
					if (fieldId == 2114678) {
						return new SubclientArchiveGroupAssociation();
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names return 0, the id every other method here treats as unmatched.
			switch (fieldName) {
				case "runSyntheticFullForTurbo":
					return 9426078;
				case "deltaList":
					return 2114678;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case (9426078 % 10):
					if (fieldId == 9426078) {
						return new XmlManagedMsg.Fdef("runSyntheticFullForTurbo", XmlManagedMsg.PrimitiveType.ptBool, 9426078, false, false);
					}
					if (fieldId == 2114678) {
						return new XmlManagedMsg.Fdef("deltaList", XmlManagedMsg.PrimitiveType.ptList, 2114678, true, false);
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists both fields in declaration order with the same descriptors getFieldDef builds.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("runSyntheticFullForTurbo", XmlManagedMsg.PrimitiveType.ptBool, 9426078, false, false));
			fields.Add(new XmlManagedMsg.Fdef("deltaList", XmlManagedMsg.PrimitiveType.ptList, 2114678, true, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// The bool field reports XmlAttribute, and deltaList reports an unqualified XmlElement
			// plus a ListAttribute naming EVGuiMsg.SubclientArchiveGroupAssociation. Unmatched
			// kinds return null.
			switch (fieldId % 10) {
				case (9426078 % 10):
					if (fieldId == 9426078) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 2114678) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("deltaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.SubclientArchiveGroupAssociation");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Class-level attributes are rebuilt on each call; kinds not listed return null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetSubclientAndStoragePolicyListReq") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}
	} // End of SetSubclientAndStoragePolicyListReq class def
} // End of namespace def
