/*
 * Carries a response with two lists, storage policies as IdName items and valid subclient
 * associations, as serializable properties with Specified flags and as id-addressed fields for
 * CSMessageBase. getNameToFieldId maps each list name to its id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id, first by its
 * last digit and then by exact match. getElementInstance supplies a new, empty item of the
 * matching list's element type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace BelriTra {
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "EVGui_GetSubclientAndStoragePolicyListResp")]
	[System.Runtime.Serialization.DataContract]
	public class GetSubclientAndStoragePolicyListResp : CSMessageBase {
		private System.Collections.Generic.List<IdName> storagePoliciesField;

		[System.Xml.Serialization.XmlElement("storagePolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("BelriTra.IdName")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<IdName> storagePolicies {
			get { return storagePoliciesField; }
			// The list is stored by reference, not copied, so later changes to the caller's list
			// show through. Assigning null still raises the flag.
			set {
				this.storagePoliciesField = value;
				this.storagePoliciesFieldSpecified = true;
			}
		}

		public bool isstoragePoliciesSet {
			get {
				return this.storagePoliciesFieldSpecified;
			}
			// Ignores its value; the flag can be cleared only through
			// storagePoliciesFieldSpecified.
			set {
			}
		}

		private System.Collections.Generic.List<SubclientArchiveGroupAssociation> validScListField;

		[System.Xml.Serialization.XmlElement("validScList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("BelriTra.SubclientArchiveGroupAssociation")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<SubclientArchiveGroupAssociation> validScList {
			get { return validScListField; }
			set {
				this.validScListField = value;
				this.validScListFieldSpecified = true;
			}
		}

		public bool isvalidScListSet {
			get {
				return this.validScListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Both start false and are raised only by the property setters. getFieldValue returns
		/// them, so an assigned empty list reads as set while a never-assigned one reads as unset.
		/// </summary>
		public bool storagePoliciesFieldSpecified = false;

		public bool validScListFieldSpecified = false;

		public GetSubclientAndStoragePolicyListResp() {
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSubclientAndStoragePolicyListResp", "BelriTra", 218105463);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids split by last digit: storagePolicies 10677483 falls in case 3 and validScList
			// 10557994 in case 4. Any other id, such as 0 for an unknown name, returns false.
			switch (fieldId % 10) {
				case (10677483 % 10):
					if (fieldId == 10677483) {
						// A null list is replaced by a new empty list and reported as unset, so
						// callers can iterate the result without a null check.
						if( this.storagePolicies == null )
						{
							fieldValue = new System.Collections.Generic.List<IdName>();
							return false;
						}
						fieldValue = this.storagePolicies;
						return this.storagePoliciesFieldSpecified;
					}
					break;
				case (10557994 % 10):
					if (fieldId == 10557994) {
						if( this.validScList == null )
						{
							fieldValue = new System.Collections.Generic.List<SubclientArchiveGroupAssociation>();
							return false;
						}
						fieldValue = this.validScList;
						return this.validScListFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The casts need the exact List type. Null passes the cast and stores null, while a
			// list of another element type throws.
			switch (fieldId % 10) {
				case (10677483 % 10):
					if (fieldId == 10677483) {
						this.storagePolicies = (System.Collections.Generic.List<IdName>)fieldValue;
					}
					break;
				case (10557994 % 10):
					if (fieldId == 10557994) {
						this.validScList = (System.Collections.Generic.List<SubclientArchiveGroupAssociation>)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns a new, empty IdName or SubclientArchiveGroupAssociation for the matching
			// list id, and null for any other id.
			switch (fieldId % 10) {
				case (10677483 % 10):
					if (fieldId == 10677483) {
						return new IdName();
					}
					break;
				case (10557994 % 10):
					if (fieldId == 10557994) {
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
			// Unrecognised names return 0, which every switch in this class sends to its default
			// case.
			switch (fieldName) {
				case "storagePolicies":
					return 10677483;
				case "validScList":
					return 10557994;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case (10677483 % 10):
					if (fieldId == 10677483) {
						return new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.ptList, 10677483, true, false);
					}
					break;
				case (10557994 % 10):
					if (fieldId == 10557994) {
						return new XmlManagedMsg.Fdef("validScList", XmlManagedMsg.PrimitiveType.ptList, 10557994, true, false);
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.ptList, 10677483, true, false));
			fields.Add(new XmlManagedMsg.Fdef("validScList", XmlManagedMsg.PrimitiveType.ptList, 10557994, true, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each list id reports an unqualified XmlElement, a ListAttribute naming its element
			// type, and IMWSDataMember. Other kinds give null.
			switch (fieldId % 10) {
				case (10677483 % 10):
					if (fieldId == 10677483) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("storagePolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// The list element type is named with the EVGuiMsg prefix here,
								// while the property attribute above uses BelriTra.
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case (10557994 % 10):
					if (fieldId == 10557994) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("validScList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
			// Rebuilds the class-level attributes as new objects on each call; the XmlRoot one
			// keeps its element name and an empty namespace.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSubclientAndStoragePolicyListResp") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}
	} // End of GetSubclientAndStoragePolicyListResp class def
} // End of namespace def
