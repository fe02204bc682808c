/*
 * Carries six values for XML serialization and for the CSMessageBase id-based accessors. They are
 * hostname, name, statusMsg, an Int32 isSCOMConfigured, a nested UserPassword credentils element
 * and a nested ManagementPackInfo element. Each property setter raises a Specified flag that
 * getFieldValue returns. When either nested field is null, getFieldValue falls back to a new empty
 * instance and returns false. Lookups switch on fieldId % 10 and then compare exact ids, and
 * because case 9 holds two ids, credentils is tested before statusMsg there.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {

	[Serializable()]
	[XmlRootAttribute("App_SCOMSetupDetails", Namespace="", IsNullable=false)]
	[DataContract]
	public class SCOMSetupDetails : CSMessageBase {

		public SCOMSetupDetails() : base() {
		}

		private CommonDataContract.UserPassword credentilsField;
		/// <summary>
		/// Assigning null still marks this field specified, but getFieldValue reports a null
		/// credentils as unset.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommonDataContract.UserPassword credentils {
			get { return credentilsField; }
			set { credentilsField = value; credentilsFieldSpecified = true; }
		}
		public bool iscredentilsSet {
			get { return credentilsFieldSpecified; }
			set { }
		}
		public bool credentilsFieldSpecified = false;

		private string hostnameField;

		[XmlAttribute()]
		[DataMember]
		public string hostname {
			get { return hostnameField; }
			set { hostnameField = value; hostnameFieldSpecified = true; }
		}
		public bool ishostnameSet {
			get { return hostnameFieldSpecified; }
			set { }
		}
		public bool hostnameFieldSpecified = false;

		/// <summary>
		/// The explicit 0 equals the Int32 default. Only the Specified flag, not the value, tells
		/// whether the field was assigned.
		/// </summary>
		private Int32 isSCOMConfiguredField = 0;

		[XmlAttribute()]
		[DataMember]
		public Int32 isSCOMConfigured {
			get { return isSCOMConfiguredField; }
			set { isSCOMConfiguredField = value; isSCOMConfiguredFieldSpecified = true; }
		}
		public bool isisSCOMConfiguredSet {
			get { return isSCOMConfiguredFieldSpecified; }
			set { }
		}
		public bool isSCOMConfiguredFieldSpecified = false;

		private ManagementPackInfo managementPackInfoField;
		/// <summary>
		/// The nested ManagementPackInfo keeps its own per-field flags. This flag records only that
		/// the reference was assigned.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ManagementPackInfo managementPackInfo {
			get { return managementPackInfoField; }
			set { managementPackInfoField = value; managementPackInfoFieldSpecified = true; }
		}
		public bool ismanagementPackInfoSet {
			get { return managementPackInfoFieldSpecified; }
			set { }
		}
		public bool managementPackInfoFieldSpecified = false;

		private string statusMsgField;

		[XmlAttribute()]
		[DataMember]
		public string statusMsg {
			get { return statusMsgField; }
			set { statusMsgField = value; statusMsgFieldSpecified = true; }
		}
		public bool isstatusMsgSet {
			get { return statusMsgFieldSpecified; }
			set { }
		}
		public bool statusMsgFieldSpecified = false;

		private string nameField;

		[XmlAttribute()]
		[DataMember]
		public string name {
			get { return nameField; }
			set { nameField = value; nameFieldSpecified = true; }
		}
		public bool isnameSet {
			get { return nameFieldSpecified; }
			set { }
		}
		public bool nameFieldSpecified = false;

		public override Cdef getClassDef() {
			return new Cdef("SCOMSetupDetails","AppDataContract",512243795);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids by last digit: 2186291 is case 1, 3698634 is case 4, 3373707 is case 7 and
			// 10776758 is case 8, while both 4450739 and 10158639 are case 9. Unknown ids,
			// including 0 from getNameToFieldId, return false and leave fieldValue as the caller
			// passed it.
			switch(fieldId % 10) {
				case 1:
					if (fieldId != 2186291) return false;
					fieldValue = hostname;
					return hostnameFieldSpecified;

				case 4:
					if (fieldId != 3698634) return false;
					// Substitutes a new empty ManagementPackInfo for null and returns false.
					// Callers get a non-null object but see the field as unset, even if
					// managementPackInfoFieldSpecified is true.
					if (managementPackInfo == null) {
						fieldValue = new ManagementPackInfo();
						return false;
					} else {
						fieldValue = managementPackInfo;
					}
					return managementPackInfoFieldSpecified;

				case 7:
					if (fieldId != 3373707) return false;
					fieldValue = name;
					return nameFieldSpecified;

				case 8:
					if (fieldId != 10776758) return false;
					fieldValue = isSCOMConfigured;
					return isSCOMConfiguredFieldSpecified;

				case 9:
					// Checked first because this id shares remainder 9 with statusMsg's. An id
					// matching neither returns false below.
					if (fieldId == 4450739) {
						// Same null fallback as managementPackInfo, but with an empty
						// UserPassword.
						if (credentils == null) {
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						} else {
							fieldValue = credentils;
						}
						return credentilsFieldSpecified;
					}

					if (fieldId != 10158639) return false;
					fieldValue = statusMsg;
					return statusMsgFieldSpecified;

			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// Assignments go through the properties and so set the Specified flags.
			// isSCOMConfigured must receive a boxed Int32, and a boxed long or null throws. Null
			// is accepted for the string and nested-object fields and still marks them specified.
			switch( fieldId % 10 ) {
				case 1:
					if (fieldId != 2186291) return;
					hostname = (string)fieldValue;
					break;

				case 4:
					if (fieldId != 3698634) return;
					managementPackInfo = (ManagementPackInfo)fieldValue;
					break;

				case 7:
					if (fieldId != 3373707) return;
					name = (string)fieldValue;
					break;

				case 8:
					if (fieldId != 10776758) return;
					isSCOMConfigured = (Int32)fieldValue;
					break;

				case 9:
					// Returns right after assigning because statusMsg's check follows in the same
					// case.
					if (fieldId == 4450739) {
						credentils = (CommonDataContract.UserPassword)fieldValue;
						return;
					}

					if (fieldId != 10158639) return;
					statusMsg = (string)fieldValue;
					break;

			}
		}

		/// <summary>
		/// Returns null for every id, the two nested fields included.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown names map to 0, which no switch in this class accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "credentils":
					return 4450739;

				case "hostname":
					return 2186291;

				case "isSCOMConfigured":
					return 10776758;

				case "managementPackInfo":
					return 3698634;

				case "statusMsg":
					return 10158639;

				case "name":
					return 3373707;

				default:
					return 0;

			}
		}

		/// <summary>
		/// Both nested fields are typed OBJECT; the scalar ones keep STRING or NUMBER32.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId != 2186291) return null;
					return new Fdef("hostname",PrimitiveType.STRING,2186291,false,false);

				case 4:
					if (fieldId != 3698634) return null;
					return new Fdef("managementPackInfo",PrimitiveType.OBJECT,3698634,false,false);

				case 7:
					if (fieldId != 3373707) return null;
					return new Fdef("name",PrimitiveType.STRING,3373707,false,false);

				case 8:
					if (fieldId != 10776758) return null;
					return new Fdef("isSCOMConfigured",PrimitiveType.NUMBER32,10776758,false,false);

				case 9:
					if (fieldId == 4450739) return new Fdef("credentils",PrimitiveType.OBJECT,4450739,false,false);
					if (fieldId != 10158639) return null;
					return new Fdef("statusMsg",PrimitiveType.STRING,10158639,false,false);

			}
			return null;
		}

		/// <summary>
		/// Lists the four attribute fields before the two element fields rather than following
		/// declaration order. A fresh list comes back on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();

			fields.Add(new Fdef("hostname",PrimitiveType.STRING,2186291,false,false));
			fields.Add(new Fdef("isSCOMConfigured",PrimitiveType.NUMBER32,10776758,false,false));
			fields.Add(new Fdef("statusMsg",PrimitiveType.STRING,10158639,false,false));
			fields.Add(new Fdef("name",PrimitiveType.STRING,3373707,false,false));
			fields.Add(new Fdef("credentils",PrimitiveType.OBJECT,4450739,false,false));
			fields.Add(new Fdef("managementPackInfo",PrimitiveType.OBJECT,3698634,false,false));
			return fields;
		}

		/// <summary>
		/// Attribute-serialized fields answer XmlAttribute, while credentils and managementPackInfo
		/// answer XmlElement with unqualified form. Each supported query builds a new attribute
		/// object, and any other attribute kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId != 2186291) return null;
					switch(attributeName) {
						case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				case 4:
					if (fieldId != 3698634) return null;
					switch(attributeName) {
						case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				case 7:
					if (fieldId != 3373707) return null;
					switch(attributeName) {
						case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				case 8:
					if (fieldId != 10776758) return null;
					switch(attributeName) {
						case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				case 9:
					// credentils is matched before falling to statusMsg's id. The two share case 9
					// but answer different serialization attributes.
					if (fieldId == 4450739) {
						switch(attributeName) {
							case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.XmlManagedMsgIMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}

					if (fieldId != 10158639) return null;
					switch(attributeName) {
						case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

			}
			return null;
		}

		/// <summary>
		/// The root element name and settings duplicate the class's XmlRoot declaration and must be
		/// kept equal to it.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.XmlManagedMsgIMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SystemSerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
					return new XmlRootAttribute("App_SCOMSetupDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
