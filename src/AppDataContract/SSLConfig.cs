/*
 * Holds seven named settings: a useSSL switch, keyStore and trustStore strings, their password
 * byte arrays and two CredentialEntity values. They can be reached in two ways: through properties
 * annotated for XML and data-contract serialization, or through the integer field-id methods that
 * override CSMessageBase. Each property setter also raises a public Specified flag, and the
 * matching is…Set property reports it, so a caller can tell an assigned value from one left at its
 * default. The id-based methods first route on fieldId % 10 and then on the exact id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must agree on the same seven
 * name/id pairs for a lookup by name to reach a value.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_SSLConfig", Namespace="", IsNullable=false)]
    [DataContract()]
    [System.SerializableAttribute()]
    public class SSLConfig : CSMessageBase
    {
        
        /// <summary>
        /// Serialized as a child element rather than an attribute. When it is null, getFieldValue
        /// hands back a fresh empty CredentialEntity instead of null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity keyStoreCMCredInfoField;
        
        private string keyStoreField;
        
        private string trustStoreField;
        
        /// <summary>
        /// Raw bytes carried in an XML attribute. XmlSerializer writes byte[] attributes as base64
        /// text by default.
        /// </summary>
        private byte[] keyStorePassField;
        
        private CvEntitiesDataContract.CredentialEntity trustStoreCMCredInfoField;
        
        private bool useSSLField;
        
        private byte[] trustStorePassField;

        /// <summary>
        /// Public and writable. Only the property setter below sets it to true, and it does so even
        /// when null is assigned. Nothing in this class clears it, so resetting it means writing
        /// the field directly.
        /// </summary>
        public bool keyStoreCMCredInfoFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CredentialEntity keyStoreCMCredInfo
        {
            get
            {
                return this.keyStoreCMCredInfoField;
            }
            set
            {
                this.keyStoreCMCredInfoField = value;
                // The flag is raised on every assignment, so assigning the same value again still
                // counts as set.
                this.keyStoreCMCredInfoFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter discards its value, so this property is read-only in effect. The flag can
		/// only change through keyStoreCMCredInfo or by writing keyStoreCMCredInfoFieldSpecified.
		/// </summary>
		public bool iskeyStoreCMCredInfoSet
        {
            get
            {
                return this.keyStoreCMCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        public bool keyStoreFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string keyStore
        {
            get
            {
                return this.keyStoreField;
            }
            set
            {
                this.keyStoreField = value;
                this.keyStoreFieldSpecified = true;
            }
        }
		public bool iskeyStoreSet
        {
            get
            {
                return this.keyStoreFieldSpecified;
            }
            set
            {
            }
        }

        public bool trustStoreFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string trustStore
        {
            get
            {
                return this.trustStoreField;
            }
            set
            {
                this.trustStoreField = value;
                this.trustStoreFieldSpecified = true;
            }
        }
		public bool istrustStoreSet
        {
            get
            {
                return this.trustStoreFieldSpecified;
            }
            set
            {
            }
        }

        public bool keyStorePassFieldSpecified;
        /// <summary>
        /// Starts at 0. This value has no field id, so getFieldValue and setFieldValue never see
        /// it, and changing it raises no Specified flag.
        /// </summary>
        private int keyStorePassFieldEncryptionType = 0;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] keyStorePass
        {
            get
            {
                return this.keyStorePassField;
            }
            set
            {
                this.keyStorePassField = value;
                this.keyStorePassFieldSpecified = true;
            }
        }
	
        /// <summary>
        /// Plain pass-through to the private field, with no flag tracking, unlike the serialized
        /// properties.
        /// </summary>
        public int keyStorePassEncryptionType
        {
            get
            {
                return keyStorePassFieldEncryptionType;
            }
            set
            {
                this.keyStorePassFieldEncryptionType = value;
            }
        }
		/// <summary>
		/// As with the other is…Set properties, assignments are ignored.
		/// </summary>
		public bool iskeyStorePassSet
        {
            get
            {
                return this.keyStorePassFieldSpecified;
            }
            set
            {
            }
        }

        public bool trustStoreCMCredInfoFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CredentialEntity trustStoreCMCredInfo
        {
            get
            {
                return this.trustStoreCMCredInfoField;
            }
            set
            {
                this.trustStoreCMCredInfoField = value;
                this.trustStoreCMCredInfoFieldSpecified = true;
            }
        }
		public bool istrustStoreCMCredInfoSet
        {
            get
            {
                return this.trustStoreCMCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        public bool useSSLFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useSSL
        {
            get
            {
                return this.useSSLField;
            }
            set
            {
                this.useSSLField = value;
                this.useSSLFieldSpecified = true;
            }
        }
		public bool isuseSSLSet
        {
            get
            {
                return this.useSSLFieldSpecified;
            }
            set
            {
            }
        }

        public bool trustStorePassFieldSpecified;
        /// <summary>
        /// Starts at 0 and sits outside the field-id tables, like the keyStorePass counterpart.
        /// </summary>
        private int trustStorePassFieldEncryptionType = 0;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] trustStorePass
        {
            get
            {
                return this.trustStorePassField;
            }
            set
            {
                this.trustStorePassField = value;
                this.trustStorePassFieldSpecified = true;
            }
        }
	
        public int trustStorePassEncryptionType
        {
            get
            {
                return trustStorePassFieldEncryptionType;
            }
            set
            {
                this.trustStorePassFieldEncryptionType = value;
            }
        }
		public bool istrustStorePassSet
        {
            get
            {
                return this.trustStorePassFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// The class name, the namespace and this fixed number together describe the type to the
		/// XmlManagedMsg layer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SSLConfig", "AppDataContract", 506433614);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two-level dispatch: the last decimal digit picks a bucket, then the exact id picks
			// the field. For example, 16343272 % 10 = 2 selects case 2, and the inner switch
			// matches keyStoreCMCredInfo. An unknown or negative id matches nothing and returns
			// false with fieldValue left as passed in.
			switch(fieldId%10) {
			case 2:
				switch(fieldId) {
				case 16343272:
					// A null entity yields a new empty CredentialEntity and false, even if the
					// flag was raised by assigning null. Callers therefore always receive a
					// non-null object here.
					if (this.keyStoreCMCredInfo == null) {
						fieldValue = new CvEntitiesDataContract.CredentialEntity();
						return false;
					}
					fieldValue = this.keyStoreCMCredInfo;
					return this.keyStoreCMCredInfoFieldSpecified;
				}
				break;
			case 3:
				switch(fieldId) {
				case 5353423:
					if (this.trustStoreCMCredInfo == null) {
						fieldValue = new CvEntitiesDataContract.CredentialEntity();
						return false;
					}
					fieldValue = this.trustStoreCMCredInfo;
					return this.trustStoreCMCredInfoFieldSpecified;
				}
				break;
			case 4:
				switch(fieldId) {
				case 5635354:
					// Strings and byte arrays are returned as stored, including null. The return
					// value is only the Specified flag.
					fieldValue = this.trustStorePass;
					return this.trustStorePassFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId) {
				case 13697385:
					fieldValue = this.trustStore;
					return this.trustStoreFieldSpecified;
				// 13697385 and 8041715 both end in 5, so they share this bucket and the inner
				// switch separates them.
				case 8041715:
					fieldValue = this.keyStorePass;
					return this.keyStorePassFieldSpecified;
				}
				break;
			case 8:
				switch(fieldId) {
				case 3509698:
					fieldValue = this.keyStore;
					return this.keyStoreFieldSpecified;
				}
				break;
			case 9:
				switch(fieldId) {
				case 2800389:
					// The bool is boxed into fieldValue.
					fieldValue = this.useSSL;
					return this.useSSLFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Values go through the property setters, so each successful set also raises that
			// field's Specified flag. An unmatched id is ignored silently. A value of the wrong
			// type throws InvalidCastException from the cast. A null is accepted for
			// reference-typed fields, but for useSSL unboxing null throws NullReferenceException.
			switch(fieldId%10) {
			case 2:
				switch(fieldId) {
				case 16343272:
					this.keyStoreCMCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
					break;
				}
				break;
			case 3:
				switch(fieldId) {
				case 5353423:
					this.trustStoreCMCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
					break;
				}
				break;
			case 4:
				switch(fieldId) {
				case 5635354:
					this.trustStorePass = (byte[])fieldValue;
					break;
				}
				break;
			case 5:
				switch(fieldId) {
				case 13697385:
					this.trustStore = (string)fieldValue;
					break;
				case 8041715:
					this.keyStorePass = (byte[])fieldValue;
					break;
				}
				break;
			case 8:
				switch(fieldId) {
				case 3509698:
					this.keyStore = (string)fieldValue;
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 2800389:
					this.useSSL = (bool)fieldValue;
					break;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No field of this class is a collection, so there is no element type to build and
			// null is always returned.
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
        {
            // Matching is on the exact, case-sensitive name. An unknown name returns 0, and that
            // id leads nowhere: getFieldDef(0) computes 0 % 10 = 0, finds no case 0 and returns
            // null.
            switch(fieldName){ 
            case "keyStoreCMCredInfo":
                return 16343272;
            case "keyStore":
                return 3509698;
            case "trustStore":
                return 13697385;
            case "keyStorePass":
                return 8041715;
            case "trustStoreCMCredInfo":
                return 5353423;
            case "useSSL":
                return 2800389;
            case "trustStorePass":
                return 5635354;
            }
            return 0;
        }
		

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each Fdef carries the name, a type tag, the id and two false flags. These entries
			// are duplicated in getAllFields, so a change to one must be repeated in the other.
			switch(fieldId%10) {
			case 2:
				switch(fieldId) {
				case 16343272:
					return new XmlManagedMsg.Fdef("keyStoreCMCredInfo", XmlManagedMsg.PrimitiveType.CLASSID, 16343272, false, false);
				}
				break;
			case 3:
				switch(fieldId) {
				case 5353423:
					return new XmlManagedMsg.Fdef("trustStoreCMCredInfo", XmlManagedMsg.PrimitiveType.CLASSID, 5353423, false, false);
				}
				break;
			case 4:
				switch(fieldId) {
				case 5635354:
					return new XmlManagedMsg.Fdef("trustStorePass", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 5635354, false, false);
				}
				break;
			case 5:
				switch(fieldId) {
				case 13697385:
					return new XmlManagedMsg.Fdef("trustStore", XmlManagedMsg.PrimitiveType.STRING, 13697385, false, false);
				case 8041715:
					return new XmlManagedMsg.Fdef("keyStorePass", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 8041715, false, false);
				}
				break;
			case 8:
				switch(fieldId) {
				case 3509698:
					return new XmlManagedMsg.Fdef("keyStore", XmlManagedMsg.PrimitiveType.STRING, 3509698, false, false);
				}
				break;
			case 9:
				switch(fieldId) {
				case 2800389:
					return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.BOOLEAN, 2800389, false, false);
				}
				break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on every call, so callers may modify it. The seven entries
			// follow declaration order, not the bucket order used by the switches.
			var allFieldsListOut = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFieldsListOut.Add(new XmlManagedMsg.Fdef("keyStore", XmlManagedMsg.PrimitiveType.STRING, 3509698, false, false));
			allFieldsListOut.Add(new XmlManagedMsg.Fdef("trustStore", XmlManagedMsg.PrimitiveType.STRING, 13697385, false, false));
			allFieldsListOut.Add(new XmlManagedMsg.Fdef("keyStorePass", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 8041715, false, false));
			allFieldsListOut.Add(new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.BOOLEAN, 2800389, false, false));
			allFieldsListOut.Add(new XmlManagedMsg.Fdef("trustStorePass", XmlManagedMsg.PrimitiveType.BYTE_ARRAY, 5635354, false, false));
			allFieldsListOut.Add(new XmlManagedMsg.Fdef("keyStoreCMCredInfo", XmlManagedMsg.PrimitiveType.CLASSID, 16343272, false, false));
			allFieldsListOut.Add(new XmlManagedMsg.Fdef("trustStoreCMCredInfo", XmlManagedMsg.PrimitiveType.CLASSID, 5353423, false, false));
			return allFieldsListOut;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Entity fields answer XmlElementAttribute with an unqualified form, and scalar fields
			// answer XmlAttributeAttribute, matching the attributes on the properties. Every field
			// answers DataMemberAttribute with an IMWSDataMember. Any other attribute kind, or an
			// unknown id, gives null. A new attribute object is created on each call.
			switch(fieldId%10) {
			case 2:
				switch(fieldId) {
				case 16343272:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 3:
				switch(fieldId) {
				case 5353423:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 4:
				switch(fieldId) {
				case 5635354:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 5:
				switch(fieldId) {
				case 13697385:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
                case 8041715:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 8:
				switch(fieldId) {
				case 3509698:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 9:
				switch(fieldId) {
				case 2800389:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Class-level counterpart to getFieldAttribute. It recreates the XmlRoot name, empty
			// namespace and IsNullable false declared on the class; other attribute kinds return
			// null.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SSLConfig") {
						Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
