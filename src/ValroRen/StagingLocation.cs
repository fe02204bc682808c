/*
 * Describes a staging location: a `ClientEntity` serialized as an element plus a directory string
 * serialized as an attribute. Each field has a specified flag set by its property setter, and both
 * are also reachable through the integer field-ID overrides of `CSMessageBase`. The two IDs fall
 * into different buckets (14556044 % 10 = 4, 7616626 % 10 = 6). Neither field is a list, so no
 * element instances are ever produced.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen {
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_StagingLocation", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContractAttribute()]
	public class StagingLocation : CSMessageBase {
		private CvEntitiesDataContract.ClientEntity stagingMachineField;

		/// <summary>
		/// A null directory is a storable value; assigning null through the property still marks
		/// the field specified.
		/// </summary>
		private string stagingDirectoryField;

		public bool stagingMachineFieldSpecified = false;
		public bool stagingDirectoryFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity stagingMachine {
			get {
				return this.stagingMachineField;
			}
			set {
				this.stagingMachineField = value;
				this.stagingMachineFieldSpecified = true;
			}
		}

		public bool isstagingMachineSet {
			get {
				return this.stagingMachineFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string stagingDirectory {
			get {
				return this.stagingDirectoryField;
			}
			set {
				this.stagingDirectoryField = value;
				this.stagingDirectoryFieldSpecified = true;
			}
		}

		public bool isstagingDirectorySet {
			get {
				return this.stagingDirectoryFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("StagingLocation", "ValroRen", 214984944);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 14556044) {
						// A missing `stagingMachine` is returned as a new `ClientEntity` with a
						// false result. The object cast keeps the null check a plain reference
						// comparison.
						if (((object)this.stagingMachine == null)) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						else {
							fieldValue = this.stagingMachine;
							return this.stagingMachineFieldSpecified;
						}
					}
					return false;
				case 6:
					if (fieldId == 7616626) {
						// Unlike `stagingMachine`, the string is returned as stored, null
						// included, and the result is just the specified flag.
						fieldValue = this.stagingDirectory;
						return this.stagingDirectoryFieldSpecified;
					}
					return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 14556044) {
						this.stagingMachine = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					}
					break;
				case 6:
					if (fieldId == 7616626) {
						// A string cast accepts null without error, but a non-string value throws
						// `InvalidCastException`.
						this.stagingDirectory = ((string)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every ID yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int switch_on = fieldId % 10;

			switch (switch_on) {
			}
			return null;

		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "stagingMachine": return 14556044;
				case "stagingDirectory": return 7616626;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 14556044) {
						return new XmlManagedMsg.Fdef("stagingMachine", XmlManagedMsg.PrimitiveType.CLASS, 14556044, false, false);
					}
					break;
				case 6:
					if (fieldId == 7616626) {
						return new XmlManagedMsg.Fdef("stagingDirectory", XmlManagedMsg.PrimitiveType.STRING, 7616626, false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Listed with the attribute-serialized string first, then the element-serialized
			// client entity.
			arr.Add(new XmlManagedMsg.Fdef("stagingDirectory", XmlManagedMsg.PrimitiveType.STRING, 7616626, false, false));
			arr.Add(new XmlManagedMsg.Fdef("stagingMachine", XmlManagedMsg.PrimitiveType.CLASS, 14556044, false, false));
			return arr;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 14556044) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// No element name is given, so `XmlSerializer` takes the element
								// name from the member name `stagingMachine`.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 7616626) {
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

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_StagingLocation") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
