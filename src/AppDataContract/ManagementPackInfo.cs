/*
 * Carries four values, mpName, mpVersion, isSealed and importedDate (a nested CVDate element), for
 * XML serialization and for the CSMessageBase id-based accessors. Setters raise per-field
 * Specified flags that getFieldValue hands back as its result. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick a case by fieldId % 10 and then check the exact id, so
 * getNameToFieldId, each switch and getAllFields must use the same numbers. SCOMSetupDetails holds
 * an instance of this class as its managementPackInfo element.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {

	[Serializable()]
	[XmlRootAttribute("App_ManagementPackInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class ManagementPackInfo : CSMessageBase {

		public ManagementPackInfo() : base() {
		}

		private string mpNameField;

		/// <summary>
		/// As with the other properties, assigning null still sets mpNameFieldSpecified, so a field
		/// can be specified and hold null.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string mpName {
			get { return mpNameField; }
			set { mpNameField = value; mpNameFieldSpecified = true; }
		}
		public bool ismpNameSet {
			get { return mpNameFieldSpecified; }
			set { }
		}
		public bool mpNameFieldSpecified = false;

		private string mpVersionField;

		[XmlAttribute()]
		[DataMember]
		public string mpVersion {
			get { return mpVersionField; }
			set { mpVersionField = value; mpVersionFieldSpecified = true; }
		}
		public bool ismpVersionSet {
			get { return mpVersionFieldSpecified; }
			set { }
		}
		public bool mpVersionFieldSpecified = false;

		/// <summary>
		/// The bool default of false can only be told apart from an explicitly assigned false
		/// through isSealedFieldSpecified.
		/// </summary>
		private bool isSealedField;

		[XmlAttribute()]
		[DataMember]
		public bool isSealed {
			get { return isSealedField; }
			set { isSealedField = value; isSealedFieldSpecified = true; }
		}
		public bool isisSealedSet {
			get { return isSealedFieldSpecified; }
			set { }
		}
		public bool isSealedFieldSpecified = false;

		private CvEntitiesDataContract.CVDate importedDateField;
		/// <summary>
		/// Serialized as a child element rather than an attribute. getFieldAttribute reproduces
		/// this XmlElement form for this field's id.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CVDate importedDate {
			get { return importedDateField; }
			set { importedDateField = value; importedDateFieldSpecified = true; }
		}
		public bool isimportedDateSet {
			get { return importedDateFieldSpecified; }
			set { }
		}
		public bool importedDateFieldSpecified = false;

		public override Cdef getClassDef() {
			return new Cdef("ManagementPackInfo","AppDataContract",519842794);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids by last digit: 13932981 is case 1, 2572582 is case 2, 5206734 is case 4 and
			// 10382546 is case 6. Any other remainder, such as 0 for the unknown-name id 0, falls
			// through to return false.
			switch(fieldId % 10) {
				case 1:
					if (fieldId != 13932981) return false;
					fieldValue = mpVersion;
					return mpVersionFieldSpecified;

				case 2:
					if (fieldId != 2572582) return false;
					fieldValue = isSealed;
					return isSealedFieldSpecified;

				case 4:
					if (fieldId != 5206734) return false;
					fieldValue = mpName;
					return mpNameFieldSpecified;

				case 6:
					if (fieldId != 10382546) return false;
					// A null date is replaced by a new empty CVDate, so callers never receive
					// null. The result is false even when importedDateFieldSpecified is true,
					// which is the state after importedDate = null.
					if (importedDate == null) {
						fieldValue = new CvEntitiesDataContract.CVDate();
						return false;
					} else {
						fieldValue = importedDate;
					}
					return importedDateFieldSpecified;

			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// Writes go through the properties to raise the Specified flags. isSealed needs a
			// boxed bool, and null or any other boxed type throws on unboxing. Null is accepted
			// for the string and CVDate fields.
			switch( fieldId % 10 ) {
				case 1:
					if (fieldId != 13932981) return;
					mpVersion = (string)fieldValue;
					break;

				case 2:
					if (fieldId != 2572582) return;
					isSealed = (bool)fieldValue;
					break;

				case 4:
					if (fieldId != 5206734) return;
					mpName = (string)fieldValue;
					break;

				case 6:
					if (fieldId != 10382546) return;
					importedDate = (CvEntitiesDataContract.CVDate)fieldValue;
					break;

			}
		}

		/// <summary>
		/// Returns null for every id, importedDate's included.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns 0 for unknown names. No switch case in this class matches 0, so lookups with it
		/// fail without throwing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "mpName":
					return 5206734;

				case "mpVersion":
					return 13932981;

				case "isSealed":
					return 2572582;

				case "importedDate":
					return 10382546;

				default:
					return 0;

			}
		}

		/// <summary>
		/// importedDate is typed OBJECT, while the other three use the primitive type of their
		/// property.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId != 13932981) return null;
					return new Fdef("mpVersion",PrimitiveType.STRING,13932981,false,false);

				case 2:
					if (fieldId != 2572582) return null;
					return new Fdef("isSealed",PrimitiveType.BOOLEAN,2572582,false,false);

				case 4:
					if (fieldId != 5206734) return null;
					return new Fdef("mpName",PrimitiveType.STRING,5206734,false,false);

				case 6:
					if (fieldId != 10382546) return null;
					return new Fdef("importedDate",PrimitiveType.OBJECT,10382546,false,false);

			}
			return null;
		}

		/// <summary>
		/// Returns a fresh list, in declaration order, on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();

			fields.Add(new Fdef("mpName",PrimitiveType.STRING,5206734,false,false));
			fields.Add(new Fdef("mpVersion",PrimitiveType.STRING,13932981,false,false));
			fields.Add(new Fdef("isSealed",PrimitiveType.BOOLEAN,2572582,false,false));
			fields.Add(new Fdef("importedDate",PrimitiveType.OBJECT,10382546,false,false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId != 13932981) return null;
					switch(attributeName) {
						case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				case 2:
					if (fieldId != 2572582) return null;
					switch(attributeName) {
						case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				case 4:
					if (fieldId != 5206734) return null;
					switch(attributeName) {
						case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				// The element field answers XmlElement instead of XmlAttribute, matching the
				// attribute on importedDate. Asking it for XmlAttribute returns null.
				case 6:
					if (fieldId != 10382546) return null;
					switch(attributeName) {
						case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.XmlManagedMsgIMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

			}
			return null;
		}

		/// <summary>
		/// The root name App_ManagementPackInfo must stay equal to the XmlRoot declared on the
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.XmlManagedMsgIMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SystemSerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
					return new XmlRootAttribute("App_ManagementPackInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
