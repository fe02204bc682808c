/*
 * Holds a credential as a CSMessageBase message: certificate bytes with an int encryption type
 * beside them, an authentication-type enum and an organization URL string. Values are reached
 * through the attributed properties or by integer field id. Field-id methods branch on the id's
 * last digit and then compare the whole id. authType starts at the value in its initializer with
 * its flag down. So until it is assigned, reading it by id returns that value together with false.
 */
namespace AppDataContract {


	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_OktaCredentialInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class OktaCredentialInfo : CSMessageBase {

		private byte[] certificateField;
		public bool certificateFieldSpecified = false;
		/// <summary>
		/// Defaults to 0, has no flag and no field id, and is not listed in getAllFields.
		/// </summary>
		private int certificateFieldEncryptionType = 0;

		/// <summary>
		/// Because of this initializer, an unset message still reports a concrete auth type. Check
		/// isauthTypeSet to tell it apart from an assigned one.
		/// </summary>
		private OktaAuthenticationType authTypeField = OktaAuthenticationType.OKTA_OAUTH_CERTIFICATE;
		public bool authTypeFieldSpecified = false;

		private string organizationUrlField;
		public bool organizationUrlFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] certificate {
			get {
				return this.certificateField;
			}
			set {
				// Stores the caller's array reference and raises the flag, even for null.
				this.certificateField = value;
				this.certificateFieldSpecified = true;
			}
		}

		public int certificateEncryptionType {
			get {
				return this.certificateFieldEncryptionType;
			}
			set {
				this.certificateFieldEncryptionType = value;
			}
		}

		public bool iscertificateSet {
			get {
				return this.certificateFieldSpecified;
			}
			// Writes are discarded; the flag changes only through the certificate setter or the
			// public field.
			set {
			}
		}
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public OktaAuthenticationType authType {
			get {
				return this.authTypeField;
			}
			set {
				this.authTypeField = value;
				this.authTypeFieldSpecified = true;
			}
		}

		public bool isauthTypeSet {
			get {
				return this.authTypeFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string organizationUrl {
			get {
				return this.organizationUrlField;
			}
			set {
				this.organizationUrlField = value;
				this.organizationUrlFieldSpecified = true;
			}
		}

		public bool isorganizationUrlSet {
			get {
				return this.organizationUrlFieldSpecified;
			}
			set {
			}
		}

		#region Methods

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OktaCredentialInfo", "AppDataContract", 511960942);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// 6242711 → 1, 1077052 → 2 and 6212866 → 6, so each case holds one id; every other id
			// falls through to false.
			switch (fieldId % 10) {
				case 1:

					if (fieldId == 6242711) {
						fieldValue = this.certificate;
						return this.certificateFieldSpecified;
					}

					break;

				case 2:

					if (fieldId == 1077052) {
						fieldValue = this.organizationUrl;
						return this.organizationUrlFieldSpecified;
					}

					break;

				case 6:

					if (fieldId == 6212866) {
						// Boxes the enum, so fieldValue receives an OktaAuthenticationType even
						// when unset.
						fieldValue = this.authType;
						return this.authTypeFieldSpecified;
					}

					break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
				case 1:

					if (fieldId == 6242711) {
						// A value that is not a byte array throws InvalidCastException; null is
						// stored and raises the flag.
						this.certificate = (byte[])fieldValue;
					}
					break;
				case 2:

					if (fieldId == 1077052) {
						this.organizationUrl = (string)fieldValue;
					}
					break;
				case 6:

					if (fieldId == 6212866) {
						// This is an unboxing cast: null throws NullReferenceException, and a
						// boxed value of an unrelated type throws InvalidCastException.
						this.authType = (OktaAuthenticationType)fieldValue;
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
			// Lookup is case-sensitive; unknown names give 0, which matches no field id here.
			switch (fieldName) {
				case "certificate":
					return 6242711;
				case "authType":
					return 6212866;
				case "organizationUrl":
					return 1077052;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:

					if (fieldId == 6242711) {
						return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.kScBytes, 6242711, false, false);
					}
					break;
				case 2:

					if (fieldId == 1077052) {
						return new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.kScString, 1077052, false, false);
					}
					break;
				case 6:

					if (fieldId == 6212866) {
						// authType is the only field described as kScEnum and the only one whose
						// last flag is true. getAllFields must repeat exactly this definition.
						return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.kScEnum, 6212866, false, true);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// A new list on every call, in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.kScBytes, 6242711, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.kScEnum, 6212866, false, true));
			fdefs.Add(new XmlManagedMsg.Fdef("organizationUrl", XmlManagedMsg.PrimitiveType.kScString, 1077052, false, false));
			return fdefs;
		}

		/// <summary>
		/// All three fields answer XmlAttribute and the data-member marker, matching their property
		/// declarations; other attribute kinds and unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:

					if (fieldId == 6242711) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:

								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:

								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:

					if (fieldId == 1077052) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:

								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:

								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:

					if (fieldId == 6212866) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:

								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:

								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:

					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:

					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:

					// Must match the XmlRoot on the class declaration, App_ prefix included.
					return new System.Xml.Serialization.XmlRootAttribute("App_OktaCredentialInfo") {
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}

		#endregion
	}

}
