/*
 * Holds redirectUri, authCode and codeChallenge, all strings, as a message object that can be read
 * and written through typed properties or by numeric field id via the CSMessageBase overrides.
 * Each setter stores its value and sets a public *FieldSpecified flag that getFieldValue returns,
 * so presence means the field was assigned at least once, not that it is non-null. The id methods
 * dispatch on fieldId % 10 before an exact id check. The name map, field definitions, field list
 * and attribute lookups all repeat the same three ids, which must stay consistent with each other.
 */
#pragma warning disable

using AppDataContract;

namespace AppDataContract {
    
        
    /// <summary>
    /// Serialised with the root element App_GCPOAuthTokenExchangeReq and an empty namespace, with
    /// all three values as attributes on that root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPOAuthTokenExchangeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPOAuthTokenExchangeReq : CSMessageBase {
        
        /// <summary>
        /// All three fields start null, so a null value alone cannot show whether a field was sent;
        /// the flags at the end of the class record that.
        /// </summary>
        private string redirectUriField;
        private string authCodeField;
        private string codeChallengeField;

        /// <summary>
        /// Assigning null still sets redirectUriFieldSpecified, so a later getFieldValue reports
        /// the field as present with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string redirectUri {
            get {
                return this.redirectUriField;
            }
            set {
                this.redirectUriField = value;
                this.redirectUriFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; this property only reports the flag.
        /// </summary>
        public bool isredirectUriSet {
            get {
                return this.redirectUriFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }

        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses id 936182, the same id GCPOAuthSignDetails gives its codeChallenge, so code that
        /// addresses fields by id treats the two the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string codeChallenge {
            get {
                return this.codeChallengeField;
            }
            set {
                this.codeChallengeField = value;
                this.codeChallengeFieldSpecified = true;
            }
        }

        public bool iscodeChallengeSet {
            get {
                return this.codeChallengeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class definition
        /// </summary>
        /// <returns>The cdef classDef.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name and namespace are literals, not taken from the type, so they do not
            // follow a rename.
            return new XmlManagedMsg.Cdef("GCPOAuthTokenExchangeReq", "AppDataContract", 503503365);
        }

        /// <summary>
        /// Gets the field's value 
        /// </summary>
        /// <returns>True if there is a value, False if not.</returns>
        /// <param name="fieldId">The fieldId number</param>
        /// <param name="fieldValue">The field value.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids end in 2, 4 and 7 (936182, 7403504, 5696437), one per case. For example,
            // 7403504 % 10 is 4, and the equality check then confirms the exact id. 7403514 also
            // reaches case 4 but returns false.
            switch (fieldId % 10) {
			case 2:
				if (936182 == fieldId) {
                    // fieldValue is written before the flag is returned, so a matching id always
                    // overwrites it, with null if codeChallenge was never assigned.
                    fieldValue = this.codeChallenge;
                    return this.codeChallengeFieldSpecified;
                }
                else
                    return false;
			case 4:
				if (7403504 == fieldId) {
                    fieldValue = this.redirectUri;
                    return this.redirectUriFieldSpecified;
                }
                else
                    return false;
			case 7:
				if (5696437 == fieldId) {
                    fieldValue = this.authCode;
                    return this.authCodeFieldSpecified;
                }
                else
                    return false;
			// Ids ending in any other digit, negative ids and the 0 returned for unknown names all
			// return false without touching fieldValue.
			default:
                return false;
            }
        }

        /// <summary>
        /// Sets the field's value 
        /// </summary>
        /// <param name="fieldId">The fieldId number.</param>
        /// <param name="fieldValue">The fieldValue object.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // An unknown id, or one that shares a last digit with a known id, falls through
            // without effect.
            switch (fieldId % 10) {
			case 2:
				if (936182 == fieldId) {
                    this.codeChallenge = ((string)(fieldValue));
                }
                break;
			case 4:
				if (7403504 == fieldId) {
                    // A value that is neither a string nor null throws InvalidCastException here,
                    // before redirectUri or its flag changes.
                    this.redirectUri = ((string)(fieldValue));
                }
                break;
			case 7:
				if (5696437 == fieldId) {
                    this.authCode = ((string)(fieldValue));
                }
                break;
			}
        }

