/*
 * Defines a message type with no fields, exposing only its class definition and class-level
 * attributes through the CSMessageBase id interface. Every field lookup comes back empty: false,
 * null, 0 or an empty list.
 */
namespace PrireVio {
	using XmlManagedMsg;

	
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	
	
	/// <remarks/>
	[XmlRootAttribute("TorlaTia_CvidtIamValidationException", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class CvidtIamValidationException : CSMessageBase {

		/// <summary>
		/// Divisor for the field-id switches; with no cases present, only default branches or empty
		/// switches run.
		/// </summary>
		private const int FIELD_MOD = 10;

		public override Cdef getClassDef() {
			return new Cdef("CvidtIamValidationException", "PrireVio", 2015108123);
		}
		

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % FIELD_MOD) {
				default:
					return false;
			}
		}

		/// <summary>
		/// No cases, so any id and value are ignored and nothing changes.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % FIELD_MOD) {
			}
		}

		public override object getElementInstance(int fieldId) {
			int i = fieldId % FIELD_MOD;
			switch (i) {
			}
			return null;
		}

		/// <summary>
		/// Every name, known or not, maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % FIELD_MOD) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new empty list, never null, so callers can iterate without checks.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % FIELD_MOD) {
				default:
					return null;
			}
		}
		

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContract: {
					return new IMWSDataContract();
				}
				case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return new XmlRootAttribute("TorlaTia_CvidtIamValidationException") {
						Namespace = "",
						IsNullable = false,
					};
				}
				default:
					return null;
			}
		}

		
	}
}
