/*
 * Holds a credential as a CSMessageBase message. It has a private key and its passphrase, each
 * stored as bytes with an int encryption type beside it, and a certificate thumbprint string.
 * Values are read and written either through the attributed properties or by integer field id.
 * Each property setter raises that field's Specified flag. Two of the three ids share the last
 * digit 4, so that case tests both ids in turn, while the passphrase id sits alone under case 0.
 */
namespace AppDataContract {


	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_IncusAuthCredInfo", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class IncusAuthCredInfo : CSMessageBase {

		private byte[] privateKeyField;
		public bool privateKeyFieldSpecified = false;
		/// <summary>
		/// Defaults to 0 and is not a data member or a field id. Changing it raises no flag, and
		/// assigning the key does not reset it.
		/// </summary>
		private int privateKeyFieldEncryptionType = 0;

		private byte[] privateKeyPassphraseField;
		public bool privateKeyPassphraseFieldSpecified = false;
		/// <summary>
		/// Works like the key's encryption type but belongs to the passphrase alone.
		/// </summary>
		private int privateKeyPassphraseFieldEncryptionType = 0;

		private string certificateThumbprintField;
		public bool certificateThumbprintFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] privateKey {
			get {
				return this.privateKeyField;
			}
			set {
				// Keeps the caller's array reference and raises the flag even when the value is
				// null.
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
			// Writes are discarded; only the privateKey setter or the public field changes the
			// flag.
			set {
			}
		}
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] privateKeyPassphrase {
			get {
				return this.privateKeyPassphraseField;
			}
			set {
				this.privateKeyPassphraseField = value;
				this.privateKeyPassphraseFieldSpecified = true;
			}
		}

		public int privateKeyPassphraseEncryptionType {
			get {
				return this.privateKeyPassphraseFieldEncryptionType;
			}
			set {
				this.privateKeyPassphraseFieldEncryptionType = value;
			}
		}

		public bool isprivateKeyPassphraseSet {
			get {
				return this.privateKeyPassphraseFieldSpecified;
			}
			set {
			}
		}
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string certificateThumbprint {
			get {
				return this.certificateThumbprintField;
			}
			set {
				this.certificateThumbprintField = value;
				this.certificateThumbprintFieldSpecified = true;
			}
		}

		public bool iscertificateThumbprintSet {
			get {
				return this.certificateThumbprintFieldSpecified;
			}
			set {
			}
		}

		#region Methods

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IncusAuthCredInfo", "AppDataContract", 509113824);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// 1415430 % 10 = 0, while 2977244 and 5833614 both give 4, so case 4 compares each
			// whole id. An id of 0, which getNameToFieldId returns for unknown names, enters case
			// 0, fails the compare and returns false.
			switch (fieldId % 10) {
				case 0:

					if (fieldId == 1415430) {
						fieldValue = this.privateKeyPassphrase;
						return this.privateKeyPassphraseFieldSpecified;
					}
					break;
				case 4:

					if (fieldId == 2977244) {
						fieldValue = this.privateKey;
						return this.privateKeyFieldSpecified;
					}

					// Reached only when the private-key id misses. The two ids differ, so the
					// order of these checks does not change the result.
					if (fieldId == 5833614) {
						fieldValue = this.certificateThumbprint;
						return this.certificateThumbprintFieldSpecified;
					}
					break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
				case 0:

					if (fieldId == 1415430) {
						// A non-byte-array value throws InvalidCastException; null is stored and
						// raises the flag.
						this.privateKeyPassphrase = (byte[])fieldValue;
					}
					break;
				case 4:

					if (fieldId == 2977244) {
						this.privateKey = (byte[])fieldValue;
					}
					else if (fieldId == 5833614) {
						this.certificateThumbprint = (string)fieldValue;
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
			// Lookup is case-sensitive; unknown names give 0.
			switch (fieldName) {
				case "privateKey":
					return 2977244;
				case "privateKeyPassphrase":
					return 1415430;
				case "certificateThumbprint":
					return 5833614;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:

					if (fieldId == 1415430) {
						return new XmlManagedMsg.Fdef("privateKeyPassphrase", XmlManagedMsg.PrimitiveType.kScBytes, 1415430, false, false);
					}
					break;
				case 4:

					if (fieldId == 2977244) {
						return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.kScBytes, 2977244, false, false);
					}

					if (fieldId == 5833614) {
						// The thumbprint is the only string field; both secrets are described as
						// kScBytes.
						return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.kScString, 5833614, false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Entries follow declaration order, so privateKey comes first although its id is not
			// the smallest.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.kScBytes, 2977244, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("privateKeyPassphrase", XmlManagedMsg.PrimitiveType.kScBytes, 1415430, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.kScString, 5833614, false, false));
			return fdefs;
		}

		/// <summary>
		/// Follows the same two-level dispatch as getFieldValue. Each known id answers only
		/// XmlAttribute and the data-member marker; everything else gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:

					if (fieldId == 1415430) {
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

					if (fieldId == 5833614) {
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

					// Must match the XmlRoot on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_IncusAuthCredInfo") {
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}

		#endregion
	}

}
