/*
 * Holds one integer flag for the DM2ContentIndexing_ClientContentIndexingInfo message and exposes
 * it in two ways: as an XML attribute property, and through the id-based accessors that
 * CSMessageBase declares. A write through the property or through setFieldValue turns on a
 * companion Specified flag, and getFieldValue returns that flag so callers can tell an explicitly
 * set value from the default zero. Each id lookup first switches on the id's last digit and then
 * compares the full id. So 11332098 lands in case 8, while any other id ending in 8 still falls
 * through to the not-found result.
 */
namespace MireRel {

	using System;
	
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientContentIndexingInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable()]
	public class ClientContentIndexingInfo : CSMessageBase {
		
		private int isContentIndexedField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int isContentIndexed {
			get {
				return this.isContentIndexedField;
			}
			set {
				this.isContentIndexedField = value;
				// Marking the value as set here is what makes getFieldValue return true, and
				// assigning zero still counts as set.
				this.isContentIndexedFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the Specified field; its setter discards the value, so the flag can be cleared
		/// only by writing the public field.
		/// </summary>
		public bool isisContentIndexedSet {
			get {
				return this.isContentIndexedFieldSpecified;
			}
			set {

			}
		}
		
		public bool isContentIndexedFieldSpecified = false;
		
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("ClientContentIndexingInfo", "MireRel", 247219148);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 11332098)) {
						fieldValue = this.isContentIndexed;
						// fieldValue receives the boxed value even when it was never set; the
						// return value tells the caller whether to use it.
						return this.isContentIndexedFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 11332098)) {
						// The unbox needs a boxed int, so a boxed long throws InvalidCastException
						// and null throws NullReferenceException; assigning through the property
						// also turns the Specified flag on.
						this.isContentIndexed = ((int)(fieldValue));
						return;
					}
					break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			int myInt = fieldId % 10;
			switch (myInt)
			{
				default:
					// Returns null for every id, since the one field is a primitive rather than a
					// nested element.
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isContentIndexed":
					return 11332098;
				default:
					// Names match case-sensitively, and 0 signals an unknown name because it
					// matches no field id in the other methods.
					return 0;
			}
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 11332098)) {
						return new global::XmlManagedMsg.Fdef("isContentIndexed", global::XmlManagedMsg.PrimitiveType.PT_INT, 11332098, false, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
			allFields.Add(new global::XmlManagedMsg.Fdef("isContentIndexed", global::XmlManagedMsg.PrimitiveType.PT_INT, 11332098, false, false));
			return allFields;
		}
		
		/// <summary>
		/// The field gets the same two attributes it is declared with as new objects on each call;
		/// any other attribute kind or id yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 11332098)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.AT_XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
					return new global::XmlManagedMsg.IMWSDataContract();
				case global::XmlManagedMsg.AttributeEnum.AT_Serializable:
					return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.AT_XmlClassAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientContentIndexingInfo"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
