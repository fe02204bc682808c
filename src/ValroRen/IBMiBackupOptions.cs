/*
 * Carries two options serialized as XML attributes: a `RebootOption` value and a `restrictedState`
 * flag. Access works through properties with specified flags and through the integer field-ID
 * overrides of `CSMessageBase`. Both IDs end in 2, so each ID method has a single case-2 bucket
 * and tells the two apart by exact comparison. The initial values stay in place until a setter
 * runs and marks the field specified.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen {
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_IBMiBackupOptions", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContractAttribute()]
	public class IBMiBackupOptions : CSMessageBase {
		/// <summary>
		/// These initial values are returned by `getFieldValue` even before any assignment, but
		/// with a false result because the flags start false. Assigning `RESUME` through the
		/// property makes the same value count as set.
		/// </summary>
		private RebootOption rebootOptionField = RebootOption.RESUME;

		private bool restrictedStateField = false;

		public bool rebootOptionFieldSpecified = false;
		public bool restrictedStateFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public RebootOption rebootOption {
			get {
				return this.rebootOptionField;
			}
			set {
				this.rebootOptionField = value;
				this.rebootOptionFieldSpecified = true;
			}
		}

		public bool isrebootOptionSet {
			get {
				return this.rebootOptionFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool restrictedState {
			get {
				return this.restrictedStateField;
			}
			set {
				this.restrictedStateField = value;
				this.restrictedStateFieldSpecified = true;
			}
		}

		public bool isrestrictedStateSet {
			get {
				return this.restrictedStateFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IBMiBackupOptions", "ValroRen", 214328295);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 4480122 % 10 and 4771062 % 10 are both 2, so both fields share this bucket.
			int switch_on = fieldId % 10;

			switch (switch_on) {
				case 2:
					if (fieldId == 4480122) {
						fieldValue = this.rebootOption;
						return this.rebootOptionFieldSpecified;
					}
					if (fieldId == 4771062) {
						fieldValue = this.restrictedState;
						return this.restrictedStateFieldSpecified;
					}
					return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int switch_on = fieldId % 10;

			switch (switch_on) {
				case 2:
					if (fieldId == 4480122) {
						// Unboxing cast: a null `fieldValue` throws here, and a value of an
						// unrelated type throws `InvalidCastException`.
						this.rebootOption = ((RebootOption)(fieldValue));
					}
					else if (fieldId == 4771062) {
						this.restrictedState = ((bool)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so no element instance exists and every ID gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int switch_on = fieldId % 10;

			switch (switch_on) {
				case 2:
					break;
			}
			return null;

		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "rebootOption": return 4480122;
				case "restrictedState": return 4771062;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int switch_on = fieldId % 10;

			switch (switch_on) {
				case 2:
					if (fieldId == 4480122) {
						// `rebootOption` is the one descriptor in this class typed `ENUM`, and the
						// only one whose last constructor argument is true.
						return new XmlManagedMsg.Fdef("rebootOption", XmlManagedMsg.PrimitiveType.ENUM, 4480122, false, true);
					}
					if (fieldId == 4771062) {
						return new XmlManagedMsg.Fdef("restrictedState", XmlManagedMsg.PrimitiveType.BOOL, 4771062, false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			arr.Add(new XmlManagedMsg.Fdef("rebootOption", XmlManagedMsg.PrimitiveType.ENUM, 4480122, false, true));
			arr.Add(new XmlManagedMsg.Fdef("restrictedState", XmlManagedMsg.PrimitiveType.BOOL, 4771062, false, false));
			return arr;
		}

		/// <summary>
		/// Both fields are XML attributes, so only the `XmlAttribute` and `DataMember` kinds return
		/// an object; `XmlElement` or `List` requests end in null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int switch_on = fieldId % 10;

			switch (switch_on) {
				case 2:
					if (fieldId == 4480122) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 4771062) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes: the `TMMsg_IBMiBackupOptions` root with an empty
		/// namespace, the serializable marker and `IMWSDataContract`.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IBMiBackupOptions") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
