/*
 * Returns client details together with an error message and an integer error code, each paired
 * with a Specified flag that its setter raises. The CSMessageBase overrides reach these three
 * fields by numeric id. The id's last digit picks the case (3 for errorCode, 7 for errorMessage, 9
 * for clientDetails), and then the full id is compared. The constants in getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute must therefore
 * stay in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppDataContract {
	[Serializable()]
	[XmlRoot("App_GetCloudConfigClientDetailsResponse", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetCloudConfigClientDetailsResponse : CSMessageBase {
		private CloudConfigClientDetails clientDetailsField;

		private string errorMessageField;

		/// <summary>
		/// As an int, errorCode is 0 before any assignment, so only errorCodeFieldSpecified shows
		/// whether a 0 was actually set.
		/// </summary>
		private int errorCodeField;

		public bool clientDetailsFieldSpecified = false;

		public bool errorMessageFieldSpecified = false;

		public bool errorCodeFieldSpecified = false;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CloudConfigClientDetails clientDetails {
			get {
				return this.clientDetailsField;
			}
			set {
				this.clientDetailsField = value;
				this.clientDetailsFieldSpecified = true;
			}
		}

		public bool isclientDetailsSet {
			get {
				return this.clientDetailsFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("GetCloudConfigClientDetailsResponse", "AppDataContract", 513915671);
		}

		/// <summary>
		/// errorCode is boxed into fieldValue. A null clientDetails yields a new empty
		/// CloudConfigClientDetails and false, even when its flag was raised by assigning null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10268693) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 12053727) {
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 15059959) {
						if (this.clientDetails == null) {
							fieldValue = new CloudConfigClientDetails();
							return false;
						}
						fieldValue = this.clientDetails;
						return this.clientDetailsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Unboxing to int throws NullReferenceException for null and InvalidCastException for any
		/// object that is not a boxed int, a boxed long included; the string and object casts
		/// accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10268693) {
						this.errorCode = ((int)(fieldValue));
					}
					break;
				case 7:
					if (fieldId == 12053727) {
						this.errorMessage = ((string)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == 15059959) {
						this.clientDetails = ((CloudConfigClientDetails)(fieldValue));
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientDetails":
					return 15059959;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Each case returns a new Fdef for its own id, and getAllFields repeats the same three
		/// descriptions; an id whose last digit matches but whose value does not gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10268693) {
						return new Fdef("errorCode", ((PrimitiveType) 1), 10268693, false, false);
					}
					return null;
				case 7:
					if (fieldId == 12053727) {
						return new Fdef("errorMessage", ((PrimitiveType) 9), 12053727, false, false);
					}
					return null;
				case 9:
					if (fieldId == 15059959) {
						return new Fdef("clientDetails", ((PrimitiveType) 13), 15059959, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// The list order here is errorMessage, errorCode, clientDetails, which differs from the
		/// order the properties are declared in; code that walks the fields gets this order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var fields = new List<Fdef>();
			fields.Add(new Fdef("errorMessage", ((PrimitiveType) 9), 12053727, false, false));
			fields.Add(new Fdef("errorCode", ((PrimitiveType) 1), 10268693, false, false));
			fields.Add(new Fdef("clientDetails", ((PrimitiveType) 13), 15059959, false, false));
			return fields;
		}

		/// <summary>
		/// errorCode and errorMessage map to XML attributes and clientDetails to an unqualified
		/// child element, matching the declarations on the properties.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 10268693) {
						switch (attributeName) {
							case AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				case 7:
					if (fieldId == 12053727) {
						switch (attributeName) {
							case AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				case 9:
					if (fieldId == 15059959) {
						switch (attributeName) {
							case AttributeEnum.Xmlelement:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// The class-level attributes are built anew on each call, and the XmlRoot copy carries the
		/// same name and settings as the declaration on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConfigClientDetailsResponse") {
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
	}
}