        /// <summary>
        /// Gets the element as an instance (used when a complex type or a list of simple time).
        /// </summary>
        /// <returns>Ths instance.</returns>
        /// <param name="fieldId">The fieldId.</param>
        public override System.Object getElementInstance(int fieldId) {
            // All fields are plain strings, so no id needs an element instance.
            return null;
        }
        
        /// <summary>
        /// Maps a field name to a fieldId
        /// </summary>
        /// <returns>The name to field identifier.</returns>
        /// <param name="fieldName">The field name.</param>
        public override int getNameToFieldId(System.String fieldName) {
            // Matching is case-sensitive. Any other name returns 0, which matches no case in the
            // id-based methods.
            switch (fieldName) {
			case "redirectUri":
				return 7403504;
			case "authCode":
				return 5696437;
			case "codeChallenge":
				return 936182;
			default:
				return 0;
			}
        }
        
        /// <summary>
        /// Gets the field definition.
        /// </summary>
        /// <returns>The field def.</returns>
        /// <param name="fieldId">The Field Id.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call creates a new Fdef whose arguments match the corresponding getAllFields
            // entry.
            switch (fieldId % 10) {
			case 2:
				if ( 936182 == fieldId  )
					return( new XmlManagedMsg.Fdef("codeChallenge", XmlManagedMsg.PrimitiveType.XString, 936182, false, false ) );
				else
					return null;
			case 4:
				if ( 7403504 == fieldId  )
					return( new XmlManagedMsg.Fdef("redirectUri", XmlManagedMsg.PrimitiveType.XString, 7403504, false, false ) );
				else
					return null;
			case 7:
				if ( 5696437 == fieldId  )
					return( new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.XString, 5696437, false, false ) );
				else
					return null;
			default:
				return null;
			}
        }
        
        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns>The all fields.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on every call, in declaration order: redirectUri, authCode,
            // codeChallenge.
            var ret_val = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            ret_val.Add( new XmlManagedMsg.Fdef("redirectUri", XmlManagedMsg.PrimitiveType.XString, 7403504, false, false ) );
			ret_val.Add( new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.XString, 5696437, false, false ) );
			ret_val.Add( new XmlManagedMsg.Fdef("codeChallenge", XmlManagedMsg.PrimitiveType.XString, 936182, false, false ) );

            return ret_val;
        }

        /// <summary>
        /// Gets the field attribute
        /// </summary>
        /// <returns>The field attribute.</returns>
        /// <param name="fieldId">The fieldId number.</param>
        /// <param name="attributeName">The name of the attribute to return.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, only XmlAttribute and DataMember produce an attribute, matching the
            // attributes on the properties. Other attribute names and unknown ids return null.
            switch (fieldId % 10) {
			case 2:
				if ( 936182 == fieldId  ) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                        default:
                            return null;
                    }
                }

                return null;
			case 4:
				if ( 7403504 == fieldId  ) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                        default:
                            return null;
                    }
                }

                return null;
			case 7:
				if ( 5696437 == fieldId  ) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                        default:
                            return null;
                    }
                }

                return null;
			}

            // Ids ending in 0, 1, 3, 5, 6, 8 or 9 land here, as do negative ids.
            return null;
        }

        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The class attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // XmlRoot is rebuilt with the same name, empty namespace and IsNullable false as the
            // class attribute. Attribute names not listed return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GCPOAuthTokenExchangeReq") {Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These public flags start false and are the only state that the is*Set properties and
        /// getFieldValue read for presence. They can be set directly, without going through the
        /// property setters.
        /// </summary>
        public bool redirectUriFieldSpecified = false;
        public bool authCodeFieldSpecified = false;
        public bool codeChallengeFieldSpecified = false;
    }
}
