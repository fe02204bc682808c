/*
 * Holds a credential made of a private key, a client id and a client secret as a CSMessageBase
 * message. Values are read and written through attributed properties for XmlSerializer and the
 * data-contract serializer, or by integer field id. Each byte-array value carries an int
 * encryption type beside it. That type defaults to 0, is kept apart from the Specified flags, and
 * is neither reachable by field id nor listed in getAllFields. Field-id methods branch on the id's
 * last digit and then compare the whole id; an unknown id gives false, null or 0, or changes
 * nothing.
 */
namespace AppDataContract {


	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_GitHubAppCredInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GitHubAppCredInfo : CSMessageBase {

		/// <summary>
		/// Raw bytes. As an XML attribute, XmlSerializer writes a byte array as base64 text.
		/// </summary>
		private byte[] privateKeyField;
		public bool privateKeyFieldSpecified = false;
		/// <summary>
		/// Not a data member and has no flag of its own. Setting it leaves isprivateKeySet
		/// unchanged, and assigning privateKey does not reset it.
		/// </summary>
		private int privateKeyFieldEncryptionType = 0;

		private string clientIdField;
		public bool clientIdFieldSpecified = false;

		private byte[] clientSecretField;
		public bool clientSecretFieldSpecified = false;
		private int clientSecretFieldEncryptionType = 0;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] privateKey {
			get {
				return this.privateKeyField;
			}
			set {
				// Stores the caller's array reference itself and raises the flag, even for null.
				this.privateKeyField = value;
				this.privateKeyFieldSpecified = true;
			}
		}

		public int privateKeyEncryptionType {
			get {
				return this.privateKeyFieldEncryptionType;
			}
			set {
				this.privateKeyFieldEncryptionType = value;
			}
		}

		public bool isprivateKeySet {
			get {
				return this.privateKeyFieldSpecified;
			}
			// Writes are discarded; the flag rises only through the privateKey setter or the
			// public field.
			set {
			}
		}
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] clientSecret {
			get {
				return this.clientSecretField;
			}
			set {
				this.clientSecretField = value;
				this.clientSecretFieldSpecified = true;
			}
		}

		public int clientSecretEncryptionType {
			get {
				return this.clientSecretFieldEncryptionType;
			}
			set {
				this.clientSecretFieldEncryptionType = value;
			}
		}

		public bool isclientSecretSet {
			get {
				return this.clientSecretFieldSpecified;
			}
			set {
			}
		}

		#region Methods

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GitHubAppCredInfo", "AppDataContract", 506905722);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// 12708443 % 10 = 3, 2977244 % 10 = 4 and 2438726 % 10 = 6, so each case holds one id.
			// An id such as 13 reaches case 3, fails the exact compare and returns false.
			switch (fieldId % 10) {
				case 3:

					if (fieldId == 12708443) {
						// Hands out the stored array reference, so a caller that edits the bytes
						// edits this message's value.
						fieldValue = this.clientSecret;
						return this.clientSecretFieldSpecified;
					}
					break;
				case 4:

					if (fieldId == 2977244) {
						fieldValue = this.privateKey;
						return this.privateKeyFieldSpecified;
					}
					break;
				case 6:

					if (fieldId == 2438726) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
				case 3:

					if (fieldId == 12708443) {
						// The cast throws InvalidCastException for anything that is not a byte
						// array; null is stored and still raises the flag.
						this.clientSecret = (byte[])fieldValue;
					}
					break;
				case 4:

					if (fieldId == 2977244) {
						this.privateKey = (byte[])fieldValue;
					}
					break;
				case 6:

					if (fieldId == 2438726) {
						this.clientId = (string)fieldValue;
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
			// Lookup is case-sensitive and returns 0 for unknown names; 0 ends in 0 and matches no
			// case in the id-based methods.
			switch (fieldName) {
				case "privateKey":
					return 2977244;
				case "clientId":
					return 2438726;
				case "clientSecret":
					return 12708443;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:

					if (fieldId == 12708443) {
						// Byte arrays are described as kScBytes, and the string clientId as
						// kScString.
						return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.kScBytes, 12708443, false, false);
					}
					break;
				case 4:

					if (fieldId == 2977244) {
						return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.kScBytes, 2977244, false, false);
					}
					break;
				case 6:

					if (fieldId == 2438726) {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.kScString, 2438726, false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// A new list on every call, in declaration order rather than id order. Each entry must
			// match getFieldDef for the same id.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.kScBytes, 2977244, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.kScString, 2438726, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.kScBytes, 12708443, false, false));
			return fdefs;
		}

		/// <summary>
		/// Every field answers XmlAttribute and the data-member marker, matching its property
		/// declaration; other attribute kinds and unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:

					if (fieldId == 12708443) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:

								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:

								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:

					if (fieldId == 2977244) {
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

					if (fieldId == 2438726) {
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

					// Must stay in step with the XmlRoot on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_GitHubAppCredInfo") {
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}

		#endregion
	}

}
